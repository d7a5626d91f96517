/*
 * Five pairs of resumable procedure bodies for the Scheme runtime in Scheme.RT and Scheme.Rep. In
 * each pair, the _0 vector builds a procedure from its _1 partner, passes it to setglbl with
 * constant 3, and returns unspecified; the _1 vector is that procedure's body. A body is entered
 * with a resume index: 0 starts fresh and checks the argument count held in Reg.Result, and other
 * indexes jump back into the middle after a called procedure returns or after a timer fault.
 * Values that must survive a call are kept in the frame opened by save and reloaded from it
 * afterwards.
 */
namespace ns_src_asm_il_peepopt_6038c74 {
    using Scheme.RT;
    using Scheme.Rep;

    internal class CodeVector_34_0 : CodeVector {

      /// <summary>
      /// The upper bits match the class number (0x22 is 34), and the low bits are 0 for the builder
      /// and 1 for the body, so every vector in this namespace has a distinct id.
      /// </summary>
      public override int id() { return 0x220000; }

      public override CodeAddress call (int index) {
        // Wraps the body vector in a new procedure; the result arrives in Reg.Result and is parked
        // in register 31 before being handed on.
        Instructions.lambda(CodeVector_34_1.instance, 2, 0);
        Instructions.setreg31();
        Instructions.reg31();
        Instructions.setglbl(3);
        // Whatever setglbl leaves in Reg.Result is replaced, so the caller only ever sees
        // unspecified.
        Reg.Result = Factory.Unspecified;
        return (Instructions.rtn());
      }
      /// <summary>
      /// The base count is the number of entry indexes; this vector has only index 0.
      /// </summary>
      CodeVector_34_0 () : base (1) { }
      public static readonly CodeVector instance = new CodeVector_34_0 ();
    }


    internal class CodeVector_34_1 : CodeVector {

      public override int id() { return 0x220001; }

