/*
 * Six code vectors that a register-based Scheme runtime steps through. Each call(int _pc) checks
 * the argument count in Result, sets Register1 and up from its closure's rib and constants, and
 * then returns, invokes a global, or jumps to a parent entry through Scheme.RT.Call.call. A call
 * that is not in tail position sets Cont.cont.returnIndex and returns a code address, and the
 * runtime later re-enters call with that index as _pc so the switch resumes after the call. Values
 * needed across such calls are kept in the frame made by save4 or save_storem_uniform. Several
 * vectors build a list by consing onto a register from the tail forward and pass it as the second
 * argument to the parent's entry 5.
 */
namespace ns_src_build_config_3062c11 {
  /// <summary>
  /// One-argument procedure that opens rib[3] as an input port, reads up to two data from it and
  /// closes it. The save4 frame keeps the port in slot 4, the first datum (later a vector) in slot
  /// 3, the pair test in slot 2 and a message list in slot 1.
  /// </summary>
  class CodeVector_1_137 : Scheme.Rep.CodeVector {

    override public int id() {
      return 65673;
    }

    override public Scheme.RT.CodeAddress call(int _pc) {
      // _pc 0 is a fresh entry. Each index given to returnIndex jumps past its call. Each index
      // given to faultTimer jumps back to the matching invoke, so that call is retried after the
      // timer fault.
      switch (_pc) {
        case 0:
          break;
        case 1:
          goto l_1_137_1;
        case 2:
          goto l_1_137_0;

        case 3:
          goto l_1_137_3;
        case 4:
          goto l_1_137_2;

        case 5:
          goto l_1_137_4;
        case 6:
          goto l_1_137_5;
        case 7:
          goto l_1_137_6;
        case 8:
          goto l_1_137_8;
        case 9:
          goto l_1_137_7;

        case 10:
          goto l_1_137_10;
        case 11:
          goto l_1_137_9;

        case 12:
          goto l_1_137_12;
        case 13:
          goto l_1_137_11;

        case 14:
          goto l_1_137_14;
        case 15:
          goto l_1_137_13;
        
        case 16:
          goto l_1_137_15;
        case 17:
          goto l_1_137_16;

        case 18:
          goto l_1_137_18;
        case 19:
          goto l_1_137_17;

        case 20:
          goto l_1_137_20;
        case 21:
          goto l_1_137_19;

        case 22:
          goto l_1_137_21;
        case 23:
          goto l_1_137_23;
        case 24:
          goto l_1_137_22;

        case 25:
          goto l_1_137_24;
      }
      #pragma warning disable 162
      // Labels after return statements are reached only through the switch, so the
      // unreachable-code warning is turned off for this stretch. On entry Result carries the
      // argument count, and any count other than one faults before a frame exists.
      if (Scheme.RT.Reg.Result != Scheme.Rep.SFixnum.one) {
        return Scheme.RT.Exn.faultArgCount(1);
      }
      Scheme.RT.Instructions.save4();
      // The argument goes into the cell at parent.rib[13] before anything else; l_1_137_12 reads
      // the same cell back and calls it.
      Scheme.RT.Reg.Result = Scheme.RT.Reg.ProcRegister0.parent.rib[13];
      Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_cell_set(Scheme.RT.Reg.Register1);
      Scheme.RT.Reg.Result = Scheme.RT.Reg.ProcRegister0.rib[3];
      Scheme.RT.Instructions.setreg1();
      Scheme.RT.Instructions.global(1, "open-input-file");
      Scheme.RT.Cont.cont.returnIndex = 1;

      // Each outgoing call first decrements the timer. When it reaches zero, the fault index 2
      // re-enters at l_1_137_0 and performs the same invoke.
      if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0) {
        return Scheme.RT.Exn.faultTimer(2);
      }
    l_1_137_0: return Scheme.RT.Instructions.invoke1();
    // Resumed after open-input-file. load_0_0 restores the procedure register from the frame,
    // because calls replace ProcRegister0. The port is then kept in slot 4 and passed to read.
    l_1_137_1: Scheme.RT.Instructions.load_0_0();
      Scheme.RT.Instructions.setreg31();
      Scheme.RT.Instructions.store_31_4();
      Scheme.RT.Instructions.movereg_31_1();
      Scheme.RT.Instructions.global(2, "read");
      Scheme.RT.Cont.cont.returnIndex = 3;

