/*
 * Reads the global *nregs*, divides it by two with op_quotient, and stores the quotient into
 * global slot 2, then returns unspecified. For example, *nregs* of 32 stores 16 and *nregs* of 7
 * stores 3. Any Ln other than 0 skips the division block and resumes at setreg30 with the quotient
 * in Result.
 */
namespace ns_src_asm_il_il_imp_14591c36
{
    class CodeVector_4_0 : Scheme.Rep.CodeVector
    {
        public override int id() { return 0x40000+0x0; }
        public override Scheme.RT.CodeAddress call(int Ln)
        {
            if (Ln == 0) {
                Scheme.RT.Instructions.global(1, "*nregs*");
                Scheme.RT.Instructions.setreg31();
                // The divisor goes into Register30 before reg31 reloads Result, so op_quotient
                // sees *nregs* in Result and two in Register30.
                Scheme.RT.Reg.Register30 = Scheme.Rep.SFixnum.two;
                Scheme.RT.Instructions.reg31();
                Scheme.RT.Reg.implicitContinuation = 1;
                Scheme.RT.Reg.Result.op_quotient(Scheme.RT.Reg.Register30);
                Scheme.RT.Reg.implicitContinuation = -1;
            } ;
            Scheme.RT.Instructions.setreg30();
            Scheme.RT.Instructions.reg30();
            Scheme.RT.Instructions.setglbl(2);
            Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
            return Scheme.RT.Instructions.rtn();
        }

        CodeVector_4_0() : base( 2 ) { }
        public static readonly Scheme.Rep.CodeVector instance = new CodeVector_4_0();
    }
}