      /// <summary>
      /// Odd indexes 2k+1 resume at the label that re-runs the invoke after a timer fault, even
      /// indexes resume just after a call has returned, and index 1 enters just past the
      /// argument-count check.
      /// </summary>
      public override CodeAddress call (int index) {
        switch (index) {
          case 0: break;
          case 1: goto L0;
          case 2: goto L2;
          case 3: goto L1;
          case 4: goto L4;
          case 5: goto L3;
          case 6: goto L6;
          case 7: goto L5;
          case 8: goto L8;
          case 9: goto L7;
          case 10: goto L10;
          case 11: goto L9;
          case 12: goto L12;
          case 13: goto L11;
          case 14: goto L14;
          case 15: goto L13;
          case 16: goto L15;
        }
        // Reg.Result holds the argument count on fresh entry, so any count other than 5 faults
        // before a frame is opened.
        if (((SFixnum) Reg.Result).value != 5)
          return (Exn.faultArgCount (5));
        L0:;
        // Opens the frame and spreads registers 1 to 5 over slots 9, 2, 1, 3 and 6. Register 4
        // goes to slot 3, which every later call reads again.
        Instructions.save(9);
        Instructions.store(1, 9);
        Instructions.store_2_2();
        Instructions.store_3_1();
        Instructions.store_4_3();
        Instructions.store_5_6();
        // The first call is operand2 applied to the third register.
        Instructions.movereg_3_1();
        // The number is this procedure's constant slot for the global, not a fixed code. operand1
        // is slot 2 here but slot 1 in CodeVector_37_1.
        Instructions.global(1, "operand2");
        ((ContinuationFrame) Cont.cont).returnIndex = 2;
        // The timer drops by one per call. At zero, faultTimer gets 3, whose label L1 only repeats
        // the invoke, so the setup above is not redone.
        if ((Reg.timer = Reg.timer - 1) == 0)
          return (Exn.faultTimer (3));
        L1: return (Instructions.invoke1());
        L2:;
        Instructions.load_0_0();
        Instructions.setreg31();
        // Slot 4 now holds operand2 of the third register. Each later block stores its result over
        // a slot in the same way: slot 1, slot 2, slot 5, slot 8 and slot 7 in turn.
        Instructions.store_31_4();
        Instructions.load_1_1();
        Instructions.global(2, "operand1");
        ((ContinuationFrame) Cont.cont).returnIndex = 4;
        if ((Reg.timer = Reg.timer - 1) == 0)
          return (Exn.faultTimer (5));
        L3: return (Instructions.invoke1());
        L4:;
        Instructions.load_0_0();
        Instructions.setreg31();
        Instructions.store_31_1();
        Instructions.load_1_2();
        Instructions.global(2, "operand1");
        ((ContinuationFrame) Cont.cont).returnIndex = 6;
        if ((Reg.timer = Reg.timer - 1) == 0)
          return (Exn.faultTimer (7));
        L5: return (Instructions.invoke1());
        L6:;
        Instructions.load_0_0();
        Instructions.setreg31();
        Instructions.store_31_2();
        Instructions.load_1_3();
        Instructions.global(3, "operand4");
        ((ContinuationFrame) Cont.cont).returnIndex = 8;
        if ((Reg.timer = Reg.timer - 1) == 0)
          return (Exn.faultTimer (9));
        L7: return (Instructions.invoke1());
        L8:;
        Instructions.load_0_0();
        Instructions.setreg31();
        Instructions.store_31_5();
        // From here to L14, all four calls take slot 3, the original fourth register, through
        // operand4, operand1, operand2 and operand3.
        Instructions.load_1_3();
        Instructions.global(2, "operand1");
        ((ContinuationFrame) Cont.cont).returnIndex = 10;
        if ((Reg.timer = Reg.timer - 1) == 0)
          return (Exn.faultTimer (11));
        L9: return (Instructions.invoke1());
        L10:;
        Instructions.load_0_0();
        Instructions.setreg31();
        Instructions.store(31, 8);
        Instructions.load_1_3();
        Instructions.global(1, "operand2");
        ((ContinuationFrame) Cont.cont).returnIndex = 12;
        if ((Reg.timer = Reg.timer - 1) == 0)
          return (Exn.faultTimer (13));
        L11: return (Instructions.invoke1());
        L12:;
        Instructions.load_0_0();
        Instructions.setreg31();
        Instructions.store_31_7();
        Instructions.load_1_3();
        Instructions.global(4, "operand3");
        ((ContinuationFrame) Cont.cont).returnIndex = 14;
        if ((Reg.timer = Reg.timer - 1) == 0)
          return (Exn.faultTimer (15));
        L13: return (Instructions.invoke1());
        // Final registers: 2 = operand1 of the old register 3, 3 = operand1 of the old register 2,
        // 4 = operand2 of the old register 3, 5 = operand4 of the old register 4, 7 = the old
        // register 5.
        L14:;
        Instructions.load_0_0();
        Instructions.setreg31();
        Instructions.load_2_1();
        Instructions.load_3_2();
        Instructions.load_4_4();
        Instructions.load_5_5();
        Instructions.load_7_6();
        // Builds a one-element list from the operand3 result, then conses slot 7 and slot 8 onto
        // its front. Register 6 ends up as (operand1 x, operand2 x, operand3 x), where x is the
        // old fourth register.
        Reg.Register30 = (SObject) Factory.Null;
        Reg.Register31 = (SObject) Factory.makePair (Reg.Register31, Reg.Register30);
        Instructions.stack7();
        Reg.Result = Factory.makePair (Reg.Result, Reg.Register31);
        Instructions.setreg31();
        Instructions.stack(8);
        Reg.Result = Factory.makePair (Reg.Result, Reg.Register31);
        Instructions.setreg6();
        // Register 1 gets back the first argument saved in slot 9.
        Instructions.load(1, 9);
        Instructions.global(5, "peep-reg/op2imm/check");
        // The frame is discarded before the last invoke and no returnIndex is set, so the target
        // returns straight to this procedure's caller.
        Instructions.pop(9);
        if ((Reg.timer = Reg.timer - 1) == 0)
          return (Exn.faultTimer (16));
        L15: return (Instructions.invoke7());
      }
      /// <summary>
      /// 17 entry indexes, from 0 to 16, match the switch.
      /// </summary>
      CodeVector_34_1 () : base (17) { }
      public static readonly CodeVector instance = new CodeVector_34_1 ();
    }


