namespace ns_src_asm_il_il_imp_14591c36
{
    /// <summary>
    /// Defines prim-opcodename as the procedure that caddr holds: the opcode name, the third
    /// element of an entry.
    /// </summary>
    class CodeVector_11_0 : Scheme.Rep.CodeVector
    {
        public override int id() { return 0xb0000+0x0; }
        public override Scheme.RT.CodeAddress call(int Ln)
        {
            Scheme.RT.Instructions.global(1, "caddr");
            Scheme.RT.Instructions.setglbl(2);
            Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
            return Scheme.RT.Instructions.rtn();
        }

        CodeVector_11_0() : base( 1 ) { }
        public static readonly Scheme.Rep.CodeVector instance = new CodeVector_11_0();
    }
}
