/*
 * Runs three Scheme procedures that work on a code-generation frame's slot list, as resumable code
 * vectors. In each of the larger vectors, call(int) uses a switch to jump back to the point after
 * a callee returns or after a timer fault. Every value a callee returns arrives in Result, and
 * saved values are reloaded from the pushed frame. CodeVector_65_1 takes a frame and a key and
 * removes the key's entry from the slots when it is found and not stalezero?; a nonzero offset is
 * also recorded as stale. CodeVector_66_0 and CodeVector_67_0 each build a two-argument procedure
 * from their partner vector and store it in global 3. CodeVector_66_1 filters the slots against a
 * name list, and CodeVector_67_1 returns a four-element list holding a key and its offset.
 */
using RT = Scheme.RT;
using Rep = Scheme.Rep;

namespace ns_src_compiler_pass4_aux_10138c49 {

/// <summary>
/// Two-argument procedure: argument 1 is the frame and argument 2 is the key looked up with assq.
/// Frame slot 3 holds the frame, slot 2 the slot list, and slot 1 first the key and later the found
/// entry.
/// </summary>
internal class CodeVector_65_1 : Scheme.Rep.CodeVector {
  public override int id() { return 4259841; }
  /// <summary>
  /// A_0 is a resume point: 0 starts a fresh call, and every other value jumps to a label. For
  /// example, returnIndex = 2 resumes at L2 with the callee's value, while faultTimer(3) resumes at
  /// L1 to repeat the invoke.
  /// </summary>
  public override Scheme.RT.CodeAddress call(int A_0) {
    switch (A_0) {
      case 0: break;
      case 1: goto L0;
      case 2: goto L2;
      case 3: goto L1;
      case 4: goto L4;
      case 5: goto L3;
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
      case 19: goto L19;
      case 20: goto L18;
      case 21: goto L20;
      case 22: goto L21;
      case 23: goto L22;
    }
    // Only fresh calls check the argument count, which arrives as a fixnum in Result; any count
    // other than two faults.
    if ( RT.Reg.Result != Rep.SFixnum.two ) return RT.Exn.faultArgCount(2);


    L0: 
    RT.Instructions.save3() ;
    RT.Instructions.store_1_3() ;
    RT.Instructions.store_2_1() ;
    RT.Instructions.global(1, "cgframe:slots");
    
    ((RT.ContinuationFrame)RT.Cont.cont).returnIndex = 2;
    if ( ( RT.Reg.timer = RT.Reg.timer - 1) == 0 ) return RT.Exn.faultTimer(3);
    L1:
      return RT.Instructions.invoke1();
    
    L2: 
    RT.Instructions.load_0_0() ;
    RT.Instructions.setreg31() ;
    RT.Instructions.store_31_2() ;
    RT.Instructions.load_1_1() ;
    RT.Instructions.movereg_31_2() ;
    // Calls assq with register 1 holding the key from frame slot 1 and register 2 holding the slot
    // list just saved in slot 2.
    RT.Instructions.global(2, "assq");
    
    ((RT.ContinuationFrame)RT.Cont.cont).returnIndex = 4;
    if ( ( RT.Reg.timer = RT.Reg.timer - 1) == 0 ) return RT.Exn.faultTimer(5);
    L3:
      return RT.Instructions.invoke2();
    
    L4: 
    RT.Instructions.load_0_0() ;
    RT.Instructions.setreg31() ;
    RT.Instructions.store_31_1() ;
    RT.Instructions.reg31() ;
    // No entry for the key: the combined test is #f, and the procedure returns unspecified without
    // changing the frame.
    if ( RT.Reg.Result == Rep.Factory.False ) goto L7 ;
    RT.Instructions.movereg_31_1() ;
    RT.Instructions.global(3, "cgframe:slot.stalezero?");
    
    ((RT.ContinuationFrame)RT.Cont.cont).returnIndex = 6;
    if ( ( RT.Reg.timer = RT.Reg.timer - 1) == 0 ) return RT.Exn.faultTimer(7);
    L5:
      return RT.Instructions.invoke1();
    
    L6: 
    RT.Instructions.load_0_0() ;
    // Negates the stalezero? result, so removal runs only for an entry that is found and not
    // stalezero?.
    RT.Reg.Result = Rep.Factory.makeBoolean(RT.Reg.Result == Rep.Factory.False);
    goto L8 ;
    L7: 
    RT.Reg.Result = Rep.Factory.False;
    L8: 
    if ( RT.Reg.Result == Rep.Factory.False ) goto L22 ;
    // Only a found, non-stalezero entry reaches here; the two-argument remq result becomes the
    // frame's new slot list at L10.
    RT.Instructions.loadm_uniform(2) ;
    RT.Instructions.global(4, "remq");
    
    ((RT.ContinuationFrame)RT.Cont.cont).returnIndex = 10;
    if ( ( RT.Reg.timer = RT.Reg.timer - 1) == 0 ) return RT.Exn.faultTimer(11);
    L9:
      return RT.Instructions.invoke2();
    
    L10: 
    RT.Instructions.load_0_0() ;
    RT.Instructions.setreg2() ;
    RT.Instructions.load_1_3() ;
    // Writes the shortened list back into the frame held in slot 3.
    RT.Instructions.global(5, "cgframe:slots-set!");
    
    ((RT.ContinuationFrame)RT.Cont.cont).returnIndex = 12;
    if ( ( RT.Reg.timer = RT.Reg.timer - 1) == 0 ) return RT.Exn.faultTimer(13);
    L11:
      return RT.Instructions.invoke2();
    
    L12: 
    RT.Instructions.load_0_0() ;
    RT.Instructions.load_1_1() ;
    RT.Instructions.global(6, "cgframe:slot.offset");
    
    ((RT.ContinuationFrame)RT.Cont.cont).returnIndex = 14;
    if ( ( RT.Reg.timer = RT.Reg.timer - 1) == 0 ) return RT.Exn.faultTimer(15);
    L13:
      return RT.Instructions.invoke1();
    
    L14: 
    RT.Instructions.load_0_0() ;
    RT.Instructions.setreg31() ;
   
      // An offset of #f jumps to L17 with Result still #f, so nothing is recorded as stale.
      RT.Reg.Result = Rep.Factory.False;
      if ( RT.Reg.Result == RT.Reg.Register31  ) goto L17;
    
      
    L15: 
    RT.Instructions.reg31() ;
    // Index 17 maps to L16 in the switch, so if op_zerop leaves through the runtime, the negation
    // still runs when execution resumes; the index is cleared right afterwards.
    RT.Reg.implicitContinuation = 17 ;
    RT.Reg.Result.op_zerop();
    RT.Reg.implicitContinuation = -1 ;
    L16: 
    RT.Reg.Result = Rep.Factory.makeBoolean(RT.Reg.Result == Rep.Factory.False);
    L17: 
    
    if ( RT.Reg.Result == Rep.Factory.False ) goto L21 ;
    // Builds (#t . offset); offset 8, for example, gives (#t . 8). The pair is kept in slot 1
    // while the current stale list is fetched.
    RT.Reg.Result = Rep.Factory.True;
    RT.Reg.Result = Rep.Factory.makePair(RT.Reg.Result,RT.Reg.Register31);
    RT.Instructions.setreg31() ;
    RT.Instructions.store_31_1() ;
    RT.Instructions.load_1_3() ;
    RT.Instructions.global(7, "cgframe:stale");
    
    ((RT.ContinuationFrame)RT.Cont.cont).returnIndex = 19;
    if ( ( RT.Reg.timer = RT.Reg.timer - 1) == 0 ) return RT.Exn.faultTimer(20);
    L18:
      return RT.Instructions.invoke1();
    
    L19: 
    RT.Instructions.load_0_0() ;
    RT.Instructions.setreg31() ;
    RT.Instructions.stack1() ;
    // Conses the pair onto the stale list. pop3 runs before the invoke, so cgframe:stale-set! is a
    // tail call and its result is this procedure's result.
    RT.Reg.Result = Rep.Factory.makePair(RT.Reg.Result,RT.Reg.Register31);
    RT.Instructions.setreg2() ;
    RT.Instructions.load_1_3() ;
    RT.Instructions.global(8, "cgframe:stale-set!");
    RT.Instructions.pop3();
    
    if ( ( RT.Reg.timer = RT.Reg.timer - 1) == 0 ) return RT.Exn.faultTimer(21);
    L20:
      return RT.Instructions.invoke2();
    
    // Offset #f or zero: the entry is already removed from the slots, but no stale pair is added.
    L21: 
    RT.Reg.Result = Rep.Factory.Unspecified;
    RT.Instructions.pop3();
    return RT.Instructions.rtn();
    
    
    
    L22: 
    RT.Reg.Result = Rep.Factory.Unspecified;
    RT.Instructions.pop3();
    return RT.Instructions.rtn();
  }
  public static readonly Scheme.Rep.CodeVector instance=new CodeVector_65_1();
  CodeVector_65_1() : base(24) {}

  
}
/// <summary>
/// Stores a two-argument procedure made from CodeVector_66_1 into global 3 and returns unspecified.
/// </summary>
internal class CodeVector_66_0 : Scheme.Rep.CodeVector {
  public override int id() { return 4325376; }
  public override Scheme.RT.CodeAddress call(int A_0) {
    RT.Instructions.lambda (CodeVector_66_1.instance, 2, 0) ;
    RT.Instructions.setreg31() ;
    RT.Instructions.reg31() ;
    RT.Instructions.setglbl(3) ;
    
    RT.Reg.Result = Rep.Factory.Unspecified;
    return RT.Instructions.rtn();
  }
  public static readonly Scheme.Rep.CodeVector instance=new CodeVector_66_0();
  CodeVector_66_0() : base(1) {}
}
/// <summary>
/// Two-argument procedure taking a frame and a list of names, which rebuilds the frame's slot list.
/// A slot is kept if its name is in the list, if its offset is zero, or if it has no offset and
/// stalezero? holds. Any other slot is dropped, and (#t . offset) is pushed onto the stale list.
/// </summary>
internal class CodeVector_66_1 : Scheme.Rep.CodeVector {
  public override int id() { return 4325377; }
  public override Scheme.RT.CodeAddress call(int A_0) {
    switch (A_0) {
      case 0: break;
      case 1: goto L0;
      case 2: goto L2;
      case 3: goto L1;
      case 4: goto L3;
      case 5: goto L4;
      case 6: goto L6;
      case 7: goto L5;
      case 8: goto L8;
      case 9: goto L7;
      case 10: goto L9;
      case 11: goto L11;
      case 12: goto L10;
      case 13: goto L13;
      case 14: goto L12;
      case 15: goto L14;
      case 16: goto L15;
      case 17: goto L16;
      case 18: goto L17;
      case 19: goto L18;
      case 20: goto L19;
      case 21: goto L21;
      case 22: goto L20;
      case 23: goto L23;
      case 24: goto L22;
      case 25: goto L25;
      case 26: goto L24;
      case 27: goto L26;
    }
    // Fresh calls skip the loop body and start at L19, which sets up the loop registers.
    if ( RT.Reg.Result != Rep.SFixnum.two ) return RT.Exn.faultArgCount(2);
    goto L19;
    
    
    // Loop head, entered from L25 and after every iteration with these registers: 1 = frame, 2 =
    // name list, 3 = slots still to visit, 4 = kept slots, 5 = stale list. Timer faults with index
    // 1 resume here.
    L0: 
    RT.Instructions.reg3() ;
    // An empty remainder ends the loop: the kept list becomes the frame's slots, then the stale
    // list is stored by a tail call after pop2.
    if ( RT.Reg.Result != Rep.Factory.Null ) goto L4 ;
    RT.Instructions.save2() ;
    RT.Instructions.store_1_2() ;
    RT.Instructions.store_5_1() ;
    RT.Instructions.movereg_4_2() ;
    RT.Instructions.global(1, "cgframe:slots-set!");
    
    ((RT.ContinuationFrame)RT.Cont.cont).returnIndex = 2;
    if ( ( RT.Reg.timer = RT.Reg.timer - 1) == 0 ) return RT.Exn.faultTimer(3);
    L1:
      return RT.Instructions.invoke2();
    
    L2: 
    RT.Instructions.load_0_0() ;
    RT.Instructions.load_2_1() ;
    RT.Instructions.load_1_2() ;
    RT.Instructions.global(2, "cgframe:stale-set!");
    RT.Instructions.pop2();
    
    if ( ( RT.Reg.timer = RT.Reg.timer - 1) == 0 ) return RT.Exn.faultTimer(4);
    L3:
      return RT.Instructions.invoke2();
    
    L4: 
    RT.Instructions.save7() ;
    RT.Instructions.store_1_5() ;
    RT.Instructions.store_2_1() ;
    RT.Instructions.store_3_2() ;
    RT.Instructions.store_4_3() ;
    RT.Instructions.store_5_6() ;
    // A remainder that is neither null nor a pair is never cast; control goes to the trap at L26.
    if ( RT.Reg.Register3.isPair() ) 
      RT.Reg.Register31 = ((Rep.SPair)RT.Reg.Register3).first ;
    else goto L26;
    
    RT.Instructions.store_31_4() ;
    RT.Instructions.movereg_31_1() ;
    RT.Instructions.global(3, "cgframe:slot.name");
    
    ((RT.ContinuationFrame)RT.Cont.cont).returnIndex = 6;
    if ( ( RT.Reg.timer = RT.Reg.timer - 1) == 0 ) return RT.Exn.faultTimer(7);
    L5:
      return RT.Instructions.invoke1();
    
    L6: 
    RT.Instructions.load_0_0() ;
    RT.Instructions.setreg1() ;
    RT.Instructions.load_2_1() ;
    // Looks up the slot's name in the name list by identity; any non-#f result means the name is
    // wanted.
    RT.Instructions.global(4, "memq");
    
    ((RT.ContinuationFrame)RT.Cont.cont).returnIndex = 8;
    if ( ( RT.Reg.timer = RT.Reg.timer - 1) == 0 ) return RT.Exn.faultTimer(9);
    L7:
      return RT.Instructions.invoke2();
    
    L8: 
    RT.Instructions.load_0_0() ;
   
      
      // Wanted name: the slot is consed onto the kept list, and the loop advances to the cdr of
      // the remainder.
      if ( RT.Reg.Result == Rep.Factory.False  ) goto L9 ;
      RT.Instructions.stack2() ;
      RT.Reg.Result = ((Rep.SPair)RT.Reg.Result).rest;
      RT.Instructions.setreg3() ;
      RT.Instructions.load_31_3() ;
      RT.Instructions.stack4() ;
      RT.Reg.Result = Rep.Factory.makePair(RT.Reg.Result,RT.Reg.Register31);
      RT.Instructions.setreg4() ;
      RT.Instructions.load_1_5() ;
      RT.Instructions.load_2_1() ;
      RT.Instructions.load_5_6() ;
      RT.Instructions.pop7();
      
      // Every iteration decrements the timer. When it reaches zero, the fault with index 1 resumes
      // at L0 with the loop registers already set.
      if ( ( RT.Reg.timer = RT.Reg.timer - 1) != 0 ) goto L0;
      else return RT.Exn.faultTimer(1);
    
      
    
    
    L9: 
    RT.Instructions.load_1_4() ;
    RT.Instructions.global(5, "cgframe:slot.offset");
    
    ((RT.ContinuationFrame)RT.Cont.cont).returnIndex = 11;
    if ( ( RT.Reg.timer = RT.Reg.timer - 1) == 0 ) return RT.Exn.faultTimer(12);
    L10:
      return RT.Instructions.invoke1();
    
    L11: 
    RT.Instructions.load_0_0() ;
    RT.Instructions.setreg31() ;
    RT.Instructions.reg31() ;
    // Result becomes #t exactly when the offset is #f; a real offset goes to L16.
    RT.Reg.Result = Rep.Factory.makeBoolean(RT.Reg.Result == Rep.Factory.False) ;
    if ( RT.Reg.Result == Rep.Factory.False ) goto L16 ;
    RT.Instructions.stack2() ;
    RT.Reg.Result = ((Rep.SPair)RT.Reg.Result).rest;
    RT.Instructions.setreg31() ;
    // Saves the rest of the remainder in slot 7 so it survives the stalezero? call; afterwards the
    // loop reloads every register from the frame.
    RT.Instructions.store_31_7() ;
    RT.Instructions.load_1_4() ;
    RT.Instructions.global(6, "cgframe:slot.stalezero?");
    
    ((RT.ContinuationFrame)RT.Cont.cont).returnIndex = 13;
    if ( ( RT.Reg.timer = RT.Reg.timer - 1) == 0 ) return RT.Exn.faultTimer(14);
    L12:
      return RT.Instructions.invoke1();
    
    L13: 
    RT.Instructions.load_0_0() ;
    
      // With no offset, a stalezero? slot is kept by consing slot 2's car, the current slot, onto
      // kept; otherwise L14 leaves kept unchanged.
      if ( RT.Reg.Result == Rep.Factory.False  ) goto L14 ;
      RT.Instructions.stack2() ;
      RT.Reg.Result = ((Rep.SPair)RT.Reg.Result).first;
      RT.Instructions.load_30_3() ;
      RT.Reg.Result = Rep.Factory.makePair(RT.Reg.Result,RT.Reg.Register30);
      goto L15;
      
    L14: 
    RT.Instructions.stack3() ;
    L15: 
    RT.Instructions.setreg4() ;
    RT.Instructions.load_3_7() ;
    RT.Instructions.load_1_5() ;
    RT.Instructions.load_2_1() ;
    RT.Instructions.load_5_6() ;
    RT.Instructions.pop7();
    
    if ( ( RT.Reg.timer = RT.Reg.timer - 1) != 0 ) goto L0;
    else return RT.Exn.faultTimer(1);
    
    
    L16: 
    RT.Instructions.reg31() ;
    // Index 18 maps to L17 in the switch, so a resumed op_zerop continues with the keep-or-stale
    // test.
    RT.Reg.implicitContinuation = 18 ;
    RT.Reg.Result.op_zerop();
    RT.Reg.implicitContinuation = -1 ;
    L17: 
    if ( RT.Reg.Result == Rep.Factory.False ) goto L18 ;
    RT.Instructions.stack2() ;
    RT.Reg.Result = ((Rep.SPair)RT.Reg.Result).rest;
    RT.Instructions.setreg3() ;
    RT.Instructions.load_31_3() ;
    RT.Instructions.stack4() ;
    RT.Reg.Result = Rep.Factory.makePair(RT.Reg.Result,RT.Reg.Register31);
    RT.Instructions.setreg4() ;
    RT.Instructions.load_1_5() ;
    RT.Instructions.load_2_1() ;
    RT.Instructions.load_5_6() ;
    RT.Instructions.pop7();
    
    if ( ( RT.Reg.timer = RT.Reg.timer - 1) != 0 ) goto L0;
    else return RT.Exn.faultTimer(1);
    
    // Nonzero offset: the slot is dropped and (#t . offset) is pushed onto the stale list; offset
    // 4, for example, adds (#t . 4). Register 4 keeps the old kept list.
    L18: 
    RT.Instructions.stack2() ;
    RT.Reg.Result = ((Rep.SPair)RT.Reg.Result).rest;
    RT.Instructions.setreg3() ;
    RT.Reg.Result = Rep.Factory.True;
    RT.Reg.Result = Rep.Factory.makePair(RT.Reg.Result,RT.Reg.Register31);
    RT.Instructions.load_30_6() ;
    RT.Reg.Result = Rep.Factory.makePair(RT.Reg.Result,RT.Reg.Register30);
    RT.Instructions.setreg5() ;
    RT.Instructions.load_1_5() ;
    RT.Instructions.load_2_1() ;
    RT.Instructions.load_4_3() ;
    RT.Instructions.pop7();
    
    if ( ( RT.Reg.timer = RT.Reg.timer - 1) != 0 ) goto L0;
    else return RT.Exn.faultTimer(1);
    
    // Setup fetches the frame's stale list and slots, reverses the slots, and enters the loop with
    // an empty kept list. The loop conses kept slots onto the front, so reversing first leaves
    // them in their original order.
    L19: 
    RT.Instructions.save3() ;
    RT.Instructions.store_1_1() ;
    RT.Instructions.store_2_3() ;
    RT.Instructions.global(7, "cgframe:stale");
    
    ((RT.ContinuationFrame)RT.Cont.cont).returnIndex = 21;
    if ( ( RT.Reg.timer = RT.Reg.timer - 1) == 0 ) return RT.Exn.faultTimer(22);
    L20:
      return RT.Instructions.invoke1();
    
    L21: 
    RT.Instructions.load_0_0() ;
    RT.Instructions.setreg31() ;
    RT.Instructions.store_31_2() ;
    RT.Instructions.load_1_1() ;
    RT.Instructions.global(8, "cgframe:slots");
    
    ((RT.ContinuationFrame)RT.Cont.cont).returnIndex = 23;
    if ( ( RT.Reg.timer = RT.Reg.timer - 1) == 0 ) return RT.Exn.faultTimer(24);
    L22:
      return RT.Instructions.invoke1();
    
    L23: 
    RT.Instructions.load_0_0() ;
    RT.Instructions.setreg1() ;
    RT.Instructions.global(9, "reverse");
    
    ((RT.ContinuationFrame)RT.Cont.cont).returnIndex = 25;
    if ( ( RT.Reg.timer = RT.Reg.timer - 1) == 0 ) return RT.Exn.faultTimer(26);
    L24:
      return RT.Instructions.invoke1();
    
    L25: 
    RT.Instructions.load_0_0() ;
    RT.Instructions.setreg3() ;
    RT.Instructions.load_5_2() ;
    RT.Instructions.load_1_1() ;
    RT.Instructions.load_2_3() ;
    RT.Reg.Register4 = (Rep.SObject)Rep.Factory.Null;
    RT.Instructions.pop3();
    
    if ( ( RT.Reg.timer = RT.Reg.timer - 1) != 0 ) goto L0;
    else return RT.Exn.faultTimer(1);
    // Reached only from the pair test at L4, when the remainder is not a pair.
    L26:
    return RT.Instructions.trap(3, 0, 0, 0);
  }
  public static readonly Scheme.Rep.CodeVector instance=new CodeVector_66_1();
  CodeVector_66_1() : base(28) {}

}  
/// <summary>
/// Stores a two-argument procedure made from CodeVector_67_1 into global 3 and returns unspecified.
/// </summary>
internal class CodeVector_67_0 : Scheme.Rep.CodeVector {
  public override int id() { return 4390912; }
  public override Scheme.RT.CodeAddress call(int A_0) {
    RT.Instructions.lambda (CodeVector_67_1.instance, 2, 0) ;
    RT.Instructions.setreg31() ;
    RT.Instructions.reg31() ;
    RT.Instructions.setglbl(3) ;
    
    RT.Reg.Result = Rep.Factory.Unspecified;
    return RT.Instructions.rtn();
  }
  public static readonly Scheme.Rep.CodeVector instance=new CodeVector_67_0();
  CodeVector_67_0() : base(1) {}
}
/// <summary>
/// Two-argument procedure taking a frame and a key. It returns #f when the key has no assq entry in
/// the frame's slots, and otherwise a four-element list of the key, the values of constant6, the
/// offset and constant5.
/// </summary>
internal class CodeVector_67_1 : Scheme.Rep.CodeVector {
  public override int id() { return 4390913; }
  public override Scheme.RT.CodeAddress call(int A_0) {
    switch (A_0) {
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
      case 10: goto L9;
      case 11: goto L10;
      case 12: goto L12;
      case 13: goto L11;
      case 14: goto L13;
    }
    if ( RT.Reg.Result != Rep.SFixnum.two ) return RT.Exn.faultArgCount(2);
    
    
    L0: 
    RT.Instructions.save3() ;
    // Slot 2 holds the frame, slot 1 the key, and slot 3 later the found entry.
    RT.Instructions.store_1_2() ;
    RT.Instructions.store_2_1() ;
    RT.Instructions.global(1, "cgframe:slots");
    
    ((RT.ContinuationFrame)RT.Cont.cont).returnIndex = 2;
    if ( ( RT.Reg.timer = RT.Reg.timer - 1) == 0 ) return RT.Exn.faultTimer(3);
    L1:
      return RT.Instructions.invoke1();
    
    L2: 
    RT.Instructions.load_0_0() ;
    RT.Instructions.setreg2() ;
    RT.Instructions.load_1_1() ;
    RT.Instructions.global(2, "assq");
    
    ((RT.ContinuationFrame)RT.Cont.cont).returnIndex = 4;
    if ( ( RT.Reg.timer = RT.Reg.timer - 1) == 0 ) return RT.Exn.faultTimer(5);
    L3:
      return RT.Instructions.invoke2();
    L4:
    RT.Instructions.load_0_0();
    RT.Instructions.setreg31();
    RT.Instructions.store_31_3();
    RT.Instructions.reg31();
    
    // No entry: the procedure returns #f after popping the frame.
    if ( RT.Reg.Result == Rep.Factory.False ) goto L13;
    
    RT.Instructions.movereg_31_1();
    RT.Instructions.global(3, "cgframe:slot.offset");
    
    ((RT.ContinuationFrame)RT.Cont.cont).returnIndex = 6;
    if ( ( RT.Reg.timer = RT.Reg.timer - 1) == 0 ) return RT.Exn.faultTimer(7);
    L5:
      return RT.Instructions.invoke1();
    
    L6: 
    RT.Instructions.load_0_0() ;
    RT.Instructions.setreg31() ;
    
    RT.Reg.Result = Rep.Factory.False;
    // An offset other than #f skips the touch and goes to L9 with Result unspecified.
    if ( RT.Reg.Result != RT.Reg.Register31) goto L9;

    RT.Instructions.load_1_2() ;
    RT.Instructions.load_2_1() ;
    // Calls cgframe-touch! with the frame and the key, but only when the entry's offset is #f.
    RT.Instructions.global(4, "cgframe-touch!");
    
    ((RT.ContinuationFrame)RT.Cont.cont).returnIndex = 8;
    if ( ( RT.Reg.timer = RT.Reg.timer - 1) == 0 ) return RT.Exn.faultTimer(9);
    L7:
      return RT.Instructions.invoke2();
    
    L8: 
    RT.Instructions.load_0_0() ;
    goto L10;
    L9: 
    RT.Reg.Result = Rep.Factory.Unspecified;
    L10: 
    RT.Instructions.load_1_3() ;
    // Reads the offset again after the optional touch, so the result uses the offset as it stands
    // after the touch; global index 3 is reused for the same name.
    RT.Instructions.global(3, "cgframe:slot.offset");
    
    ((RT.ContinuationFrame)RT.Cont.cont).returnIndex = 12;
    if ( ( RT.Reg.timer = RT.Reg.timer - 1) == 0 ) return RT.Exn.faultTimer(13);
    L11:
      return RT.Instructions.invoke1();
    
    L12: 
    RT.Instructions.load_0_0() ;
    RT.Instructions.setreg31() ;
    // Builds the result from the tail: first (c5), then (offset c5), then (c6 offset c5), and
    // finally the key from slot 1 in front, where c5 and c6 are the values of constant5 and
    // constant6.
    RT.Reg.Register30 = (Rep.SObject)Rep.Factory.Null;
    RT.Instructions.constant5() ;
    RT.Reg.Result = Rep.Factory.makePair(RT.Reg.Result,RT.Reg.Register30);
    RT.Instructions.setreg30() ;
    RT.Reg.Register31 = (Rep.SObject)Rep.Factory.makePair(RT.Reg.Register31,RT.Reg.Register30);
    RT.Instructions.constant6() ;
    RT.Reg.Result = Rep.Factory.makePair(RT.Reg.Result,RT.Reg.Register31);
    RT.Instructions.setreg31() ;
    RT.Instructions.stack1() ;
    RT.Reg.Result = Rep.Factory.makePair(RT.Reg.Result,RT.Reg.Register31);
    RT.Instructions.pop3();
    return RT.Instructions.rtn();
    
    L13: 
    RT.Reg.Result = Rep.Factory.False;
    RT.Instructions.pop3();
    return RT.Instructions.rtn();
  }
  public static readonly Scheme.Rep.CodeVector instance=new CodeVector_67_1();
  CodeVector_67_1() : base(15) {}
}
}
