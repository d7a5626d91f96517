/*
 * Runs one compiled Scheme procedure as a chain of resumable steps. In CodeVector_24_69.call,
 * index 0 starts the body and indices 1 through 8 resume after each non-tail call returns. Each
 * step reads values from the closure's rib and calls an entry point of the parent closure's code
 * vector. Results that must survive later calls are kept in frame slots 1 and 2. Step 6 builds a
 * CodeVector_24_94 closure, which forwards its two arguments plus two captured values to an entry
 * point of its grandparent closure.
 */
using Scheme.RT;
using Scheme.Rep;

namespace ns_src_compiler_hashtable_2939c16 {
  internal class CodeVector_24_69 : Scheme.Rep.CodeVector {
    public override int id() {
      // The id packs the class numbers: 24 × 65536 + 69 = 1572933, and CodeVector_24_94 gives
      // 1572864 + 94 = 1572958.
      return 1572933;
    }

    /// <summary>
    /// Each call sets Cont.cont.returnIndex before it returns, and each case must name the label
    /// that follows that call. Index 0 falls through to the argument check and the start of the
    /// body.
    /// </summary>
    public override CodeAddress call(int index) {
      switch (index) {
        case 0:
          break;

        case 1:
          goto L1;

        case 2:
          goto L2;

        case 3:
          goto L3;

        case 4:
          goto L4;

        case 5:
          goto L5;

        case 6:
          goto L6;

        case 7:
          goto L7;

        case 8:
          goto L8;
      }

      // On entry Reg.Result holds the argument count, and any count other than zero faults.
      if (Reg.Result != Scheme.Rep.SFixnum.zero) {
        return Exn.faultArgCount(0);
      }
      // Opens the frame that load_0_0, store_31_1 and store_31_2 use below; pop2 at step 8
      // discards it before the final tail call.
      Instructions.save2();
      Reg.Result = Reg.Register0.rib[2];
      Instructions.setreg1();
      Cont.cont.returnIndex = 1;
      Reg.ProcRegister0 = Reg.Register0.parent;
      return Call.call(Reg.Register0.entrypoint, 118);

    L1:
      Instructions.load_0_0();
      Instructions.setreg31();
      // The first call's result is kept in frame slot 2, and step 2 keeps the second call's result
      // in slot 1.
      Instructions.store_31_2();
      Reg.Result = Reg.Register0.rib[2];
      Instructions.setreg1();
      Cont.cont.returnIndex = 2;
      Reg.ProcRegister0 = Reg.Register0.parent;
      return Call.call(Reg.Register0.entrypoint, 117);

    L2:
      Instructions.load_0_0();
      Instructions.setreg31();
      Instructions.store_31_1();
      Reg.Result = Reg.Register0.rib[2];
      Instructions.setreg1();
      Cont.cont.returnIndex = 3;
      Reg.ProcRegister0 = Reg.Register0.parent;
      return Call.call(Reg.Register0.entrypoint, 120);

    L3:
      Instructions.load_0_0();
      Instructions.setreg31();
      // Frame slots 1 and 2 go back into registers 3 and 2 for the call made at step 5.
      Instructions.load_3_1();
      Instructions.load_2_2();
      Reg.Result = Scheme.Rep.SFixnum.two;
      // While implicitContinuation is 4, an arithmetic fault resumes at entry 4; it is reset to -1
      // once the multiply finishes.
      Reg.implicitContinuation = 4;
      // Doubles the third call's result n, and the add below adds one: with n = 5 this gives 10,
      // then 11, which goes to register 4.
      Reg.Result.op_multiply(Reg.Register31);
      Reg.implicitContinuation = -1;
    L4:
      Instructions.setreg31();
      Reg.Result = Scheme.Rep.SFixnum.one;
      Reg.implicitContinuation = 5;
      Reg.Result.op_plus(Reg.Register31);
      Reg.implicitContinuation = -1;
    L5:
      Instructions.setreg4();
      Reg.Result = Reg.Register0.rib[1];
      Instructions.setreg1();
      Cont.cont.returnIndex = 6;
      Reg.ProcRegister0 = Reg.Register0.parent;
      return Call.call(Reg.Register0.entrypoint, 95);

    L6:
      Instructions.load_0_0();
      Instructions.setreg31();
      // Step 5's result replaces frame slot 2 and sits in register 1 while the CodeVector_24_94
      // closure is built; register 1 is then reloaded from rib[1] for the call.
      Instructions.store_31_2();
      Instructions.movereg_31_1();
      Instructions.lambda(CodeVector_24_94.instance, 2, 1);
      Instructions.setreg2();
      Reg.Result = Reg.Register0.rib[1];
      Instructions.setreg1();
      Reg.Result = Reg.Register0.rib[2];
      Instructions.setreg3();
      Cont.cont.returnIndex = 7;
      Reg.ProcRegister0 = Reg.Register0.parent;
      return Call.call(Reg.Register0.entrypoint, 48);

    L7:
      Instructions.load_0_0();
      // Passes step 5's result, read back from frame slot 2, in register 1.
      Instructions.load_1_2();
      Cont.cont.returnIndex = 8;
      Reg.ProcRegister0 = Reg.Register0.parent;
      return Call.call(Reg.Register0.entrypoint, 116);

    L8:
      Instructions.load_0_0();
      Instructions.setreg2();
      Reg.Result = Reg.Register0.rib[2];
      Instructions.setreg1();
      // The frame is popped and no return index is set, so this last call is a tail call that
      // returns straight to this procedure's caller.
      Instructions.pop2();
      Reg.ProcRegister0 = Reg.Register0.parent;
      return Call.call(Reg.Register0.entrypoint, 115);
    }
    
    /// <summary>
    /// Nine entry points, matching indices 0 through 8 of the switch.
    /// </summary>
    CodeVector_24_69() : base(9) {}
    public static readonly CodeVector instance = new CodeVector_24_69();


  }

  internal class CodeVector_24_94 : Scheme.Rep.CodeVector {
    public override int id() {
      return 1572958;
    }

    public override CodeAddress call(int index) {

      // Exactly two arguments are accepted; any other count faults.
      if (Reg.Result != Scheme.Rep.SFixnum.two)
        return Exn.faultArgCount(2);
      // The arguments move up to registers 3 and 4 first, because registers 1 and 2 are
      // overwritten with captured values next.
      Instructions.movereg_1_3();
      Instructions.movereg_2_4();
      Reg.Result = Reg.Register0.parent.rib[1];
      Instructions.setreg1();
      Reg.Result = Reg.Register0.rib[1];
      Instructions.setreg2();
      // No return index is set, so this is a tail call with four arguments whose result goes to
      // this closure's caller.
      Reg.ProcRegister0 = Reg.Register0.parent.parent;
      {
        return Call.call(Reg.Register0.entrypoint, 59);
      }
    }

    CodeVector_24_94() : base(1) {}
    public static readonly CodeVector instance = new CodeVector_24_94();
  }
}
