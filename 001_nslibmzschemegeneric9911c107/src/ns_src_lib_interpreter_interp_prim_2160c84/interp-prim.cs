/*
 * Compiled Scheme procedures that run on the Scheme.RT register machine, where each class is a
 * code vector whose call method resumes at a numbered label and works through the shared Reg
 * registers, the Cont frame stack and the timer. Each _0 vector builds a closure over its _1
 * vector, stores it with setglbl and returns the unspecified value. Each _1 vector requires four
 * arguments, builds a closure over its _3 vector and tail-calls the global interpreted-primitive
 * with constants[3], the fixnum 2 and that closure. Each _3 vector takes one argument and passes
 * it first to rib[1], then to rib[2]. It combines the two results inline (>=, apply, eq? or eqv?)
 * when the car of rib[4] is the same object as rib[3], and otherwise calls that car with both
 * results. Before each invoke the timer is decremented, and a fault at zero records the label that
 * performs the call.
 */
using Scheme.RT;
using Procedure = Scheme.Rep.Procedure;
namespace ns_src_lib_interpreter_interp_prim_2160c84
{
 /// <summary>
 /// Four-argument entry that wraps its arguments in a CodeVector_20_3 closure and tail-calls
 /// interpreted-primitive. Label 0 checks arity, label 1 is the body, and 2 is the resume point
 /// after a timer fault.
 /// </summary>
 internal class CodeVector_20_1 : Scheme.Rep.CodeVector {
  /// <summary>
  /// Ids pack group and index as group * 65536 + index, so 20 * 65536 + 1 = 1310721. The sibling
  /// vectors below follow the same scheme.
  /// </summary>
  public override int id() { return 1310721; }
  /// <summary>
  /// The 3 passed to the base matches the labels this method uses: 0, 1 and the resume point 2.
  /// </summary>
  private CodeVector_20_1():base(3){}
   public override CodeAddress call(int lexi) {
   switch(lexi) {
    case 0:
     // On entry Result holds the argument count as a fixnum and is compared by reference with the
     // shared SFixnum.four. Exactly four arguments go on to label 1, and any other count faults.
     if (ReferenceEquals(Reg.Result,Scheme.Rep.SFixnum.four)) goto case 1;
     else return Exn.faultArgCount(4);
    case 1:
     // The new closure is what CodeVector_20_3 runs. Its rib[1] to rib[4] are read there as two
     // one-argument procedures, an identity marker, and a pair whose car is tested against that
     // marker.
     Instructions.lambda(CodeVector_20_3.instance,2,4);
     Instructions.setreg3();
     // The three arguments of the tail call sit in Register1 to Register3: constants[3], the
     // fixnum 2 and the closure just built.
     Reg.Register1= ((Procedure)Reg.Register0).constants[3];
     Reg.Register2 = Scheme.Rep.SFixnum.two;
     // Puts the procedure bound to interpreted-primitive in Result so that invoke3 calls it.
     Instructions.@global(4, "interpreted-primitive");
    // The fault records label 2. No case matches 2, so resuming falls out of the switch straight
    // to invoke3 without rebuilding the closure.
    if((Reg.timer = Reg.timer-1) == 0) return Exn.faultTimer(2);
    break;
   }
    return Instructions.invoke3();
   }
 public static readonly Scheme.Rep.CodeVector instance=new CodeVector_20_1();
}

