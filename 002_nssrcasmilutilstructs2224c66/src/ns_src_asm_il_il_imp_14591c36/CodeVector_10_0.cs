namespace ns_src_asm_il_il_imp_14591c36
{
    /// <summary>
    /// Defines prim-arity as the procedure that cadr holds: the arity field, the second element of
    /// an entry of the integrable-procedure table.
    /// </summary>
    class CodeVector_10_0 : Scheme.Rep.CodeVector
    {
        public override int id() { return 0xa0000+0x0; }
        public override Scheme.RT.CodeAddress call(int Ln)
        {
            Scheme.RT.Instructions.global(1, "cadr");
            Scheme.RT.Instructions.setglbl(2);
            Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
            return Scheme.RT.Instructions.rtn();
        }

        CodeVector_10_0() : base( 1 ) { }
        public static readonly Scheme.Rep.CodeVector instance = new CodeVector_10_0();
    }
}
