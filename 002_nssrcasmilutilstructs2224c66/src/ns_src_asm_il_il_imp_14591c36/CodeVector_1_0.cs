/*
 * Stores the pooled fixnum at pool index 0x801e into global slot 1 through setglbl, then returns
 * the unspecified value via rtn. Ln is never read, so each entry runs the same steps.
 */
namespace ns_src_asm_il_il_imp_14591c36
{
    class CodeVector_1_0 : Scheme.Rep.CodeVector
    {
        public override int id() { return 0x10000+0x0; }
        public override Scheme.RT.CodeAddress call(int Ln)
        {
            Scheme.RT.Reg.Result = Scheme.Rep.SFixnum.pool[0x801e];
            Scheme.RT.Instructions.setglbl(1);
            Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
            return Scheme.RT.Instructions.rtn();
        }

        CodeVector_1_0() : base( 1 ) { }
        public static readonly Scheme.Rep.CodeVector instance = new CodeVector_1_0();
    }
}