    internal class CodeVector_35_0 : CodeVector {

      public override int id() { return 0x230000; }

      public override CodeAddress call (int index) {
        Instructions.lambda(CodeVector_35_1.instance, 2, 0);
        Instructions.setreg31();
        Instructions.reg31();
        Instructions.setglbl(3);
        Reg.Result = Factory.Unspecified;
        return (Instructions.rtn());
      }
      CodeVector_35_0 () : base (1) { }
      public static readonly CodeVector instance = new CodeVector_35_0 ();
    }


    internal class CodeVector_35_1 : CodeVector {

      public override int id() { return 0x230001; }

      public override CodeAddress call (int index) {
        switch (index) {
          case 0: break;
          case 1: goto L0;
          case 2: goto L2;
          case 3: goto L1;
          case 4: goto L4;
          case 5: goto L3;
          case 6: goto L6;
          case 7: goto L5;
          case 8: goto L8;
          case 9: goto L7;
          case 10: goto L10;
          case 11: goto L9;
          case 12: goto L12;
          case 13: goto L11;
          case 14: goto L13;
        }
        // Compared with the shared SFixnum.four object instead of unboxing the value, unlike the
        // other bodies.
        if (Reg.Result != SFixnum.four)
          return (Exn.faultArgCount (4));
        L0:;
        // Saves registers 1 to 4 into slots 8, 1, 2 and 5. The first call is operand2 on the
        // second register.
        Instructions.save(8);
        Instructions.store(1, 8);
        Instructions.store_2_1();
        Instructions.store_3_2();
        Instructions.store_4_5();
        Instructions.movereg_2_1();
        Instructions.global(1, "operand2");
        ((ContinuationFrame) Cont.cont).returnIndex = 2;
        if ((Reg.timer = Reg.timer - 1) == 0)
          return (Exn.faultTimer (3));
        L1: return (Instructions.invoke1());
        L2:;
        Instructions.load_0_0();
        Instructions.setreg31();
        // Results then fill slot 3, slot 1, slot 4, slot 7 and slot 6. Every call after the first
        // operand1 reads slot 2, the original third register.
        Instructions.store_31_3();
        Instructions.load_1_1();
        Instructions.global(2, "operand1");
        ((ContinuationFrame) Cont.cont).returnIndex = 4;
        if ((Reg.timer = Reg.timer - 1) == 0)
          return (Exn.faultTimer (5));
        L3: return (Instructions.invoke1());
        L4:;
        Instructions.load_0_0();
        Instructions.setreg31();
        Instructions.store_31_1();
        Instructions.load_1_2();
        Instructions.global(3, "operand4");
        ((ContinuationFrame) Cont.cont).returnIndex = 6;
        if ((Reg.timer = Reg.timer - 1) == 0)
          return (Exn.faultTimer (7));
        L5: return (Instructions.invoke1());
        L6:;
        Instructions.load_0_0();
        Instructions.setreg31();
        Instructions.store_31_4();
        Instructions.load_1_2();
        Instructions.global(2, "operand1");
        ((ContinuationFrame) Cont.cont).returnIndex = 8;
        if ((Reg.timer = Reg.timer - 1) == 0)
          return (Exn.faultTimer (9));
        L7: return (Instructions.invoke1());
        L8:;
        Instructions.load_0_0();
        Instructions.setreg31();
        Instructions.store_31_7();
        Instructions.load_1_2();
        Instructions.global(1, "operand2");
        ((ContinuationFrame) Cont.cont).returnIndex = 10;
        if ((Reg.timer = Reg.timer - 1) == 0)
          return (Exn.faultTimer (11));
        L9: return (Instructions.invoke1());
        L10:;
        Instructions.load_0_0();
        Instructions.setreg31();
        Instructions.store_31_6();
        Instructions.load_1_2();
        Instructions.global(4, "operand3");
        ((ContinuationFrame) Cont.cont).returnIndex = 12;
        if ((Reg.timer = Reg.timer - 1) == 0)
          return (Exn.faultTimer (13));
        L11: return (Instructions.invoke1());
        L12:;
        Instructions.load_0_0();
        Instructions.setreg31();
        // Registers 2, 4, 5 and 7 come from slots 1, 3, 4 and 5. Register 6 becomes the list of
        // slot 7, slot 6 and the operand3 result.
        Instructions.load_2_1();
        Instructions.load_4_3();
        Instructions.load_5_4();
        Instructions.load_7_5();
        Reg.Register30 = (SObject) Factory.Null;
        Reg.Register31 = (SObject) Factory.makePair (Reg.Register31, Reg.Register30);
        Instructions.stack6();
        Reg.Result = Factory.makePair (Reg.Result, Reg.Register31);
        Instructions.setreg31();
        Instructions.stack7();
        Reg.Result = Factory.makePair (Reg.Result, Reg.Register31);
        Instructions.setreg6();
        Instructions.load(1, 8);
        // Register 3 is not loaded from the frame as in CodeVector_34_1 but taken from constant 5
        // of the running procedure, so with four arguments the tail call still passes seven
        // registers.
        Reg.Register3 = ((Procedure) Reg.Register0).constants[5];
        Instructions.global(6, "peep-reg/op2imm/check");
        // Same tail-call shape as CodeVector_34_1: the frame goes before invoke7, so nothing
        // resumes here.
        Instructions.pop(8);
        if ((Reg.timer = Reg.timer - 1) == 0)
          return (Exn.faultTimer (14));
        L13: return (Instructions.invoke7());
      }
      /// <summary>
      /// 15 entry indexes for cases 0 to 14.
      /// </summary>
      CodeVector_35_1 () : base (15) { }
      public static readonly CodeVector instance = new CodeVector_35_1 ();
    }


