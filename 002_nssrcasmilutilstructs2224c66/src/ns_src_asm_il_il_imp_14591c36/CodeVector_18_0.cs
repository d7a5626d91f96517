namespace ns_src_asm_il_il_imp_14591c36
{
    /// <summary>
    /// Defines op1-implicit-continuation? as the procedure CodeVector_18_1 and stores it in global
    /// slot 3.
    /// </summary>
    class CodeVector_18_0 : Scheme.Rep.CodeVector
    {
        public override int id() { return 0x120000+0x0; }
        public override Scheme.RT.CodeAddress call(int Ln)
        {
            Scheme.RT.Instructions.lambda(CodeVector_18_1.instance, 2, 0);
            Scheme.RT.Instructions.setreg31();
            Scheme.RT.Instructions.reg31();
            Scheme.RT.Instructions.setglbl(3);
            Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
            return Scheme.RT.Instructions.rtn();
        }

        CodeVector_18_0() : base( 1 ) { }
        public static readonly Scheme.Rep.CodeVector instance = new CodeVector_18_0();
    }
    /// <summary>
    /// Body of op1-implicit-continuation? (name): finds the table entry of the primitive whose
    /// opcode name is name with prim-entry-by-opcodename, then answers whether it may need an
    /// implicit continuation through prim-implicit-continuation?.
    /// </summary>
    class CodeVector_18_1 : Scheme.Rep.CodeVector
    {
        public override int id() { return 0x120000+0x1; }
        public override Scheme.RT.CodeAddress call(int Ln) {
            switch (Ln) {
              case 1: goto L1; case 2: goto L0;
              case 3: goto L2;
            }
            if (Scheme.RT.Reg.Result != Scheme.Rep.SFixnum.one)
                return Scheme.RT.Exn.faultArgCount(1);
            Scheme.RT.Instructions.save_storem_uniform(0);
            Scheme.RT.Instructions.global(1, "prim-entry-by-opcodename");
            Scheme.RT.Cont.cont.returnIndex = 1;
            if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0)
                return Scheme.RT.Exn.faultTimer(2);
        L0: return Scheme.RT.Instructions.invoke1();
        // The entry becomes the argument of prim-implicit-continuation?, a tail call.
        L1: Scheme.RT.Instructions.load_0_0();
            Scheme.RT.Instructions.setreg1();
            Scheme.RT.Instructions.global(2, "prim-implicit-continuation?");
            Scheme.RT.Instructions.pop0();
            if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0)
                return Scheme.RT.Exn.faultTimer(3);
        L2: return Scheme.RT.Instructions.invoke1();
        }

        CodeVector_18_1() : base( 4 ) { }
        public static readonly Scheme.Rep.CodeVector instance = new CodeVector_18_1();
    }
}
