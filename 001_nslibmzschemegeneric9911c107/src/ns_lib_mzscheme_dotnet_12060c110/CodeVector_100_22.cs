/*
 * Sets a CLR property value through a closure that takes at least two arguments. It calls
 * dotnet-message with 4, constant 1 and the captured rib[6], then applies the captured rib[5] to
 * its second argument. Next it computes rib[3] + rib[4] and passes that sum to marshal-out with
 * rib[2], the saved third-register value and rib[1]. Finally it calls clr/%property-set! with
 * parent.rib[1], clr/null and both results. Before each out-call the code stores a resume index in
 * the continuation frame, and call() jumps back in at that index when the callee returns.
 */
using Scheme.Rep;
using Scheme.RT;

namespace ns_lib_mzscheme_dotnet_12060c110 {
  class CodeVector_100_22 : CodeVector {
      public override int id() { return 6553622; }

      public override CodeAddress call(int picoIndex) {
        // Indices 1, 3, 6 and 8 resume after a callee returns, and 5 resumes after a generic
        // addition. Indices 2, 4, 7 and 9 re-issue a call that the timer interrupted, because the
        // registers still hold that call's arguments.
        switch (picoIndex) {
        case 0: break;
        case 1: goto L1;
        case 2: goto L0;
        case 3: goto L3;
        case 4: goto L2;
        case 5: goto L4;
        case 6: goto L6;
        case 7: goto L5;
        case 8: goto L8;
        case 9: goto L7;
        }
          Instructions.argsge(2);
          // The frame keeps register 2 in slot 1 and register 3 in slot 2 across the out-calls,
          // and each resume point reloads register 0 from slot 0 with load_0_0.
          Instructions.save2();
          Instructions.store_2_1();
          Instructions.store_3_2();
          Reg.Register1 = SFixnum.four;
          Reg.Register2 = ((Procedure)Reg.Register0).constants[1];
          Reg.Result = ((Procedure)Reg.Register0).rib[6];
          Instructions.setreg3();
          Instructions.global(2, "dotnet-message");
          ((ContinuationFrame)Cont.cont).returnIndex = 1;
          // Each call costs one timer tick. At zero the fault returns index 2, so re-entry lands
          // on L0 and only makes the pending call.
          if ((Reg.timer = Reg.timer - 1) == 0)
            return Exn.faultTimer(2);
        L0:  return Instructions.invoke3();
        L1:  Instructions.load_0_0();
          Instructions.load_1_1();
          Reg.Result = ((Procedure)Reg.Register0).rib[5];
          ((ContinuationFrame)Cont.cont).returnIndex = 3;
          if ((Reg.timer = Reg.timer - 1) == 0)
            return Exn.faultTimer(4);
        L2:  return Instructions.invoke1();
        L3:  Instructions.load_0_0();
          Instructions.setreg31();
          // Slot 1 now holds the rib[5] result in place of the original second argument.
          Instructions.store_31_1();
          Reg.Result = ((Procedure)Reg.Register0).rib[3];
          Instructions.setreg30();
          Reg.Result = ((Procedure)Reg.Register0).rib[4];
          // If the addition cannot finish inline, execution continues at index 5 (L4) with the sum
          // in Result, and -1 clears that marker afterwards.
          Reg.implicitContinuation = 5;
          Reg.Result.op_plus(Reg.Register30);
          Reg.implicitContinuation = -1;
        L4:  Instructions.setreg1();
          Reg.Result = ((Procedure)Reg.Register0).rib[2];
          Instructions.setreg2();
          // Register 3 gets the value saved in slot 2 on entry.
          Instructions.load_3_2();
          Reg.Result = ((Procedure)Reg.Register0).rib[1];
          Instructions.setreg4();
          Instructions.global(3, "marshal-out");
          ((ContinuationFrame)Cont.cont).returnIndex = 6;
          if ((Reg.timer = Reg.timer - 1) == 0)
            return Exn.faultTimer(7);
        L5:  return Instructions.invoke4();
        L6:  Instructions.load_0_0();
          Instructions.setreg4();
          Instructions.load_3_1();
          Instructions.global(4, "clr/null");
          Instructions.setreg2();
          // The arguments are parent.rib[1], clr/null, the rib[5] result and the marshal-out
          // result, in registers 1 to 4.
          Reg.Result = ((Procedure)Reg.Register0).parent.rib[1];
          Instructions.setreg1();
          Instructions.global(5, "clr/%property-set!");
          ((ContinuationFrame)Cont.cont).returnIndex = 8;
          if ((Reg.timer = Reg.timer - 1) == 0)
            return Exn.faultTimer(9);
        L7:  return Instructions.invoke4();
        L8:  Instructions.load_0_0();
          Reg.Result = Factory.Unspecified;
          // The frame is popped before rtn hands the unspecified value to the saved continuation.
          Instructions.pop2();
          return Instructions.rtn();
      }
      CodeVector_100_22() : base(10) {}
      public static readonly CodeVector instance = new CodeVector_100_22();
  }
}
