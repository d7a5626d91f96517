/*
 * Windows path-string procedures written as resumable register-machine code, where call(key)
 * starts at key 0 and other keys re-enter after a callee returns (returnIndex), after a timer
 * fault, or after generic arithmetic (implicitContinuation). The procedures join path components,
 * split a string at its last backslash, and test a string's second character for a colon, directly
 * or through the global relative-path-string?. Values pass through Reg.Result, numbered registers
 * and saved frame slots, and every Reg.timer decrement that hits zero suspends with a key naming
 * the resume label. The _0 vectors build a closure with lambda, store it with setglbl(3) and
 * return unspecified.
 */
using Scheme.RT;
using Scheme.Rep;

namespace ns_src_build_sysdep_win32_1890c3 {
  internal class CodeVector_9_1 : Scheme.Rep.CodeVector {
    public override int id() { return (589825); }
    public override Scheme.RT.CodeAddress call(int key) {
      // Keys map to labels, not in order: faultTimer(4) resumes at key 4, which is L2 and repeats
      // the invoke, while returnIndex 3 lands at L3 after the call finishes.
      switch (key) {
       case 0: break;
       case 1: goto L0;
       case 2: goto L1;
       case 3: goto L3;
       case 4: goto L2;
       case 5: goto L4;
       case 6: goto L5;
       case 7: goto L6;
       case 8: goto L7;
       case 9: goto L8;
       case 10: goto L9;
       case 11: goto L10;
       case 12: goto L11;
       case 13: goto L13;
       case 14: goto L12;
       case 15: goto L14;
       case 16: goto L15;
       case 17: goto L16;
       case 18: goto L17;
       case 19: goto L18;
       case 20: goto L19;
       case 21: goto L20;
       case 22: goto L21;
       case 23: goto L22;
       case 24: goto L23;
      }

      // Any argument count is accepted and the arguments arrive as a list in Register1; with no
      // arguments the pair test fails and L23 traps.
      Instructions.argsge(0);
      Instructions.save_storem_uniform(0);
      if (Reg.Register1.isPair()) {
      } else goto L23;
      // A one-element list goes straight to the suffix test at L4 with its only string.
      Reg.Result = (((SPair)Reg.Register1).rest);
      if (Reg.Result==Factory.Null) {
      } else goto L0;
      Reg.Result = (((SPair)Reg.Register1).first);
      goto L4;
    L0:
      ((Scheme.RT.ContinuationFrame)Cont.cont).returnIndex=2;
      goto L10;
    L1:
      Instructions.load_0_0();
      Instructions.setreg2();
      Instructions.global(1, "string-append");
      Instructions.setreg1();
      Instructions.global(2, "apply");
      ((Scheme.RT.ContinuationFrame)Cont.cont).returnIndex=3;
      if ((Reg.timer = (Reg.timer-1))==0) {return (Exn.faultTimer(4));}
    L2:
      return (Instructions.invoke2());
    L3:
      Instructions.load_0_0();
    L4:
      Instructions.setreg31();
      Instructions.reg31();
      Reg.Result = Reg.Result.op_ustringp();
      if (Reg.Result!=Factory.False) {
      } else goto L21;
      Instructions.reg31();
      Reg.Result = Reg.Result.op_ustring_length_str();
      Instructions.setreg30();
      Instructions.reg30();
       // If the generic subtraction leaves the fast path, execution resumes at key 6, L5, with the
       // difference in the result.
       Reg.implicitContinuation=6;
       Reg.Register30.op_minus_int32(1);
       Reg.implicitContinuation=-1;
    L5:
      Instructions.setreg29();
      // The last index is length - 1, so an empty string gives -1, fails the >= 0 test and traps
      // at L22.
      if (Reg.Register29.isFixnum()) {
      } else goto L22;
      Instructions.reg29();
      Reg.Result = Reg.Result.op_less_fix_fix(Reg.Register30);
      if (Reg.Result!=Factory.False) {
      } else goto L22;
      Reg.Result = Reg.Register29.op_greaterequal_fix_fix_int32(0);
      if (Reg.Result!=Factory.False) {
      } else goto L22;
      Instructions.reg31();
      Reg.Result = Reg.Result.op_ustring_ref_trusted(Reg.Register29);
      Instructions.setreg30();
      // Tests the last character against code 47, '/', then code 92, '\'.
      Reg.Register29 = Reg.Register30.op_charequals_int32(47);
      Instructions.reg29();
      if (Reg.Result==Factory.False) {
      } else goto L7;
    L6:
      Reg.Result = Reg.Register30.op_charequals_int32(92);
    L7:
      if (Reg.Result!=Factory.False) {
        Instructions.reg31();
        Instructions.pop0();
        return (Instructions.rtn());
      }
    L8:
      Instructions.movereg_31_1();
      Reg.Register2 = ((Procedure)Reg.Register0).constants[3];
      Instructions.global(1, "string-append");
      Instructions.pop0();
      if ((Reg.timer = (Reg.timer-1))==0) {return (Exn.faultTimer(10));}
    L9:
      return (Instructions.invoke2());
    // L10 recursively turns the component list into pieces. The last component is returned as a
    // one-element list, so it never gets constant 3 appended.
    L10:
      if (Reg.Register1.isPair()) {
      } else goto L23;
      Reg.Result = (((SPair)Reg.Register1).rest);
      if (Reg.Result==Factory.Null) {
      } else goto L11;
      Instructions.reg1();
      return (Instructions.rtn());
    L11:
      Instructions.save2();
      Instructions.store_1_1();
      Reg.Register1 = (((SPair)Reg.Register1).first);
      Reg.Register2 = ((Procedure)Reg.Register0).constants[4];
      // Components that are string=? to constant 4 are dropped: the branch at L13 skips them and
      // loops on the rest.
      Instructions.global(5, "string=?");
      ((Scheme.RT.ContinuationFrame)Cont.cont).returnIndex=13;
      if ((Reg.timer = (Reg.timer-1))==0) {return (Exn.faultTimer(14));}
    L12:
      return (Instructions.invoke2());
    L13:
      Instructions.load_0_0();
      if (Reg.Result!=Factory.False) {
        Instructions.stack1();
        Reg.Result = (((SPair)Reg.Result).rest);
        Instructions.setreg1();
        Instructions.pop2();
        if ((Reg.timer = (Reg.timer-1))==0) {return (Exn.faultTimer(11));}
        goto L10;
      }
    // The component is kept in slot 2 and its last character is tested exactly as in the
    // single-argument path.
    L14:
      Instructions.stack1();
      Reg.Result = (((SPair)Reg.Result).first);
      Instructions.setreg31();
      Instructions.store_31_2();
      Instructions.reg31();
      Reg.Result = Reg.Result.op_ustringp();
      if (Reg.Result!=Factory.False) {
      } else goto L21;
      Instructions.reg31();
      Reg.Result = Reg.Result.op_ustring_length_str();
      Instructions.setreg30();
      Instructions.reg30();
       Reg.implicitContinuation=16;
       Reg.Register30.op_minus_int32(1);
       Reg.implicitContinuation=-1;
    L15:
      Instructions.setreg29();
      if (Reg.Register29.isFixnum()) {
      } else goto L22;
      Instructions.reg29();
      Reg.Result = Reg.Result.op_less_fix_fix(Reg.Register30);
      if (Reg.Result!=Factory.False) {
      } else goto L22;
      Reg.Result = Reg.Register29.op_greaterequal_fix_fix_int32(0);
      if (Reg.Result!=Factory.False) {
      } else goto L22;
      Instructions.reg31();
      Reg.Result = Reg.Result.op_ustring_ref_trusted(Reg.Register29);
      Instructions.setreg30();
      Reg.Register29 = Reg.Register30.op_charequals_int32(47);
      Instructions.reg29();
      if (Reg.Result==Factory.False) {
      } else goto L17;
    L16:
      Reg.Result = Reg.Register30.op_charequals_int32(92);
    L17:
      if (Reg.Result!=Factory.False) {
      } else goto L19;
      Instructions.stack1();
      Reg.Result = (((SPair)Reg.Result).rest);
      Instructions.setreg1();
      ((Scheme.RT.ContinuationFrame)Cont.cont).returnIndex=19;
      if ((Reg.timer = (Reg.timer-1))==0) {return (Exn.faultTimer(11));}
      goto L10;
    L18:
      Instructions.load_0_0();
      Instructions.setreg31();
      Instructions.stack2();
      Reg.Result = Factory.makePair(Reg.Result,Reg.Register31);
      Instructions.pop2();
      return (Instructions.rtn());
    L19:
      Instructions.stack1();
      Reg.Result = (((SPair)Reg.Result).rest);
      Instructions.setreg1();
      ((Scheme.RT.ContinuationFrame)Cont.cont).returnIndex=21;
      if ((Reg.timer = (Reg.timer-1))==0) {return (Exn.faultTimer(11));}
      goto L10;
    L20:
      Instructions.load_0_0();
      Instructions.setreg31();
      Instructions.constant3();
      Reg.Result = Factory.makePair(Reg.Result,Reg.Register31);
      Instructions.setreg31();
      Instructions.stack2();
      Reg.Result = Factory.makePair(Reg.Result,Reg.Register31);
      Instructions.pop2();
      return (Instructions.rtn());
    // The string test failed for a component.
    L21:
      return Instructions.trap(31, 0, 0, 62)
;
    // The last-character index was out of range, which includes the empty string.
    L22:
      return Instructions.trap(31, 29, 0, 60)
;
    // The argument list was not a pair.
    L23:
      return Instructions.trap(1, 0, 0, 1)
;
    }
   /// <summary>
   /// 25 entry points, one for each key 0 to 24 in the switch.
   /// </summary>
   CodeVector_9_1() : base(25) { }
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_9_1();
  }