 /// <summary>
 /// One-argument closure body that calls rib[1] and then rib[2] on the argument, keeping state in a
 /// stack frame across both calls. It then either compares the two results with &gt;= or hands them
 /// to the car of rib[4].
 /// </summary>
 internal class CodeVector_20_3 : Scheme.Rep.CodeVector {
  public override int id() { return 1310723; }
  private CodeVector_20_3():base(13){}
   public override CodeAddress call(int lexi) {
   switch(lexi) {
    case 0:
    default:
     // Label 0 and any unknown label enter here, and only an argument count of exactly one is
     // accepted.
     if (!ReferenceEquals(Reg.Result,Scheme.Rep.SFixnum.one)) return Exn.faultArgCount(1);
     Reg.Result = ((Procedure)Reg.Register0).rib[4];
     // Register30 keeps the pair test of rib[4]. If that test is false, the code jumps to label 12
     // before .first is ever read from a non-pair.
     Reg.Result = Reg.Result.op_pairp();
     Instructions.setreg30();
     Reg.Result = ((Procedure)Reg.Register0).rib[4];
     Instructions.setreg31();
     Instructions.reg30();
    if(ReferenceEquals(Reg.Result,Scheme.Rep.Factory.False)) goto case 12;
     Reg.Result = ((Procedure)Reg.Register0).rib[4];
     Reg.Result = ((Scheme.Rep.SPair)Reg.Result).first;
     Instructions.setreg31();
     Reg.Result = ((Procedure)Reg.Register0).rib[3];
     Instructions.setreg30();
    // Identity, not equality, picks the path. Example: if the car is rib[3], rib[1] returns 5 and
    // rib[2] returns 3, the result is 5 >= 3. A different car sends control to label 6.
    if(!ReferenceEquals(Reg.Register31,Reg.Register30)) goto case 6;
     // Two-slot frame: slot 1 keeps the argument across the call to rib[1], and slot 2 will
     // receive that call's result.
     Instructions.save2();
     Instructions.store_1_1();
     // Register1 still holds the argument, so rib[1] is called on it. returnIndex 1 makes its
     // return land at label 1.
     Reg.Result = ((Procedure)Reg.Register0).rib[1];
     ((Scheme.RT.ContinuationFrame)Cont.cont).returnIndex = 1;
    if((Reg.timer = Reg.timer-1) == 0) return Exn.faultTimer(2);
    goto case 2;
    case 2:
     return Instructions.invoke1();
    case 1:
     // Register0 is restored from frame slot 0 so that the rib reads refer to this closure again.
     // The first result is parked in slot 2, and the saved argument is reloaded for rib[2].
     Instructions.load_0_0();
     Instructions.setreg31();
     Instructions.store_31_2();
     Instructions.load_1_1();
     Reg.Result = ((Procedure)Reg.Register0).rib[2];
     ((Scheme.RT.ContinuationFrame)Cont.cont).returnIndex = 3;
    if((Reg.timer = Reg.timer-1) == 0) return Exn.faultTimer(4);
    goto case 4;
    case 4:
     return Instructions.invoke1();
    case 3:
     // Register31 takes rib[2]'s result and stack2 brings rib[1]'s result back into Result. The
     // comparison is therefore first result >= second result.
     Instructions.load_0_0();
     Instructions.setreg31();
     Instructions.stack2();
     // implicitContinuation is 5 only while the comparison runs and is reset to -1 after it. Label
     // 5 pops the frame and returns, whether reached by fall-through or by resuming there.
     Reg.implicitContinuation = 5;
     Reg.Result.op_greater_or_equal(Reg.Register31);
     Reg.implicitContinuation = -1;
    goto case 5;
    case 5:
     Instructions.pop2();
     return Instructions.rtn();
    case 6:
     // Three-slot frame: slot 1 holds the argument, slot 3 the car of rib[4] (still in
     // Register31), and slot 2 later holds rib[1]'s result.
     Instructions.save3();
     Instructions.store_1_1();
     Instructions.store_31_3();
     Reg.Result = ((Procedure)Reg.Register0).rib[1];
     ((Scheme.RT.ContinuationFrame)Cont.cont).returnIndex = 7;
    if((Reg.timer = Reg.timer-1) == 0) return Exn.faultTimer(8);
    goto case 8;
    case 8:
     return Instructions.invoke1();
    case 7:
     Instructions.load_0_0();
     Instructions.setreg31();
     Instructions.store_31_2();
     Instructions.load_1_1();
     Reg.Result = ((Procedure)Reg.Register0).rib[2];
     ((Scheme.RT.ContinuationFrame)Cont.cont).returnIndex = 9;
    if((Reg.timer = Reg.timer-1) == 0) return Exn.faultTimer(10);
    goto case 10;
    case 10:
     return Instructions.invoke1();
    case 9:
     // Register2 gets rib[2]'s result and Register1 gets rib[1]'s result from slot 2. The saved
     // car becomes Result, and the frame is popped before invoke2 calls it, which makes this a
     // tail call.
     Instructions.load_0_0();
     Instructions.setreg2();
     Instructions.load_1_2();
     Instructions.stack3();
     Instructions.pop3();
    if((Reg.timer = Reg.timer-1) == 0) return Exn.faultTimer(11);
    goto case 11;
    case 11:
     return Instructions.invoke2();
    case 12:
     // Reached only when rib[4] is not a pair.
     return Instructions.trap(31, 0, 0, 0);
   }
  }
 public static readonly Scheme.Rep.CodeVector instance=new CodeVector_20_3();
}

