/*
 * Four _0 code vectors each build a procedure from their _1 partner and store it into a global.
 * Each _1 vector is a procedure body that runs as a resumable state machine. Entry index 0 checks
 * the argument count. Every later index resumes either just after a callee returns or at an invoke
 * that a timer fault interrupted. Between calls, intermediate results live in a frame opened by
 * save2 or save3, and each body ends by consing the saved results onto the last result to form a
 * list. The callees are the globals il, il:call and, in two bodies, il:flush-result-cache.
 */
namespace ns_src_asm_il_il_gen_6012c68 {
  using System;
  using Scheme.RT;
  using Scheme.Rep;
  using Int8 = System.SByte;
  using UInt8 = System.Byte;
  using Int16 = System.Int16;
  using UInt16 = System.UInt16;
  using Int32 = System.Int32;
  using UInt32 = System.UInt32;

  /// <summary>
  /// Body of a one-argument procedure that flushes a result cache, calls il, il:call and il again,
  /// and returns the four results as a list; the base value 10 matches the ten entry indices
  /// accepted by the switch.
  /// </summary>
  class CodeVector_47_1 : CodeVector {
    private CodeVector_47_1() : base(10) {}
    public override int id() { return 3080193; }
    /// <summary>
    /// Even indices 2, 4, 6 and 8 land just after a callee returns; odd indices 3, 5, 7 and 9 land
    /// on the invoke that a timer fault cut short, so after faultTimer(3) a later call(3) reaches
    /// L001 and retries invoke0 without redoing the setup.
    /// </summary>
    public override CodeAddress call(int index) {
      switch (index) {
      case 0: break;
      case 1: goto L000;
      case 2: goto L002;
      case 3: goto L001;
      case 4: goto L004;
      case 5: goto L003;
      case 6: goto L006;
      case 7: goto L005;
      case 8: goto L008;
      case 9: goto L007;
      }
      // Only a fresh entry with index 0 reaches this point; Result holds the argument count, and
      // any count other than one raises an arity fault before a frame exists.
      if (Reg.Result!=SFixnum.one) return Exn.faultArgCount(1);
    L000:
      Instructions.save3();
      Instructions.store_1_1();
      // The flush procedure is invoked with no arguments; returnIndex 2 makes its return resume at
      // L002.
      Instructions.global(1, "il:flush-result-cache");
      ((ContinuationFrame)Cont.cont).returnIndex=2;
      // Every call site decrements the shared timer, and at zero the body yields with the odd
      // index of the label just before the invoke.
      if ((Reg.timer=Reg.timer-1)==0) return Exn.faultTimer(3);
    L001:
      return Instructions.invoke0();
    L002:
      Instructions.load_0_0();
      Instructions.setreg31();
      // Slot 3 receives the flush result, which becomes the head of the final list.
      Instructions.store_31_3();
      Instructions.load_2_1();
      // il gets two arguments: constant 2 in Register1 and the saved argument, loaded from slot 1
      // into Register2.
      Reg.Register1=((Procedure)Reg.Register0).constants[2];
      Instructions.global(3, "il");
      ((ContinuationFrame)Cont.cont).returnIndex=4;
      if ((Reg.timer=Reg.timer-1)==0) return Exn.faultTimer(5);
    L003:
      return Instructions.invoke2();
    L004:
      Instructions.load_0_0();
      Instructions.setreg31();
      // The first il result moves to slot 2.
      Instructions.store_31_2();
      // Builds five arguments for il:call. Register1 is the empty list, and Register2 and
      // Register3 hold the two global values. Register4 holds constant 7, and Register5 holds a
      // one-element list of the iltype-int32 value.
      Instructions.global(4, "iltype-code-address");
      Instructions.setreg2();
      Instructions.global(5, "il-exn");
      Instructions.setreg3();
      Instructions.global(6, "iltype-int32");
      Reg.Register29=Factory.Null;
      Reg.Result=Factory.makePair(Reg.Result,Reg.Register29);
      Instructions.setreg5();
      Reg.Register1=Factory.Null;
      Reg.Register4=((Procedure)Reg.Register0).constants[7];
      Instructions.global(8, "il:call");
      ((ContinuationFrame)Cont.cont).returnIndex=6;
      if ((Reg.timer=Reg.timer-1)==0) return Exn.faultTimer(7);
    L005:
      return Instructions.invoke5();
    L006:
      Instructions.load_0_0();
      Instructions.setreg31();
      // The il:call result overwrites slot 1, since the original argument was already passed to il
      // and is not read again.
      Instructions.store_31_1();
      // The last step is a one-argument call to il with constant 9.
      Reg.Register1=((Procedure)Reg.Register0).constants[9];
      Instructions.global(3, "il");
      ((ContinuationFrame)Cont.cont).returnIndex=8;
      if ((Reg.timer=Reg.timer-1)==0) return Exn.faultTimer(9);
    L007:
      return Instructions.invoke1();
    L008:
      Instructions.load_0_0();
      // The list is built back to front: (r), then slots 1, 2 and 3 are consed on in turn. This
      // yields (flush result, first il result, il:call result, last il result).
      Reg.Register30=Factory.Null;
      Reg.Result=Factory.makePair(Reg.Result,Reg.Register30);
      Instructions.setreg31();
      Instructions.stack1();
      Reg.Result=Factory.makePair(Reg.Result,Reg.Register31);
      Instructions.setreg31();
      Instructions.stack2();
      Reg.Result=Factory.makePair(Reg.Result,Reg.Register31);
      Instructions.setreg31();
      Instructions.stack3();
      Reg.Result=Factory.makePair(Reg.Result,Reg.Register31);
      // The three-slot frame opened by save3 is discarded before returning the list in Result.
      Instructions.pop3();
      return Instructions.rtn();
    }
    public readonly static CodeVector instance=new CodeVector_47_1();
  }

