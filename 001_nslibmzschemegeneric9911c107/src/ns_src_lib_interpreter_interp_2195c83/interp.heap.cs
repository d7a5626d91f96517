/*
 * Scheme procedures are held as resumable code vectors: call(junk) jumps to the label with that
 * index, so a timer fault, an escape from generic arithmetic or a return from a nested call can
 * resume partway through a body. CodeVector_44_9 is a variadic body. It packs its arguments into a
 * fresh vector behind a cell's contents and passes that vector, consed onto rib[1], to
 * parent.rib[2]. Each *_0 vector builds a closure over its *_1 partner and stores it in global
 * slot 3. CodeVector_46_1 copies a procedure and appends a tagged pair, CodeVector_47_1 tests for
 * that tag, and CodeVector_48_1 returns the pair's cdr.
 */
using Scheme.RT;
using Scheme.Rep;

namespace ns_src_lib_interpreter_interp_2195c83 {
internal class CodeVector_44_9 : CodeVector {
  public override int id() { return 2883593; }
  /// <summary>
  /// The required count n comes from parent.rib[3]. The vector has n+2 slots: slot 0 holds the
  /// contents of the cell in rib[2], slots 1..n hold the first n arguments, and slot n+1 holds the
  /// list of leftover arguments. For example, with n = 2 and arguments (a b c d), the loop fills
  /// v[1]=a and v[2]=b, and when the index reaches 3 it stores (c d) in v[3]. With only (a), the
  /// list runs out at index 2 and control goes to L8.
  /// </summary>
  public override CodeAddress call(int junk) {
    switch(junk) {
      case 0:  goto L0;
      case 1:  goto L1;
      case 2:  goto L2;
      case 3:  goto L3;
      case 4:  goto L4;
      case 5:  goto L5;
      case 6:  goto L6;
      case 7:  goto L7;
      case 8:  goto L8;
      case 9:  goto L9;
      case 10:  goto L10;
      case 11:  goto L11;
      case 12:  goto L12;
      case 13:  goto L13;
      case 14:  goto L14;
      default: return Exn.fault(Msg.BADPC);
    }
L0: ;
    // argsge(0) accepts any count. The arguments arrive as one list in register 1, which is moved
    // to register 5 to serve as the cursor the loop walks.
    Instructions.argsge(0);
    Instructions.movereg_1_5();
    Reg.Result = ((Procedure)Reg.Register0).parent.rib[3];
    // implicitContinuation names the label that follows, so a generic add that cannot finish
    // inline resumes at L1 with the sum in Result; -1 clears it afterwards.
    Reg.implicitContinuation = 1;
    Reg.Result.op_plus_int32( 1 );
    Reg.implicitContinuation = -1;
L1: ;
    // Register 3 becomes n + 1, the index at which the leftover list is stored.
    Instructions.setreg3();
    Reg.Result = Factory.Unspecified;
    Instructions.setreg31();
    Reg.Result = ((Procedure)Reg.Register0).parent.rib[3];
    Reg.implicitContinuation = 2;
    Reg.Result.op_plus_int32( 2 );
    Reg.implicitContinuation = -1;
L2: ;
    // make_vector takes the length n+2 from Result and fills every slot with the Unspecified value
    // held in register 31.
    Reg.Result = Reg.Result.op_make_vector(Reg.Register31);
    Instructions.setreg30();
    Reg.Result = ((Procedure)Reg.Register0).rib[2];
    Reg.Result = Reg.Result.op_cell_ref();
    Instructions.setreg31();
    Reg.Register29 = Reg.Register30.op_vector_length_vec();
    Reg.Result = SFixnum.zero;
    // Guards the unchecked store into slot 0; a zero-length vector goes to the L13 trap instead.
    Reg.Result = Reg.Result.op_less_fix_fix(Reg.Register29);
    if(Reg.Result == Factory.False) goto L13;
    Reg.Register29 = SFixnum.zero;
    Instructions.reg30();
    Reg.Result = Reg.Result.op_vector_set_trusted(Reg.Register29,Reg.Register31);
    Instructions.movereg_30_2();
    // From here register 2 holds the vector and register 4 the next slot index, starting just
    // after slot 0.
    Reg.Register4 = SFixnum.one;
L3: ;
    Instructions.reg4();
    Reg.implicitContinuation = 4;
    Reg.Result.op_numeric_equals(Reg.Register3);
    Reg.implicitContinuation = -1;
L4: ;
    // While the index is not yet n+1, L6 stores the next argument. At n+1 the rest of the list
    // goes into the last slot, after the same fixnum and bounds checks that L6 makes.
    if(Reg.Result == Factory.False) goto L6;
    if (! Reg.Register4.isFixnum()) goto L12;
    Reg.Register31 = Reg.Register2.op_vector_length_vec();
    Instructions.reg4();
    Reg.Result = Reg.Result.op_less_fix_fix(Reg.Register31);
    if(Reg.Result == Factory.False) goto L12;
    Reg.Result = Reg.Register4.op_greaterequal_fix_fix_int32( 0 );
    if(Reg.Result == Factory.False) goto L12;
    Instructions.reg2();
    Reg.Result = Reg.Result.op_vector_set_trusted(Reg.Register4,Reg.Register5);
    Reg.Result = ((Procedure)Reg.Register0).rib[1];
    Instructions.setreg31();
    // The single argument is (vector . rib[1]) and the callee is parent.rib[2]; invoke1 makes this
    // a tail call.
    Reg.Register1 = Factory.makePair(Reg.Register2,Reg.Register31);
    Reg.Result = ((Procedure)Reg.Register0).parent.rib[2];
    // If the timer runs out, the fault handler resumes at L5, which performs the pending invoke.
    if(--Reg.timer == 0) return Exn.faultTimer(5);
L5: ;
    return Instructions.invoke1();
L6: ;
    Instructions.reg5();
    // An empty or improper list here means there were fewer arguments than parent.rib[3] requires.
    if (! Reg.Result.isPair()) goto L8;
    Reg.Register31 = ((SPair) Reg.Register5).first;
    if (! Reg.Register4.isFixnum()) goto L14;
    Reg.Register30 = Reg.Register2.op_vector_length_vec();
    Instructions.reg4();
    Reg.Result = Reg.Result.op_less_fix_fix(Reg.Register30);
    if(Reg.Result == Factory.False) goto L14;
    Reg.Result = Reg.Register4.op_greaterequal_fix_fix_int32( 0 );
    if(Reg.Result == Factory.False) goto L14;
    Instructions.reg2();
    Reg.Result = Reg.Result.op_vector_set_trusted(Reg.Register4,Reg.Register31);
    Instructions.reg4();
    Reg.implicitContinuation = 7;
    Reg.Register4.op_plus_int32( 1 );
    Reg.implicitContinuation = -1;
L7: ;
    Instructions.setreg4();
    // Advances both the index and the list cursor, then tests again at L3; the timer check lets a
    // long argument list be preempted.
    Reg.Register5 = ((SPair) Reg.Register5).rest;
    if(--Reg.timer == 0) return Exn.faultTimer(3);
    goto L3;
L8: ;
    // Too few arguments: a one-slot frame keeps the cell contents while length is called on
    // register 1, and return index 9 brings that call back to L9.
    Instructions.save1();
    Reg.Result = ((Procedure)Reg.Register0).rib[2];
    Reg.Result = Reg.Result.op_cell_ref();
    Instructions.setreg31();
    Instructions.store_31_1();
    Instructions.global(1,"length");
    ((ContinuationFrame) Cont.cont).returnIndex = 9;
    if(--Reg.timer == 0) return Exn.faultTimer(10);
L10: ;
    return Instructions.invoke1();
L9: ;
    // Restores register 0 from the frame, then calls interpret/too-few with four arguments: the
    // saved cell contents, parent.rib[3], the length result in register 3, and constants[2].
    Instructions.load_0_0();
    Instructions.setreg3();
    Instructions.load_1_1();
    Reg.Result = ((Procedure)Reg.Register0).parent.rib[3];
    Instructions.setreg2();
    Reg.Register4 = ((Procedure)Reg.Register0).constants[2];
    Instructions.global(3,"interpret/too-few");
    Instructions.pop1();
    if(--Reg.timer == 0) return Exn.faultTimer(11);
L11: ;
    return Instructions.invoke4();
L12: ;
    // Each trap passes the registers involved in the failed check (vector, index and value) to
    // Instructions.trap; L13 first puts index 0 into register 1.
    return Instructions.trap(2,4,5,161);
L13: ;
    Reg.Register1 = SFixnum.zero;
    return Instructions.trap(30,1,31,161);
L14: ;
    return Instructions.trap(2,4,31,161);
}
  CodeVector_44_9() : base(15) {}
public static readonly CodeVector instance = new CodeVector_44_9();
}
  
internal class CodeVector_45_0 : CodeVector {
  public override int id() { return 2949120; }
  public override CodeAddress call(int junk) {
    // Wraps CodeVector_45_1 as a closure, stores it in global slot 3, and returns Unspecified.
    Instructions.lambda(CodeVector_45_1.instance,2,0);
    Instructions.setreg31();
    Instructions.reg31();
    Instructions.setglbl(3);
    Reg.Result = Factory.Unspecified;
    return Instructions.rtn();
  }
  CodeVector_45_0() : base(1) {}
public static readonly CodeVector instance = new CodeVector_45_0();
}
  
internal class CodeVector_45_1 : CodeVector {
  public override int id() { return 2949121; }
  /// <summary>
  /// Reports an error from four arguments. The first is passed to procedure-name, the second and
  /// third are saved, and the fourth only chooses between constants[1] (any non-false value) and
  /// constants[2] (false). The error call then gets eight arguments that alternate constants 4
  /// through 7 with the name, the third argument, the chosen constant and the second argument.
  /// </summary>
  public override CodeAddress call(int junk) {
    switch(junk) {
      case 0:  goto L0;
      case 1:  goto L1;
      case 2:  goto L2;
      case 3:  goto L3;
      case 4:  goto L4;
      case 5:  goto L5;
      case 6:  goto L6;
      default: return Exn.fault(Msg.BADPC);
    }
L0: ;
    // Exactly four arguments are accepted; the argument count arrives in Result.
    if (Reg.Result != SFixnum.four) return Exn.faultArgCount(4);
L1: ;
    Instructions.save3();
    Instructions.store_2_1();
    Instructions.store_3_3();
    Instructions.reg4();
    if(Reg.Result == Factory.False) goto L2;
    Instructions.constant1();
    goto L3;
L2: ;
    Instructions.constant2();
L3: ;
    Instructions.setreg31();
    Instructions.store_31_2();
    // procedure-name is called on register 1 with return index 4, so its value arrives at L4 in
    // Result.
    Instructions.global(3,"procedure-name");
    ((ContinuationFrame) Cont.cont).returnIndex = 4;
    if(--Reg.timer == 0) return Exn.faultTimer(5);
L5: ;
    return Instructions.invoke1();
L4: ;
    Instructions.load_0_0();
    Instructions.setreg2();
    Instructions.load_7_1();
    Instructions.load_6_2();
    Instructions.load_4_3();
    Reg.Register1 = ((Procedure)Reg.Register0).constants[4];
    Reg.Register3 = ((Procedure)Reg.Register0).constants[5];
    Reg.Register5 = ((Procedure)Reg.Register0).constants[6];
    Reg.Register8 = ((Procedure)Reg.Register0).constants[7];
    Instructions.global(8,"error");
    // pop3 drops the frame before the call, so error is invoked in tail position.
    Instructions.pop3();
    if(--Reg.timer == 0) return Exn.faultTimer(6);
L6: ;
    return Instructions.invoke(8);
}
  CodeVector_45_1() : base(7) {}
public static readonly CodeVector instance = new CodeVector_45_1();
}
  
internal class CodeVector_46_0 : CodeVector {
  public override int id() { return 3014656; }
  public override CodeAddress call(int junk) {
    // Same pattern as CodeVector_45_0, installing a closure over CodeVector_46_1 in global slot 3.
    Instructions.lambda(CodeVector_46_1.instance,2,0);
    Instructions.setreg31();
    Instructions.reg31();
    Instructions.setglbl(3);
    Reg.Result = Factory.Unspecified;
    return Instructions.rtn();
  }
  CodeVector_46_0() : base(1) {}
public static readonly CodeVector instance = new CodeVector_46_0();
}
  
internal class CodeVector_46_1 : CodeVector {
  public override int id() { return 3014657; }
  /// <summary>
  /// Takes an object and a procedure p and returns a new procedure one slot longer than p. Slots
  /// 0..len-1 are copied from p, the last slot holds (constants[1] . object), and the type tag is
  /// set to 0. For example, a p of length 3 gives a result of length 4, with slots 0, 1 and 2
  /// copied and slot 3 holding the pair.
  /// </summary>
  public override CodeAddress call(int junk) {
    switch(junk) {
      case 0:  goto L0;
      case 1:  goto L1;
      case 2:  goto L2;
      case 3:  goto L3;
      case 4:  goto L4;
      case 5:  goto L5;
      case 6:  goto L6;
      case 7:  goto L7;
      case 8:  goto L8;
      case 9:  goto L9;
      case 10:  goto L10;
      default: return Exn.fault(Msg.BADPC);
    }
L0: ;
    if (Reg.Result != SFixnum.two) return Exn.faultArgCount(2);
    goto L5;
L1: ;
    // The loop body runs with register 1 = source, 2 = length, 3 = copy and 4 = index. It copies
    // one slot per pass and returns Unspecified once the index reaches the length.
    Instructions.reg4();
    Reg.implicitContinuation = 2;
    Reg.Result.op_numeric_equals(Reg.Register2);
    Reg.implicitContinuation = -1;
L2: ;
    if(Reg.Result == Factory.False) goto L3;
    Reg.Result = Factory.Unspecified;
    return Instructions.rtn();
L3: ;
    Instructions.reg1();
    Reg.Result = Reg.Result.op_procedure_ref(Reg.Register4);
    Instructions.setreg31();
    Instructions.reg3();
    Reg.Result = Reg.Result.op_procedure_set(Reg.Register4,Reg.Register31);
    Instructions.reg4();
    Reg.implicitContinuation = 4;
    Reg.Register4.op_plus_int32( 1 );
    Reg.implicitContinuation = -1;
L4: ;
    Instructions.setreg4();
    if(--Reg.timer == 0) return Exn.faultTimer(1);
    goto L1;
L5: ;
    // Frame slots: 1 holds the first argument, 2 the source length, and 3 the new procedure made
    // with length len+1.
    Instructions.save3();
    Instructions.store_1_1();
    Instructions.reg2();
    Reg.Result = Reg.Result.op_procedure_length();
    Instructions.setreg31();
    Instructions.store_31_2();
    Instructions.reg31();
    Reg.implicitContinuation = 6;
    Reg.Register31.op_plus_int32( 1 );
    Reg.implicitContinuation = -1;
L6: ;
    Reg.Result = Reg.Result.op_make_procedure();
    Instructions.setreg30();
    Instructions.store_30_3();
    Reg.Result = SFixnum.zero;
    Reg.implicitContinuation = 7;
    Reg.Result.op_numeric_equals(Reg.Register31);
    Reg.implicitContinuation = -1;
L7: ;
    // With length 0 there is nothing to copy, so the loop and its return are skipped and control
    // goes straight to L10.
    if(Reg.Result == Factory.False) goto L8;
    Reg.Result = Factory.Unspecified;
    goto L10;
L8: ;
    Instructions.movereg_2_1();
    // Slot 0 is copied here so that the loop can start at index 1.
    Reg.Register29 = SFixnum.zero;
    Instructions.reg2();
    Reg.Result = Reg.Result.op_procedure_ref(Reg.Register29);
    Instructions.setreg29();
    Reg.Register28 = SFixnum.zero;
    Instructions.reg30();
    Reg.Result = Reg.Result.op_procedure_set(Reg.Register28,Reg.Register29);
    Instructions.movereg_31_2();
    Instructions.movereg_30_3();
    Reg.Register4 = SFixnum.one;
    ((ContinuationFrame) Cont.cont).returnIndex = 9;
    if(--Reg.timer == 0) return Exn.faultTimer(1);
    goto L1;
L9: ;
    Instructions.load_0_0();
L10: ;
    // Builds (constants[1] . first argument) and stores it at index len, the extra last slot, then
    // sets the copy's type tag to 0 and returns the copy.
    Instructions.load_31_1();
    Instructions.constant1();
    Reg.Result = Factory.makePair(Reg.Result,Reg.Register31);
    Instructions.setreg31();
    Instructions.load_30_2();
    Instructions.stack3();
    Reg.Result = Reg.Result.op_procedure_set(Reg.Register30,Reg.Register31);
    Instructions.stack3();
    Reg.Result = Reg.Result.op_typetag_set(SFixnum.zero);
    Instructions.stack3();
    Instructions.pop3();
    return Instructions.rtn();
}
  CodeVector_46_1() : base(11) {}
public static readonly CodeVector instance = new CodeVector_46_1();
}
  
internal class CodeVector_47_0 : CodeVector {
  public override int id() { return 3080192; }
  public override CodeAddress call(int junk) {
    // Same pattern again, installing a closure over CodeVector_47_1 in global slot 3.
    Instructions.lambda(CodeVector_47_1.instance,2,0);
    Instructions.setreg31();
    Instructions.reg31();
    Instructions.setglbl(3);
    Reg.Result = Factory.Unspecified;
    return Instructions.rtn();
  }
  CodeVector_47_0() : base(1) {}
public static readonly CodeVector instance = new CodeVector_47_0();
}
  
internal class CodeVector_47_1 : CodeVector {
  public override int id() { return 3080193; }
  /// <summary>
  /// Predicate that returns true only when the argument is a procedure whose type tag is zero and
  /// whose last slot is a pair with car identical (==) to constants[1], the shape CodeVector_46_1
  /// builds. Each failed test returns false.
  /// </summary>
  public override CodeAddress call(int junk) {
    switch(junk) {
      case 0:  goto L0;
      case 1:  goto L1;
      case 2:  goto L2;
      case 3:  goto L3;
      case 4:  goto L4;
      case 5:  goto L5;
      case 6:  goto L6;
      default: return Exn.fault(Msg.BADPC);
    }
L0: ;
    if (Reg.Result != SFixnum.one) return Exn.faultArgCount(1);
L1: ;
    Instructions.reg1();
    Reg.Result = Reg.Result.op_procedurep();
    if(Reg.Result == Factory.False) goto L5;
    Instructions.reg1();
    Reg.Result = Reg.Result.op_typetag();
    Reg.implicitContinuation = 2;
    Reg.Result.op_zerop();
    Reg.implicitContinuation = -1;
L2: ;
    if(Reg.Result == Factory.False) goto L4;
    Instructions.reg1();
    Reg.Result = Reg.Result.op_procedure_length();
    Reg.implicitContinuation = 3;
    // The index of the last slot is the procedure length minus 1.
    Reg.Result.op_minus_int32( 1 );
    Reg.implicitContinuation = -1;
L3: ;
    Instructions.setreg31();
    Instructions.reg1();
    Reg.Result = Reg.Result.op_procedure_ref(Reg.Register31);
    Instructions.setreg31();
    Instructions.reg31();
    if (! Reg.Result.isPair()) goto L6;
    Reg.Result = ((SPair) Reg.Register31).first;
    Reg.Register30 = ((Procedure)Reg.Register0).constants[1];
    Reg.Result = Factory.makeBoolean(Reg.Result == Reg.Register30);
    return Instructions.rtn();
L4: ;
    Reg.Result = Factory.False;
    return Instructions.rtn();
L5: ;
    Reg.Result = Factory.False;
    return Instructions.rtn();
L6: ;
    Reg.Result = Factory.False;
    return Instructions.rtn();
}
  CodeVector_47_1() : base(7) {}
public static readonly CodeVector instance = new CodeVector_47_1();
}
  
internal class CodeVector_48_0 : CodeVector {
  public override int id() { return 3145728; }
  public override CodeAddress call(int junk) {
    // Same pattern again, installing a closure over CodeVector_48_1 in global slot 3.
    Instructions.lambda(CodeVector_48_1.instance,2,0);
    Instructions.setreg31();
    Instructions.reg31();
    Instructions.setglbl(3);
    Reg.Result = Factory.Unspecified;
    return Instructions.rtn();
  }
  CodeVector_48_0() : base(1) {}
public static readonly CodeVector instance = new CodeVector_48_0();
}
  
internal class CodeVector_48_1 : CodeVector {
  public override int id() { return 3145729; }
  /// <summary>
  /// Returns the cdr of the argument's last slot, which is the value CodeVector_46_1 paired with
  /// constants[1]. A last slot that is not a pair goes to the trap at L3, which is passed register
  /// 31.
  /// </summary>
  public override CodeAddress call(int junk) {
    switch(junk) {
      case 0:  goto L0;
      case 1:  goto L1;
      case 2:  goto L2;
      case 3:  goto L3;
      default: return Exn.fault(Msg.BADPC);
    }
L0: ;
    if (Reg.Result != SFixnum.one) return Exn.faultArgCount(1);
L1: ;
    Instructions.reg1();
    Reg.Result = Reg.Result.op_procedure_length();
    Reg.implicitContinuation = 2;
    Reg.Result.op_minus_int32( 1 );
    Reg.implicitContinuation = -1;
L2: ;
    Instructions.setreg31();
    Instructions.reg1();
    Reg.Result = Reg.Result.op_procedure_ref(Reg.Register31);
    Instructions.setreg31();
    if (Reg.Register31.isPair()) {
    Reg.Result = ((SPair) Reg.Register31).rest;
    return Instructions.rtn(); };
L3: ;
    return Instructions.trap(31,0,0,1);
}
  CodeVector_48_1() : base(4) {}
public static readonly CodeVector instance = new CodeVector_48_1();
}
  
}