 /// <summary>
 /// Makes a closure over CodeVector_21_1, stores it with setglbl(3) and returns the unspecified
 /// value. The method ignores its label argument, since base(1) gives it a single entry.
 /// </summary>
 internal class CodeVector_21_0 : Scheme.Rep.CodeVector {
  public override int id() { return 1376256; }
  private CodeVector_21_0():base(1){}
   public override CodeAddress call(int A_0){
    Instructions.lambda(CodeVector_21_1.instance,2,0);
    Instructions.setreg31();
    Instructions.reg31();
    Instructions.setglbl(3);
    Reg.Result = Scheme.Rep.Factory.Unspecified;
    return Instructions.rtn();
   }
 public static readonly Scheme.Rep.CodeVector instance=new CodeVector_21_0();
}

 /// <summary>
 /// Same entry shape as CodeVector_20_1, but the closure it passes to interpreted-primitive runs
 /// CodeVector_21_3.
 /// </summary>
 internal class CodeVector_21_1 : Scheme.Rep.CodeVector {
  public override int id() { return 1376257; }
  private CodeVector_21_1():base(3){}
   public override CodeAddress call(int lexi) {
   switch(lexi) {
    case 0:
     if (ReferenceEquals(Reg.Result,Scheme.Rep.SFixnum.four)) goto case 1;
     else return Exn.faultArgCount(4);
    case 1:
     Instructions.lambda(CodeVector_21_3.instance,2,4);
     Instructions.setreg3();
     Reg.Register1= ((Procedure)Reg.Register0).constants[3];
     Reg.Register2 = Scheme.Rep.SFixnum.two;
     Instructions.@global(4, "interpreted-primitive");
    if((Reg.timer = Reg.timer-1) == 0) return Exn.faultTimer(2);
    break;
   }
    return Instructions.invoke3();
   }
 public static readonly Scheme.Rep.CodeVector instance=new CodeVector_21_1();
}

