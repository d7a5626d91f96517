/*
 * Reads the global *nregs*, subtracts one, and stores the difference into global slot 2, then
 * returns unspecified. With Ln at 0 the fetch and subtraction run. Any other Ln skips them and
 * resumes at setreg30, which takes the difference from Result.
 */
namespace ns_src_asm_il_il_imp_14591c36
{
    class CodeVector_3_0 : Scheme.Rep.CodeVector
    {
        public override int id() { return 0x30000+0x0; }
        public override Scheme.RT.CodeAddress call(int Ln)
        {
            if (Ln == 0) {
                Scheme.RT.Instructions.global(1, "*nregs*");
                Scheme.RT.Instructions.setreg31();
                Scheme.RT.Instructions.reg31();
                // Label 1 is the resume point while the subtraction runs, and it is cleared to -1
                // right after.
                Scheme.RT.Reg.implicitContinuation = 1;
                Scheme.RT.Reg.Register31.op_minus_int32(1);
                Scheme.RT.Reg.implicitContinuation = -1;
            } ;
            Scheme.RT.Instructions.setreg30();
            Scheme.RT.Instructions.reg30();
            Scheme.RT.Instructions.setglbl(2);
            Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
            return Scheme.RT.Instructions.rtn();
        }

        CodeVector_3_0() : base( 2 ) { }
        public static readonly Scheme.Rep.CodeVector instance = new CodeVector_3_0();
    }
}
