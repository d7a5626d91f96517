
/*
 * Defines zero-argument procedures that return true or false, and an installer that stores a
 * closure over the main build procedure in a global. The build procedure first runs config on a
 * parameter file for each name in a constant list. If a combined file does not exist yet, it
 * writes that file by copying each per-name file into it, character by character, through
 * with-output-to-file, a per-file loop and a copying thunk. It then deletes a second path if that
 * path exists, and passes the path with a list of (path constant) lists to csharp-config. All code
 * shares the Reg registers and the Cont continuation frames, and every out-of-line call records a
 * returnIndex so that call re-enters through its switch at the matching label.
 */
namespace ns_src_build_dotnet_1859c1
{
  using Scheme.RT;
  using Scheme.Rep;
  /// <summary>
  /// Takes no arguments and yields true; a nonzero argument count in Reg.Result faults instead.
  /// </summary>
  class CodeVector_13_7 : CodeVector
  {
    override public int id() { return 851975; }
    override public CodeAddress call( int type )
    {
      // On entry Reg.Result holds the argument count, so any value but zero means the caller
      // passed arguments.
      if (Reg.Result != SFixnum.zero)
        return Exn.faultArgCount(0);
      Reg.Result = Factory.True;
      return Instructions.rtn();
    }
    CodeVector_13_7() : base(1) { }
    public static readonly CodeVector instance = new CodeVector_13_7();
  }
  /// <summary>
  /// Same shape as the vector above, but yields false.
  /// </summary>
  class CodeVector_13_9 : CodeVector
  {
    override public int id() { return 851977; }
    override public CodeAddress call( int type )
    {
      if (Reg.Result != SFixnum.zero)
        return Exn.faultArgCount(0);
      Reg.Result = Factory.False;
      return Instructions.rtn();
    }
    CodeVector_13_9() : base(1) { }
    public static readonly CodeVector instance = new CodeVector_13_9();
  }
  class CodeVector_14_0 : CodeVector
  {
    override public int id() { return 917504; }
    override public CodeAddress call( int type )
    {
      // Creates a closure running CodeVector_14_1 and moves it through register 31 into Result,
      // which setglbl then stores into the global selected by index 3.
      Instructions.lambda(CodeVector_14_1.instance, 2, 0);
      Instructions.setreg31();
      Instructions.reg31();
      Instructions.setglbl(3);
      Reg.Result = Factory.Unspecified;
      return Instructions.rtn();
    }
    CodeVector_14_0() : base(1) { }
    public static readonly CodeVector instance = new CodeVector_14_0();
  }
  class CodeVector_14_1 : CodeVector
  {
    override public int id() { return 917505; }
    override public CodeAddress call( int type )
    {
      // Resume indices are not in label order: after string-append, returnIndex 4 resumes at L_4_0
      // with the result, while faultTimer(5) before that same call resumes at L_3_0 to retry
      // invoke2.
      switch (type) {
    case 1: goto L_0_0;
    case 2: goto L_1_0;
    case 3: goto L_2_0;
    case 4: goto L_4_0;
    case 5: goto L_3_0;
    case 6: goto L_6_0;
    case 7: goto L_5_0;
    case 8: goto L_7_0;
    case 9: goto L_8_0;
    case 10: goto L_9_0;
    case 11: goto L_11_0;
    case 12: goto L_10_0;
    case 13: goto L_13_0;
    case 14: goto L_12_0;
    case 15: goto L_14_0;
    case 16: goto L_15_0;
    case 17: goto L_16_0;
    case 18: goto L_17_0;
    case 19: goto L_19_0;
    case 20: goto L_18_0;
    case 21: goto L_21_0;
    case 22: goto L_20_0;
    case 23: goto L_23_0;
    case 24: goto L_22_0;
    case 25: goto L_24_0;
    case 26: goto L_25_0;
    case 27: goto L_27_0;
    case 28: goto L_26_0;
    case 29: goto L_29_0;
    case 30: goto L_28_0;
    case 31: goto L_30_0;
    case 32: goto L_31_0;
    case 33: goto L_32_0;
    case 34: goto L_33_0;
    case 35: goto L_35_0;
    case 36: goto L_34_0;
    case 37: goto L_37_0;
    case 38: goto L_36_0;
    case 39: goto L_39_0;
    case 40: goto L_38_0;
    case 41: goto L_40_0;
    case 42: goto L_41_0;
    case 43: goto L_42_0;
    case 44: goto L_43_0;
    case 45: goto L_44_0;
    case 46: goto L_45_0;
      }
      if (Reg.Result != SFixnum.zero)
        return Exn.faultArgCount(0);
      // The initial entry starts at L_24_0, so the config loop runs before anything else.
      goto L_24_0;
    // Walks the list in register 1 with an accumulator in register 2, consing (param-filename
    // constant4 (string-append s constant2)) for each name s. On the empty list it tail-calls
    // reverse, so names (a b) give the accumulator (pb pa) and then the result (pa pb).
    L_0_0: Instructions.reg1();
      if (Reg.Result != Factory.Null) goto L_2_0;
      Instructions.movereg_2_1();
      Instructions.global(1, "reverse");
      // When the decremented timer reaches zero, faultTimer(2) gives up control, and re-entry at
      // case 2 performs the pending invoke1.
      if (--Reg.timer == 0) return Exn.faultTimer(2);
    L_1_0: return Instructions.invoke1();
    // Saves registers 0 to 2 so the list and the accumulator survive the two calls below; slot 1
    // is then overwritten with the list's tail.
    L_2_0: Instructions.save_storem_uniform(2);
      // A non-pair here means an improper list, which traps through L_44_0 before car or cdr is
      // read.
      if (!Reg.Register1.isPair()) goto L_44_0;
      Reg.Register31 = ((SPair)Reg.Register1).rest;
      Instructions.store_31_1();
      Reg.Register1 = ((SPair)Reg.Register1).first;
      Reg.Register2 = ((Procedure)Reg.Register0).constants[2];
      Instructions.global(3, "string-append");
      ((ContinuationFrame)Cont.cont).returnIndex = 4;
      if (--Reg.timer == 0) return Exn.faultTimer(5);
    L_3_0: return Instructions.invoke2();
    L_4_0: Instructions.load_0_0();
      Instructions.setreg2();
      Reg.Register1 = ((Procedure)Reg.Register0).constants[4];
      Instructions.global(5, "param-filename");
      ((ContinuationFrame)Cont.cont).returnIndex = 6;
      if (--Reg.timer == 0) return Exn.faultTimer(7);
    L_5_0: return Instructions.invoke2();
    // Restores the tail from slot 1 and the accumulator from slot 2, conses the new path on, drops
    // the frame and loops.
    L_6_0: Instructions.load_0_0();
      Instructions.setreg31();
      Instructions.load_1_1();
      Instructions.load_30_2();
      Reg.Register2 = Factory.makePair(Reg.Register31, Reg.Register30);
      Instructions.pop2();
      if (--Reg.timer != 0) goto L_0_0;
      return Exn.faultTimer(1);
    // Same walk as L_0_0, but with suffix constant 6 and first argument constant 7, and each
    // element becomes a two-item list (path constant8).
    L_7_0: Instructions.reg1();
      if (Reg.Result != Factory.Null) goto L_9_0;
      Instructions.movereg_2_1();
      Instructions.global(1, "reverse");
      if (--Reg.timer == 0) return Exn.faultTimer(9);
    L_8_0: return Instructions.invoke1();
    L_9_0: Instructions.save_storem_uniform(2);
      if (!Reg.Register1.isPair()) goto L_44_0;
      Reg.Register31 = ((SPair)Reg.Register1).rest;
      Instructions.store_31_1();
      Reg.Register1 = ((SPair)Reg.Register1).first;
      Reg.Register2 = ((Procedure)Reg.Register0).constants[6];
      Instructions.global(3, "string-append");
      ((ContinuationFrame)Cont.cont).returnIndex = 11;
      if (--Reg.timer == 0) return Exn.faultTimer(12);
    L_10_0: return Instructions.invoke2();
    L_11_0: Instructions.load_0_0();
      Instructions.setreg2();
      Reg.Register1 = ((Procedure)Reg.Register0).constants[7];
      Instructions.global(5, "param-filename");
      ((ContinuationFrame)Cont.cont).returnIndex = 13;
      if (--Reg.timer == 0) return Exn.faultTimer(14);
    L_12_0: return Instructions.invoke2();
    L_13_0: Instructions.load_0_0();
      Instructions.setreg31();
      Instructions.load_1_1();
      // Builds (path constant8) from the right: first (constant8) with register 30 as the empty
      // tail, then the path consed onto it, then that list consed onto the accumulator from slot
      // 2.
      Reg.Register30 = Factory.Null;
      Instructions.constant(8);
      Reg.Result = Factory.makePair(Reg.Result, Reg.Register30);
      Instructions.setreg30();
      Reg.Result = Factory.makePair(Reg.Register31, Reg.Register30);
      Instructions.load_30_2();
      Reg.Result = Factory.makePair(Reg.Result, Reg.Register30);
      Instructions.setreg2();
      Instructions.pop2();
      if (--Reg.timer != 0) goto L_7_0;
      return Exn.faultTimer(8);
    // Expects the file list in register 1 and the output path in register 2. Keeps the path in
    // slot 1, builds a CodeVector_14_13 closure that captures register 1, and calls
    // with-output-to-file. pop1 runs before invoke2, so the callee returns straight to the
    // caller's frame.
    L_14_0: Instructions.save1();
      Instructions.store_2_1();
      Instructions.lambda(CodeVector_14_13.instance, 10, 1);
      Instructions.setreg2();
      Instructions.load_1_1();
      Instructions.global(11, "with-output-to-file");
      Instructions.pop1();
      if (--Reg.timer == 0) return Exn.faultTimer(16);
    L_15_0: return Instructions.invoke2();
    // For each name s in the list, calls config on (param-filename constant7 (string-append s
    // constant6)). The empty list returns unspecified to whichever frame started the loop.
    L_16_0: Instructions.reg1();
      if (Reg.Result != Factory.Null) goto L_17_0;
      Reg.Result = Factory.Unspecified;
      return Instructions.rtn();
    L_17_0: Instructions.save_storem_uniform(1);
      if (!Reg.Register1.isPair()) goto L_45_0;
      Reg.Register1 = ((SPair)Reg.Register1).first;
      Reg.Register2 = ((Procedure)Reg.Register0).constants[6];
      Instructions.global(3, "string-append");
      ((ContinuationFrame)Cont.cont).returnIndex = 19;
      if (--Reg.timer == 0) return Exn.faultTimer(20);
    L_18_0: return Instructions.invoke2();
    L_19_0: Instructions.load_0_0();
      Instructions.setreg2();
      Reg.Register1 = ((Procedure)Reg.Register0).constants[7];
      Instructions.global(5, "param-filename");
      ((ContinuationFrame)Cont.cont).returnIndex = 21;
      if (--Reg.timer == 0) return Exn.faultTimer(22);
    L_20_0: return Instructions.invoke2();
    L_21_0: Instructions.load_0_0();
      Instructions.setreg1();
      Instructions.global(12, "config");
      ((ContinuationFrame)Cont.cont).returnIndex = 23;
      if (--Reg.timer == 0) return Exn.faultTimer(24);
    L_22_0: return Instructions.invoke1();
    // Reloads the list saved in slot 1 and advances to its tail; L_17_0 already checked that it is
    // a pair.
    L_23_0: Instructions.load_0_0();
      Instructions.stack1();
      Reg.Result = ((SPair)Reg.Result).rest;
      Instructions.setreg1();
      Instructions.pop1();
      if (--Reg.timer != 0) goto L_16_0;
      return Exn.faultTimer(17);
    // Pushes the one-slot frame the rest of the sequence uses, points its return at L_25_0 and
    // runs the config loop over constant 13 first.
    L_24_0: Instructions.save1();
      Reg.Register1 = ((Procedure)Reg.Register0).constants[13];
      ((ContinuationFrame)Cont.cont).returnIndex = 26;
      if (--Reg.timer != 0) goto L_16_0;
      return Exn.faultTimer(17);
    // Computes the combined path from constants 4 and 14, keeps it in slot 1 and tests whether it
    // exists.
    L_25_0: Instructions.load_0_0();
      Reg.Register1 = ((Procedure)Reg.Register0).constants[4];
      Reg.Register2 = ((Procedure)Reg.Register0).constants[14];
      Instructions.global(5, "param-filename");
      ((ContinuationFrame)Cont.cont).returnIndex = 27;
      if (--Reg.timer == 0) return Exn.faultTimer(28);
    L_26_0: return Instructions.invoke2();
    L_27_0: Instructions.load_0_0();
      Instructions.setreg31();
      Instructions.store_31_1();
      Instructions.movereg_31_1();
      Instructions.global(15, "file-exists?");
      ((ContinuationFrame)Cont.cont).returnIndex = 29;
      if (--Reg.timer == 0) return Exn.faultTimer(30);
    L_28_0: return Instructions.invoke1();
    L_29_0: Instructions.load_0_0();
      // An existing file skips the rebuild: control jumps to L_33_0 with Result set to
      // unspecified.
      if (Reg.Result != Factory.False) { Reg.Result = Factory.Unspecified; goto L_33_0; }
    // Otherwise the L_0_0 loop builds the per-name source paths and resumes at L_31_0.
    L_30_0: Reg.Register1 = ((Procedure)Reg.Register0).constants[13];
      Reg.Register2 = Factory.Null;
      ((ContinuationFrame)Cont.cont).returnIndex = 32;
      if (--Reg.timer != 0) goto L_0_0;
      return Exn.faultTimer(1);
    // Passes the path list in register 1 and the combined path from slot 1 in register 2 to the
    // L_14_0 writer, which resumes at L_32_0.
    L_31_0: Instructions.load_0_0();
      Instructions.setreg1();
      Instructions.load_2_1();
      ((ContinuationFrame)Cont.cont).returnIndex = 33;
      if (--Reg.timer != 0) goto L_14_0;
      return Exn.faultTimer(15);
    L_32_0: Instructions.load_0_0();
    // Computes a second path with three-argument param-filename and replaces slot 1 with it.
    L_33_0: Reg.Register1 = ((Procedure)Reg.Register0).constants[7];
      Reg.Register2 = ((Procedure)Reg.Register0).constants[16];
      Reg.Register3 = ((Procedure)Reg.Register0).constants[17];
      Instructions.global(5, "param-filename");
      ((ContinuationFrame)Cont.cont).returnIndex = 35;
      if (--Reg.timer == 0) return Exn.faultTimer(36);
    L_34_0: return Instructions.invoke3();
    L_35_0: Instructions.load_0_0();
      Instructions.setreg31();
      Instructions.store_31_1();
      Instructions.movereg_31_1();
      Instructions.global(15, "file-exists?");
      ((ContinuationFrame)Cont.cont).returnIndex = 37;
      if (--Reg.timer == 0) return Exn.faultTimer(38);
    L_36_0: return Instructions.invoke1();
    // The file is deleted only when file-exists? returned something other than false; both
    // branches meet at L_41_0.
    L_37_0: Instructions.load_0_0();
      if (Reg.Result == Factory.False) goto L_40_0;
      Instructions.load_1_1();
      Instructions.global(18, "delete-file");
      ((ContinuationFrame)Cont.cont).returnIndex = 39;
      if (--Reg.timer == 0) return Exn.faultTimer(40);
    L_38_0: return Instructions.invoke1();
    L_39_0: Instructions.load_0_0();
      goto L_41_0;
    L_40_0: Reg.Result = Factory.Unspecified;
    // Builds the (path constant8) list with the L_7_0 loop and resumes at L_42_0.
    L_41_0: Reg.Register1 = ((Procedure)Reg.Register0).constants[13];
      Reg.Register2 = Factory.Null;
      ((ContinuationFrame)Cont.cont).returnIndex = 43;
      if (--Reg.timer != 0) goto L_7_0;
      return Exn.faultTimer(8);
    // Pops the frame before csharp-config is invoked, so its result becomes this procedure's
    // result.
    L_42_0: Instructions.load_0_0();
      Instructions.setreg2();
      Instructions.load_1_1();
      Instructions.global(19, "csharp-config");
      Instructions.pop1();
      if (--Reg.timer == 0) return Exn.faultTimer(44);
    L_43_0: return Instructions.invoke2();
    // L_44_0 serves the loops that keep two-slot frames, and L_45_0 serves the one-slot config
    // loop; the two differ only in the last trap argument.
    L_44_0: return Instructions.trap(1,0,0,1);
    L_45_0: return Instructions.trap(1,0,0,0);
    }
    /// <summary>
    /// 47 equals the initial entry plus resume indices 1 to 46 in the switch.
    /// </summary>
    CodeVector_14_1() : base(47) { }
    public static readonly CodeVector instance = new CodeVector_14_1();
  }
  /// <summary>
  /// Thunk run under with-output-to-file: for each file in the captured list, it calls
  /// with-input-from-file with a CodeVector_14_31 thunk, which copies that file to the current
  /// output.
  /// </summary>
  class CodeVector_14_13 : CodeVector
  {
    override public int id() { return 917517; }
    override public CodeAddress call( int type )
    {
      switch (type) {
    case 1: goto L_0_0;
    case 2: goto L_1_0;
    case 3: goto L_3_0;
    case 4: goto L_2_0;
    case 5: goto L_5_0;
      }
      if (Reg.Result != SFixnum.zero)
        return Exn.faultArgCount(0);
      // On first entry the list comes from rib slot 1, the register captured when L_14_0 built the
      // closure; resumptions at L_0_0 skip this load.
      Reg.Result = ((Procedure)Reg.Register0).rib[1];
      Instructions.setreg1();
    L_0_0: Instructions.reg1();
      if (Reg.Result != Factory.Null) goto L_1_0;
      Reg.Result = Factory.Unspecified;
      return Instructions.rtn();
    L_1_0: Instructions.save_storem_uniform(1);
      if (!Reg.Register1.isPair()) goto L_5_0;
      Reg.Register1 = ((SPair)Reg.Register1).first;
      Instructions.lambda(CodeVector_14_31.instance, 2, 0);
      Instructions.setreg2();
      Instructions.global(3, "with-input-from-file");
      ((ContinuationFrame)Cont.cont).returnIndex = 3;
      if (--Reg.timer == 0) return Exn.faultTimer(4);
    L_2_0: return Instructions.invoke2();
    // Reloads the saved list, steps to its tail and loops; the timer check lets a long list yield.
    L_3_0: Instructions.load_0_0();
      Instructions.stack1();
      Reg.Result = ((SPair)Reg.Result).rest;
      Instructions.setreg1();
      Instructions.pop1();
      if (--Reg.timer != 0) goto L_0_0;
      return Exn.faultTimer(1);
    L_5_0: return Instructions.trap(1,0,0,0);
    }
    CodeVector_14_13() : base(6) { }
    public static readonly CodeVector instance = new CodeVector_14_13();
  }
  /// <summary>
  /// Copies characters from the current input port to the current output until end of file. It
  /// reads single bytes inline when it can and calls io/get-char otherwise.
  /// </summary>
  class CodeVector_14_31 : CodeVector
  {
    override public int id() { return 917535; }
    override public CodeAddress call( int type )
    {
      switch (type) {
    case 1: goto L_0_0;
    case 2: goto L_2_0;
    case 3: goto L_1_0;
    case 4: goto L_3_0;
    case 5: goto L_4_0;
    case 6: goto L_5_0;
    case 7: goto L_6_0;
    case 8: goto L_7_0;
    case 9: goto L_9_0;
    case 10: goto L_8_0;
    case 11: goto L_10_0;
    case 12: goto L_11_0;
    case 13: goto L_13_0;
    case 14: goto L_12_0;
    case 15: goto L_14_0;
      }
      if (Reg.Result != SFixnum.zero)
        return Exn.faultArgCount(0);
// Each iteration pushes a frame holding only register 0 and pops it before looping or returning.
L_0_0: Instructions.save_storem_uniform(0);
      Instructions.global(1, "current-input-port");
      ((ContinuationFrame)Cont.cont).returnIndex = 2;
      if (--Reg.timer == 0) return Exn.faultTimer(3);
    L_1_0: return Instructions.invoke0();
    L_2_0: Instructions.load_0_0();
      Instructions.setreg31();
      Instructions.reg31();
      // A non-port traps at L_14_0 before any of its fields is read as a vector.
      Reg.Result = Reg.Result.op_portp();
      if (Reg.Result == Factory.False) goto L_14_0;
      // Register 30 gets port field 2, used as the index, and register 29 gets field 1, the
      // bytevector read. Only when field 0 equals 3 is a byte read at that index; otherwise Result
      // takes a preset pool fixnum.
      Reg.Register30 = Reg.Register31.op_vector_ref_trusted_int32(2);
      Reg.Register29 = Reg.Register31.op_vector_ref_trusted_int32(1);
      Reg.Result = Reg.Register31.op_vector_ref_trusted_int32(0);
      if (!Reg.Result.isEqpInt32(3)) goto L_3_0;
      Instructions.reg29();
      Reg.Result = Reg.Result.op_bytevector_ref(Reg.Register30);
      goto L_4_0;
    L_3_0: Reg.Result = SFixnum.pool[33023];
    L_4_0: Instructions.setreg28();
      // The fast path needs the value in register 28 to be above a pool fixnum bound and below
      // 128. Then field 2 is advanced by one and the byte becomes a character; for example, index
      // 5 is stored back as 6.
      Reg.Result = SFixnum.pool[32781];
      Reg.Result = Reg.Result.op_less_fix_fix(Reg.Register28);
      if (Reg.Result == Factory.False) goto L_5_0;
      Reg.Result = Reg.Register28.op_less_fix_fix_int32(128);
      goto L_6_0;
    L_5_0: Reg.Result = Factory.False;
    L_6_0: if (Reg.Result == Factory.False) goto L_7_0;
      Reg.Register29 = Reg.Register30.op_plus_idx_idx_int32(1);
      Reg.Register27 = SFixnum.two;
      Instructions.reg31();
      Reg.Result = Reg.Result.op_vector_set_trusted(Reg.Register27, Reg.Register29);
      Instructions.reg28();
      Reg.Result = Reg.Result.op_integer2char();
      goto L_10_0;
    // Every other case calls io/get-char with the port and false, resuming at L_9_0.
    L_7_0: Instructions.movereg_31_1();
      Reg.Register2 = Factory.False;
      Instructions.global(2, "io/get-char");
      ((ContinuationFrame)Cont.cont).returnIndex = 9;
      if (--Reg.timer == 0) return Exn.faultTimer(10);
    L_8_0: return Instructions.invoke2();
    L_9_0: Instructions.load_0_0();
    L_10_0: Instructions.setreg31();
      Instructions.reg31();
      // End of file pops the frame and returns unspecified; otherwise the character is written and
      // the loop restarts.
      if (Reg.Result != Factory.Eof) goto L_11_0;
      Reg.Result = Factory.Unspecified;
      Instructions.pop0();
      return Instructions.rtn();
    L_11_0: Instructions.movereg_31_1();
      Instructions.global(3, "write-char");
      ((ContinuationFrame)Cont.cont).returnIndex = 13;
      if (--Reg.timer == 0) return Exn.faultTimer(14);
    L_12_0: return Instructions.invoke1();
    L_13_0: Instructions.load_0_0();
      Instructions.pop0();
      if (--Reg.timer != 0) goto L_0_0;
      return Exn.faultTimer(1);
    L_14_0: return Instructions.trap(31,0,0,112);
    }
    /// <summary>
    /// 16 equals the initial entry plus resume indices 1 to 15.
    /// </summary>
    CodeVector_14_31() : base(16) { }
    public static readonly CodeVector instance = new CodeVector_14_31();
  }

}