 /// <summary>
 /// Same frame layout and generic path as CodeVector_20_3. The inline path here calls the global
 /// apply instead of comparing.
 /// </summary>
 internal class CodeVector_21_3 : Scheme.Rep.CodeVector {
  public override int id() { return 1376259; }
  private CodeVector_21_3():base(13){}
   public override CodeAddress call(int lexi) {
   switch(lexi) {
    case 0:
    default:
     if (!ReferenceEquals(Reg.Result,Scheme.Rep.SFixnum.one)) return Exn.faultArgCount(1);
     Reg.Result = ((Procedure)Reg.Register0).rib[4];
     Reg.Result = Reg.Result.op_pairp();
     Instructions.setreg30();
     Reg.Result = ((Procedure)Reg.Register0).rib[4];
     Instructions.setreg31();
     Instructions.reg30();
    if(ReferenceEquals(Reg.Result,Scheme.Rep.Factory.False)) goto case 12;
     Reg.Result = ((Procedure)Reg.Register0).rib[4];
     Reg.Result = ((Scheme.Rep.SPair)Reg.Result).first;
     Instructions.setreg31();
     Reg.Result = ((Procedure)Reg.Register0).rib[3];
     Instructions.setreg30();
    if(!ReferenceEquals(Reg.Register31,Reg.Register30)) goto case 6;
     Instructions.save2();
     Instructions.store_1_1();
     Reg.Result = ((Procedure)Reg.Register0).rib[1];
     ((Scheme.RT.ContinuationFrame)Cont.cont).returnIndex = 1;
    // Timer faults here resume at label 2, which only re-issues the call, so the frame and return
    // index set above are not redone.
    if((Reg.timer = Reg.timer-1) == 0) return Exn.faultTimer(2);
    goto case 2;
    case 2:
     return Instructions.invoke1();
    case 1:
     Instructions.load_0_0();
     Instructions.setreg31();
     Instructions.store_31_2();
     Instructions.load_1_1();
     Reg.Result = ((Procedure)Reg.Register0).rib[2];
     ((Scheme.RT.ContinuationFrame)Cont.cont).returnIndex = 3;
    if((Reg.timer = Reg.timer-1) == 0) return Exn.faultTimer(4);
    goto case 4;
    case 4:
     return Instructions.invoke1();
    case 3:
     // Register1 gets rib[1]'s result and Register2 gets rib[2]'s, so the call is apply(first,
     // second) after the frame is popped. Example: results + and (1 2) give 3.
     Instructions.load_0_0();
     Instructions.setreg2();
     Instructions.load_1_2();
     Instructions.@global(1, "apply");
     Instructions.pop2();
    if((Reg.timer = Reg.timer-1) == 0) return Exn.faultTimer(5);
    goto case 5;
    case 5:
     return Instructions.invoke2();
    case 6:
     Instructions.save3();
     Instructions.store_1_1();
     Instructions.store_31_3();
     Reg.Result = ((Procedure)Reg.Register0).rib[1];
     ((Scheme.RT.ContinuationFrame)Cont.cont).returnIndex = 7;
    if((Reg.timer = Reg.timer-1) == 0) return Exn.faultTimer(8);
    goto case 8;
    case 8:
     return Instructions.invoke1();
    case 7:
     Instructions.load_0_0();
     Instructions.setreg31();
     Instructions.store_31_2();
     Instructions.load_1_1();
     Reg.Result = ((Procedure)Reg.Register0).rib[2];
     ((Scheme.RT.ContinuationFrame)Cont.cont).returnIndex = 9;
    if((Reg.timer = Reg.timer-1) == 0) return Exn.faultTimer(10);
    goto case 10;
    case 10:
     return Instructions.invoke1();
    case 9:
     Instructions.load_0_0();
     Instructions.setreg2();
     Instructions.load_1_2();
     Instructions.stack3();
     Instructions.pop3();
    if((Reg.timer = Reg.timer-1) == 0) return Exn.faultTimer(11);
    goto case 11;
    case 11:
     return Instructions.invoke2();
    case 12:
     return Instructions.trap(31, 0, 0, 0);
   }
  }
 public static readonly Scheme.Rep.CodeVector instance=new CodeVector_21_3();
}

 /// <summary>
 /// Module-level setup like CodeVector_21_0, publishing a closure over CodeVector_22_1.
 /// </summary>
 internal class CodeVector_22_0 : Scheme.Rep.CodeVector {
  public override int id() { return 1441792; }
  private CodeVector_22_0():base(1){}
   public override CodeAddress call(int A_0){
    Instructions.lambda(CodeVector_22_1.instance,2,0);
    Instructions.setreg31();
    Instructions.reg31();
    Instructions.setglbl(3);
    Reg.Result = Scheme.Rep.Factory.Unspecified;
    return Instructions.rtn();
   }
 public static readonly Scheme.Rep.CodeVector instance=new CodeVector_22_0();
}