    internal class CodeVector_36_0 : CodeVector {

      public override int id() { return 0x240000; }

      public override CodeAddress call (int index) {
        Instructions.lambda(CodeVector_36_1.instance, 2, 0);
        Instructions.setreg31();
        Instructions.reg31();
        Instructions.setglbl(3);
        Reg.Result = Factory.Unspecified;
        return (Instructions.rtn());
      }
      CodeVector_36_0 () : base (1) { }
      public static readonly CodeVector instance = new CodeVector_36_0 ();
    }


    internal class CodeVector_36_1 : CodeVector {

      public override int id() { return 0x240001; }

      public override CodeAddress call (int index) {
        // Accepts exactly the count 7 and returns unspecified without reading any argument
        // register, so there is no frame, switch or resume point.
        if (((SFixnum) Reg.Result).value != 7)
          return (Exn.faultArgCount (7));
        Reg.Result = Factory.Unspecified;
        return (Instructions.rtn());
      }
      CodeVector_36_1 () : base (1) { }
      public static readonly CodeVector instance = new CodeVector_36_1 ();
    }


    internal class CodeVector_37_0 : CodeVector {

      public override int id() { return 0x250000; }

      public override CodeAddress call (int index) {
        Instructions.lambda(CodeVector_37_1.instance, 2, 0);
        Instructions.setreg31();
        Instructions.reg31();
        Instructions.setglbl(3);
        Reg.Result = Factory.Unspecified;
        return (Instructions.rtn());
      }
      CodeVector_37_0 () : base (1) { }
      public static readonly CodeVector instance = new CodeVector_37_0 ();
    }


    internal class CodeVector_37_1 : CodeVector {

      public override int id() { return 0x250001; }