  /// <summary>
  /// Single-entry initializer: wraps CodeVector_48_1 in a new procedure, assigns it to the global
  /// at constant entry 3, and returns the unspecified value.
  /// </summary>
  class CodeVector_48_0 : CodeVector {
    private CodeVector_48_0() : base(1) {}
    public override int id() { return 3145728; }
    public override CodeAddress call(int index) {
      Instructions.lambda(CodeVector_48_1.instance,2,0);
      Instructions.setreg31();
      // Copying Result to Register31 and back leaves the new procedure in Result for setglbl.
      Instructions.reg31();
      Instructions.setglbl(3);
      Reg.Result=Factory.Unspecified;
      return Instructions.rtn();
    }
    public readonly static CodeVector instance=new CodeVector_48_0();
  }

  /// <summary>
  /// Matches CodeVector_47_1 instruction for instruction, with the same constant indices, resume
  /// indices and four-element result list.
  /// </summary>
  class CodeVector_48_1 : CodeVector {
    private CodeVector_48_1() : base(10) {}
    public override int id() { return 3145729; }
    public override CodeAddress call(int index) {
      switch (index) {
      case 0: break;
      case 1: goto L000;
      case 2: goto L002;
      case 3: goto L001;
      case 4: goto L004;
      case 5: goto L003;
      case 6: goto L006;
      case 7: goto L005;
      case 8: goto L008;
      case 9: goto L007;
      }
      // As in the other bodies, only index 0 reaches the arity check; resumed entries jump past
      // it.
      if (Reg.Result!=SFixnum.one) return Exn.faultArgCount(1);
    L000:
      Instructions.save3();
      Instructions.store_1_1();
      Instructions.global(1, "il:flush-result-cache");
      ((ContinuationFrame)Cont.cont).returnIndex=2;
      if ((Reg.timer=Reg.timer-1)==0) return Exn.faultTimer(3);
    L001:
      return Instructions.invoke0();
    L002:
      Instructions.load_0_0();
      Instructions.setreg31();
      // Slot 3 holds the flush result and slot 1 still holds the argument for the first il call.
      Instructions.store_31_3();
      Instructions.load_2_1();
      Reg.Register1=((Procedure)Reg.Register0).constants[2];
      Instructions.global(3, "il");
      ((ContinuationFrame)Cont.cont).returnIndex=4;
      if ((Reg.timer=Reg.timer-1)==0) return Exn.faultTimer(5);
    L003:
      return Instructions.invoke2();
    L004:
      Instructions.load_0_0();
      Instructions.setreg31();
      Instructions.store_31_2();
      Instructions.global(4, "iltype-code-address");
      Instructions.setreg2();
      Instructions.global(5, "il-exn");
      Instructions.setreg3();
      Instructions.global(6, "iltype-int32");
      Reg.Register29=Factory.Null;
      Reg.Result=Factory.makePair(Reg.Result,Reg.Register29);
      Instructions.setreg5();
      Reg.Register1=Factory.Null;
      Reg.Register4=((Procedure)Reg.Register0).constants[7];
      Instructions.global(8, "il:call");
      ((ContinuationFrame)Cont.cont).returnIndex=6;
      if ((Reg.timer=Reg.timer-1)==0) return Exn.faultTimer(7);
    L005:
      return Instructions.invoke5();
    L006:
      Instructions.load_0_0();
      Instructions.setreg31();
      Instructions.store_31_1();
      Reg.Register1=((Procedure)Reg.Register0).constants[9];
      Instructions.global(3, "il");
      ((ContinuationFrame)Cont.cont).returnIndex=8;
      if ((Reg.timer=Reg.timer-1)==0) return Exn.faultTimer(9);
    L007:
      return Instructions.invoke1();
    L008:
      Instructions.load_0_0();
      Reg.Register30=Factory.Null;
      Reg.Result=Factory.makePair(Reg.Result,Reg.Register30);
      Instructions.setreg31();
      Instructions.stack1();
      Reg.Result=Factory.makePair(Reg.Result,Reg.Register31);
      Instructions.setreg31();
      Instructions.stack2();
      Reg.Result=Factory.makePair(Reg.Result,Reg.Register31);
      Instructions.setreg31();
      Instructions.stack3();
      Reg.Result=Factory.makePair(Reg.Result,Reg.Register31);
      // Pops all three slots; the list in Result is the only value returned.
      Instructions.pop3();
      return Instructions.rtn();
    }
    public readonly static CodeVector instance=new CodeVector_48_1();
  }