  internal class CodeVector_10_0 : Scheme.Rep.CodeVector {
    public override int id() { return (655360); }
    public override Scheme.RT.CodeAddress call(int key) {
      Instructions.lambda(CodeVector_10_1.instance, 2, 0);
      Instructions.setreg31();
      Instructions.reg31();
      Instructions.setglbl(3);
      Reg.Result = Factory.Unspecified;
      return (Instructions.rtn());
    }
   CodeVector_10_0() : base(1) { }
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_10_0();
  }

  internal class CodeVector_10_1 : Scheme.Rep.CodeVector {
    public override int id() { return (655361); }
    public override Scheme.RT.CodeAddress call(int key) {
      switch (key) {
       case 0: break;
       case 1: goto L1;
       case 2: goto L0;
       case 3: goto L3;
       case 4: goto L2;
       case 5: goto L4;
       case 6: goto L6;
       case 7: goto L5;
       case 8: goto L7;
       case 9: goto L8;
       case 10: goto L10;
       case 11: goto L9;
       case 12: goto L12;
       case 13: goto L11;
       case 14: goto L14;
       case 15: goto L13;
       case 16: goto L15;
       case 17: goto L16;
       case 18: goto L17;
      }

      // On entry Reg.Result holds the argument count, and exactly one is required.
      if (Reg.Result!=SFixnum.one) {return (Exn.faultArgCount(1));}
      Instructions.save_storem_uniform(0);
      // The string is turned into a character list and reversed, so the scan starts from its last
      // character.
      Instructions.global(1, "string->list");
      ((Scheme.RT.ContinuationFrame)Cont.cont).returnIndex=1;
      if ((Reg.timer = (Reg.timer-1))==0) {return (Exn.faultTimer(2));}
    L0:
      return (Instructions.invoke1());
    L1:
      Instructions.load_0_0();
      Instructions.setreg1();
      Instructions.global(2, "reverse");
      ((Scheme.RT.ContinuationFrame)Cont.cont).returnIndex=3;
      if ((Reg.timer = (Reg.timer-1))==0) {return (Exn.faultTimer(4));}
    L2:
      return (Instructions.invoke1());
    L3:
      Instructions.load_0_0();
      Instructions.setreg1();
      // Register2 collects the characters after the last backslash, and it starts empty.
      Reg.Register2 = Factory.Null;
      Instructions.pop0();
    L4:
      Instructions.reg1();
      // The list ran out without a backslash, so the procedure returns two values: constant 4 and
      // the whole string rebuilt from the collected characters.
      if (Reg.Result==Factory.Null) {
      } else goto L8;
      Instructions.save_storem_uniform(0);
      Instructions.movereg_2_1();
      Instructions.global(3, "list->string");
      ((Scheme.RT.ContinuationFrame)Cont.cont).returnIndex=6;
      if ((Reg.timer = (Reg.timer-1))==0) {return (Exn.faultTimer(7));}
    L5:
      return (Instructions.invoke1());
    L6:
      Instructions.load_0_0();
      Instructions.setreg2();
      Reg.Register1 = ((Procedure)Reg.Register0).constants[4];
      Instructions.global(5, "values");
      Instructions.pop0();
      if ((Reg.timer = (Reg.timer-1))==0) {return (Exn.faultTimer(8));}
    L7:
      return (Instructions.invoke2());
    L8:
      if (Reg.Register1.isPair()) {
      } else goto L17;
      Reg.Register31 = (((SPair)Reg.Register1).first);
      // Only code 92, '\', counts as a split point here; '/' does not.
      if (Reg.Register31.isCharEqualsInt32(92)) {
      } else goto L16;
      // The collected tail is saved in slot 1, and reversing the remaining list gives the original
      // prefix, which ends with the backslash.
      Instructions.save2();
      Instructions.store_2_1();
      Instructions.global(2, "reverse");
      ((Scheme.RT.ContinuationFrame)Cont.cont).returnIndex=10;
      if ((Reg.timer = (Reg.timer-1))==0) {return (Exn.faultTimer(11));}
    L9:
      return (Instructions.invoke1());
    L10:
      Instructions.load_0_0();
      Instructions.setreg1();
      Instructions.global(3, "list->string");
      ((Scheme.RT.ContinuationFrame)Cont.cont).returnIndex=12;
      if ((Reg.timer = (Reg.timer-1))==0) {return (Exn.faultTimer(13));}
    L11:
      return (Instructions.invoke1());
    L12:
      Instructions.load_0_0();
      Instructions.setreg31();
      // The prefix string is kept in slot 2 while the saved tail is converted.
      Instructions.store_31_2();
      Instructions.load_1_1();
      Instructions.global(3, "list->string");
      ((Scheme.RT.ContinuationFrame)Cont.cont).returnIndex=14;
      if ((Reg.timer = (Reg.timer-1))==0) {return (Exn.faultTimer(15));}
    L13:
      return (Instructions.invoke1());
    L14:
      Instructions.load_0_0();
      // Returns the prefix and the tail: for "a\b" the scan collects (b), reaches (\ a), and
      // yields "a\" and "b".
      Instructions.setreg2();
      Instructions.load_1_2();
      Instructions.global(5, "values");
      Instructions.pop2();
      if ((Reg.timer = (Reg.timer-1))==0) {return (Exn.faultTimer(16));}
    L15:
      return (Instructions.invoke2());
    L16:
      Reg.Register2 = Factory.makePair(Reg.Register31,Reg.Register2);
      Reg.Register1 = (((SPair)Reg.Register1).rest);
      if ((Reg.timer = (Reg.timer-1))==0) {return (Exn.faultTimer(5));}
      goto L4;
    L17:
      return Instructions.trap(1, 0, 0, 0);
    }
   CodeVector_10_1() : base(19) { }
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_10_1();
  }