      public override CodeAddress call (int index) {
        switch (index) {
          case 0: break;
          case 1: goto L0;
          case 2: goto L2;
          case 3: goto L1;
          case 4: goto L4;
          case 5: goto L3;
          case 6: goto L6;
          case 7: goto L5;
          case 8: goto L8;
          case 9: goto L7;
          case 10: goto L10;
          case 11: goto L9;
        }
        // Index 0 requires the count 6; indexes 1 to 11 skip the check.
        if (((SFixnum) Reg.Result).value != 6)
          return (Exn.faultArgCount (6));
        L0:;
        // Slots 1 to 4 receive registers 2 to 5. Register 1 is not saved and is not needed later.
        Instructions.save4();
        Instructions.store_2_1();
        Instructions.store_3_2();
        Instructions.store_4_3();
        Instructions.store_5_4();
        // Calls operand1 on the second register first.
        Instructions.movereg_2_1();
        Instructions.global(1, "operand1");
        ((ContinuationFrame) Cont.cont).returnIndex = 2;
        if ((Reg.timer = Reg.timer - 1) == 0)
          return (Exn.faultTimer (3));
        L1: return (Instructions.invoke1());
        L2:;
        // The result of the previous call is not stored. Each later global lookup overwrites
        // Reg.Result, so the five calls in this body are made only for what they do, not for their
        // values.
        Instructions.load_0_0();
        Instructions.load_1_1();
        Instructions.global(2, "operand2");
        ((ContinuationFrame) Cont.cont).returnIndex = 4;
        if ((Reg.timer = Reg.timer - 1) == 0)
          return (Exn.faultTimer (5));
        L3: return (Instructions.invoke1());
        L4:;
        Instructions.load_0_0();
        Instructions.load_1_2();
        Instructions.global(1, "operand1");
        ((ContinuationFrame) Cont.cont).returnIndex = 6;
        if ((Reg.timer = Reg.timer - 1) == 0)
          return (Exn.faultTimer (7));
        L5: return (Instructions.invoke1());
        L6:;
        Instructions.load_0_0();
        // The remaining calls apply operand1 to slots 2, 3 and 4 in that order, so their order
        // matters only through what the callees do.
        Instructions.load_1_3();
        Instructions.global(1, "operand1");
        ((ContinuationFrame) Cont.cont).returnIndex = 8;
        if ((Reg.timer = Reg.timer - 1) == 0)
          return (Exn.faultTimer (9));
        L7: return (Instructions.invoke1());
        L8:;
        Instructions.load_0_0();
        Instructions.load_1_4();
        Instructions.global(1, "operand1");
        ((ContinuationFrame) Cont.cont).returnIndex = 10;
        if ((Reg.timer = Reg.timer - 1) == 0)
          return (Exn.faultTimer (11));
        L9: return (Instructions.invoke1());
        L10:;
        Instructions.load_0_0();
        // Ends by popping the four-slot frame and returning unspecified to the caller, unlike the
        // tail invoke in the 34 and 35 bodies.
        Reg.Result = Factory.Unspecified;
        Instructions.pop4();
        return (Instructions.rtn());
      }
      /// <summary>
      /// 12 entry indexes for cases 0 to 11.
      /// </summary>
      CodeVector_37_1 () : base (12) { }
      public static readonly CodeVector instance = new CodeVector_37_1 ();
    }


    internal class CodeVector_38_0 : CodeVector {

      public override int id() { return 0x260000; }

      public override CodeAddress call (int index) {
        Instructions.lambda(CodeVector_38_1.instance, 2, 0);
        Instructions.setreg31();
        Instructions.reg31();
        Instructions.setglbl(3);
        Reg.Result = Factory.Unspecified;
        return (Instructions.rtn());
      }
      CodeVector_38_0 () : base (1) { }
      public static readonly CodeVector instance = new CodeVector_38_0 ();
    }


    internal class CodeVector_38_1 : CodeVector {

      public override int id() { return 0x260001; }

