/*
 * Wraps CodeVector_23_1's code in a procedure with lambda, stores it with setglbl(3) and returns
 * the unspecified value; A_0 is unused because nothing here is resumed.
 */
namespace ns_lib_mzscheme_instance_8909c105 {
    internal class CodeVector_23_0 : Scheme.Rep.CodeVector {
      public override int id() { return 1507328;
      }
      public override Scheme.RT.CodeAddress call(int A_0) {
        Scheme.RT.Instructions.lambda(CodeVector_23_1.instance, 2, 0);
        Scheme.RT.Instructions.setreg31();
        Scheme.RT.Instructions.reg31();
        Scheme.RT.Instructions.setglbl(3);
        Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
        return Scheme.RT.Instructions.rtn();
      }
      private CodeVector_23_0() : base(1) { }
      public static readonly Scheme.Rep.CodeVector instance =
        new CodeVector_23_0();
    }
}
