/*
 * Takes exactly one argument, builds a procedure from CodeVector_47_3 that is held in a mutable
 * cell, and tail-calls it with that argument. Entry 0 does the work. Any other entry, such as 1
 * after a timer fault, goes straight to the pending one-argument invoke.
 */
namespace ns_lib_mzscheme_dotnet_12060c110 {
    internal class CodeVector_47_1 : Scheme.Rep.CodeVector {
        public override int id() {
            return 3080193;
        }
        public override Scheme.RT.CodeAddress call(int entryPoint) {
            if (entryPoint == 0) {
                if ((object)Scheme.RT.Reg.Result != (object)Scheme.Rep.SFixnum.one) {
                    return Scheme.RT.Exn.faultArgCount(1);
                }
                Scheme.RT.Instructions.save_storem_uniform(1);
                Scheme.RT.Reg.Result = Scheme.Rep.SFixnum.zero;
                // A pair of 0 and #f acts as the cell. It is moved into register 1 before lambda
                // runs with a last argument of 1 (the initializers use 0). op_cell_set then fills
                // the cell with the new procedure, and op_cell_ref reads it back.
                Scheme.RT.Reg.Result = Scheme.Rep.Factory.makePair(Scheme.RT.Reg.Result, (Scheme.Rep.SObject)Scheme.Rep.Factory.False);
                Scheme.RT.Instructions.setreg31();
                Scheme.RT.Instructions.movereg_31_1();
                Scheme.RT.Instructions.lambda(CodeVector_47_3.instance, 2, 1);
                Scheme.RT.Instructions.setreg30();
                Scheme.RT.Instructions.reg31();
                Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_cell_set(Scheme.RT.Reg.Register30);
                Scheme.RT.Reg.Register31 = Scheme.RT.Reg.Register31.op_cell_ref();
                Scheme.RT.Instructions.load_1_1();
                Scheme.RT.Instructions.reg31();
                Scheme.RT.Instructions.pop1();
                if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0) {
                    return Scheme.RT.Exn.faultTimer(1);
                }
            }
            return Scheme.RT.Instructions.invoke1();
        }
        private CodeVector_47_1() : base(2) {
        }
        public static readonly Scheme.Rep.CodeVector instance = new CodeVector_47_1();
    }
}
