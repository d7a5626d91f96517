namespace ns_src_asm_il_il_imp_14591c36
{
    class CodeVector_7_0 : Scheme.Rep.CodeVector
    {
        public override int id() { return 0x70000+0x0; }
        public override Scheme.RT.CodeAddress call(int Ln)
        {
            Scheme.RT.Reg.Result = Scheme.Rep.SFixnum.pool[0x8048];
            Scheme.RT.Instructions.setglbl(1);
            Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
            return Scheme.RT.Instructions.rtn();
        }

        CodeVector_7_0() : base( 1 ) { }
        public static readonly Scheme.Rep.CodeVector instance = new CodeVector_7_0();
    }
}