  /// <summary>
  /// Initializer for the CodeVector_49_1 body, following the same steps as CodeVector_48_0.
  /// </summary>
  class CodeVector_49_0 : CodeVector {
    private CodeVector_49_0() : base(1) {}
    public override int id() { return 3211264; }
    public override CodeAddress call(int index) {
      Instructions.lambda(CodeVector_49_1.instance,2,0);
      Instructions.setreg31();
      Instructions.reg31();
      Instructions.setglbl(3);
      Reg.Result=Factory.Unspecified;
      return Instructions.rtn();
    }
    public readonly static CodeVector instance=new CodeVector_49_0();
  }

  /// <summary>
  /// One-argument body that opens only a two-slot frame. It calls il, then il:call, then il on
  /// constant 8, and returns a three-element list; the base value 8 matches its eight entry
  /// indices.
  /// </summary>
  class CodeVector_49_1 : CodeVector {
    private CodeVector_49_1() : base(8) {}
    public override int id() { return 3211265; }
    public override CodeAddress call(int index) {
      switch (index) {
      case 0: break;
      case 1: goto L000;
      case 2: goto L002;
      case 3: goto L001;
      case 4: goto L004;
      case 5: goto L003;
      case 6: goto L006;
      case 7: goto L005;
      }
      if (Reg.Result!=SFixnum.one) return Exn.faultArgCount(1);
    L000:
      Instructions.save2();
      // The argument moves to Register2 so constant 1 can go first in Register1. It is not stored
      // in the frame because no later step reads it.
      Instructions.movereg_1_2();
      Reg.Register1=((Procedure)Reg.Register0).constants[1];
      // The global il is fetched through constant entry 2 at both of its call sites, with resume
      // indices 2 and 6.
      Instructions.global(2, "il");
      ((ContinuationFrame)Cont.cont).returnIndex=2;
      if ((Reg.timer=Reg.timer-1)==0) return Exn.faultTimer(3);
    L001:
      return Instructions.invoke2();
    L002:
      Instructions.load_0_0();
      Instructions.setreg31();
      // The first il result moves to slot 2.
      Instructions.store_31_2();
      Instructions.global(3, "iltype-code-address");
      Instructions.setreg2();
      Instructions.global(4, "il-exn");
      Instructions.setreg3();
      Instructions.global(5, "iltype-int32");
      Reg.Register29=Factory.Null;
      Reg.Result=Factory.makePair(Reg.Result,Reg.Register29);
      Instructions.setreg5();
      Reg.Register1=Factory.Null;
      // Constant 6 fills the same fourth-argument role that constant 7 fills in the three-slot
      // bodies.
      Reg.Register4=((Procedure)Reg.Register0).constants[6];
      Instructions.global(7, "il:call");
      ((ContinuationFrame)Cont.cont).returnIndex=4;
      if ((Reg.timer=Reg.timer-1)==0) return Exn.faultTimer(5);
    L003:
      return Instructions.invoke5();
    L004:
      Instructions.load_0_0();
      Instructions.setreg31();
      // Slot 1 receives the il:call result.
      Instructions.store_31_1();
      Reg.Register1=((Procedure)Reg.Register0).constants[8];
      Instructions.global(2, "il");
      ((ContinuationFrame)Cont.cont).returnIndex=6;
      if ((Reg.timer=Reg.timer-1)==0) return Exn.faultTimer(7);
    L005:
      return Instructions.invoke1();
    L006:
      Instructions.load_0_0();
      // The list is (first il result, il:call result, last il result), consed from slot 1 and then
      // slot 2.
      Reg.Register30=Factory.Null;
      Reg.Result=Factory.makePair(Reg.Result,Reg.Register30);
      Instructions.setreg31();
      Instructions.stack1();
      Reg.Result=Factory.makePair(Reg.Result,Reg.Register31);
      Instructions.setreg31();
      Instructions.stack2();
      Reg.Result=Factory.makePair(Reg.Result,Reg.Register31);
      // Only two slots are popped, matching save2.
      Instructions.pop2();
      return Instructions.rtn();
    }
    public readonly static CodeVector instance=new CodeVector_49_1();
  }

