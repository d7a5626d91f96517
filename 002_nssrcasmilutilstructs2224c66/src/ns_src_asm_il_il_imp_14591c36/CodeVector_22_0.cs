/*
 * Builds the op2imm-implicit-continuation? closure and stores it in global slot 3. The closure
 * looks its argument up in $immediate-primops$ with assq, resumes at Ln 1, and takes the caddr of
 * the entry found.
 */
namespace ns_src_asm_il_il_imp_14591c36
{
    /// <summary>
    /// Defines op2imm-implicit-continuation? as the procedure CodeVector_22_1 and stores it in
    /// global slot 3.
    /// </summary>
    class CodeVector_22_0 : Scheme.Rep.CodeVector
    {
        public override int id() { return 0x160000+0x0; }
        public override Scheme.RT.CodeAddress call(int Ln)
        {
            Scheme.RT.Instructions.lambda(CodeVector_22_1.instance, 2, 0);
            Scheme.RT.Instructions.setreg31();
            Scheme.RT.Instructions.reg31();
            Scheme.RT.Instructions.setglbl(3);
            Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
            return Scheme.RT.Instructions.rtn();
        }

        CodeVector_22_0() : base( 1 ) { }
        public static readonly Scheme.Rep.CodeVector instance = new CodeVector_22_0();
    }
    /// <summary>
    /// Body of op2imm-implicit-continuation? (name): looks name up in $immediate-primops$ with assq
    /// and answers the third element, whether it may need an implicit continuation of the entry
    /// found. A name with no entry traps, as (cdr #f).
    /// </summary>
    class CodeVector_22_1 : Scheme.Rep.CodeVector
    {
        public override int id() { return 0x160000+0x1; }
        public override Scheme.RT.CodeAddress call(int Ln) {
            // Ln 1 resumes after assq returns. Ln 2 is the resume point of a timer fault, which
            // then makes the call.
            switch (Ln) {
              case 1: goto L1; case 2: goto L0;
            }
            if (Scheme.RT.Reg.Result != Scheme.Rep.SFixnum.one)
                return Scheme.RT.Exn.faultArgCount(1);
            // The saved frame is what load_0_0 reads and pop0 removes at L1, so the save and the
            // pop must stay paired.
            Scheme.RT.Instructions.save_storem_uniform(0);
            Scheme.RT.Instructions.global(1, "$immediate-primops$");
            Scheme.RT.Instructions.setreg2();
            Scheme.RT.Instructions.global(2, "assq");
            Scheme.RT.Cont.cont.returnIndex = 1;
            // When the timer reaches zero, the call is deferred and later resumes at Ln 2.
            if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0)
                return Scheme.RT.Exn.faultTimer(2);
        L0: return Scheme.RT.Instructions.invoke2();
        L1: Scheme.RT.Instructions.load_0_0();
            Scheme.RT.Instructions.pop0();
            Scheme.RT.Instructions.setreg31();
            // The walk is two cdrs and a car. For an entry (name code flag), the cdrs reach (flag)
            // and the car answers flag.
            if (!Scheme.RT.Reg.Register31.isPair()) goto L3;
            Scheme.RT.Reg.Register31 = ((Scheme.Rep.SPair) Scheme.RT.Reg.Register31).rest;
            if (!Scheme.RT.Reg.Register31.isPair()) goto L3;
            Scheme.RT.Reg.Register31 = ((Scheme.Rep.SPair) Scheme.RT.Reg.Register31).rest;
            if (!Scheme.RT.Reg.Register31.isPair()) goto L4;
            Scheme.RT.Reg.Result = ((Scheme.Rep.SPair) Scheme.RT.Reg.Register31).first;
            return Scheme.RT.Instructions.rtn();
        // Either cdr failing goes to L3, including (cdr #f) for an unknown name. An entry of only
        // two elements fails the car at L4.
        L3: return Scheme.RT.Instructions.trap(31, 0, 0, 1);
        L4: return Scheme.RT.Instructions.trap(31, 0, 0, 0);
        }

        CodeVector_22_1() : base( 3 ) { }
        public static readonly Scheme.Rep.CodeVector instance = new CodeVector_22_1();
    }
}