 /// <summary>
 /// Same entry shape as CodeVector_20_1, passing a CodeVector_22_3 closure.
 /// </summary>
 internal class CodeVector_22_1 : Scheme.Rep.CodeVector {
  public override int id() { return 1441793; }
  private CodeVector_22_1():base(3){}
   public override CodeAddress call(int lexi) {
   switch(lexi) {
    case 0:
     if (ReferenceEquals(Reg.Result,Scheme.Rep.SFixnum.four)) goto case 1;
     else return Exn.faultArgCount(4);
    case 1:
     Instructions.lambda(CodeVector_22_3.instance,2,4);
     Instructions.setreg3();
     Reg.Register1= ((Procedure)Reg.Register0).constants[3];
     Reg.Register2 = Scheme.Rep.SFixnum.two;
     Instructions.@global(4, "interpreted-primitive");
    if((Reg.timer = Reg.timer-1) == 0) return Exn.faultTimer(2);
    break;
   }
    return Instructions.invoke3();
   }
 public static readonly Scheme.Rep.CodeVector instance=new CodeVector_22_1();
}

 /// <summary>
 /// The inline eq? needs no resume label, so this vector has twelve labels and its generic path
 /// starts at label 5 rather than 6.
 /// </summary>
 internal class CodeVector_22_3 : Scheme.Rep.CodeVector {
  public override int id() { return 1441795; }
  private CodeVector_22_3():base(12){}
   public override CodeAddress call(int lexi) {
   switch(lexi) {
    case 0:
    default:
     if (!ReferenceEquals(Reg.Result,Scheme.Rep.SFixnum.one)) return Exn.faultArgCount(1);
     Reg.Result = ((Procedure)Reg.Register0).rib[4];
     Reg.Result = Reg.Result.op_pairp();
     Instructions.setreg30();
     Reg.Result = ((Procedure)Reg.Register0).rib[4];
     Instructions.setreg31();
     Instructions.reg30();
    if(ReferenceEquals(Reg.Result,Scheme.Rep.Factory.False)) goto case 11;
     Reg.Result = ((Procedure)Reg.Register0).rib[4];
     Reg.Result = ((Scheme.Rep.SPair)Reg.Result).first;
     Instructions.setreg31();
     Reg.Result = ((Procedure)Reg.Register0).rib[3];
     Instructions.setreg30();
    if(!ReferenceEquals(Reg.Register31,Reg.Register30)) goto case 5;
     Instructions.save2();
     Instructions.store_1_1();
     Reg.Result = ((Procedure)Reg.Register0).rib[1];
     ((Scheme.RT.ContinuationFrame)Cont.cont).returnIndex = 1;
    if((Reg.timer = Reg.timer-1) == 0) return Exn.faultTimer(2);
    goto case 2;
    case 2:
     return Instructions.invoke1();
    case 1:
     Instructions.load_0_0();
     Instructions.setreg31();
     Instructions.store_31_2();
     Instructions.load_1_1();
     Reg.Result = ((Procedure)Reg.Register0).rib[2];
     ((Scheme.RT.ContinuationFrame)Cont.cont).returnIndex = 3;
    if((Reg.timer = Reg.timer-1) == 0) return Exn.faultTimer(4);
    goto case 4;
    case 4:
     return Instructions.invoke1();
    case 3:
     Instructions.load_0_0();
     Instructions.setreg31();
     Instructions.stack2();
     // Inline eq?: true only when both results are the same object. Two separately allocated
     // strings with equal contents give false.
     Reg.Result = Scheme.Rep.Factory.makeBoolean(ReferenceEquals(Reg.Result,Reg.Register31));
     Instructions.pop2();
     return Instructions.rtn();
    case 5:
     Instructions.save3();
     Instructions.store_1_1();
     Instructions.store_31_3();
     Reg.Result = ((Procedure)Reg.Register0).rib[1];
     ((Scheme.RT.ContinuationFrame)Cont.cont).returnIndex = 6;
    if((Reg.timer = Reg.timer-1) == 0) return Exn.faultTimer(7);
    goto case 7;
    case 7:
     return Instructions.invoke1();
    case 6:
     Instructions.load_0_0();
     Instructions.setreg31();
     Instructions.store_31_2();
     Instructions.load_1_1();
     Reg.Result = ((Procedure)Reg.Register0).rib[2];
     ((Scheme.RT.ContinuationFrame)Cont.cont).returnIndex = 8;
    if((Reg.timer = Reg.timer-1) == 0) return Exn.faultTimer(9);
    goto case 9;
    case 9:
     return Instructions.invoke1();
    case 8:
     Instructions.load_0_0();
     Instructions.setreg2();
     Instructions.load_1_2();
     Instructions.stack3();
     Instructions.pop3();
    if((Reg.timer = Reg.timer-1) == 0) return Exn.faultTimer(10);
    goto case 10;
    case 10:
     return Instructions.invoke2();
    // The trap label is 11 here because the labels are numbered one lower than in CodeVector_20_3.
    case 11:
     return Instructions.trap(31, 0, 0, 0);
   }
  }
 public static readonly Scheme.Rep.CodeVector instance=new CodeVector_22_3();
}

