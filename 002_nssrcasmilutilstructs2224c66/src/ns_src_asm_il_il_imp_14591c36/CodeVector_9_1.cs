namespace ns_src_asm_il_il_imp_14591c36
{
    /// <summary>
    /// Body of prim-entry-by-opcodename (name): walks the list that twobit-integrable-procedures
    /// answers and returns the first entry whose opcode name (prim-opcodename) is name, compared
    /// with eq?, or false when none is. Frame slot 1 keeps name and slot 2 the rest of the list
    /// across each call of prim-opcodename.
    /// </summary>
    class CodeVector_9_1 : Scheme.Rep.CodeVector
    {
        public override int id() { return 0x90000+0x1; }
        public override Scheme.RT.CodeAddress call(int Ln) {
            switch (Ln) {
              case 1: goto L1; case 2: goto L0;
              case 3: goto L2; case 4: goto L4;
              case 5: goto L3;
            }
            if (Scheme.RT.Reg.Result != Scheme.Rep.SFixnum.one)
                return Scheme.RT.Exn.faultArgCount(1);
            Scheme.RT.Instructions.save2();
            Scheme.RT.Instructions.store_1_1();
            Scheme.RT.Instructions.global(1, "twobit-integrable-procedures");
            Scheme.RT.Cont.cont.returnIndex = 1;
            if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0)
                return Scheme.RT.Exn.faultTimer(2);
        L0: return Scheme.RT.Instructions.invoke0();
        L1: Scheme.RT.Instructions.load_0_0();
            Scheme.RT.Instructions.setreg1();
        // The loop over x in register 1: the end of the list answers false.
        L2: Scheme.RT.Instructions.reg1();
            if (Scheme.RT.Reg.Result == Scheme.Rep.Factory.Null) {
                Scheme.RT.Reg.Result = Scheme.Rep.Factory.False;
                Scheme.RT.Instructions.pop2();
                return Scheme.RT.Instructions.rtn();
            }
            if (!Scheme.RT.Reg.Register1.isPair()) goto L5;
            Scheme.RT.Instructions.store_1_2();
            Scheme.RT.Reg.Register1 = ((Scheme.Rep.SPair) Scheme.RT.Reg.Register1).first;
            Scheme.RT.Instructions.global(2, "prim-opcodename");
            Scheme.RT.Cont.cont.returnIndex = 4;
            if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0)
                return Scheme.RT.Exn.faultTimer(5);
        L3: return Scheme.RT.Instructions.invoke1();
        L4: Scheme.RT.Instructions.load_0_0();
            Scheme.RT.Instructions.setreg31();
            Scheme.RT.Instructions.load_30_1();
            Scheme.RT.Instructions.load_1_2();
            if (Scheme.RT.Reg.Register31 == Scheme.RT.Reg.Register30) {
                Scheme.RT.Reg.Result = ((Scheme.Rep.SPair) Scheme.RT.Reg.Register1).first;
                Scheme.RT.Instructions.pop2();
                return Scheme.RT.Instructions.rtn();
            }
            // No match: go on with the rest of the list; the loop ticks the timer on each turn and
            // a timer fault resumes at the loop head, label 3.
            Scheme.RT.Reg.Register1 = ((Scheme.Rep.SPair) Scheme.RT.Reg.Register1).rest;
            if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) != 0)
                goto L2;
            return Scheme.RT.Exn.faultTimer(3);
        L5: return Scheme.RT.Instructions.trap(1, 0, 0, 0);
        }

        CodeVector_9_1() : base( 6 ) { }
        public static readonly Scheme.Rep.CodeVector instance = new CodeVector_9_1();
    }
}
