namespace ns_src_asm_il_il_imp_14591c36
{
    /// <summary>
    /// Defines smallint?: computes (expt 2 31), the bound of the 32-bit integers that the runtime
    /// keeps as fixnums and that the generated code passes as int32 immediates, then builds the
    /// closure CodeVector_23_1 over it and stores it in global slot 4. A timer fault resumes at Ln
    /// 2 to make the call, which returns to Ln 1.
    /// </summary>
    class CodeVector_23_0 : Scheme.Rep.CodeVector
    {
        public override int id() { return 0x170000+0x0; }
        public override Scheme.RT.CodeAddress call(int Ln)
        {
            switch (Ln) {
              case 0: Scheme.RT.Instructions.save_storem_uniform(0);
                      Scheme.RT.Reg.Register1 = Scheme.Rep.SFixnum.two;
                      Scheme.RT.Reg.Register2 = Scheme.Rep.SFixnum.pool[0x801f];
                      Scheme.RT.Instructions.global(1, "expt");
                      Scheme.RT.Cont.cont.returnIndex = 1;
                      if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0)
                          return Scheme.RT.Exn.faultTimer(2);
                      break;
              // The bound is captured as rib[1] of the closure.
              case 1: Scheme.RT.Instructions.load_0_0();
                      Scheme.RT.Instructions.setreg1();
                      Scheme.RT.Instructions.lambda(CodeVector_23_1.instance, 3, 1);
                      Scheme.RT.Instructions.setreg31();
                      Scheme.RT.Instructions.reg31();
                      Scheme.RT.Instructions.setglbl(4);
                      Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
                      Scheme.RT.Instructions.pop0();
                      return Scheme.RT.Instructions.rtn();
            }
            return Scheme.RT.Instructions.invoke2();
        }

        CodeVector_23_0() : base( 3 ) { }
        public static readonly Scheme.Rep.CodeVector instance = new CodeVector_23_0();
    }
    /// <summary>
    /// Body of smallint? (x): true when -bound &lt;= x &lt; bound, the bound being 2^31 (rib[1]).
    /// The comparisons are the generic ones, so x may be any real number and anything else is an
    /// error of &lt;=. Each generic operation resumes at the Ln after it.
    /// </summary>
    class CodeVector_23_1 : Scheme.Rep.CodeVector
    {
        public override int id() { return 0x170000+0x1; }
        public override Scheme.RT.CodeAddress call(int Ln)
        {
            switch (Ln) {
              case 1: goto L1; case 2: goto L2;
              case 3: goto L3;
            }
            if (Scheme.RT.Reg.Result != Scheme.Rep.SFixnum.one)
                return Scheme.RT.Exn.faultArgCount(1);
            Scheme.RT.Reg.Register31 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).rib[1];
            Scheme.RT.Reg.Result = Scheme.Rep.SFixnum.zero;
            Scheme.RT.Reg.implicitContinuation = 1;
            Scheme.RT.Reg.Result.op_minus(Scheme.RT.Reg.Register31);
            Scheme.RT.Reg.implicitContinuation = -1;
        L1: Scheme.RT.Reg.implicitContinuation = 2;
            Scheme.RT.Reg.Result.op_less_or_equal(Scheme.RT.Reg.Register1);
            Scheme.RT.Reg.implicitContinuation = -1;
        L2: if (Scheme.RT.Reg.Result == Scheme.Rep.Factory.False)
                return Scheme.RT.Instructions.rtn();
            Scheme.RT.Reg.Register31 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).rib[1];
            Scheme.RT.Instructions.reg1();
            Scheme.RT.Reg.implicitContinuation = 3;
            Scheme.RT.Reg.Result.op_less_than(Scheme.RT.Reg.Register31);
            Scheme.RT.Reg.implicitContinuation = -1;
        L3: return Scheme.RT.Instructions.rtn();
        }

        CodeVector_23_1() : base( 4 ) { }
        public static readonly Scheme.Rep.CodeVector instance = new CodeVector_23_1();
    }
}