 /// <summary>
 /// Module-level setup like CodeVector_21_0, publishing a closure over CodeVector_23_1.
 /// </summary>
 internal class CodeVector_23_0 : Scheme.Rep.CodeVector {
  public override int id() { return 1507328; }
  private CodeVector_23_0():base(1){}
   public override CodeAddress call(int A_0){
    Instructions.lambda(CodeVector_23_1.instance,2,0);
    Instructions.setreg31();
    Instructions.reg31();
    Instructions.setglbl(3);
    Reg.Result = Scheme.Rep.Factory.Unspecified;
    return Instructions.rtn();
   }
 public static readonly Scheme.Rep.CodeVector instance=new CodeVector_23_0();
}

 /// <summary>
 /// Same entry shape as CodeVector_20_1, passing a CodeVector_23_3 closure.
 /// </summary>
 internal class CodeVector_23_1 : Scheme.Rep.CodeVector {
  public override int id() { return 1507329; }
  private CodeVector_23_1():base(3){}
   public override CodeAddress call(int lexi) {
   switch(lexi) {
    case 0:
     if (ReferenceEquals(Reg.Result,Scheme.Rep.SFixnum.four)) goto case 1;
     else return Exn.faultArgCount(4);
    case 1:
     Instructions.lambda(CodeVector_23_3.instance,2,4);
     Instructions.setreg3();
     Reg.Register1= ((Procedure)Reg.Register0).constants[3];
     Reg.Register2 = Scheme.Rep.SFixnum.two;
     Instructions.@global(4, "interpreted-primitive");
    if((Reg.timer = Reg.timer-1) == 0) return Exn.faultTimer(2);
    break;
   }
    return Instructions.invoke3();
   }
 public static readonly Scheme.Rep.CodeVector instance=new CodeVector_23_1();
}

