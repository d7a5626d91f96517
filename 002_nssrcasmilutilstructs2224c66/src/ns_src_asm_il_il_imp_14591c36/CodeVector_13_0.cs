namespace ns_src_asm_il_il_imp_14591c36
{
    /// <summary>
    /// Defines prim-primcode as the procedure CodeVector_13_1 and stores it in global slot 3.
    /// </summary>
    class CodeVector_13_0 : Scheme.Rep.CodeVector
    {
        public override int id() { return 0xd0000+0x0; }
        public override Scheme.RT.CodeAddress call(int Ln)
        {
            Scheme.RT.Instructions.lambda(CodeVector_13_1.instance, 2, 0);
            Scheme.RT.Instructions.setreg31();
            Scheme.RT.Instructions.reg31();
            Scheme.RT.Instructions.setglbl(3);
            Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
            return Scheme.RT.Instructions.rtn();
        }

        CodeVector_13_0() : base( 1 ) { }
        public static readonly Scheme.Rep.CodeVector instance = new CodeVector_13_0();
    }
    /// <summary>
    /// Body of prim-primcode (entry): the primitive code, the fifth element of an entry of the
    /// integrable-procedure table, taken by 4 cdrs and a car. A list too short traps with the
    /// operand that is not a pair.
    /// </summary>
    class CodeVector_13_1 : Scheme.Rep.CodeVector
    {
        public override int id() { return 0xd0000+0x1; }
        public override Scheme.RT.CodeAddress call(int Ln)
        {
            if (Scheme.RT.Reg.Result != Scheme.Rep.SFixnum.one)
                return Scheme.RT.Exn.faultArgCount(1);
            Scheme.RT.Reg.Register31 = Scheme.RT.Reg.Register1;
            if (!Scheme.RT.Reg.Register31.isPair()) goto L0;
            Scheme.RT.Reg.Register31 = ((Scheme.Rep.SPair) Scheme.RT.Reg.Register31).rest;
            if (!Scheme.RT.Reg.Register31.isPair()) goto L0;
            Scheme.RT.Reg.Register31 = ((Scheme.Rep.SPair) Scheme.RT.Reg.Register31).rest;
            if (!Scheme.RT.Reg.Register31.isPair()) goto L0;
            Scheme.RT.Reg.Register31 = ((Scheme.Rep.SPair) Scheme.RT.Reg.Register31).rest;
            if (!Scheme.RT.Reg.Register31.isPair()) goto L0;
            Scheme.RT.Reg.Register31 = ((Scheme.Rep.SPair) Scheme.RT.Reg.Register31).rest;
            if (!Scheme.RT.Reg.Register31.isPair()) goto L1;
            Scheme.RT.Reg.Result = ((Scheme.Rep.SPair) Scheme.RT.Reg.Register31).first;
            return Scheme.RT.Instructions.rtn();
        L0: return Scheme.RT.Instructions.trap(31, 0, 0, 1);
        L1: return Scheme.RT.Instructions.trap(31, 0, 0, 0);
        }

        CodeVector_13_1() : base( 1 ) { }
        public static readonly Scheme.Rep.CodeVector instance = new CodeVector_13_1();
    }
}