  /// <summary>
  /// Initializer for the CodeVector_50_1 body, with the same steps as the other _0 vectors.
  /// </summary>
  class CodeVector_50_0 : CodeVector {
    private CodeVector_50_0() : base(1) {}
    public override int id() { return 3276800; }
    public override CodeAddress call(int index) {
      Instructions.lambda(CodeVector_50_1.instance,2,0);
      Instructions.setreg31();
      Instructions.reg31();
      Instructions.setglbl(3);
      Reg.Result=Factory.Unspecified;
      return Instructions.rtn();
    }
    public readonly static CodeVector instance=new CodeVector_50_0();
  }

  /// <summary>
  /// Two-argument body that calls il on constant 1 with each argument in turn. It then calls
  /// il:call with a two-element type list and il on constant 8, and returns the four results as a
  /// list.
  /// </summary>
  class CodeVector_50_1 : CodeVector {
    private CodeVector_50_1() : base(10) {}
    public override int id() { return 3276801; }
    public override CodeAddress call(int index) {
      switch (index) {
      case 0: break;
      case 1: goto L000;
      case 2: goto L002;
      case 3: goto L001;
      case 4: goto L004;
      case 5: goto L003;
      case 6: goto L006;
      case 7: goto L005;
      case 8: goto L008;
      case 9: goto L007;
      }
      // Exactly two arguments are required; any other count in Result raises an arity fault that
      // reports 2.
      if (Reg.Result!=SFixnum.two) return Exn.faultArgCount(2);
    L000:
      Instructions.save3();
      // The second argument is saved in slot 1 for the second il call before Register2 is
      // overwritten with the first argument.
      Instructions.store_2_1();
      Instructions.movereg_1_2();
      Reg.Register1=((Procedure)Reg.Register0).constants[1];
      Instructions.global(2, "il");
      ((ContinuationFrame)Cont.cont).returnIndex=2;
      if ((Reg.timer=Reg.timer-1)==0) return Exn.faultTimer(3);
    L001:
      return Instructions.invoke2();
    L002:
      Instructions.load_0_0();
      Instructions.setreg31();
      Instructions.store_31_3();
      // Second il call: constant 1 again, with the second argument read back from slot 1.
      Reg.Register1=((Procedure)Reg.Register0).constants[1];
      Instructions.load_2_1();
      Instructions.global(2, "il");
      ((ContinuationFrame)Cont.cont).returnIndex=4;
      if ((Reg.timer=Reg.timer-1)==0) return Exn.faultTimer(5);
    L003:
      return Instructions.invoke2();
    L004:
      Instructions.load_0_0();
      Instructions.setreg31();
      // The second il result moves to slot 2, below the first in slot 3.
      Instructions.store_31_2();
      Instructions.global(3, "iltype-code-address");
      Instructions.setreg2();
      Instructions.global(4, "il-exn");
      Instructions.setreg3();
      Instructions.global(5, "iltype-int32");
      // Register30 holds the iltype-int32 value and is consed twice, so Register5 becomes a
      // two-element list with that value in both positions, one per argument.
      Instructions.setreg30();
      Reg.Register29=Factory.Null;
      Reg.Register29=Factory.makePair(Reg.Register30,Reg.Register29);
      Reg.Register5=Factory.makePair(Reg.Register30,Reg.Register29);
      Reg.Register1=Factory.Null;
      Reg.Register4=((Procedure)Reg.Register0).constants[6];
      Instructions.global(7, "il:call");
      ((ContinuationFrame)Cont.cont).returnIndex=6;
      if ((Reg.timer=Reg.timer-1)==0) return Exn.faultTimer(7);
    L005:
      return Instructions.invoke5();
    L006:
      Instructions.load_0_0();
      Instructions.setreg31();
      // Slot 1 receives the il:call result, replacing the saved second argument.
      Instructions.store_31_1();
      Reg.Register1=((Procedure)Reg.Register0).constants[8];
      Instructions.global(2, "il");
      ((ContinuationFrame)Cont.cont).returnIndex=8;
      if ((Reg.timer=Reg.timer-1)==0) return Exn.faultTimer(9);
    L007:
      return Instructions.invoke1();
    // Builds (first-argument il result, second-argument il result, il:call result, last il result)
    // by consing slots 1, 2 and 3 onto (r).
    L008:
      Instructions.load_0_0();
      Reg.Register30=Factory.Null;
      Reg.Result=Factory.makePair(Reg.Result,Reg.Register30);
      Instructions.setreg31();
      Instructions.stack1();
      Reg.Result=Factory.makePair(Reg.Result,Reg.Register31);
      Instructions.setreg31();
      Instructions.stack2();
      Reg.Result=Factory.makePair(Reg.Result,Reg.Register31);
      Instructions.setreg31();
      Instructions.stack3();
      Reg.Result=Factory.makePair(Reg.Result,Reg.Register31);
      Instructions.pop3();
      return Instructions.rtn();
    }
    public readonly static CodeVector instance=new CodeVector_50_1();
  }

