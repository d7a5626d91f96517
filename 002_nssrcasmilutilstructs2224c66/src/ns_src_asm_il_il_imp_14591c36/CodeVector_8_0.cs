/*
 * Stores into global slot 3 a one-argument procedure built from CodeVector_8_1 by lambda. That
 * procedure fetches the list returned by twobit-integrable-procedures. It then tail-calls assq
 * with its argument as the key, so it yields the entry whose car is eq? to the argument, or #f.
 * Its frame holds only the argument across the first call.
 */
namespace ns_src_asm_il_il_imp_14591c36
{
    class CodeVector_8_0 : Scheme.Rep.CodeVector
    {
        public override int id() { return 0x80000+0x0; }
        public override Scheme.RT.CodeAddress call(int Ln)
        {
            Scheme.RT.Instructions.lambda(CodeVector_8_1.instance, 2, 0);
            Scheme.RT.Instructions.setreg31();
            Scheme.RT.Instructions.reg31();
            Scheme.RT.Instructions.setglbl(3);
            Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
            return Scheme.RT.Instructions.rtn();
        }

        CodeVector_8_0() : base( 1 ) { }
        public static readonly Scheme.Rep.CodeVector instance = new CodeVector_8_0();
    }
    class CodeVector_8_1 : Scheme.Rep.CodeVector
    {
        public override int id() { return 0x80001+0x0; }
        public override Scheme.RT.CodeAddress call(int Ln) {
            switch (Ln) {
              case 1: goto L1; case 2: goto L0;
              case 3: goto L2;
            }
            // Exactly one argument is accepted, and Result carries the count on entry.
            if (Scheme.RT.Reg.Result != Scheme.Rep.SFixnum.one) 
                return Scheme.RT.Exn.faultArgCount(1);
            Scheme.RT.Instructions.save_storem_uniform(1);
            Scheme.RT.Instructions.global(1, "twobit-integrable-procedures");
            Scheme.RT.Cont.cont.returnIndex = 1;
            if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0)
                return Scheme.RT.Exn.faultTimer(2);
        L0: return Scheme.RT.Instructions.invoke0();
        L1: Scheme.RT.Instructions.load_0_0();
            Scheme.RT.Instructions.setreg2();
            Scheme.RT.Instructions.load_1_1();
            Scheme.RT.Instructions.global(2, "assq");
            // pop1 drops the frame before invoke2, so the result of assq goes straight back to
            // this procedure's caller. A timer fault resumes at label 3, which re-runs invoke2.
            Scheme.RT.Instructions.pop1();
            if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0)
                return Scheme.RT.Exn.faultTimer(3);
        L2: return Scheme.RT.Instructions.invoke2();
        }

        CodeVector_8_1() : base( 4 ) { }
        public static readonly Scheme.Rep.CodeVector instance = new CodeVector_8_1();
    }
}