 /// <summary>
 /// Identical to CodeVector_20_3 except that the inline step is eqv? on the two results instead of
 /// &gt;=.
 /// </summary>
 internal class CodeVector_23_3 : Scheme.Rep.CodeVector {
  public override int id() { return 1507331; }
  private CodeVector_23_3():base(13){}
   public override CodeAddress call(int lexi) {
   switch(lexi) {
    case 0:
    default:
     if (!ReferenceEquals(Reg.Result,Scheme.Rep.SFixnum.one)) return Exn.faultArgCount(1);
     Reg.Result = ((Procedure)Reg.Register0).rib[4];
     Reg.Result = Reg.Result.op_pairp();
     Instructions.setreg30();
     Reg.Result = ((Procedure)Reg.Register0).rib[4];
     Instructions.setreg31();
     Instructions.reg30();
    if(ReferenceEquals(Reg.Result,Scheme.Rep.Factory.False)) goto case 12;
     Reg.Result = ((Procedure)Reg.Register0).rib[4];
     Reg.Result = ((Scheme.Rep.SPair)Reg.Result).first;
     Instructions.setreg31();
     Reg.Result = ((Procedure)Reg.Register0).rib[3];
     Instructions.setreg30();
    if(!ReferenceEquals(Reg.Register31,Reg.Register30)) goto case 6;
     Instructions.save2();
     Instructions.store_1_1();
     Reg.Result = ((Procedure)Reg.Register0).rib[1];
     ((Scheme.RT.ContinuationFrame)Cont.cont).returnIndex = 1;
    if((Reg.timer = Reg.timer-1) == 0) return Exn.faultTimer(2);
    goto case 2;
    case 2:
     return Instructions.invoke1();
    case 1:
     Instructions.load_0_0();
     Instructions.setreg31();
     Instructions.store_31_2();
     Instructions.load_1_1();
     Reg.Result = ((Procedure)Reg.Register0).rib[2];
     ((Scheme.RT.ContinuationFrame)Cont.cont).returnIndex = 3;
    if((Reg.timer = Reg.timer-1) == 0) return Exn.faultTimer(4);
    goto case 4;
    case 4:
     return Instructions.invoke1();
    case 3:
     Instructions.load_0_0();
     Instructions.setreg31();
     Instructions.stack2();
     // As in CodeVector_20_3, label 5 is held in implicitContinuation only for the duration of
     // op_eqvp, and label 5 pops the two-slot frame and returns.
     Reg.implicitContinuation = 5;
     Reg.Result.op_eqvp(Reg.Register31);
     Reg.implicitContinuation = -1;
    goto case 5;
    case 5:
     Instructions.pop2();
     return Instructions.rtn();
    case 6:
     Instructions.save3();
     Instructions.store_1_1();
     Instructions.store_31_3();
     Reg.Result = ((Procedure)Reg.Register0).rib[1];
     ((Scheme.RT.ContinuationFrame)Cont.cont).returnIndex = 7;
    if((Reg.timer = Reg.timer-1) == 0) return Exn.faultTimer(8);
    goto case 8;
    case 8:
     return Instructions.invoke1();
    case 7:
     Instructions.load_0_0();
     Instructions.setreg31();
     Instructions.store_31_2();
     Instructions.load_1_1();
     Reg.Result = ((Procedure)Reg.Register0).rib[2];
     ((Scheme.RT.ContinuationFrame)Cont.cont).returnIndex = 9;
    if((Reg.timer = Reg.timer-1) == 0) return Exn.faultTimer(10);
    goto case 10;
    case 10:
     return Instructions.invoke1();
    case 9:
     Instructions.load_0_0();
     Instructions.setreg2();
     Instructions.load_1_2();
     Instructions.stack3();
     Instructions.pop3();
    if((Reg.timer = Reg.timer-1) == 0) return Exn.faultTimer(11);
    goto case 11;
    case 11:
     return Instructions.invoke2();
    case 12:
     return Instructions.trap(31, 0, 0, 0);
   }
  }
 public static readonly Scheme.Rep.CodeVector instance=new CodeVector_23_3();
}

 /// <summary>
 /// Module-level setup like CodeVector_21_0, publishing a closure over CodeVector_24_1.
 /// </summary>
 internal class CodeVector_24_0 : Scheme.Rep.CodeVector {
  public override int id() { return 1572864; }
  private CodeVector_24_0():base(1){}
   public override CodeAddress call(int A_0){
    Instructions.lambda(CodeVector_24_1.instance,2,0);
    Instructions.setreg31();
    Instructions.reg31();
    Instructions.setglbl(3);
    Reg.Result = Scheme.Rep.Factory.Unspecified;
    return Instructions.rtn();
   }
 public static readonly Scheme.Rep.CodeVector instance=new CodeVector_24_0();
}


}
