/*
 * Builds a setter object by calling make on <clr-static-field-setter>, using the member info in
 * rib[1] and exactly five arguments. It reads the member name and computes an arity and an offset
 * from the first two arguments. It gets a marshaler and a specializer for the property type. It
 * then wraps a new CodeVector_100_22 closure to the arity plus one with nary->fixed-arity. Frame
 * slots 1 to 10 carry the arguments and these intermediate results between out-calls, and the
 * closing make call is a tail call made after the frame is popped.
 */
using Scheme.Rep;
using Scheme.RT;

namespace ns_lib_mzscheme_dotnet_12060c110 {
  class CodeVector_100_3 : CodeVector {
      public override int id() { return 6553603; }

      public override CodeAddress call(int picoIndex) {
        switch (picoIndex) {
        case 0: break;
        case 1: goto L1;
        case 2: goto L0;
        case 3: goto L3;
        case 4: goto L2;
        case 5: goto L4;
        case 6: goto L5;
        case 7: goto L6;
        case 8: goto L7;
        case 9: goto L9;
        case 10: goto L8;
        case 11: goto L10;
        case 12: goto L11;
        case 13: goto L12;
        case 14: goto L14;
        case 15: goto L13;
        case 16: goto L16;
        case 17: goto L15;
        case 18: goto L18;
        case 19: goto L17;
        case 20: goto L20;
        case 21: goto L19;
        case 22: goto L22;
        case 23: goto L21;
        case 24: goto L24;
        case 25: goto L23;
        case 26: goto L25;
        }
          // On entry Result holds the argument count, and any count other than five faults.
          if (((SFixnum)Reg.Result).value != 5)
            return Exn.faultArgCount(5);
          Instructions.save(10);
          // Arguments go to slots as register 1→2, 2→1, 3→7, 4→3 and 5→6. Every later load reads
          // them by slot, so this mapping must stay in step with those loads.
          Instructions.store_1_2();
          Instructions.store_2_1();
          Instructions.store_3_7();
          Instructions.store_4_3();
          Instructions.store_5_6();
          Reg.Result = ((Procedure)Reg.Register0).rib[1];
          Instructions.setreg1();
          Instructions.global(1, "clr-memberinfo/name");
          ((ContinuationFrame)Cont.cont).returnIndex = 1;
          if ((Reg.timer = Reg.timer - 1) == 0)
            return Exn.faultTimer(2);
        L0:  return Instructions.invoke1();
        L1:  Instructions.load_0_0();
          Instructions.setreg31();
          // Slot 4 keeps the member name for the closure and for make.
          Instructions.store_31_4();
          Reg.Result = ((Procedure)Reg.Register0).rib[1];
          Instructions.setreg1();
          Instructions.global(2, "clr-memberinfo/declaring-type");
          ((ContinuationFrame)Cont.cont).returnIndex = 3;
          if ((Reg.timer = Reg.timer - 1) == 0)
            return Exn.faultTimer(4);
        L2:  return Instructions.invoke1();
        L3:  Instructions.load_0_0();
          // Result takes slot 1, the second argument, for the zero test.
          Instructions.stack1();
          Reg.implicitContinuation = 5;
          Reg.Result.op_numeric_equals_int32(0);
          Reg.implicitContinuation = -1;
        // If slot 1 is zero, the arity is the exact count slot2 + 1. Otherwise make-arity-at-least
        // wraps that count. Example: with slot2 = 2, a zero gives 3, and slot1 = 1 gives an
        // at-least-3 arity.
        L4:  if (Reg.Result == Factory.False) goto L6;
          Instructions.stack2();
          Reg.implicitContinuation = 6;
          Reg.Result.op_plus_int32(1);
          Reg.implicitContinuation = -1;
        L5:  goto L10;
        L6:  Instructions.stack2();
          Reg.implicitContinuation = 8;
          Reg.Result.op_plus_int32(1);
          Reg.implicitContinuation = -1;
        L7:  Instructions.setreg1();
          Instructions.global(3, "make-arity-at-least");
          ((ContinuationFrame)Cont.cont).returnIndex = 9;
          if ((Reg.timer = Reg.timer - 1) == 0)
            return Exn.faultTimer(10);
        L8:  return Instructions.invoke1();
        L9:  Instructions.load_0_0();
        L10:  Instructions.setreg31();
          // Slot 8 holds the arity from whichever branch ran.
          Instructions.store(31, 8);
          Instructions.stack2();
          Reg.implicitContinuation = 12;
          // Slot 9 gets slot1 + slot2 + 2. With slot1 = 1 and slot2 = 2 it is 5.
          Reg.Result.op_plus_int32(2);
          Reg.implicitContinuation = -1;
        L11:  Instructions.setreg30();
          Instructions.stack1();
          Reg.implicitContinuation = 13;
          Reg.Result.op_plus(Reg.Register30);
          Reg.implicitContinuation = -1;
        L12:  Instructions.setreg30();
          Instructions.store(30, 9);
          Reg.Result = ((Procedure)Reg.Register0).rib[1];
          Instructions.setreg1();
          Instructions.global(4, "clr-propertyinfo/property-type");
          ((ContinuationFrame)Cont.cont).returnIndex = 14;
          if ((Reg.timer = Reg.timer - 1) == 0)
            return Exn.faultTimer(15);
        L13:  return Instructions.invoke1();
        L14:  Instructions.load_0_0();
          Instructions.setreg1();
          Instructions.global(5, "argument-marshaler");
          ((ContinuationFrame)Cont.cont).returnIndex = 16;
          if ((Reg.timer = Reg.timer - 1) == 0)
            return Exn.faultTimer(17);
        L15:  return Instructions.invoke1();
        L16:  Instructions.load_0_0();
          Instructions.setreg31();
          // Slot 5 holds the argument marshaler until the closure overwrites it below.
          Instructions.store_31_5();
          Reg.Result = ((Procedure)Reg.Register0).rib[1];
          Instructions.setreg1();
          Instructions.global(4, "clr-propertyinfo/property-type");
          ((ContinuationFrame)Cont.cont).returnIndex = 18;
          if ((Reg.timer = Reg.timer - 1) == 0)
            return Exn.faultTimer(19);
        L17:  return Instructions.invoke1();
        L18:  Instructions.load_0_0();
          Instructions.setreg1();
          Instructions.global(6, "argument-specializer");
          ((ContinuationFrame)Cont.cont).returnIndex = 20;
          if ((Reg.timer = Reg.timer - 1) == 0)
            return Exn.faultTimer(21);
        L19:  return Instructions.invoke1();
        L20:  Instructions.load_0_0();
          Instructions.load_30_3();
          // Slot 10 gets a pair of the specializer and the fourth argument kept in slot 3.
          Reg.Result = Factory.makePair(Reg.Result, Reg.Register30);
          Instructions.setreg31();
          Instructions.store(31, 10);
          Instructions.load_6_4();
          Instructions.load_5_5();
          Instructions.load_4_1();
          Instructions.load_3_2();
          Instructions.load_2_6();
          Instructions.load_1_7();
          // Registers 1 to 6 hold slot 7, slot 6, slot 2, slot 1, the marshaler and the name.
          // CodeVector_100_22 reads these back as rib[1] to rib[6] and reaches this procedure's
          // rib[1] as parent.rib[1].
          Instructions.lambda(CodeVector_100_22.instance, 8, 6);
          Instructions.setreg30();
          Instructions.store_30_5();
          Instructions.load(1, 8);
          Reg.Register2 = SFixnum.one;
          // arity-plus adds one to the slot 8 arity, so an exact 3 becomes 4.
          Instructions.global(9, "arity-plus");
          ((ContinuationFrame)Cont.cont).returnIndex = 22;
          if ((Reg.timer = Reg.timer - 1) == 0)
            return Exn.faultTimer(23);
        L21:  return Instructions.invoke2();
        L22:  Instructions.load_0_0();
          Instructions.setreg2();
          Instructions.load_1_5();
          // nary->fixed-arity receives the closure from slot 5 and the increased arity.
          Instructions.global(10, "nary->fixed-arity");
          ((ContinuationFrame)Cont.cont).returnIndex = 24;
          if ((Reg.timer = Reg.timer - 1) == 0)
            return Exn.faultTimer(25);
        L23:  return Instructions.invoke2();
        L24:  Instructions.load_0_0();
          Instructions.setreg13();
          Instructions.load(5, 9);
          Instructions.load(11, 10);
          // make receives <clr-static-field-setter> followed by twelve values. In these, constants
          // 12 to 17 alternate with the arity, offset, member info, name, specializer pair and
          // fixed-arity procedure.
          Instructions.global(11, "<clr-static-field-setter>");
          Instructions.setreg1();
          Reg.Register2 = ((Procedure)Reg.Register0).constants[12];
          Instructions.load(3, 8);
          Reg.Register4 = ((Procedure)Reg.Register0).constants[13];
          Reg.Register6 = ((Procedure)Reg.Register0).constants[14];
          Reg.Result = ((Procedure)Reg.Register0).rib[1];
          Instructions.setreg7();
          Reg.Register8 = ((Procedure)Reg.Register0).constants[15];
          Instructions.load_9_4();
          Reg.Register10 = ((Procedure)Reg.Register0).constants[16];
          Reg.Register12 = ((Procedure)Reg.Register0).constants[17];
          Instructions.global(18, "make");
          // Popping before the invoke means make's result returns straight to this procedure's
          // caller.
          Instructions.pop(10);
          if ((Reg.timer = Reg.timer - 1) == 0)
            return Exn.faultTimer(26);
        L25:  return Instructions.invoke(13);
      }
      CodeVector_100_3() : base(27) {}
      public static readonly CodeVector instance = new CodeVector_100_3();
  }
}
