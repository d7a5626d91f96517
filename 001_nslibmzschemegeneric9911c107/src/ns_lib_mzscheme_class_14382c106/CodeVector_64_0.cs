/*
 * Top-level form: creates a closure over CodeVector_64_1, places it in register 31 and back in the
 * result, and lets setglbl(3) store it in global slot 3. The form's own value is Unspecified.
 */
namespace ns_lib_mzscheme_class_14382c106
   {
    class CodeVector_64_0: Scheme.Rep.CodeVector
       {

        public override int id() { return 4194304; }

        public override Scheme.RT.CodeAddress call(int A_0)
           {    Scheme.RT.Instructions.lambda(CodeVector_64_1.instance, 2, 0);
                    Scheme.RT.Instructions.setreg31();
                    Scheme.RT.Instructions.reg31();
                    Scheme.RT.Instructions.setglbl(3);
                Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
                return Scheme.RT.Instructions.rtn();
                }

        private CodeVector_64_0(): base(1) { }

        public static readonly Scheme.Rep.CodeVector instance = new CodeVector_64_0();

        }
}