      if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0) {
        return Scheme.RT.Exn.faultTimer(4);
      }
    l_1_137_2: return Scheme.RT.Instructions.invoke1();
    // The first datum goes to slot 3 and its pair test to slot 2. Both are reloaded at l_1_137_15
    // once the report branch is done.
    l_1_137_3: Scheme.RT.Instructions.load_0_0();
      Scheme.RT.Instructions.setreg31();
      Scheme.RT.Instructions.store_31_3();
      Scheme.RT.Instructions.reg31();
      Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_pairp();
      Scheme.RT.Instructions.setreg30();
      Scheme.RT.Instructions.store_30_2();

      Scheme.RT.Instructions.reg30();
      if (Scheme.RT.Reg.Result == Scheme.Rep.Factory.False) {
        goto l_1_137_4;
      }
      // For a pair, the test compares its first element by reference with constants[3]. A non-pair
      // yields #f.
      Scheme.RT.Reg.Result = ((Scheme.Rep.SPair) Scheme.RT.Reg.Register31).first;
      Scheme.RT.Reg.Register28 = Scheme.RT.Reg.ProcRegister0.constants[3];
      Scheme.RT.Reg.Result = Scheme.Rep.Factory.makeBoolean(Scheme.RT.Reg.Result == Scheme.RT.Reg.Register28);
      goto l_1_137_5;

    l_1_137_4: Scheme.RT.Reg.Result = Scheme.Rep.Factory.False;
    // On a match the code skips to l_1_137_15. Otherwise it prints a message and calls the stored
    // procedure with #f before reaching the same point.
    l_1_137_5: if (Scheme.RT.Reg.Result == Scheme.Rep.Factory.False) {
        goto l_1_137_6;
      }
      Scheme.RT.Reg.Result = Scheme.Rep. Factory.Unspecified;
      goto l_1_137_15;

    // Conses the list (constant 4, rib[3]) from the tail and saves it in slot 1 for the later
    // apply.
    l_1_137_6: Scheme.RT.Reg.Register29 = Scheme.Rep.Factory.Null;
      Scheme.RT.Reg.Result = Scheme.RT.Reg.ProcRegister0.rib[3];
      Scheme.RT.Reg.Result = Scheme.Rep.Factory.makePair(Scheme.RT.Reg.Result, Scheme.RT.Reg.Register29);
      Scheme.RT.Instructions.setreg29();
      Scheme.RT.Instructions.constant4();
      Scheme.RT.Reg.Result = Scheme.Rep.Factory.makePair(Scheme.RT.Reg.Result, Scheme.RT.Reg.Register29);
      Scheme.RT.Instructions.setreg29();
      Scheme.RT.Instructions.store_29_1();

      Scheme.RT.Instructions.global(5, "current-output-port");
      Scheme.RT.Cont.cont.returnIndex = 8;

