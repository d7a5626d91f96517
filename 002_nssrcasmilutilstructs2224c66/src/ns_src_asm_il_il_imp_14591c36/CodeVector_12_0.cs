namespace ns_src_asm_il_il_imp_14591c36
{
    /// <summary>
    /// Defines prim-immediate? as the procedure that cadddr holds: the fourth element of an entry,
    /// which tells whether the primitive takes an immediate operand.
    /// </summary>
    class CodeVector_12_0 : Scheme.Rep.CodeVector
    {
        public override int id() { return 0xc0000+0x0; }
        public override Scheme.RT.CodeAddress call(int Ln)
        {
            Scheme.RT.Instructions.global(1, "cadddr");
            Scheme.RT.Instructions.setglbl(2);
            Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
            return Scheme.RT.Instructions.rtn();
        }

        CodeVector_12_0() : base( 1 ) { }
        public static readonly Scheme.Rep.CodeVector instance = new CodeVector_12_0();
    }
}
