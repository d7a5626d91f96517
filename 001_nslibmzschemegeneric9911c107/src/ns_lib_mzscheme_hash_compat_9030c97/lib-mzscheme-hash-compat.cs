namespace ns_lib_mzscheme_hash_compat_9030c97 {
using System.Numerics;
using Scheme.RT;
using Scheme.Rep;

/// <summary>
/// Builds a hash table from the optional comparator argument. When it is a pair, its car picks the
/// kind and is compared by identity against constants 1, 4, 8, 11 and 14 in turn. Anything else,
/// including no argument or a non-pair, falls through to a plain make-oldstyle-hashtable call with
/// no arguments.
/// </summary>
internal class CodeVector_2_1 : Scheme.Rep.CodeVector {
  public override int id() {return 2 * 0x10000 + 1; }
  public override CodeAddress call(int index) {
    switch (index) {
      case 0: break;
      case 1: goto L0;
      case 2: goto L1;
      case 3: goto L2;
      case 4: goto L3;
      case 5: goto L4;
      case 6: goto L5;
      case 7: goto L6;
      case 8: goto L7;
      case 9: goto L8;
      case 10: goto L9;
      case 11: goto L10;
      case 12: goto L11;
      case 13: goto L12;
    }
    // ENTRY 0
    Instructions.argsge(0);
    // REF (LOCAL (VAR comparator 1))    Original:comparator
    Instructions.reg1();
    // (BRANCH (PAIR?)) ... ENTRY 11
    if (!(Reg.Result.isPair())) goto L11;
    //   REF (LOCAL (VAR car 0))    Original:car
    Reg.Register31 = ((Scheme.Rep.SPair)Reg.Register1).first;
    // The car stays in Register31 across every test below, so each later branch reloads only
    // Register30. Any new step in between must not overwrite Register31.
    Reg.Register30 = ((Scheme.Rep.Procedure)Reg.Register0).constants[1];
    //   (BRANCH (EQV?)) ... ENTRY 2
    if (!(Reg.Register31 == Reg.Register30)) goto L1;
    //     REF (LOCAL (VAR cdr 3))    Original:cdr
    Reg.Register2 = ((Scheme.Rep.SPair)Reg.Register1).rest;
    //     REF* (GLOBAL make-hash-table)    Original:make-hash-table
    Instructions.global(2, "make-hash-table");
    // Here the cdr of the comparator, held in Register2, becomes the argument list. The call is
    // apply of make-hash-table to that list, so the remaining elements go through unchanged.
    Instructions.setreg1();
    Instructions.global(3, "apply");
    //     INVOKE 2
    if (((Reg.timer = (Reg.timer - 1)) == 0)) return Exn.faultTimer(1);
L0: ;
    return Instructions.invoke2();
L1: ;
    // The second kind pairs equal-hash with assoc. Register1 gets the hash function and Register2
    // the association-list lookup, and make-oldstyle-hashtable receives them in that order.
    Reg.Register30 = ((Scheme.Rep.Procedure)Reg.Register0).constants[4];
    //   (BRANCH (EQV?)) ... ENTRY 4
    if (!(Reg.Register31 == Reg.Register30)) goto L3;
    //     REF* (GLOBAL equal-hash)    Original:equal-hash
    Instructions.global(5, "equal-hash");
    Instructions.setreg1();
    //     REF* (GLOBAL assoc)    Original:assoc
    Instructions.global(6, "assoc");
    Instructions.setreg2();
    Instructions.global(7, "make-oldstyle-hashtable");
    //     INVOKE 2
    if (((Reg.timer = (Reg.timer - 1)) == 0)) return Exn.faultTimer(3);
L2: ;
    return Instructions.invoke2();
    //   ENTRY 4
L3: ;
    // The third kind gives a case-sensitive string table, built from string-hash and assoc-string.
    Reg.Register30 = ((Scheme.Rep.Procedure)Reg.Register0).constants[8];
    //   (BRANCH (EQV?)) ... ENTRY 6
    if (!(Reg.Register31 == Reg.Register30)) goto L5;
    //     REF* (GLOBAL string-hash)    Original:string-hash
    Instructions.global(9, "string-hash");
    Instructions.setreg1();
    //     REF* (GLOBAL assoc-string)    Original:assoc-string
    Instructions.global(10, "assoc-string");
    Instructions.setreg2();
    Instructions.global(7, "make-oldstyle-hashtable");
    //     INVOKE 2
    if (((Reg.timer = (Reg.timer - 1)) == 0)) return Exn.faultTimer(5);
L4: ;
    return Instructions.invoke2();
L5: ;
    // The fourth kind gives a case-insensitive string table, built from string-hash-ci and
    // assoc-string-ci. The hash and the lookup must agree on case folding, or equal keys could
    // hash into different buckets.
    Reg.Register30 = ((Scheme.Rep.Procedure)Reg.Register0).constants[11];
    //   (BRANCH (EQV?)) ... ENTRY 8
    if (!(Reg.Register31 == Reg.Register30)) goto L7;
    //     REF* (GLOBAL string-hash-ci)    Original:string-hash-ci
    Instructions.global(12, "string-hash-ci");
    Instructions.setreg1();
    //     REF* (GLOBAL assoc-string-ci)    Original:assoc-string-ci
    Instructions.global(13, "assoc-string-ci");
    Instructions.setreg2();
    Instructions.global(7, "make-oldstyle-hashtable");
    //     INVOKE 2
    if (((Reg.timer = (Reg.timer - 1)) == 0)) return Exn.faultTimer(7);
L6: ;
    return Instructions.invoke2();
L7: ;
    // The last kind gives a symbol table, built from symbol-hash and assq, which compares by
    // identity.
    Reg.Register30 = ((Scheme.Rep.Procedure)Reg.Register0).constants[14];
    //   (BRANCH (EQV?)) ... ENTRY 10
    if (!(Reg.Register31 == Reg.Register30)) goto L9;
    //     REF* (GLOBAL symbol-hash)    Original:symbol-hash
    Instructions.global(15, "symbol-hash");
    Instructions.setreg1();
    //     REF* (GLOBAL assq)    Original:assq
    Instructions.global(16, "assq");
    Instructions.setreg2();
    Instructions.global(7, "make-oldstyle-hashtable");
    //     INVOKE 2
    if (((Reg.timer = (Reg.timer - 1)) == 0)) return Exn.faultTimer(9);
L8: ;
    return Instructions.invoke2();
    //     REF* (GLOBAL make-oldstyle-hashtable)    Original:make-oldstyle-hashtable
L9: ;
    // This is reached when the car is a pair but matches none of the five constants. Such a
    // comparator is ignored and a default table is made.
    Instructions.global(7, "make-oldstyle-hashtable");
    //     INVOKE 0
    if (((Reg.timer = (Reg.timer - 1)) == 0)) return Exn.faultTimer(11);
L10: ;
    return Instructions.invoke0();
    //   ENTRY 12
    //     REF* (GLOBAL make-oldstyle-hashtable)    Original:make-oldstyle-hashtable
L11: ;
    Instructions.global(7, "make-oldstyle-hashtable");
    //     INVOKE 0
    if (((Reg.timer = (Reg.timer - 1)) == 0)) return Exn.faultTimer(13);
L12: ;
    return Instructions.invoke0();

  }
  /// <summary>
  /// The base size of 14 equals the number of resumable entry points, 0 through 13, in the switch
  /// above.
  /// </summary>
  private CodeVector_2_1() : base(14) { }



  /** The singleton instance of this <code>CodeVector</code>. */
  public static readonly Scheme.Rep.CodeVector instance = new CodeVector_2_1();
}


/// <summary>
/// Before installing *hashtable-index*, this builds a one-slot vector and stores in it a value
/// initialised to the empty list. That vector becomes the closure rib of the fetch procedure.
/// </summary>
internal class CodeVector_3_0 : Scheme.Rep.CodeVector {
  public override int id() {return 3 * 0x10000 + 0; }
  public override CodeAddress call(int index) {
    if (index == 0) {
      Reg.Register31 = Factory.Null;
      // (CONST* fixnum 1)    Original:1
      Reg.Result = SFixnum.one;
      Reg.Result = Reg.Result.op_make_vector(Reg.Register31); Instructions.setreg31();
      Reg.Register30 = Reg.Register31.op_vector_length_vec();
      Reg.Result = SFixnum.zero;
      // The 0 < length test is the bounds check for the store into slot 0 below. If it fails,
      // control goes to the trap.
      Reg.Result = Reg.Result.op_less_fix_fix(Reg.Register30); Instructions.setreg29();
      Instructions.reg29();
      if (!(Reg.Result == Factory.False)) {
        Reg.Register30 = SFixnum.zero;
        // The one-slot vector is stored into itself, so rib[1] of the new closure holds a fresh
        // object that no caller can supply. The fetch procedure uses it to tell a missing key
        // apart from a stored value.
        Instructions.reg31(); Reg.Result = Reg.Result.op_vector_set_trusted(Reg.Register30, Reg.Register31); Instructions.movereg_31_1();
        // ASSIGN (GLOBAL *hashtable-index*) (LAMBDA (ht key default)    Original:(set! *hashtable-index*
        Instructions.lambda(CodeVector_3_1.instance, 2, 1); Instructions.setreg30();
        Instructions.reg30(); Instructions.setglbl(3);
        Reg.Result = Factory.Unspecified;
        return Instructions.rtn();
      }
    }
    Reg.Register1 = SFixnum.zero;
    // Bounds failure for the vector store. It reports the index 0 held in Register1 to the
    // runtime's trap handler.
    return Instructions.trap(31, 1, 31, 161);

  }
  // (CONST* fixnum 1)    Original:1
  // ASSIGN (GLOBAL *hashtable-index*) (LAMBDA (ht key default)    Original:(set! *hashtable-index*
  // (CONST fixnum 0)    Original:0
  private CodeVector_3_0() : base(2) { }



  /** The singleton instance of this <code>CodeVector</code>. */
  public static readonly Scheme.Rep.CodeVector instance = new CodeVector_3_0();
}

/// <summary>
/// Defines (ht key default). It calls hashtable-fetch with the closure's sentinel as the fallback
/// value. A found value is returned unchanged.
/// </summary>
internal class CodeVector_3_1 : Scheme.Rep.CodeVector {
  public override int id() {return 3 * 0x10000 + 1; }
  public override CodeAddress call(int index) {
    switch (index) {
      case 0: break;
      case 1: goto L1;
      case 2: goto L0;
      case 3: goto L2;
      case 4: goto L3;
      case 5: goto L4;
      case 6: goto L5;
    }
    // ENTRY 0    Original:(lambda (ht key default)
    Instructions.argsge(2);
    // (CALL (GLOBAL hashtable-fetch) (REF (LOCAL (VAR ht 0))) (REF (LOCAL (VAR key 1))) REG*)
    Instructions.save_storem_uniform(2); Instructions.store_3_1(); Reg.Result = ((Scheme.Rep.Procedure)Reg.Register0).rib[1]; Instructions.setreg3();
    Instructions.global(1, "hashtable-fetch");
    ((ContinuationFrame)Cont.cont).returnIndex = 1;
    if (((Reg.timer = (Reg.timer - 1)) == 0)) return Exn.faultTimer(2);
L0: ;
    return Instructions.invoke3();
    // ENTRY 1
L1: ;
    Instructions.load_0_0(); Instructions.setreg31();
    Reg.Result = ((Scheme.Rep.Procedure)Reg.Register0).rib[1]; Instructions.setreg30();
    // (BRANCH (EQ?) REG*)
    if (!(Reg.Register31 == Reg.Register30)) goto L5;
    Instructions.stack1();
    // (BRANCH (PAIR?) REG*)
    if (!(Reg.Result.isPair())) goto L3;
    Instructions.stack1(); Reg.Result = ((Scheme.Rep.SPair)Reg.Result).first; Instructions.setreg31();
    Instructions.reg31(); Instructions.pop2();
    if (((Reg.timer = (Reg.timer - 1)) == 0)) return Exn.faultTimer(3);
L2: ;
    return Instructions.invoke0();
L3: ;
    Reg.Register1 = ((Scheme.Rep.Procedure)Reg.Register0).constants[2];
    Instructions.load_2_2();
    Instructions.global(3, "error"); Instructions.pop2();
    if (((Reg.timer = (Reg.timer - 1)) == 0)) return Exn.faultTimer(5);
L4: ;
    return Instructions.invoke2();
    // ENTRY 5 ... REG* ... RETURN
L5: ;
    Instructions.reg31(); Instructions.pop2(); return Instructions.rtn();

  }
  // CALL (GLOBAL hashtable-fetch) (REF (LOCAL (VAR ht 0))) (REF (LOCAL (VAR key 1))) REG*    Original:(hashtable-fetch ht key)
  // (BRANCH (EQ?) REG*)
  // (BRANCH (PAIR?) REG*)
  private CodeVector_3_1() : base(7) { }



  /** The singleton instance of this <code>CodeVector</code>. */
  public static readonly Scheme.Rep.CodeVector instance = new CodeVector_3_1();
}


internal class CodeVector_4_0 : Scheme.Rep.CodeVector {
  public override int id() {return 4 * 0x10000 + 0; }
  public override CodeAddress call(int index) {
    // ASSIGN (GLOBAL *hashtable-index-set!*) (LAMBDA (ht key value)    Original:(set! *hashtable-index-set!*
    Instructions.lambda(CodeVector_4_1.instance, 2, 0); Instructions.setreg31();
    // REF (LOCAL (VAR .context 0))    Original:.context
    Instructions.reg31(); Instructions.setglbl(3);
    Reg.Result = Factory.Unspecified;
    return Instructions.rtn();

  }
  // ASSIGN (GLOBAL *hashtable-index-set!*) (LAMBDA (ht key value)    Original:(set! *hashtable-index-set!*
  private CodeVector_4_0() : base(1) { }



  /** The singleton instance of this <code>CodeVector</code>. */
  public static readonly Scheme.Rep.CodeVector instance = new CodeVector_4_0();
}

internal class CodeVector_4_1 : Scheme.Rep.CodeVector {
  public override int id() {return 4 * 0x10000 + 1; }
  public override CodeAddress call(int index) {
    if (index == 0) {
      // This wrapper demands exactly three arguments before doing anything. It then tail-calls
      // hashtable-put! with the argument registers untouched.
      if (Reg.Result != SFixnum.three) return Exn.faultArgCount(3);
      Instructions.global(1, "hashtable-put!");
      if (((Reg.timer = (Reg.timer - 1)) == 0)) return Exn.faultTimer(1);
    }
    return Instructions.invoke3();

  }
  // (CALL (GLOBAL hashtable-put!) (REF (LOCAL (VAR ht 0))) (REF (LOCAL (VAR key 1))) (REF (LOCAL (VAR value 2))))    Original:(hashtable-put! ht key value)
  private CodeVector_4_1() : base(2) { }



  /** The singleton instance of this <code>CodeVector</code>. */
  public static readonly Scheme.Rep.CodeVector instance = new CodeVector_4_1();
}


internal class CodeVector_5_0 : Scheme.Rep.CodeVector {
  public override int id() {return 5 * 0x10000 + 0; }
  public override CodeAddress call(int index) {
    // ASSIGN (GLOBAL *hashtable-index-remove!*) (LAMBDA (ht key)    Original:(set! *hashtable-index-remove!*
    Instructions.lambda(CodeVector_5_1.instance, 2, 0); Instructions.setreg31();
    // REF (LOCAL (VAR .context 0))    Original:.context
    Instructions.reg31(); Instructions.setglbl(3);
    Reg.Result = Factory.Unspecified;
    return Instructions.rtn();

  }
  // ASSIGN (GLOBAL *hashtable-index-remove!*) (LAMBDA (ht key)    Original:(set! *hashtable-index-remove!*
  private CodeVector_5_0() : base(1) { }



  /** The singleton instance of this <code>CodeVector</code>. */
  public static readonly Scheme.Rep.CodeVector instance = new CodeVector_5_0();
}

internal class CodeVector_5_1 : Scheme.Rep.CodeVector {
  public override int id() {return 5 * 0x10000 + 1; }
  public override CodeAddress call(int index) {
    if (index == 0) {
      // This wrapper demands exactly two arguments. It then tail-calls hashtable-remove! with (ht
      // key) as given.
      if (Reg.Result != SFixnum.two) return Exn.faultArgCount(2);
      Instructions.global(1, "hashtable-remove!");
      if (((Reg.timer = (Reg.timer - 1)) == 0)) return Exn.faultTimer(1);
    }
    return Instructions.invoke2();

  }
  // (CALL (GLOBAL hashtable-remove!) (REF (LOCAL (VAR ht 0))) (REF (LOCAL (VAR key 1))))    Original:(hashtable-remove! ht key)
  private CodeVector_5_1() : base(2) { }



  /** The singleton instance of this <code>CodeVector</code>. */
  public static readonly Scheme.Rep.CodeVector instance = new CodeVector_5_1();
}


internal class CodeVector_6_0 : Scheme.Rep.CodeVector {
  public override int id() {return 6 * 0x10000 + 0; }
  public override CodeAddress call(int index) {
    // ASSIGN (GLOBAL *hashtable-index?*) (LAMBDA (ht)    Original:(set! *hashtable-index?*
    Instructions.lambda(CodeVector_6_1.instance, 2, 0); Instructions.setreg31();
    // REF (LOCAL (VAR .context 0))    Original:.context
    Instructions.reg31(); Instructions.setglbl(3);
    Reg.Result = Factory.Unspecified;
    return Instructions.rtn();

  }
  // ASSIGN (GLOBAL *hashtable-index?*) (LAMBDA (ht)    Original:(set! *hashtable-index?*
  private CodeVector_6_0() : base(1) { }



  /** The singleton instance of this <code>CodeVector</code>. */
  public static readonly Scheme.Rep.CodeVector instance = new CodeVector_6_0();
}

internal class CodeVector_6_1 : Scheme.Rep.CodeVector {
  public override int id() {return 6 * 0x10000 + 1; }
  public override CodeAddress call(int index) {
    if (index == 0) {
      // This wrapper demands exactly one argument. It forwards it to hashtable? and returns that
      // result.
      if (Reg.Result != SFixnum.one) return Exn.faultArgCount(1);
      Instructions.global(1, "hashtable?");
      if (((Reg.timer = (Reg.timer - 1)) == 0)) return Exn.faultTimer(1);
    }
    return Instructions.invoke1();

  }
  // (CALL (GLOBAL hashtable?) (REF (LOCAL (VAR ht 0))))    Original:(hashtable? ht)
  private CodeVector_6_1() : base(2) { }



  /** The singleton instance of this <code>CodeVector</code>. */
  public static readonly Scheme.Rep.CodeVector instance = new CodeVector_6_1();
}


internal class CodeVector_7_0 : Scheme.Rep.CodeVector {
  public override int id() {return 7 * 0x10000 + 0; }
  public override CodeAddress call(int index) {
    // ASSIGN (GLOBAL *hashtable-index-map*) (LAMBDA (ht proc)    Original:(set! *hashtable-index-map*
    Instructions.lambda(CodeVector_7_1.instance, 2, 0); Instructions.setreg31();
    // REF (LOCAL (VAR .context 0))    Original:.context
    Instructions.reg31(); Instructions.setglbl(3);
    Reg.Result = Factory.Unspecified;
    return Instructions.rtn();

  }
  // ASSIGN (GLOBAL *hashtable-index-map*) (LAMBDA (ht proc)    Original:(set! *hashtable-index-map*
  private CodeVector_7_0() : base(1) { }



  /** The singleton instance of this <code>CodeVector</code>. */
  public static readonly Scheme.Rep.CodeVector instance = new CodeVector_7_0();
}

internal class CodeVector_7_1 : Scheme.Rep.CodeVector {
  public override int id() {return 7 * 0x10000 + 1; }
  public override CodeAddress call(int index) {
    if (index == 0) {
      if (Reg.Result != SFixnum.two) return Exn.faultArgCount(2);
      // The argument count must be exactly two. The save, move and pop sequence keeps proc in
      // Register2 and ht in Register1 for the tail call to hashtable-map.
      Instructions.save_storem_uniform(1);
      // REF (LOCAL (VAR proc 1))    Original:proc
      Instructions.movereg_2_1(); Instructions.load_2_1();
      Instructions.global(1, "hashtable-map");
      Instructions.pop1();
      if (((Reg.timer = (Reg.timer - 1)) == 0)) return Exn.faultTimer(1);
    }
    return Instructions.invoke2();

  }
  // CALL (GLOBAL hashtable-map) (REF (LOCAL (VAR ht 0))) (REF (LOCAL (VAR proc 1)))    Original:(hashtable-map ht proc)
  private CodeVector_7_1() : base(2) { }



  /** The singleton instance of this <code>CodeVector</code>. */
  public static readonly Scheme.Rep.CodeVector instance = new CodeVector_7_1();
}


internal class CodeVector_8_0 : Scheme.Rep.CodeVector {
  public override int id() {return 8 * 0x10000 + 0; }
  public override CodeAddress call(int index) {
    // ASSIGN (GLOBAL *hashtable-index-for-each*) (LAMBDA (ht proc)    Original:(set! *hashtable-index-for-each*
    Instructions.lambda(CodeVector_8_1.instance, 2, 0); Instructions.setreg31();
    // REF (LOCAL (VAR .context 0))    Original:.context
    Instructions.reg31(); Instructions.setglbl(3);
    Reg.Result = Factory.Unspecified;
    return Instructions.rtn();

  }
  // ASSIGN (GLOBAL *hashtable-index-for-each*) (LAMBDA (ht proc)    Original:(set! *hashtable-index-for-each*
  private CodeVector_8_0() : base(1) { }



  /** The singleton instance of this <code>CodeVector</code>. */
  public static readonly Scheme.Rep.CodeVector instance = new CodeVector_8_0();
}

internal class CodeVector_8_1 : Scheme.Rep.CodeVector {
  public override int id() {return 8 * 0x10000 + 1; }
  public override CodeAddress call(int index) {
    if (index == 0) {
      if (Reg.Result != SFixnum.two) return Exn.faultArgCount(2);
      // This works like the map wrapper but delegates to hashtable-for-each. Argument order is (ht
      // proc).
      Instructions.save_storem_uniform(1);
      // REF (LOCAL (VAR proc 1))    Original:proc
      Instructions.movereg_2_1(); Instructions.load_2_1();
      Instructions.global(1, "hashtable-for-each");
      Instructions.pop1();
      if (((Reg.timer = (Reg.timer - 1)) == 0)) return Exn.faultTimer(1);
    }
    return Instructions.invoke2();

  }
  // CALL (GLOBAL hashtable-for-each) (REF (LOCAL (VAR ht 0))) (REF (LOCAL (VAR proc 1)))    Original:(hashtable-for-each ht proc)
  private CodeVector_8_1() : base(2) { }



  /** The singleton instance of this <code>CodeVector</code>. */
  public static readonly Scheme.Rep.CodeVector instance = new CodeVector_8_1();
}


internal class CodeVector_9_0 : Scheme.Rep.CodeVector {
  public override int id() {return 9 * 0x10000 + 0; }
  public override CodeAddress call(int index) {
    // ASSIGN (GLOBAL *hashtable-index-size*) (LAMBDA (ht)    Original:(set! *hashtable-index-size*
    Instructions.lambda(CodeVector_9_1.instance, 2, 0); Instructions.setreg31();
    // REF (LOCAL (VAR .context 0))    Original:.context
    Instructions.reg31(); Instructions.setglbl(3);
    Reg.Result = Factory.Unspecified;
    return Instructions.rtn();

  }
  // ASSIGN (GLOBAL *hashtable-index-size*) (LAMBDA (ht)    Original:(set! *hashtable-index-size*
  private CodeVector_9_0() : base(1) { }



  /** The singleton instance of this <code>CodeVector</code>. */
  public static readonly Scheme.Rep.CodeVector instance = new CodeVector_9_0();
}

internal class CodeVector_9_1 : Scheme.Rep.CodeVector {
  public override int id() {return 9 * 0x10000 + 1; }
  public override CodeAddress call(int index) {
    if (index == 0) {
      // This wrapper demands exactly one argument. It forwards it to hashtable-size.
      if (Reg.Result != SFixnum.one) return Exn.faultArgCount(1);
      Instructions.global(1, "hashtable-size");
      if (((Reg.timer = (Reg.timer - 1)) == 0)) return Exn.faultTimer(1);
    }
    return Instructions.invoke1();

  }
  // (CALL (GLOBAL hashtable-size) (REF (LOCAL (VAR ht 0))))    Original:(hashtable-size ht)
  private CodeVector_9_1() : base(2) { }



  /** The singleton instance of this <code>CodeVector</code>. */
  public static readonly Scheme.Rep.CodeVector instance = new CodeVector_9_1();
}
} // end of namespace ns_lib_mzscheme_hash_compat_9030c97