      if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0) {
        return Scheme.RT.Exn.faultTimer(9);
      }
    l_1_137_7: return Scheme.RT.Instructions.invoke0();
    l_1_137_8: Scheme.RT.Instructions.load_0_0();
      Scheme.RT.Instructions.setreg2();
      Scheme.RT.Instructions.load_3_1();
      // apply receives twobit-format in Register1, the output port in Register2 and the slot 1
      // list in Register3. twobit-format is therefore called with the port followed by both list
      // elements.
      Scheme.RT.Instructions.global(6, "twobit-format");
      Scheme.RT.Instructions.setreg1();
      Scheme.RT.Instructions.global(7, "apply");
      Scheme.RT.Cont.cont.returnIndex = 10;

      if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0) {
        return Scheme.RT.Exn.faultTimer(11);
      }
    l_1_137_9: return Scheme.RT.Instructions.invoke3();
    l_1_137_10: Scheme.RT.Instructions.load_0_0();
      Scheme.RT.Instructions.global(8, "newline");
      Scheme.RT.Cont.cont.returnIndex = 12;

      if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0) {
        return Scheme.RT.Exn.faultTimer(13);
      }
    l_1_137_11: return Scheme.RT.Instructions.invoke0();
    l_1_137_12: Scheme.RT.Instructions.load_0_0();
      // Calls the procedure held in the parent's rib[13] cell with the single argument #f.
      Scheme.RT.Reg.Result = Scheme.RT.Reg.ProcRegister0.parent.rib[13];
      Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_cell_ref();
      Scheme.RT.Instructions.setreg31();
      Scheme.RT.Reg.Register1 = Scheme.Rep.Factory.False;
      Scheme.RT.Instructions.reg31();
      Scheme.RT.Cont.cont.returnIndex = 14;

      if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0) {
        return Scheme.RT.Exn.faultTimer(15);
      }
    l_1_137_13: return Scheme.RT.Instructions.invoke1();
    l_1_137_14: Scheme.RT.Instructions.load_0_0();
    // Reloads the pair test and the first datum. A non-pair datum ends in the trap at l_1_137_24,
    // even after the report above has run.
    l_1_137_15: Scheme.RT.Instructions.stack2();
      Scheme.RT.Instructions.load_30_3();
      if (Scheme.RT.Reg.Result == Scheme.Rep.Factory.False) {
        goto l_1_137_24;
      }
      Scheme.RT.Instructions.stack3();
      // Register2 gets the datum's rest. Registers 3 to 5 get the contents of the parent cells
      // rib[5], rib[6] and rib[4], Register1 gets rib[1], and Register6 gets the empty list. The
      // call goes to the parent's entry 4 and resumes at index 17.
      Scheme.RT.Reg.Result = ((Scheme.Rep.SPair) Scheme.RT.Reg.Result).rest;
      Scheme.RT.Instructions.setreg2();
      Scheme.RT.Reg.Result = Scheme.RT.Reg.ProcRegister0.parent.rib[5];
      Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_cell_ref();
      Scheme.RT.Instructions.setreg3();
      Scheme.RT.Reg.Result = Scheme.RT.Reg.ProcRegister0.parent.rib[6];
      Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_cell_ref();
      Scheme.RT.Instructions.setreg4();
      Scheme.RT.Reg.Result = Scheme.RT.Reg.ProcRegister0.parent.rib[4];
      Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_cell_ref();
      Scheme.RT.Instructions.setreg5();
      Scheme.RT.Reg.Result = Scheme.RT.Reg.ProcRegister0.rib[1];
      Scheme.RT.Instructions.setreg1();
      Scheme.RT.Reg.Register6 = Scheme.Rep.Factory.Null;
      Scheme.RT.Cont.cont.returnIndex = 17;
      Scheme.RT.Reg.ProcRegister0 = Scheme.RT.Reg.ProcRegister0.parent;
      return Scheme.RT.Call.call(Scheme.RT.Reg.ProcRegister0.entrypoint, 4);
    // Wraps the returned value in a one-element list and converts it with list->vector, giving a
    // vector of length 1.
    l_1_137_16: Scheme.RT.Instructions.load_0_0();
      Scheme.RT.Instructions.setreg31();
      Scheme.RT.Reg.Result = Scheme.Rep.Factory.Null;
      Scheme.RT.Reg.Result = Scheme.Rep.Factory.makePair(Scheme.RT.Reg.Register31, Scheme.RT.Reg.Result);
      Scheme.RT.Instructions.setreg1();
      Scheme.RT.Instructions.global(9, "list->vector");
      Scheme.RT.Cont.cont.returnIndex = 18;

      if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0) {
        return Scheme.RT.Exn.faultTimer(19);
      }
    l_1_137_17: return Scheme.RT.Instructions.invoke1();
    // The vector replaces the first datum in slot 3, and a second datum is read from the port held
    // in slot 4.
    l_1_137_18: Scheme.RT.Instructions.load_0_0();
      Scheme.RT.Instructions.setreg31();
      Scheme.RT.Instructions.store_31_3();
      Scheme.RT.Instructions.load_1_4();
      Scheme.RT.Instructions.global(2, "read");
      Scheme.RT.Cont.cont.returnIndex = 20;

      if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0) {
        return Scheme.RT.Exn.faultTimer(21);
      }
    l_1_137_19: return Scheme.RT.Instructions.invoke1();
    // The second datum (Register3), the vector (Register4), rib[2] (Register1) and the port
    // (Register2) go to the parent's entry 34.
    l_1_137_20: Scheme.RT.Instructions.load_0_0();
      Scheme.RT.Instructions.setreg3();
      Scheme.RT.Instructions.load_4_3();
      Scheme.RT.Reg.Result = Scheme.RT.Reg.ProcRegister0.rib[2];
      Scheme.RT.Instructions.setreg1();
      Scheme.RT.Instructions.load_2_4();
      Scheme.RT.Cont.cont.returnIndex = 22;
      Scheme.RT.Reg.ProcRegister0 = Scheme.RT.Reg.ProcRegister0.parent;
      return Scheme.RT.Call.call(Scheme.RT.Reg.ProcRegister0.entrypoint, 34);
    // The port is closed only after entry 34 returns.
    l_1_137_21: Scheme.RT.Instructions.load_0_0();
      Scheme.RT.Instructions.load_1_4();
      Scheme.RT.Instructions.global(10, "close-input-port");
      Scheme.RT.Cont.cont.returnIndex = 23;

      if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0) {
        return Scheme.RT.Exn.faultTimer(24);
      }
    l_1_137_22: return Scheme.RT.Instructions.invoke1();
    // The frame is popped before the last call, and no returnIndex is set. Entry 186 therefore
    // receives the vector in Register1 as a tail call, and its result becomes this procedure's
    // result.
    l_1_137_23: Scheme.RT.Instructions.load_0_0();
      Scheme.RT.Instructions.load_1_3();
      Scheme.RT.Instructions.pop4();
      Scheme.RT.Reg.ProcRegister0 = Scheme.RT.Reg.ProcRegister0.parent;
      return Scheme.RT.Call.call(Scheme.RT.Reg.ProcRegister0.entrypoint, 186);
      #pragma warning restore 162
    l_1_137_24: return Scheme.RT.Instructions.trap(30, 0, 0, 1);
    }

    /// <summary>
    /// 26 matches the resume indices 0 through 25 that the switch handles.
    /// </summary>
    private CodeVector_1_137() : base(26) {}
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_1_137();
  } //class

  /// <summary>
  /// Takes no arguments and tail-calls the parent's entry 5 with rib[1] and constants[1]. It makes
  /// no frame and sets no returnIndex, so entry 5's result goes straight to this procedure's
  /// caller.
  /// </summary>
  class CodeVector_1_275 : Scheme.Rep.CodeVector {

    override public int id() {
      return 65811;
    }

    override public Scheme.RT.CodeAddress call(int _pc) {
      if (Scheme.RT.Reg.Result != Scheme.Rep.SFixnum.zero) {
        return Scheme.RT.Exn.faultArgCount(0);
      }
      Scheme.RT.Reg.Result = Scheme.RT.Reg.ProcRegister0.rib[1];
      Scheme.RT.Instructions.setreg1();
      Scheme.RT.Reg.Register2 = Scheme.RT.Reg.ProcRegister0.constants[1];
      Scheme.RT.Reg.ProcRegister0 = Scheme.RT.Reg.ProcRegister0.parent;
      return Scheme.RT.Call.call(Scheme.RT.Reg.ProcRegister0.entrypoint, 5);
    }

    private CodeVector_1_275() : base(1) {}
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_1_275();
  } //class

  /// <summary>
  /// Two-argument procedure that builds a list around both arguments and tail-calls the parent's
  /// entry 5 with rib[1] and that list.
  /// </summary>
  class CodeVector_1_276 : Scheme.Rep.CodeVector {

    override public int id() {
      return 65812;
    }

    override public Scheme.RT.CodeAddress call(int _pc) {
      switch (_pc) {
        case 0:
          if (Scheme.RT.Reg.Result != Scheme.Rep.SFixnum.two) {
            return Scheme.RT.Exn.faultArgCount(2);
          }
          // A #f second argument is replaced by what constant1() loads. Resuming at _pc 1 takes
          // that branch without the count check.
          Scheme.RT.Instructions.reg2();
          if (Scheme.RT.Reg.Result == Scheme.Rep.Factory.False) {
            goto case 1;
          }
          Scheme.RT.Instructions.reg2();
          break;
        case 1:
          Scheme.RT.Instructions.constant1();
          break;
      }
      // The list is consed tail first onto constants[2]. With arguments a and b (b not #f),
      // Register2 ends as (ch9 c4 ch9 a ch9 c3 b . constants[2]), where ch9 is entry 9 of
      // SChar.characters and cN is what constantN() loads.
      Scheme.RT.Reg.Register30 = Scheme.RT.Reg.ProcRegister0.constants[2];
      Scheme.RT.Reg.Result = Scheme.Rep.Factory.makePair(Scheme.RT.Reg.Result, Scheme.RT.Reg.Register30);
      Scheme.RT.Instructions.setreg31();
      Scheme.RT.Instructions.constant3();
      Scheme.RT.Reg.Result = Scheme.Rep.Factory.makePair(Scheme.RT.Reg.Result, Scheme.RT.Reg.Register31);
      Scheme.RT.Instructions.setreg31();
      Scheme.RT.Reg.Result = (Scheme.Rep.SObject) Scheme.Rep.SChar.characters[9];
      Scheme.RT.Reg.Result = Scheme.Rep.Factory.makePair(Scheme.RT.Reg.Result, Scheme.RT.Reg.Register31);
      Scheme.RT.Instructions.setreg31();
      // The first argument is consed directly onto Register31 without passing through Result.
      Scheme.RT.Reg.Register31 = Scheme.Rep.Factory.makePair(Scheme.RT.Reg.Register1, Scheme.RT.Reg.Register31);
      Scheme.RT.Reg.Result = Scheme.Rep.SChar.characters[9];
      Scheme.RT.Reg.Result = Scheme.Rep.Factory.makePair(Scheme.RT.Reg.Result, Scheme.RT.Reg.Register31);
      Scheme.RT.Instructions.setreg31();
      Scheme.RT.Instructions.constant4();
      Scheme.RT.Reg.Result = Scheme.Rep.Factory.makePair(Scheme.RT.Reg.Result, Scheme.RT.Reg.Register31);
      Scheme.RT.Instructions.setreg31();
      Scheme.RT.Reg.Result = (Scheme.Rep.SObject) Scheme.Rep.SChar.characters[9];
      Scheme.RT.Reg.Result = Scheme.Rep.Factory.makePair(Scheme.RT.Reg.Result, Scheme.RT.Reg.Register31);
      Scheme.RT.Instructions.setreg2();
      Scheme.RT.Reg.Result = Scheme.RT.Reg.ProcRegister0.rib[1];
      Scheme.RT.Instructions.setreg1();
      Scheme.RT.Reg.ProcRegister0 = Scheme.RT.Reg.ProcRegister0.parent;
      return Scheme.RT.Call.call(Scheme.RT.Reg.ProcRegister0.entrypoint, 5);
    }

    private CodeVector_1_276() : base(3) {}
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_1_276();
  } //class

  /// <summary>
  /// One-argument procedure that calls the parent's entry 5 with rib[1] and a list built around its
  /// argument. It then discards that call's result and returns the fixnum 2.
  /// </summary>
  class CodeVector_1_277 : Scheme.Rep.CodeVector {

    override public int id() {
      return 65813;
    }

    override public Scheme.RT.CodeAddress call(int _pc) {
      switch (_pc) {
        case 0:
          if (Scheme.RT.Reg.Result != Scheme.Rep.SFixnum.one) {
            return Scheme.RT.Exn.faultArgCount(1);
          }
          // A frame is needed because entry 5 is not a tail call here; returnIndex 1 resumes in
          // the default branch.
          Scheme.RT.Instructions.save_storem_uniform(0);
          Scheme.RT.Reg.Register31 = Scheme.RT.Reg.ProcRegister0.constants[1];
          // For argument x, Register2 ends as (ch9 c2 ch9 x . constants[1]).
          Scheme.RT.Reg.Register31 = Scheme.Rep.Factory.makePair(Scheme.RT.Reg.Register1, Scheme.RT.Reg.Register31);
          Scheme.RT.Reg.Result = (Scheme.Rep.SObject) Scheme.Rep.SChar.characters[9];
          Scheme.RT.Reg.Result = Scheme.Rep.Factory.makePair(Scheme.RT.Reg.Result, Scheme.RT.Reg.Register31);
          Scheme.RT.Instructions.setreg31();
          Scheme.RT.Instructions.constant2();
          Scheme.RT.Reg.Result = Scheme.Rep.Factory.makePair(Scheme.RT.Reg.Result, Scheme.RT.Reg.Register31);
          Scheme.RT.Instructions.setreg31();
          Scheme.RT.Reg.Result = (Scheme.Rep.SObject) Scheme.Rep.SChar.characters[9];
          Scheme.RT.Reg.Result = Scheme.Rep.Factory.makePair(Scheme.RT.Reg.Result, Scheme.RT.Reg.Register31);
          Scheme.RT.Instructions.setreg2();
          Scheme.RT.Reg.Result = Scheme.RT.Reg.ProcRegister0.rib[1];
          Scheme.RT.Instructions.setreg1();
          Scheme.RT.Cont.cont.returnIndex = 1;
          Scheme.RT.Reg.ProcRegister0 = Scheme.RT.Reg.ProcRegister0.parent;
          return Scheme.RT.Call.call(Scheme.RT.Reg.ProcRegister0.entrypoint, 5);
        
        // Any _pc other than 0 resumes here after entry 5 returns. pop0 drops the frame before rtn
        // hands 2 to the caller.
        default:
          Scheme.RT.Instructions.load_0_0();
          Scheme.RT.Reg.Result = Scheme.Rep.SFixnum.two;
          Scheme.RT.Instructions.pop0();
          return Scheme.RT.Instructions.rtn();
      }
    }

    private CodeVector_1_277() : base(2) {}
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_1_277();
  } //class

  /// <summary>
  /// Zero-argument procedure that returns #f, faulting on any other argument count.
  /// </summary>
  class CodeVector_1_278 : Scheme.Rep.CodeVector {

    override public int id() {
      return 65814;
    }

    override public Scheme.RT.CodeAddress call(int _pc) {
      if (Scheme.RT.Reg.Result != Scheme.Rep.SFixnum.zero) {
        return Scheme.RT.Exn.faultArgCount(0);
      }
      Scheme.RT.Reg.Result = Scheme.Rep.Factory.False;
      return Scheme.RT.Instructions.rtn();
    }

    private CodeVector_1_278() : base(1) {}
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_1_278();
  } //class

  /// <summary>
  /// Same body as CodeVector_1_275: takes no arguments and tail-calls the parent's entry 5 with
  /// rib[1] and constants[1].
  /// </summary>
  class CodeVector_1_249 : Scheme.Rep.CodeVector {

    override public int id() {
      return 65785;
    }

    override public Scheme.RT.CodeAddress call(int _pc) {
      if (Scheme.RT.Reg.Result != Scheme.Rep.SFixnum.zero) {
        return Scheme.RT.Exn.faultArgCount(0);
      }
      Scheme.RT.Reg.Result = Scheme.RT.Reg.ProcRegister0.rib[1];
      Scheme.RT.Instructions.setreg1();
      Scheme.RT.Reg.Register2 = Scheme.RT.Reg.ProcRegister0.constants[1];
      Scheme.RT.Reg.ProcRegister0 = Scheme.RT.Reg.ProcRegister0.parent;
      return Scheme.RT.Call.call(Scheme.RT.Reg.ProcRegister0.entrypoint, 5);
    }

    private CodeVector_1_249() : base(1) {}
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_1_249();
  } //class
} //namespace
