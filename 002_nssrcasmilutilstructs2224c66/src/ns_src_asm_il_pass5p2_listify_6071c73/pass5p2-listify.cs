/*
 * Prints formatted lines to the port held in the global listify-oport and resets the globals it
 * shares with its callers. Each CodeVector class is one procedure body; its call(A_0) method
 * starts fresh when A_0 is 0 and otherwise resumes at a later point. The nonzero values are return
 * points after a call, timer preemption points and arithmetic continuations. Every line written
 * starts with the value of list-indentation and ends with a tail call to listify-newline. That
 * procedure writes a newline and adds one to listify-counter. The *_0 vectors run once each, to
 * install a closure or a starting value into a global slot.
 */
using System.Diagnostics;
using Scheme.RT;
using Scheme.Rep;

namespace ns_src_asm_il_pass5p2_listify_6071c73 {
  /// <summary>
  /// Three-argument procedure that prints one line. It writes the indentation and constants[6],
  /// then the second argument. Next comes a run of padding whose length depends on that argument's
  /// length. Last comes the third argument's tail: its second element, then each later element
  /// preceded by character 44.
  /// </summary>
  class CodeVector_6_1 : Scheme.Rep.CodeVector {
  public override int id() {return 393217;}
  public override Scheme.RT.CodeAddress call(int A_0) {
    // Case numbers do not match label numbers, so this table is the only map from a resume index
    // to its code. For example, case 3 resumes at L3 and case 4 resumes at L2.
    switch(A_0) {
      case 0: break;
      case 1: goto L0;
      case 2: goto L1;
      case 3: goto L3;
      case 4: goto L2;
      case 5: goto L5;
      case 6: goto L4;
      case 7: goto L6;
      case 8: goto L8;
      case 9: goto L7;
      case 10: goto L10;
      case 11: goto L9;
      case 12: goto L12;
      case 13: goto L11;
      case 14: goto L13;
      case 15: goto L14;
      case 16: goto L15;
      case 17: goto L16;
      case 18: goto L17;
      case 19: goto L18;
      case 20: goto L19;
      case 21: goto L20;
      case 22: goto L21;
      case 23: goto L23;
      case 24: goto L22;
      case 25: goto L24;
      case 26: goto L26;
      case 27: goto L25;
      case 28: goto L27;
      case 29: goto L28;
      case 30: goto L29;
      case 31: goto L30;
      case 32: goto L31;
      case 33: goto L32;
      case 34: goto L33;
      case 35: goto L34;
    }
    // Reg.Result carries the argument count on a fresh entry. The body starts at L6; L0 is the
    // inner loop, entered only by goto from L26 and L5.
    if(Reg.Result != SFixnum.three) return Exn.faultArgCount(3);
    goto L6;
  // Loop entry: Register1 holds the elements still to print. When the list is empty, the loop
  // returns unspecified to whatever continuation is current.
  L0:
    Instructions.reg1();
    if(Reg.Result != Factory.Null) goto L1;
    Reg.Result = Factory.Unspecified;
    return Instructions.rtn();
  L1:
    Instructions.save_storem_uniform(1);
    Instructions.global(1, "listify-oport");
    Instructions.setreg2();
    Reg.Register1 = SChar.characters[44];
    Instructions.global(2, "write-char");
    ((ContinuationFrame)Cont.cont).returnIndex = 3;
    if(((Reg.timer) = ((Reg.timer)-1)) == 0) return Exn.faultTimer(4);
  L2:
    return Instructions.invoke2();
  L3:
    Instructions.load_0_0();
    Instructions.stack1();
    // Reloads the saved remaining list; a non-pair here traps at L34.
    Reg.Result = Reg.Result.op_pairp();
    Instructions.load_30_1();
    if(Reg.Result == Factory.False) goto L34;
    Instructions.stack1();
    Reg.Result = (((SPair)Reg.Result)).first;
    Instructions.setreg1();
    Instructions.global(1, "listify-oport");
    Instructions.setreg2();
    Instructions.global(3, "write");
    ((ContinuationFrame)Cont.cont).returnIndex = 5;
    if(((Reg.timer) = ((Reg.timer)-1)) == 0) return Exn.faultTimer(6);
  L4:
    return Instructions.invoke2();
  L5:
    Instructions.load_0_0();
    Instructions.stack1();
    // Advances to the cdr, drops the frame and loops. For a remaining list (b c), the loop writes
    // character 44 then b, then character 44 then c, and returns when it reaches the empty list.
    Reg.Result = (((SPair)Reg.Result)).rest;
    Instructions.setreg1();
    Instructions.pop1();
    if(((Reg.timer) = ((Reg.timer)-1)) == 0) return Exn.faultTimer(1);
    goto L0;
  L6:
    Instructions.save2();
    Instructions.store_2_1();
    Instructions.store_3_2();
    Instructions.global(4, "list-indentation");
    Instructions.setreg1();
    Instructions.global(1, "listify-oport");
    Instructions.setreg2();
    Instructions.global(5, "display");
    ((ContinuationFrame)Cont.cont).returnIndex = 8;
    if(((Reg.timer) = ((Reg.timer)-1)) == 0) return Exn.faultTimer(9);
  L7:
    return Instructions.invoke2();
  L8:
    Instructions.load_0_0();
    Instructions.global(1, "listify-oport");
    Instructions.setreg2();
    // The second display call writes constants[6] right after the indentation.
    Reg.Register1 = (((Procedure)Reg.Register0)).constants[6];
    Instructions.global(5, "display");
    ((ContinuationFrame)Cont.cont).returnIndex = 10;
    if(((Reg.timer) = ((Reg.timer)-1)) == 0) return Exn.faultTimer(11);
  L9:
    return Instructions.invoke2();
  L10:
    Instructions.load_0_0();
    // The third display call writes the second argument.
    Instructions.load_1_1();
    Instructions.global(1, "listify-oport");
    Instructions.setreg2();
    Instructions.global(5, "display");
    ((ContinuationFrame)Cont.cont).returnIndex = 12;
    if(((Reg.timer) = ((Reg.timer)-1)) == 0) return Exn.faultTimer(13);
  L11:
    return Instructions.invoke2();
  L12:
    Instructions.load_0_0();
    Instructions.stack1();
    // The second argument must be a string; otherwise control goes to the trap at L31.
    Reg.Result = Reg.Result.op_ustringp();
    Instructions.load_30_1();
    if(Reg.Result == Factory.False) goto L31;
    Instructions.stack1();
    Reg.Result = Reg.Result.op_ustring_length_str();
    Instructions.setreg31();
    // Padding width starts as a fixed pool constant minus the string length. The
    // implicitContinuation value 14 makes a resumed subtraction continue at L13.
    Reg.Result = SFixnum.pool[32780];
    Reg.implicitContinuation = 14;
    Reg.Result.op_minus(Reg.Register31);
    Reg.implicitContinuation = -1;
  L13:
    Instructions.setreg31();
    Instructions.reg31();
    Reg.implicitContinuation = 15;
    // Keeps the width at least one. For example, if the difference is 0 or negative, L15
    // substitutes 1, so the padding is never empty.
    Reg.Result.op_greater_or_equal(SFixnum.one);
    Reg.implicitContinuation = -1;
  L14:
    if(Reg.Result != Factory.False) {
      Instructions.reg31();
      goto L16;
    }
  L15:
    Reg.Result = SFixnum.one;
  L16:
    Instructions.setreg30();
    Instructions.reg31();
    Reg.Result = Reg.Result.op_inexactp();
    // If the difference is inexact, constants[7] is added to the chosen width. Otherwise the width
    // is used unchanged (L20).
    if(Reg.Result != Factory.False) {
      Reg.Result = Factory.True;
      goto L18;
    }
  L17:
    Reg.Result = SFixnum.one;
    Reg.Result = Reg.Result.op_inexactp();
  L18:
    if(Reg.Result == Factory.False) goto L20;
    Reg.Register31 = (((Procedure)Reg.Register0)).constants[7];
    Instructions.reg30();
    Reg.implicitContinuation = 20;
    Reg.Result.op_plus(Reg.Register31);
    Reg.implicitContinuation = -1;
  L19:
    goto L21;
  L20:
    Instructions.reg30();
  L21:
    Reg.Register29 = SChar.characters[32];
    // Builds a string of `width` copies of character 32 and displays it as padding.
    Reg.Result = Reg.Result.op_make_ustring(Reg.Register29);
    Instructions.setreg1();
    Instructions.global(1, "listify-oport");
    Instructions.setreg2();
    Instructions.global(5, "display");
    ((ContinuationFrame)Cont.cont).returnIndex = 23;
    if(((Reg.timer) = ((Reg.timer)-1)) == 0) return Exn.faultTimer(24);
  L22:
    return Instructions.invoke2();
  L23:
    Instructions.load_0_0();
    Instructions.stack2();
    // The third argument, reloaded from slot 2, must be a pair; otherwise control goes to the trap
    // at L33.
    Reg.Result = Reg.Result.op_pairp();
    Instructions.load_30_2();
    if(Reg.Result == Factory.False) goto L33;
    Instructions.stack2();
    Reg.Result = (((SPair)Reg.Result)).rest;
    Instructions.setreg31();
    Instructions.reg31();
    // If the third argument has only one element, nothing more is written and the procedure goes
    // straight to the newline at L28.
    if(Reg.Result != Factory.Null) goto L24;
    Reg.Result = Factory.Unspecified;
    goto L28;
  L24:
    if(!(Reg.Register31.isPair())) goto L32;
    Reg.Register1 = (((SPair)Reg.Register31)).first;
    Instructions.global(1, "listify-oport");
    Instructions.setreg2();
    Instructions.global(3, "write");
    ((ContinuationFrame)Cont.cont).returnIndex = 26;
    if(((Reg.timer) = ((Reg.timer)-1)) == 0) return Exn.faultTimer(27);
  L25:
    return Instructions.invoke2();
  L26:
    Instructions.load_0_0();
    Instructions.stack2();
    Reg.Result = (((SPair)Reg.Result)).rest;
    Instructions.setreg31();
    if(!(Reg.Register31.isPair())) goto L30;
    // Passes the rest after that element to the loop at L0 by goto, with return index 28. When the
    // loop returns, execution lands in L27, which reloads the frame and falls into L28.
    Reg.Register1 = (((SPair)Reg.Register31)).rest;
    ((ContinuationFrame)Cont.cont).returnIndex = 28;
    if(((Reg.timer) = ((Reg.timer)-1)) == 0) return Exn.faultTimer(1);
    goto L0;
  L27:
    Instructions.load_0_0();
  L28:
    Instructions.global(8, "listify-newline");
    // Pops the two-slot frame before the zero-argument tail call, so the value of listify-newline
    // becomes this procedure's result.
    Instructions.pop2();
    if(((Reg.timer) = ((Reg.timer)-1)) == 0) return Exn.faultTimer(30);
  L29:
    return Instructions.invoke0();
  // Each trap label is reached from exactly one failed pair or string check above. It passes
  // Instructions.trap the codes for that check.
  L30:
    return Instructions.trap(31, 0, 0, 1);
  L31:
    return Instructions.trap(30, 0, 0, 62);
  L32:
    return Instructions.trap(31, 0, 0, 0);
  L33:
    return Instructions.trap(30, 0, 0, 1);
  L34:
    return Instructions.trap(30, 0, 0, 0);
    
  }
  private CodeVector_6_1() : base(36) { }
  public static readonly Scheme.Rep.CodeVector instance=new CodeVector_6_1();
}
/// <summary>
/// Installs a closure over CodeVector_7_1 into global slot 3.
/// </summary>
class CodeVector_7_0 : Scheme.Rep.CodeVector {
  public override int id() {return 458752;}
  public override Scheme.RT.CodeAddress call(int A_0) {
    Instructions.lambda(CodeVector_7_1.instance, 2, 0);
    Instructions.setreg31();
    Instructions.reg31();
    Instructions.setglbl(3);
    Reg.Result = Factory.Unspecified;
    return Instructions.rtn();
    
  }
  private CodeVector_7_0() : base(1) { }
  public static readonly Scheme.Rep.CodeVector instance=new CodeVector_7_0();
}
/// <summary>
/// Two-argument procedure that prints a line: indentation, character 76, the second argument
/// written with write, then a tail call to listify-newline.
/// </summary>
class CodeVector_7_1 : Scheme.Rep.CodeVector {
  public override int id() {return 458753;}
  public override Scheme.RT.CodeAddress call(int A_0) {
    switch(A_0) {
      case 0: break;
      case 1: goto L0;
      case 2: goto L2;
      case 3: goto L1;
      case 4: goto L4;
      case 5: goto L3;
      case 6: goto L6;
      case 7: goto L5;
      case 8: goto L7;
    }
    if(Reg.Result != SFixnum.two) return Exn.faultArgCount(2);
  L0:
    Instructions.save1();
    // Slot 1 keeps the second argument across the display and write-char calls, so it can be
    // written at L4.
    Instructions.store_2_1();
    Instructions.global(1, "list-indentation");
    Instructions.setreg1();
    Instructions.global(2, "listify-oport");
    Instructions.setreg2();
    Instructions.global(3, "display");
    ((ContinuationFrame)Cont.cont).returnIndex = 2;
    if(((Reg.timer) = ((Reg.timer)-1)) == 0) return Exn.faultTimer(3);
  L1:
    return Instructions.invoke2();
  L2:
    Instructions.load_0_0();
    Instructions.global(2, "listify-oport");
    Instructions.setreg2();
    Reg.Register1 = SChar.characters[76];
    Instructions.global(4, "write-char");
    ((ContinuationFrame)Cont.cont).returnIndex = 4;
    if(((Reg.timer) = ((Reg.timer)-1)) == 0) return Exn.faultTimer(5);
  L3:
    return Instructions.invoke2();
  L4:
    Instructions.load_0_0();
    Instructions.load_1_1();
    Instructions.global(2, "listify-oport");
    Instructions.setreg2();
    Instructions.global(5, "write");
    ((ContinuationFrame)Cont.cont).returnIndex = 6;
    if(((Reg.timer) = ((Reg.timer)-1)) == 0) return Exn.faultTimer(7);
  L5:
    return Instructions.invoke2();
  L6:
    Instructions.load_0_0();
    Instructions.global(6, "listify-newline");
    // Drops the frame before the tail call, so the result of listify-newline is returned directly.
    Instructions.pop1();
    if(((Reg.timer) = ((Reg.timer)-1)) == 0) return Exn.faultTimer(8);
  L7:
    return Instructions.invoke0();
    
  }
  private CodeVector_7_1() : base(9) { }
  public static readonly Scheme.Rep.CodeVector instance=new CodeVector_7_1();
}
/// <summary>
/// Sets global slot 2 to this procedure's first constant.
/// </summary>
class CodeVector_8_0 : Scheme.Rep.CodeVector {
  public override int id() {return 524288;}
  public override Scheme.RT.CodeAddress call(int A_0) {
    Instructions.constant1();
    Instructions.setglbl(2);
    Reg.Result = Factory.Unspecified;
    return Instructions.rtn();
    
  }
  private CodeVector_8_0() : base(1) { }
  public static readonly Scheme.Rep.CodeVector instance=new CodeVector_8_0();
}
/// <summary>
/// Starts global slot 1 as false.
/// </summary>
class CodeVector_9_0 : Scheme.Rep.CodeVector {
  public override int id() {return 589824;}
  public override Scheme.RT.CodeAddress call(int A_0) {
    Reg.Result = Factory.False;
    Instructions.setglbl(1);
    Reg.Result = Factory.Unspecified;
    return Instructions.rtn();
    
  }
  private CodeVector_9_0() : base(1) { }
  public static readonly Scheme.Rep.CodeVector instance=new CodeVector_9_0();
}
/// <summary>
/// Starts global slot 1 as false.
/// </summary>
class CodeVector_10_0 : Scheme.Rep.CodeVector {
  public override int id() {return 655360;}
  public override Scheme.RT.CodeAddress call(int A_0) {
    Reg.Result = Factory.False;
    Instructions.setglbl(1);
    Reg.Result = Factory.Unspecified;
    return Instructions.rtn();
    
  }
  private CodeVector_10_0() : base(1) { }
  public static readonly Scheme.Rep.CodeVector instance=new CodeVector_10_0();
}
/// <summary>
/// Starts global slot 1 at fixnum zero.
/// </summary>
class CodeVector_11_0 : Scheme.Rep.CodeVector {
  public override int id() {return 720896;}
  public override Scheme.RT.CodeAddress call(int A_0) {
    Reg.Result = SFixnum.zero;
    Instructions.setglbl(1);
    Reg.Result = Factory.Unspecified;
    return Instructions.rtn();
    
  }
  private CodeVector_11_0() : base(1) { }
  public static readonly Scheme.Rep.CodeVector instance=new CodeVector_11_0();
}
/// <summary>
/// Installs a closure over CodeVector_12_1 into global slot 3.
/// </summary>
class CodeVector_12_0 : Scheme.Rep.CodeVector {
  public override int id() {return 786432;}
  public override Scheme.RT.CodeAddress call(int A_0) {
    Instructions.lambda(CodeVector_12_1.instance, 2, 0);
    Instructions.setreg31();
    Instructions.reg31();
    Instructions.setglbl(3);
    Reg.Result = Factory.Unspecified;
    return Instructions.rtn();
    
  }
  private CodeVector_12_0() : base(1) { }
  public static readonly Scheme.Rep.CodeVector instance=new CodeVector_12_0();
}
/// <summary>
/// Zero-argument procedure that resets four shared globals. Slot 2 gets the first constant, slots 3
/// and 4 get false, and slot 5 gets fixnum one.
/// </summary>
class CodeVector_12_1 : Scheme.Rep.CodeVector {
  public override int id() {return 786433;}
  public override Scheme.RT.CodeAddress call(int A_0) {
    if(Reg.Result != SFixnum.zero) return Exn.faultArgCount(0);
    Instructions.constant1();
    Instructions.setglbl(2);
    Reg.Result = Factory.False;
    Instructions.setglbl(3);
    Reg.Result = Factory.False;
    Instructions.setglbl(4);
    Reg.Result = SFixnum.one;
    Instructions.setglbl(5);
    return Instructions.rtn();
    
  }
  private CodeVector_12_1() : base(1) { }
  public static readonly Scheme.Rep.CodeVector instance=new CodeVector_12_1();
}
/// <summary>
/// Installs a closure over CodeVector_13_1 into global slot 3.
/// </summary>
class CodeVector_13_0 : Scheme.Rep.CodeVector {
  public override int id() {return 851968;}
  public override Scheme.RT.CodeAddress call(int A_0) {
    Instructions.lambda(CodeVector_13_1.instance, 2, 0);
    Instructions.setreg31();
    Instructions.reg31();
    Instructions.setglbl(3);
    Reg.Result = Factory.Unspecified;
    return Instructions.rtn();
    
  }
  private CodeVector_13_0() : base(1) { }
  public static readonly Scheme.Rep.CodeVector instance=new CodeVector_13_0();
}
/// <summary>
/// Zero-argument procedure that writes a newline to listify-oport and then adds one to
/// listify-counter.
/// </summary>
class CodeVector_13_1 : Scheme.Rep.CodeVector {
  public override int id() {return 851969;}
  public override Scheme.RT.CodeAddress call(int A_0) {
    switch(A_0) {
      case 0: break;
      case 1: goto L1;
      case 2: goto L0;
      case 3: goto L2;
    }
    if(Reg.Result != SFixnum.zero) return Exn.faultArgCount(0);
    // A frame is saved so that returning from newline resumes at L1 (case 1).
    Instructions.save_storem_uniform(0);
    Instructions.global(1, "listify-oport");
    Instructions.setreg1();
    Instructions.global(2, "newline");
    ((ContinuationFrame)Cont.cont).returnIndex = 1;
    if(((Reg.timer) = ((Reg.timer)-1)) == 0) return Exn.faultTimer(2);
  L0:
    return Instructions.invoke1();
  L1:
    Instructions.load_0_0();
    Instructions.global(3, "listify-counter");
    Instructions.setreg31();
    Reg.Result = SFixnum.one;
    Reg.implicitContinuation = 3;
    // The addition resumes at L2 (case 3) if it hands control away. L2 stores the sum back into
    // global slot 3, the counter, so a count of 4 becomes 5.
    Reg.Result.op_plus(Reg.Register31);
    Reg.implicitContinuation = -1;
  L2:
    Instructions.setglbl(3);
    Instructions.pop0();
    return Instructions.rtn();
    
  }
  private CodeVector_13_1() : base(4) { }
  public static readonly Scheme.Rep.CodeVector instance=new CodeVector_13_1();
}
}
