/*
 * Builds a closure over CodeVector_9_1 with lambda, passes it through register 31 back into
 * Result, and stores it into global slot 3 via setglbl. It then returns the unspecified value; Ln
 * is never read.
 */
namespace ns_src_asm_il_il_imp_14591c36
{
    class CodeVector_9_0 : Scheme.Rep.CodeVector
    {
        public override int id() { return 0x90000+0x0; }
        public override Scheme.RT.CodeAddress call(int Ln)
        {
            Scheme.RT.Instructions.lambda(CodeVector_9_1.instance, 2, 0);
            Scheme.RT.Instructions.setreg31();
            Scheme.RT.Instructions.reg31();
            Scheme.RT.Instructions.setglbl(3);
            Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
            return Scheme.RT.Instructions.rtn();
        }

        CodeVector_9_0() : base( 1 ) { }
        public static readonly Scheme.Rep.CodeVector instance = new CodeVector_9_0();
    }
}
