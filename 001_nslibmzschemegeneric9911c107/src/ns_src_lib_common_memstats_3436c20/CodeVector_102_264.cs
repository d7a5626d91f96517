/*
 * Compiled body of a two-argument procedure that compares its arguments by keys from the
 * procedures in rib[1] and rib[2] of its closure. If the rib[1] key of the first is less than that
 * of the second, that true result is returned. Otherwise, if the two rib[1] keys are numerically
 * equal, it returns the less-than result of the rib[2] keys, else #f. Before each key call the
 * frame's return index is set, so the callee re-enters call() at the matching label through the
 * switch.
 */
namespace ns_src_lib_common_memstats_3436c20 {

  using Scheme.RT;
  using Instructions = Scheme.RT.Instructions;
  using Scheme.Rep;
  using System.Numerics;
  using ex = Scheme.RT.Exn;


  internal class CodeVector_102_264 : Scheme.Rep.CodeVector {
    private CodeVector_102_264() : base(18) { }

    public override int id() {
      return 6684936;
    }

    public static readonly CodeVector instance = new CodeVector_102_264();

    public override CodeAddress call(int annotation) {
      switch(annotation) {
        case 0: break;
        case 1: goto L1;
        case 2: goto L0;
        case 3: goto L3;
        case 4: goto L2;
        case 5: goto L4;
        case 6: goto L5;
        case 7: goto L7;
        case 8: goto L6;
        case 9: goto L9;
        case 10: goto L8;
        case 11: goto L10;
        case 12: goto L12;
        case 13: goto L11;
        case 14: goto L14;
        case 15: goto L13;
        case 16: goto L15;
        case 17: goto L16;
      }
      // Annotation 0 falls through to here. Any argument count other than two faults. The first
      // argument is kept in frame slot 3 and the second in slot 1 so they survive the calls.
      if (Reg.Result != SFixnum.two) return ex.faultArgCount(2);
      Instructions.save3();
      Instructions.store_1_3();
      Instructions.store_2_1();
      Reg.Result = ((Procedure)Reg.Register0).rib[1];
      ((ContinuationFrame)Cont.cont).returnIndex = 1;
      // When the timer runs out, the fault carries annotation 2, which the switch maps to L0, so
      // the same invoke1 runs when execution resumes.
      if(--Reg.timer == 0) return ex.faultTimer(2);
      L0: return Instructions.invoke1();

      L1: Instructions.load_0_0();
      Instructions.setreg31();
      Instructions.store_31_2();
      Instructions.load_1_1();
      Reg.Result = ((Procedure)Reg.Register0).rib[1];
      ((ContinuationFrame)Cont.cont).returnIndex = 3;
      if(--Reg.timer == 0) return ex.faultTimer(4);
      L2: return Instructions.invoke1();

      L3: Instructions.load_0_0();
      Instructions.setreg31();
      Instructions.stack2();
      // Annotation 5 lets the comparison continue at L4 if it cannot finish inline, since L4
      // consumes its result. The field is reset to -1 afterward.
      Reg.implicitContinuation = 5;
      Reg.Result.op_less_than(Reg.Register31);
      Reg.implicitContinuation = -1;
      L4: Instructions.setreg31();
      Instructions.reg31();
      // A true less-than result is returned at once, and #f falls through to the equality test.
      if(Reg.Result != Factory.False) {
        Instructions.reg31();
        Instructions.pop3();
        return Instructions.rtn();
      }
      // Both rib[1] keys are computed again here instead of being read from slot 2.
      L5: Instructions.load_1_3();
      Reg.Result = ((Procedure)Reg.Register0).rib[1];
      ((ContinuationFrame)Cont.cont).returnIndex = 7;
      if(--Reg.timer == 0) return ex.faultTimer(8);
      L6: return Instructions.invoke1();

      L7: Instructions.load_0_0();
      Instructions.setreg31();
      Instructions.store_31_2();
      Instructions.load_1_1();
      Reg.Result = ((Procedure)Reg.Register0).rib[1];
      ((ContinuationFrame)Cont.cont).returnIndex = 9;
      if(--Reg.timer == 0) return ex.faultTimer(10);
      L8: return Instructions.invoke1();

      L9: Instructions.load_0_0();
      Instructions.setreg31();
      Instructions.stack2();
      Reg.implicitContinuation = 11;
      Reg.Result.op_numeric_equals(Reg.Register31);
      Reg.implicitContinuation = -1;
      // If the rib[1] keys are unequal, neither test can hold, so L16 returns #f.
      L10: if(Reg.Result == Factory.False) {
        goto L16;
      }
      Instructions.load_1_3();
      Reg.Result = ((Procedure)Reg.Register0).rib[2];
      ((ContinuationFrame)Cont.cont).returnIndex = 12;
      if(--Reg.timer == 0) return ex.faultTimer(13);
      L11: return Instructions.invoke1();

      L12: Instructions.load_0_0();
      Instructions.setreg31();
      // Slot 3 held the first argument, which is no longer needed, so it now holds that argument's
      // rib[2] key.
      Instructions.store_31_3();
      Instructions.load_1_1();
      Reg.Result = ((Procedure)Reg.Register0).rib[2];
      ((ContinuationFrame)Cont.cont).returnIndex = 14;
      if(--Reg.timer == 0) return ex.faultTimer(15);
      L13: return Instructions.invoke1();

      L14: Instructions.load_0_0();
      Instructions.setreg31();
      Instructions.stack3();
      Reg.implicitContinuation = 16;
      Reg.Result.op_less_than(Reg.Register31);
      Reg.implicitContinuation = -1;
      L15: Instructions.pop3();
      return Instructions.rtn();

      L16: Reg.Result = Factory.False;
      Instructions.pop3();
      return Instructions.rtn();

    }
  }
}