  internal class CodeVector_11_0 : Scheme.Rep.CodeVector {
    public override int id() { return (720896); }
    public override Scheme.RT.CodeAddress call(int key) {
      Instructions.lambda(CodeVector_11_1.instance, 2, 0);
      Instructions.setreg31();
      Instructions.reg31();
      Instructions.setglbl(3);
      Reg.Result = Factory.Unspecified;
      return (Instructions.rtn());
    }
   CodeVector_11_0() : base(1) { }
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_11_0();
  }

  internal class CodeVector_11_1 : Scheme.Rep.CodeVector {
    public override int id() { return (720897); }
    public override Scheme.RT.CodeAddress call(int key) {
      switch (key) {
       case 0: break;
       case 1: goto L0;
       case 2: goto L1;
       case 3: goto L2;
       case 4: goto L3;
       case 5: goto L4;
      }

      // Takes exactly one argument, which must be a string or L3 traps.
      if (Reg.Result!=SFixnum.one) {return (Exn.faultArgCount(1));}
    L0:
      Instructions.reg1();
      Reg.Result = Reg.Result.op_ustringp();
      if (Reg.Result!=Factory.False) {
      } else goto L3;
      Instructions.reg1();
      Reg.Result = Reg.Result.op_ustring_length_str();
      Instructions.setreg31();
      Instructions.reg31();
       // Resumes at key 2, L1, if the generic comparison leaves the fast path.
       Reg.implicitContinuation=2;
       Reg.Result.op_less_than(SFixnum.two);
       Reg.implicitContinuation=-1;
    L1:
      Instructions.setreg30();
      Instructions.reg30();
      // A string shorter than 2 characters, including the empty string, returns true.
      if (Reg.Result!=Factory.False) {
        return (Instructions.rtn());
      }
    L2:
      Reg.Result = SFixnum.one;
      // With length at least 2, index 1 is always in range, so L4 is the guard for the other case.
      Reg.Result = Reg.Result.op_less_fix_fix(Reg.Register31);
      if (Reg.Result!=Factory.False) {
      } else goto L4;
      Reg.Register31 = SFixnum.one;
      Instructions.reg1();
      Reg.Result = Reg.Result.op_ustring_ref_trusted(Reg.Register31);
      Instructions.setreg31();
      // Code 58, ':'. The result is true unless the second character is a colon, so "C:\x" gives
      // false and "abc" gives true.
      Reg.Result = SChar.characters[58];
      Reg.Result = Reg.Result.op_char_equals(Reg.Register31);
      Reg.Result = Factory.makeBoolean(Reg.Result==Factory.False);
      return (Instructions.rtn());
    L3:
      return Instructions.trap(1, 0, 0, 62);
    L4:
      Reg.Register2 = SFixnum.one;
      return Instructions.trap(1, 2, 0, 60);
    }
   CodeVector_11_1() : base(6) { }
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_11_1();
  }

