/*
 * Creates an instance of the class returned by *default-entityclass-class* and stores it in the
 * global at constant index 12. The instance comes from rec-allocate-instance. When *make-safely*
 * returns true, check-initargs runs on the class and the initialization list, and then
 * rec-initialize initializes the instance. The same eight-element list is built from fresh pairs
 * for each of the three calls that take it. Slot 1 holds the list between calls, and slot 2 holds
 * the instance from allocation to the final global store.
 */
using Scheme.Rep;
using Scheme.RT;

namespace ns_lib_mzscheme_dotnet_12060c110 {
  class CodeVector_101_0 : CodeVector {
      public override int id() { return 6619136; }

      public override CodeAddress call(int picoIndex) {
        // Indices 1, 3, 5, 7, 9 and 13 resume after a callee returns. Indices 2, 4, 6, 8, 10 and
        // 14 re-issue a call that the timer interrupted.
        switch (picoIndex) {
        case 0: break;
        case 1: goto L1;
        case 2: goto L0;
        case 3: goto L3;
        case 4: goto L2;
        case 5: goto L5;
        case 6: goto L4;
        case 7: goto L7;
        case 8: goto L6;
        case 9: goto L9;
        case 10: goto L8;
        case 11: goto L10;
        case 12: goto L11;
        case 13: goto L13;
        case 14: goto L12;
        }
          // The two slots hold the initialization list (1) and the new instance (2).
          Instructions.save2();
          Instructions.global(1, "<clr-method>");
          Instructions.setreg31();
          // The list is consed back to front and ends as (c6 #f c5 (<clr-method>) c4 () c3 c2),
          // where cN is constant N. The one-element (<clr-method>) list is made first and spliced
          // in later.
          Reg.Register30 = Factory.Null;
          Reg.Register30 = Factory.makePair(Reg.Register31, Reg.Register30);
          Reg.Register31 = Factory.Null;
          Instructions.constant2();
          Reg.Result = Factory.makePair(Reg.Result, Reg.Register31);
          Instructions.setreg31();
          Instructions.constant3();
          Reg.Result = Factory.makePair(Reg.Result, Reg.Register31);
          Instructions.setreg29();
          Reg.Result = Factory.Null;
          Reg.Result = Factory.makePair(Reg.Result, Reg.Register29);
          Instructions.setreg31();
          Instructions.constant4();
          Reg.Result = Factory.makePair(Reg.Result, Reg.Register31);
          Instructions.setreg29();
          Reg.Register31 = Factory.makePair(Reg.Register30, Reg.Register29);
          Instructions.constant5();
          Reg.Result = Factory.makePair(Reg.Result, Reg.Register31);
          Instructions.setreg30();
          Reg.Result = Factory.False;
          Reg.Result = Factory.makePair(Reg.Result, Reg.Register30);
          Instructions.setreg31();
          Instructions.constant6();
          Reg.Result = Factory.makePair(Reg.Result, Reg.Register31);
          Instructions.setreg30();
          // Slot 1 holds the list, which is reloaded into register 2 after the class lookup.
          Instructions.store_30_1();
          Instructions.global(7, "*default-entityclass-class*");
          ((ContinuationFrame)Cont.cont).returnIndex = 1;
          if ((Reg.timer = Reg.timer - 1) == 0)
            return Exn.faultTimer(2);
        L0:  return Instructions.invoke0();
        L1:  Instructions.load_0_0();
          Instructions.setreg1();
          // rec-allocate-instance gets the class in register 1 and the list in register 2.
          Instructions.load_2_1();
          Instructions.global(8, "rec-allocate-instance");
          ((ContinuationFrame)Cont.cont).returnIndex = 3;
          if ((Reg.timer = Reg.timer - 1) == 0)
            return Exn.faultTimer(4);
        L2:  return Instructions.invoke2();
        L3:  Instructions.load_0_0();
          Instructions.setreg31();
          // The instance stays in slot 2 for the rest of the procedure.
          Instructions.store_31_2();
          Instructions.global(9, "*make-safely*");
          ((ContinuationFrame)Cont.cont).returnIndex = 5;
          if ((Reg.timer = Reg.timer - 1) == 0)
            return Exn.faultTimer(6);
        L4:  return Instructions.invoke0();
        L5:  Instructions.load_0_0();
          Instructions.setreg30();
          Instructions.reg30();
          // A #f from *make-safely* skips the check and goes to L10, which sets Result to
          // unspecified.
          if (Reg.Result == Factory.False) goto L10;
          Instructions.global(1, "<clr-method>");
          Instructions.setreg31();
          // This rebuilds the identical list, using registers 29 down to 21, and overwrites slot 1
          // with it.
          Reg.Register29 = Factory.Null;
          Reg.Register29 = Factory.makePair(Reg.Register31, Reg.Register29);
          Reg.Register28 = Factory.Null;
          Instructions.constant2();
          Reg.Result = Factory.makePair(Reg.Result, Reg.Register28);
          Instructions.setreg28();
          Instructions.constant3();
          Reg.Result = Factory.makePair(Reg.Result, Reg.Register28);
          Instructions.setreg27();
          Reg.Result = Factory.Null;
          Reg.Result = Factory.makePair(Reg.Result, Reg.Register27);
          Instructions.setreg26();
          Instructions.constant4();
          Reg.Result = Factory.makePair(Reg.Result, Reg.Register26);
          Instructions.setreg25();
          Reg.Register24 = Factory.makePair(Reg.Register29, Reg.Register25);
          Instructions.constant5();
          Reg.Result = Factory.makePair(Reg.Result, Reg.Register24);
          Instructions.setreg23();
          Reg.Result = Factory.False;
          Reg.Result = Factory.makePair(Reg.Result, Reg.Register23);
          Instructions.setreg22();
          Instructions.constant6();
          Reg.Result = Factory.makePair(Reg.Result, Reg.Register22);
          Instructions.setreg21();
          Instructions.store_21_1();
          // The class is fetched again here rather than kept from the first lookup.
          Instructions.global(7, "*default-entityclass-class*");
          ((ContinuationFrame)Cont.cont).returnIndex = 7;
          if ((Reg.timer = Reg.timer - 1) == 0)
            return Exn.faultTimer(8);
        L6:  return Instructions.invoke0();
        L7:  Instructions.load_0_0();
          Instructions.setreg1();
          Instructions.load_2_1();
          Instructions.global(10, "check-initargs");
          ((ContinuationFrame)Cont.cont).returnIndex = 9;
          if ((Reg.timer = Reg.timer - 1) == 0)
            return Exn.faultTimer(10);
        L8:  return Instructions.invoke2();
        L9:  Instructions.load_0_0();
          // Both branches meet at L11, and the check's return value plays no further part.
          goto L11;
        L10:  Reg.Result = Factory.Unspecified;
        // Register 1 gets the instance. A third copy of the list is built straight into register 2
        // for rec-initialize.
        L11:  Instructions.load_1_2();
          Instructions.global(1, "<clr-method>");
          Instructions.setreg31();
          Reg.Register30 = Factory.Null;
          Reg.Register30 = Factory.makePair(Reg.Register31, Reg.Register30);
          Reg.Register31 = Factory.Null;
          Instructions.constant2();
          Reg.Result = Factory.makePair(Reg.Result, Reg.Register31);
          Instructions.setreg31();
          Instructions.constant3();
          Reg.Result = Factory.makePair(Reg.Result, Reg.Register31);
          Instructions.setreg29();
          Reg.Result = Factory.Null;
          Reg.Result = Factory.makePair(Reg.Result, Reg.Register29);
          Instructions.setreg31();
          Instructions.constant4();
          Reg.Result = Factory.makePair(Reg.Result, Reg.Register31);
          Instructions.setreg29();
          Reg.Register31 = Factory.makePair(Reg.Register30, Reg.Register29);
          Instructions.constant5();
          Reg.Result = Factory.makePair(Reg.Result, Reg.Register31);
          Instructions.setreg30();
          Reg.Result = Factory.False;
          Reg.Result = Factory.makePair(Reg.Result, Reg.Register30);
          Instructions.setreg31();
          Instructions.constant6();
          Reg.Result = Factory.makePair(Reg.Result, Reg.Register31);
          Instructions.setreg2();
          Instructions.global(11, "rec-initialize");
          ((ContinuationFrame)Cont.cont).returnIndex = 13;
          if ((Reg.timer = Reg.timer - 1) == 0)
            return Exn.faultTimer(14);
        L12:  return Instructions.invoke2();
        L13:  Instructions.load_0_0();
          // After rec-initialize returns, the instance from slot 2 is written to the global cell
          // at constant index 12, and the procedure returns unspecified.
          Instructions.stack2();
          Instructions.setglbl(12);
          Reg.Result = Factory.Unspecified;
          Instructions.pop2();
          return Instructions.rtn();
      }
      CodeVector_101_0() : base(15) {}
      public static readonly CodeVector instance = new CodeVector_101_0();
  }
}