      public override CodeAddress call (int index) {
        switch (index) {
          case 0: break;
          case 1: goto L0;
          case 2: goto L2;
          case 3: goto L1;
          case 4: goto L4;
          case 5: goto L3;
          case 6: goto L6;
          case 7: goto L5;
          case 8: goto L8;
          case 9: goto L7;
          case 10: goto L10;
          case 11: goto L9;
          case 12: goto L12;
          case 13: goto L11;
          case 14: goto L14;
          case 15: goto L13;
          case 16: goto L16;
          case 17: goto L15;
          case 18: goto L18;
          case 19: goto L17;
        }
        // Same six-argument check and frame layout as CodeVector_37_1. Indexes 1 to 19 skip the
        // check.
        if (((SFixnum) Reg.Result).value != 6)
          return (Exn.faultArgCount (6));
        L0:;
        Instructions.save4();
        Instructions.store_2_1();
        Instructions.store_3_2();
        Instructions.store_4_3();
        Instructions.store_5_4();
        // Slot 1, the original second register, is passed in turn to operand1 through operand5,
        // each result dropped when the next global is fetched.
        Instructions.movereg_2_1();
        Instructions.global(1, "operand1");
        ((ContinuationFrame) Cont.cont).returnIndex = 2;
        if ((Reg.timer = Reg.timer - 1) == 0)
          return (Exn.faultTimer (3));
        L1: return (Instructions.invoke1());
        L2:;
        Instructions.load_0_0();
        Instructions.load_1_1();
        Instructions.global(2, "operand2");
        ((ContinuationFrame) Cont.cont).returnIndex = 4;
        if ((Reg.timer = Reg.timer - 1) == 0)
          return (Exn.faultTimer (5));
        L3: return (Instructions.invoke1());
        L4:;
        Instructions.load_0_0();
        Instructions.load_1_1();
        Instructions.global(3, "operand3");
        ((ContinuationFrame) Cont.cont).returnIndex = 6;
        if ((Reg.timer = Reg.timer - 1) == 0)
          return (Exn.faultTimer (7));
        L5: return (Instructions.invoke1());
        L6:;
        Instructions.load_0_0();
        Instructions.load_1_1();
        Instructions.global(4, "operand4");
        ((ContinuationFrame) Cont.cont).returnIndex = 8;
        if ((Reg.timer = Reg.timer - 1) == 0)
          return (Exn.faultTimer (9));
        L7: return (Instructions.invoke1());
        L8:;
        Instructions.load_0_0();
        Instructions.load_1_1();
        Instructions.global(5, "operand5");
        ((ContinuationFrame) Cont.cont).returnIndex = 10;
        if ((Reg.timer = Reg.timer - 1) == 0)
          return (Exn.faultTimer (11));
        L9: return (Instructions.invoke1());
        L10:;
        Instructions.load_0_0();
        // Then operand1 on slot 2, operand1 and operand2 on slot 3, and operand4 on slot 4.
        // Constant slot numbers repeat those used earlier for the same names.
        Instructions.load_1_2();
        Instructions.global(1, "operand1");
        ((ContinuationFrame) Cont.cont).returnIndex = 12;
        if ((Reg.timer = Reg.timer - 1) == 0)
          return (Exn.faultTimer (13));
        L11: return (Instructions.invoke1());
        L12:;
        Instructions.load_0_0();
        Instructions.load_1_3();
        Instructions.global(1, "operand1");
        ((ContinuationFrame) Cont.cont).returnIndex = 14;
        if ((Reg.timer = Reg.timer - 1) == 0)
          return (Exn.faultTimer (15));
        L13: return (Instructions.invoke1());
        L14:;
        Instructions.load_0_0();
        Instructions.load_1_3();
        Instructions.global(2, "operand2");
        ((ContinuationFrame) Cont.cont).returnIndex = 16;
        if ((Reg.timer = Reg.timer - 1) == 0)
          return (Exn.faultTimer (17));
        L15: return (Instructions.invoke1());
        L16:;
        Instructions.load_0_0();
        Instructions.load_1_4();
        Instructions.global(4, "operand4");
        ((ContinuationFrame) Cont.cont).returnIndex = 18;
        if ((Reg.timer = Reg.timer - 1) == 0)
          return (Exn.faultTimer (19));
        L17: return (Instructions.invoke1());
        L18:;
        // Register 0 is reloaded even though no constant is read afterwards; the body then returns
        // unspecified after popping its frame.
        Instructions.load_0_0();
        Reg.Result = Factory.Unspecified;
        Instructions.pop4();
        return (Instructions.rtn());
      }
      /// <summary>
      /// 20 entry indexes for cases 0 to 19. The highest, 19, is the timer-fault resume for the
      /// last call.
      /// </summary>
      CodeVector_38_1 () : base (20) { }
      public static readonly CodeVector instance = new CodeVector_38_1 ();
    }


  }