  internal class CodeVector_12_0 : Scheme.Rep.CodeVector {
    public override int id() { return (786432); }
    public override Scheme.RT.CodeAddress call(int key) {
      Instructions.lambda(CodeVector_12_1.instance, 2, 0);
      Instructions.setreg31();
      Instructions.reg31();
      Instructions.setglbl(3);
      Reg.Result = Factory.Unspecified;
      return (Instructions.rtn());
    }
   CodeVector_12_0() : base(1) { }
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_12_0();
  }

  internal class CodeVector_12_1 : Scheme.Rep.CodeVector {
    public override int id() { return (786433); }
    public override Scheme.RT.CodeAddress call(int key) {
      switch (key) {
       case 0: break;
       case 1: goto L1;
       case 2: goto L0;
      }

      // Calls the global relative-path-string? on its single argument in a saved frame.
      if (Reg.Result!=SFixnum.one) {return (Exn.faultArgCount(1));}
      Instructions.save_storem_uniform(0);
      Instructions.global(1, "relative-path-string?");
      ((Scheme.RT.ContinuationFrame)Cont.cont).returnIndex=1;
      if ((Reg.timer = (Reg.timer-1))==0) {return (Exn.faultTimer(2));}
    L0:
      return (Instructions.invoke1());
    L1:
      Instructions.load_0_0();
      // Returns the negation: true exactly when relative-path-string? returned false.
      Reg.Result = Factory.makeBoolean(Reg.Result==Factory.False);
      Instructions.pop0();
      return (Instructions.rtn());
    }
   CodeVector_12_1() : base(3) { }
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_12_1();
  }
}
