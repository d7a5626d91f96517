namespace ns_lib_mzscheme_misc_9030c98 {
using System.Numerics;
using Scheme.RT;
using Scheme.Rep;

/// <summary>
/// Tail-calls $$trace with constant 1 as its only argument.
/// </summary>
internal class CodeVector_1_0 : Scheme.Rep.CodeVector {
  public override int id() {return 1 * 0x10000 + 0; }
  public override CodeAddress call(int index) {
    if (index == 0) {
      Reg.Register1 = ((Scheme.Rep.Procedure)Reg.Register0).constants[1];
      // REF* (GLOBAL $$trace)    Original:$$trace
      Instructions.global(2, "$$trace");
      if (((Reg.timer = (Reg.timer - 1)) == 0)) return Exn.faultTimer(1);
    }
    return Instructions.invoke1();

  }
  private CodeVector_1_0() : base(2) { }



  /** The singleton instance of this <code>CodeVector</code>. */
  public static readonly Scheme.Rep.CodeVector instance = new CodeVector_1_0();
}


internal class CodeVector_2_0 : Scheme.Rep.CodeVector {
  public override int id() {return 2 * 0x10000 + 0; }
  public override CodeAddress call(int index) {
    // ASSIGN (GLOBAL *prim-add1*) (LAMBDA (z)    Original:(set! *prim-add1*
    Instructions.lambda(CodeVector_2_1.instance, 2, 0); Instructions.setreg31();
    // REF (LOCAL (VAR .context 0))    Original:.context
    Instructions.reg31(); Instructions.setglbl(3);
    Reg.Result = Factory.Unspecified;
    return Instructions.rtn();

  }
  // ASSIGN (GLOBAL *prim-add1*) (LAMBDA (z)    Original:(set! *prim-add1*
  private CodeVector_2_0() : base(1) { }



  /** The singleton instance of this <code>CodeVector</code>. */
  public static readonly Scheme.Rep.CodeVector instance = new CodeVector_2_0();
}

/// <summary>
/// Demands exactly one argument. Adding 1 marks implicitContinuation as 1 so that a runtime fault
/// raised by a non-numeric z resumes at this procedure. It is reset to -1 once the addition
/// completes.
/// </summary>
internal class CodeVector_2_1 : Scheme.Rep.CodeVector {
  public override int id() {return 2 * 0x10000 + 1; }
  public override CodeAddress call(int index) {
    if (index == 0) {
      if ((Reg.Result != SFixnum.one)) return Exn.faultArgCount(1);
      Instructions.reg1();
      Reg.implicitContinuation = 1;
      Reg.Register1.op_plus_int32(1);
      Reg.implicitContinuation = -1;
    }
    return Instructions.rtn();

  }
  // REF (LOCAL (VAR z 0))    Original:z
  private CodeVector_2_1() : base(2) { }



  /** The singleton instance of this <code>CodeVector</code>. */
  public static readonly Scheme.Rep.CodeVector instance = new CodeVector_2_1();
}


internal class CodeVector_3_0 : Scheme.Rep.CodeVector {
  public override int id() {return 3 * 0x10000 + 0; }
  public override CodeAddress call(int index) {
    // ASSIGN (GLOBAL names) (LAMBDA (v1)    Original:(set! names
    Instructions.lambda(CodeVector_3_1.instance, 2, 0); Instructions.setreg31();
    Instructions.reg31(); Instructions.setglbl(3);
    Reg.Result = Factory.Unspecified;
    return Instructions.rtn();

  }
  // ASSIGN (GLOBAL names) (LAMBDA (v1)    Original:(set! names
  private CodeVector_3_0() : base(1) { }



  /** The singleton instance of this <code>CodeVector</code>. */
  public static readonly Scheme.Rep.CodeVector instance = new CodeVector_3_0();
}

/// <summary>
/// This procedure does not check the argument count first. It returns a new pair whose car is
/// constant 1 and whose cdr is the argument v1.
/// </summary>
internal class CodeVector_3_1 : Scheme.Rep.CodeVector {
  public override int id() {return 3 * 0x10000 + 1; }
  public override CodeAddress call(int index) {
    if ((Reg.Result != SFixnum.one)) return Exn.faultArgCount(1);
    Instructions.constant1();
    Reg.Result = Factory.makePair(Reg.Result, Reg.Register1);
    return Instructions.rtn();

  }
  // REF (LOCAL (VAR v1 0))    Original:v1
  private CodeVector_3_1() : base(1) { }



  /** The singleton instance of this <code>CodeVector</code>. */
  public static readonly Scheme.Rep.CodeVector instance = new CodeVector_3_1();
}


internal class CodeVector_4_0 : Scheme.Rep.CodeVector {
  public override int id() {return 4 * 0x10000 + 0; }
  public override CodeAddress call(int index) {
    // ASSIGN (GLOBAL *trans-and*) (LAMBDA (l)    Original:(set! *trans-and*
    Instructions.lambda(CodeVector_4_1.instance, 2, 0); Instructions.setreg31();
    Instructions.reg31(); Instructions.setglbl(3);
    Reg.Result = Factory.Unspecified;
    return Instructions.rtn();

  }
  // ASSIGN (GLOBAL *trans-and*) (LAMBDA (l)    Original:(set! *trans-and*
  private CodeVector_4_0() : base(1) { }



  /** The singleton instance of this <code>CodeVector</code>. */
  public static readonly Scheme.Rep.CodeVector instance = new CodeVector_4_0();
}

/// <summary>
/// Returns #t only when l is a pair and its car is identical to constant 1. A non-pair argument,
/// including the empty list, yields #f.
/// </summary>
internal class CodeVector_4_1 : Scheme.Rep.CodeVector {
  public override int id() {return 4 * 0x10000 + 1; }
  public override CodeAddress call(int index) {
    switch (index) {
      case 0:
        if ((Reg.Result != SFixnum.one)) {return Exn.faultArgCount(1);}
      // Entry 1 re-enters after the argument-count check, going straight to the pair test.
      goto case 1; case 1:

        Instructions.reg1();
        if (Reg.Result.isPair())
        {
          Reg.Result = ((Scheme.Rep.SPair)Reg.Register1).first;
          Reg.Register30 = ((Scheme.Rep.Procedure)Reg.Register0).constants[1];
          Reg.Result = Scheme.Rep.Factory.makeBoolean(Reg.Result == Reg.Register30);
          return Instructions.rtn();
        }
        break;
    }
    Reg.Result = Factory.False;
    return Instructions.rtn();

  }
  // REF (LOCAL (VAR l 0))    Original:l
  private CodeVector_4_1() : base(3) { }



  /** The singleton instance of this <code>CodeVector</code>. */
  public static readonly Scheme.Rep.CodeVector instance = new CodeVector_4_1();
}


internal class CodeVector_5_0 : Scheme.Rep.CodeVector {
  public override int id() {return 5 * 0x10000 + 0; }
  public override CodeAddress call(int index) {
    // The global in slot 2 is bound to the current value of cdr, so later changes to cdr do not
    // affect it.
    Instructions.global(1, "cdr");
    Instructions.setglbl(2);
    Reg.Result = Factory.Unspecified;
    return Instructions.rtn();

  }
  private CodeVector_5_0() : base(1) { }



  /** The singleton instance of this <code>CodeVector</code>. */
  public static readonly Scheme.Rep.CodeVector instance = new CodeVector_5_0();
}


} // end of namespace ns_lib_mzscheme_misc_9030c98