  /// <summary>
  /// Initializer for the CodeVector_51_1 body, following the same steps as the other _0 vectors.
  /// </summary>
  class CodeVector_51_0 : CodeVector {
    private CodeVector_51_0() : base(1) {}
    public override int id() { return 3342336; }
    public override CodeAddress call(int index) {
      Instructions.lambda(CodeVector_51_1.instance,2,0);
      Instructions.setreg31();
      Instructions.reg31();
      Instructions.setglbl(3);
      Reg.Result=Factory.Unspecified;
      return Instructions.rtn();
    }
    public readonly static CodeVector instance=new CodeVector_51_0();
  }

  /// <summary>
  /// Same steps, constant indices and resume indices as CodeVector_49_1, returning a three-element
  /// list.
  /// </summary>
  class CodeVector_51_1 : CodeVector {
    private CodeVector_51_1() : base(8) {}
    public override int id() { return 3342337; }
    public override CodeAddress call(int index) {
      switch (index) {
      case 0: break;
      case 1: goto L000;
      case 2: goto L002;
      case 3: goto L001;
      case 4: goto L004;
      case 5: goto L003;
      case 6: goto L006;
      case 7: goto L005;
      }
      if (Reg.Result!=SFixnum.one) return Exn.faultArgCount(1);
    L000:
      Instructions.save2();
      Instructions.movereg_1_2();
      Reg.Register1=((Procedure)Reg.Register0).constants[1];
      Instructions.global(2, "il");
      ((ContinuationFrame)Cont.cont).returnIndex=2;
      if ((Reg.timer=Reg.timer-1)==0) return Exn.faultTimer(3);
    L001:
      return Instructions.invoke2();
    L002:
      Instructions.load_0_0();
      Instructions.setreg31();
      // The first il result goes to slot 2; slot 1 later receives the il:call result.
      Instructions.store_31_2();
      Instructions.global(3, "iltype-code-address");
      Instructions.setreg2();
      Instructions.global(4, "il-exn");
      Instructions.setreg3();
      Instructions.global(5, "iltype-int32");
      Reg.Register29=Factory.Null;
      Reg.Result=Factory.makePair(Reg.Result,Reg.Register29);
      Instructions.setreg5();
      Reg.Register1=Factory.Null;
      Reg.Register4=((Procedure)Reg.Register0).constants[6];
      Instructions.global(7, "il:call");
      ((ContinuationFrame)Cont.cont).returnIndex=4;
      if ((Reg.timer=Reg.timer-1)==0) return Exn.faultTimer(5);
    L003:
      return Instructions.invoke5();
    L004:
      Instructions.load_0_0();
      Instructions.setreg31();
      Instructions.store_31_1();
      Reg.Register1=((Procedure)Reg.Register0).constants[8];
      Instructions.global(2, "il");
      ((ContinuationFrame)Cont.cont).returnIndex=6;
      if ((Reg.timer=Reg.timer-1)==0) return Exn.faultTimer(7);
    L005:
      return Instructions.invoke1();
    L006:
      Instructions.load_0_0();
      Reg.Register30=Factory.Null;
      Reg.Result=Factory.makePair(Reg.Result,Reg.Register30);
      Instructions.setreg31();
      Instructions.stack1();
      Reg.Result=Factory.makePair(Reg.Result,Reg.Register31);
      Instructions.setreg31();
      Instructions.stack2();
      Reg.Result=Factory.makePair(Reg.Result,Reg.Register31);
      // The two-slot frame is discarded before returning the list.
      Instructions.pop2();
      return Instructions.rtn();
    }
    public readonly static CodeVector instance=new CodeVector_51_1();
  }

}
