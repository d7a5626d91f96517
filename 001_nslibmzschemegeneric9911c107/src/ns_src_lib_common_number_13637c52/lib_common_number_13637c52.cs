/*
 * Implements five numeric procedures (two rounding routines that truncate and then adjust by one
 * in opposite directions, an even test, an odd test, and a builder of a complex number from
 * magnitude and angle) and four setup routines, each of which wraps one of the last four
 * procedures in a closure and stores it in a global. Each call(varCount) is a resumable state
 * machine: 0 is a fresh call that checks the argument count held in Reg.Result, and any other
 * value jumps to the label where an inline operation, a timer fault or an outgoing call left off.
 * Arguments, intermediate values and results travel through the shared Reg registers. Calls out to
 * globals such as bignum?, cos or error either save a frame on Cont and set its returnIndex, so
 * the return re-enters call at that index, or pop the frame first and tail-call. Backward jumps
 * and outgoing calls first decrement Reg.timer, and reaching zero raises a timer fault carrying
 * the index to resume at.
 */
namespace ns_src_lib_common_number_13637c52 {
using Scheme.Rep;
using Scheme.RT;
/// <summary>
/// Rounding body for one argument. A number at or above a threshold is simply truncated; a number
/// below it is truncated and, if that changed its value, moved one step down. For exact rationals
/// the threshold is 0 and the step is 1: -7/2 truncates to -3, which differs, so -4 is returned,
/// while 7/2 gives 3. Flonums use constants[1] as the threshold and subtract constants[2]. Compnums
/// are replaced by their real part and retried, and anything else goes to error.
/// </summary>
internal class CodeVector_14_1 : CodeVector {
public override int id() {
  return (int)917505;
}
/// <summary>
/// Resume indices map to labels: for example 1 restarts at inst_1 and 19 resumes at cont_17_1, just
/// before the error invoke.
/// </summary>
public override CodeAddress call(int varCount) {
  switch(varCount) {
    case 0:
      break;
    case 1: goto inst_1;
    case 2: goto cont_1_1;
    case 3: goto cont_1_2;
    case 4: goto cont_1_3;
    case 5: goto inst_5;
    case 6: goto cont_5_1;
    case 7: goto inst_7;
    case 8: goto cont_7_1;
    case 9: goto inst_9;
    case 10: goto inst_10;
    case 11: goto cont_10_1;
    case 12: goto cont_10_2;
    case 13: goto cont_10_3;
    case 14: goto inst_13;
    case 15: goto cont_13_1;
    case 16: goto inst_15;
    case 17: goto cont_15_1;
    case 18: goto inst_17;
    case 19: goto cont_17_1;
  }
  // A fresh call must carry exactly one argument, whose count arrives as a fixnum in Reg.Result.
  if(! (Reg.Result == SFixnum.one)) {
    return(Exn.faultArgCount(1));
  }
  inst_1: 
  Instructions.reg1();
  /* flonum? */
  {
    SObject arg1 = (SObject)Reg.Result;
    Reg.Result = arg1.op_flonump();
  }
  if((Reg.Result == Factory.False)) {
    goto inst_9;
  }
  // Register31 holds the flonum threshold while Result is reused to hold the argument.
  Reg.Register31 = ((Procedure)Reg.Register0).constants[1];
  Instructions.reg1();
  /* < */
  Reg.implicitContinuation = 2;
  {
    SObject arg1 = (SObject)Reg.Result;
    SObject arg2 = (SObject)Reg.Register31;
    arg1.op_less_than(arg2);
  }
  Reg.implicitContinuation = -1; cont_1_1: ;
  if((Reg.Result == Factory.False)) {
    goto inst_7;
  }
  Instructions.reg1();
  /* truncate */
  Reg.implicitContinuation = 3;
  {
    SObject arg1 = (SObject)Reg.Result;
    arg1.op_truncate();
  }
  Reg.implicitContinuation = -1; cont_1_2: ;
  // The truncated value is kept in Register31 because the = test overwrites Result, and this value
  // is returned on both of the following paths.
  Instructions.setreg31();
  Instructions.reg31();
  /* = */
  Reg.implicitContinuation = 4;
  {
    SObject arg1 = (SObject)Reg.Result;
    SObject arg2 = (SObject)Reg.Register1;
    arg1.op_numeric_equals(arg2);
  }
  Reg.implicitContinuation = -1; cont_1_3: ;
  // Equality means the input was already integral, so it is returned unchanged; otherwise control
  // falls into inst_5.
  if((Reg.Result == Factory.False)) {
  }
  else {
    Instructions.reg31();
    return(Instructions.rtn());
  }
  // Truncating a value below the threshold moved it up, so it is stepped back down by
  // constants[2], taken from Register31's truncated value.
  inst_5: 
  Reg.Register30 = ((Procedure)Reg.Register0).constants[2];
  Instructions.reg31();
  /* - */
  Reg.implicitContinuation = 6;
  {
    SObject arg1 = (SObject)Reg.Result;
    SObject arg2 = (SObject)Reg.Register30;
    arg1.op_minus(arg2);
  }
  Reg.implicitContinuation = -1; cont_5_1: ;
  return(Instructions.rtn());
  // At or above the threshold, truncation alone gives the answer.
  inst_7: 
  Instructions.reg1();
  /* truncate */
  Reg.implicitContinuation = 8;
  {
    SObject arg1 = (SObject)Reg.Result;
    arg1.op_truncate();
  }
  Reg.implicitContinuation = -1; cont_7_1: ;
  return(Instructions.rtn());
  inst_9: 
  Instructions.reg1();
  /* rational? */
  {
    SObject arg1 = (SObject)Reg.Result;
    Reg.Result = arg1.op_rationalp();
  }
  if((Reg.Result == Factory.False)) {
    goto inst_17;
  }
  Instructions.reg1();
  /* compnum? */
  {
    SObject arg1 = (SObject)Reg.Result;
    Reg.Result = arg1.op_compnump();
  }
  if((Reg.Result == Factory.False)) {
  }
  else {
    // A compnum is replaced by its real part in Register1, and the whole test restarts at inst_1
    // so a flonum real part takes the flonum branch; timer fault 1 resumes at inst_1.
    Instructions.reg1();
    /* real-part */
    {
      SObject arg1 = (SObject)Reg.Result;
      Reg.Result = arg1.op_real_part();
    }
    Instructions.setreg1();
    if((--Reg.timer == 0)) {
      return(Exn.faultTimer(1));
    }
    goto inst_1;
  }
  // Reached for exact rationals, both by the jump and by fall-through when compnum? is false.
  // Negatives are truncated and stepped down by 1 unless already whole; non-negatives go to
  // inst_15 and are only truncated.
  inst_10: 
  Instructions.reg1();
  /* < */
  Reg.implicitContinuation = 11;
  {
    SObject arg1 = (SObject)Reg.Result;
    SObject arg2 = (SObject)SFixnum.zero;
    arg1.op_less_than(arg2);
  }
  Reg.implicitContinuation = -1; cont_10_1: ;
  if((Reg.Result == Factory.False)) {
    goto inst_15;
  }
  Instructions.reg1();
  /* truncate */
  Reg.implicitContinuation = 12;
  {
    SObject arg1 = (SObject)Reg.Result;
    arg1.op_truncate();
  }
  Reg.implicitContinuation = -1; cont_10_2: ;
  Instructions.setreg31();
  Instructions.reg31();
  /* = */
  Reg.implicitContinuation = 13;
  {
    SObject arg1 = (SObject)Reg.Result;
    SObject arg2 = (SObject)Reg.Register1;
    arg1.op_numeric_equals(arg2);
  }
  Reg.implicitContinuation = -1; cont_10_3: ;
  if((Reg.Result == Factory.False)) {
  }
  else {
    Instructions.reg31();
    return(Instructions.rtn());
  }
  inst_13: 
  Instructions.reg31();
  /* - */
  Reg.implicitContinuation = 15;
  {
    // Reads Register31 directly, which is the truncated value saved above, not Result.
    SObject arg1 = (SObject)Reg.Register31;
    arg1.op_minus_int32((int)1);
  }
  Reg.implicitContinuation = -1; cont_13_1: ;
  return(Instructions.rtn());
  inst_15: 
  Instructions.reg1();
  /* truncate */
  Reg.implicitContinuation = 17;
  {
    SObject arg1 = (SObject)Reg.Result;
    arg1.op_truncate();
  }
  Reg.implicitContinuation = -1; cont_15_1: ;
  return(Instructions.rtn());
  // Non-rationals: the argument moves to Register2, and error is invoked without saving a frame,
  // with constants[3], the argument and constants[4].
  inst_17: 
  Instructions.movereg_1_2();
  Reg.Register1 = ((Procedure)Reg.Register0).constants[3];
  Reg.Register3 = ((Procedure)Reg.Register0).constants[4];
  /* error */
  Instructions.@global((int)5, "error");
  if((--Reg.timer == 0)) {
    return(Exn.faultTimer(19));
  }
  cont_17_1: 
  /* invoke arg 3 */
  return(Instructions.invoke3());
}
private CodeVector_14_1(): base(20) {
}
public readonly static CodeVector instance = new CodeVector_14_1();
}
/// <summary>
/// Setup routine: builds a closure over CodeVector_15_1, stores it in global slot 3 through
/// Register31 and returns the unspecified value in a single pass with no resume points.
/// </summary>
internal class CodeVector_15_0 : CodeVector {
public override int id() {
  return (int)983040;
}
public override CodeAddress call(int varCount) {
  Instructions.lambda(CodeVector_15_1.instance, (int)2, (int)0);
  Instructions.setreg31();
  Instructions.reg31();
  Instructions.setglbl((int)3);
  Reg.Result = Factory.Unspecified;
  return(Instructions.rtn());
}
private CodeVector_15_0(): base(1) {
}
public readonly static CodeVector instance = new CodeVector_15_0();
}
/// <summary>
/// Rounding body that mirrors CodeVector_14_1 in the other direction. Values below the threshold
/// are only truncated; others are truncated and, if that changed them, moved one step up. For exact
/// values, 7/2 truncates to 3, which differs, so 4 is returned, while -7/2 gives -3. Flonums use
/// constants[1] as the threshold and add constants[2].
/// </summary>
internal class CodeVector_15_1 : CodeVector {
public override int id() {
  return (int)983041;
}
public override CodeAddress call(int varCount) {
  switch(varCount) {
    case 0:
      break;
    case 1: goto inst_1;
    case 2: goto cont_1_1;
    case 3: goto cont_1_2;
    case 4: goto inst_3;
    case 5: goto cont_3_1;
    case 6: goto cont_3_2;
    case 7: goto inst_6;
    case 8: goto cont_6_1;
    case 9: goto inst_9;
    case 10: goto inst_10;
    case 11: goto cont_10_1;
    case 12: goto cont_10_2;
    case 13: goto inst_12;
    case 14: goto cont_12_1;
    case 15: goto cont_12_2;
    case 16: goto inst_15;
    case 17: goto cont_15_1;
    case 18: goto inst_17;
    case 19: goto cont_17_1;
  }
  if(! (Reg.Result == SFixnum.one)) {
    return(Exn.faultArgCount(1));
  }
  inst_1: 
  Instructions.reg1();
  /* flonum? */
  {
    SObject arg1 = (SObject)Reg.Result;
    Reg.Result = arg1.op_flonump();
  }
  if((Reg.Result == Factory.False)) {
    goto inst_9;
  }
  Reg.Register31 = ((Procedure)Reg.Register0).constants[1];
  Instructions.reg1();
  /* < */
  Reg.implicitContinuation = 2;
  {
    SObject arg1 = (SObject)Reg.Result;
    SObject arg2 = (SObject)Reg.Register31;
    arg1.op_less_than(arg2);
  }
  Reg.implicitContinuation = -1; cont_1_1: ;
  // At or above the threshold, control goes to inst_3 for the truncate, compare and step-up path.
  if((Reg.Result == Factory.False)) {
    goto inst_3;
  }
  Instructions.reg1();
  /* truncate */
  Reg.implicitContinuation = 3;
  {
    SObject arg1 = (SObject)Reg.Result;
    arg1.op_truncate();
  }
  Reg.implicitContinuation = -1; cont_1_2: ;
  return(Instructions.rtn());
  // Truncated value kept in Register31 for the equality test and for the return on both paths.
  inst_3: 
  Instructions.reg1();
  /* truncate */
  Reg.implicitContinuation = 5;
  {
    SObject arg1 = (SObject)Reg.Result;
    arg1.op_truncate();
  }
  Reg.implicitContinuation = -1; cont_3_1: ;
  Instructions.setreg31();
  Instructions.reg31();
  /* = */
  Reg.implicitContinuation = 6;
  {
    SObject arg1 = (SObject)Reg.Result;
    SObject arg2 = (SObject)Reg.Register1;
    arg1.op_numeric_equals(arg2);
  }
  Reg.implicitContinuation = -1; cont_3_2: ;
  if((Reg.Result == Factory.False)) {
  }
  else {
    Instructions.reg31();
    return(Instructions.rtn());
  }
  // Truncation dropped a fraction from a value at or above the threshold, so constants[2] is added
  // to it.
  inst_6: 
  Reg.Register30 = ((Procedure)Reg.Register0).constants[2];
  Instructions.reg31();
  /* + */
  Reg.implicitContinuation = 8;
  {
    SObject arg1 = (SObject)Reg.Result;
    SObject arg2 = (SObject)Reg.Register30;
    arg1.op_plus(arg2);
  }
  Reg.implicitContinuation = -1; cont_6_1: ;
  return(Instructions.rtn());
  inst_9: 
  Instructions.reg1();
  /* rational? */
  {
    SObject arg1 = (SObject)Reg.Result;
    Reg.Result = arg1.op_rationalp();
  }
  if((Reg.Result == Factory.False)) {
    goto inst_17;
  }
  Instructions.reg1();
  /* compnum? */
  {
    SObject arg1 = (SObject)Reg.Result;
    Reg.Result = arg1.op_compnump();
  }
  if((Reg.Result == Factory.False)) {
  }
  else {
    // Compnum: retry with the real part; timer fault 1 restarts at inst_1.
    Instructions.reg1();
    /* real-part */
    {
      SObject arg1 = (SObject)Reg.Result;
      Reg.Result = arg1.op_real_part();
    }
    Instructions.setreg1();
    if((--Reg.timer == 0)) {
      return(Exn.faultTimer(1));
    }
    goto inst_1;
  }
  inst_10: 
  Instructions.reg1();
  /* < */
  Reg.implicitContinuation = 11;
  {
    SObject arg1 = (SObject)Reg.Result;
    SObject arg2 = (SObject)SFixnum.zero;
    arg1.op_less_than(arg2);
  }
  Reg.implicitContinuation = -1; cont_10_1: ;
  // Non-negative exact values go to inst_12 to be stepped up; negatives are returned truncated.
  if((Reg.Result == Factory.False)) {
    goto inst_12;
  }
  Instructions.reg1();
  /* truncate */
  Reg.implicitContinuation = 12;
  {
    SObject arg1 = (SObject)Reg.Result;
    arg1.op_truncate();
  }
  Reg.implicitContinuation = -1; cont_10_2: ;
  return(Instructions.rtn());
  inst_12: 
  Instructions.reg1();
  /* truncate */
  Reg.implicitContinuation = 14;
  {
    SObject arg1 = (SObject)Reg.Result;
    arg1.op_truncate();
  }
  Reg.implicitContinuation = -1; cont_12_1: ;
  Instructions.setreg31();
  Instructions.reg31();
  /* = */
  Reg.implicitContinuation = 15;
  {
    SObject arg1 = (SObject)Reg.Result;
    SObject arg2 = (SObject)Reg.Register1;
    arg1.op_numeric_equals(arg2);
  }
  Reg.implicitContinuation = -1; cont_12_2: ;
  if((Reg.Result == Factory.False)) {
  }
  else {
    Instructions.reg31();
    return(Instructions.rtn());
  }
  inst_15: 
  Instructions.reg31();
  /* + */
  Reg.implicitContinuation = 17;
  {
    // Adds 1 to the truncated value saved in Register31.
    SObject arg1 = (SObject)Reg.Register31;
    arg1.op_plus_int32((int)1);
  }
  Reg.implicitContinuation = -1; cont_15_1: ;
  return(Instructions.rtn());
  // Same error call as the other rounding body: constants[3], the argument and constants[4].
  inst_17: 
  Instructions.movereg_1_2();
  Reg.Register1 = ((Procedure)Reg.Register0).constants[3];
  Reg.Register3 = ((Procedure)Reg.Register0).constants[4];
  /* error */
  Instructions.@global((int)5, "error");
  if((--Reg.timer == 0)) {
    return(Exn.faultTimer(19));
  }
  cont_17_1: 
  /* invoke arg 3 */
  return(Instructions.invoke3());
}
private CodeVector_15_1(): base(20) {
}
public readonly static CodeVector instance = new CodeVector_15_1();
}
/// <summary>
/// Setup routine: stores a closure over CodeVector_16_1 in global slot 3 and returns the
/// unspecified value.
/// </summary>
internal class CodeVector_16_0 : CodeVector {
public override int id() {
  return (int)1048576;
}
public override CodeAddress call(int varCount) {
  Instructions.lambda(CodeVector_16_1.instance, (int)2, (int)0);
  Instructions.setreg31();
  Instructions.reg31();
  Instructions.setglbl((int)3);
  Reg.Result = Factory.Unspecified;
  return(Instructions.rtn());
}
private CodeVector_16_0(): base(1) {
}
public readonly static CodeVector instance = new CodeVector_16_0();
}
/// <summary>
/// Even test. Fixnums check their low bit directly, bignums check the low bit of element 0 returned
/// by bignum-ref, and other numbers fall back to (zero? (remainder x 2)). For example, fixnum 6
/// gives 6 AND 1 = 0, so the = 0 comparison yields true.
/// </summary>
internal class CodeVector_16_1 : CodeVector {
public override int id() {
  return (int)1048577;
}
public override CodeAddress call(int varCount) {
  switch(varCount) {
    case 0:
      break;
    case 1: goto inst_1;
    case 2: goto cont_1_1;
    case 3: goto inst_3;
    case 4: goto inst_5;
    case 5: goto cont_3_1;
    case 6: goto inst_6;
    case 7: goto cont_5_1;
    case 8: goto cont_6_1;
    case 9: goto inst_9;
    case 10: goto cont_9_1;
    case 11: goto cont_9_2;
  }
  if(! (Reg.Result == SFixnum.one)) {
    return(Exn.faultArgCount(1));
  }
  inst_1: 
  Instructions.reg1();
  /* fixnum? */
  if(! Reg.Result.isFixnum()) {
    goto inst_3;
  }
  Reg.Register31 = ((SObject)SFixnum.one);
  Instructions.reg1();
  /* fxlogand */
  {
    SObject arg1 = (SObject)Reg.Result;
    SObject arg2 = (SObject)Reg.Register31;
    Reg.Result = arg1.op_fxlogand(arg2);
  }
  /* = */
  Reg.implicitContinuation = 2;
  {
    SObject arg1 = (SObject)Reg.Result;
    arg1.op_numeric_equals_int32((int)0);
  }
  Reg.implicitContinuation = -1; cont_1_1: ;
  return(Instructions.rtn());
  inst_3: 
  Instructions.save_storem_uniform((int)1);
  Instructions.@global((int)1, "bignum?");
  ((ContinuationFrame)Cont.cont).returnIndex = (int)4;
  if((--Reg.timer == 0)) {
    return(Exn.faultTimer(5));
  }
  cont_3_1: 
  /* invoke arg 1 */
  return(Instructions.invoke1());
  // Reg.Result holds bignum?'s answer here; false sends the argument to the remainder path.
  inst_5: 
  Instructions.load_0_0();
  if((Reg.Result == Factory.False)) {
    goto inst_9;
  }
  // The argument from slot 1 and index 0 are passed to bignum-ref; return index 6 resumes at
  // inst_6 to test that element's low bit.
  Instructions.load_1_1();
  Reg.Register2 = ((SObject)SFixnum.zero);
  Instructions.@global((int)2, "bignum-ref");
  ((ContinuationFrame)Cont.cont).returnIndex = (int)6;
  if((--Reg.timer == 0)) {
    return(Exn.faultTimer(7));
  }
  cont_5_1: 
  /* invoke arg 2 */
  return(Instructions.invoke2());
  inst_6: 
  Instructions.load_0_0();
  Reg.Register30 = ((SObject)SFixnum.one);
  /* fxlogand */
  {
    SObject arg1 = (SObject)Reg.Result;
    SObject arg2 = (SObject)Reg.Register30;
    Reg.Result = arg1.op_fxlogand(arg2);
  }
  /* = */
  Reg.implicitContinuation = 8;
  {
    SObject arg1 = (SObject)Reg.Result;
    arg1.op_numeric_equals_int32((int)0);
  }
  Reg.implicitContinuation = -1; cont_6_1: ;
  // Pops the frame saved at inst_3; both the bignum and remainder branches pop it before
  // returning.
  Instructions.pop1();
  return(Instructions.rtn());
  // Generic path: Result receives the argument from slot 1 and Register31 the divisor 2; for
  // example 7 leaves remainder 1, so zero? answers false.
  inst_9: 
  Reg.Register31 = ((SObject)SFixnum.two);
  Instructions.stack1();
  /* remainder */
  Reg.implicitContinuation = 10;
  {
    SObject arg1 = (SObject)Reg.Result;
    SObject arg2 = (SObject)Reg.Register31;
    arg1.op_remainder(arg2);
  }
  Reg.implicitContinuation = -1; cont_9_1: ;
  /* zero? */
  Reg.implicitContinuation = 11;
  {
    SObject arg1 = (SObject)Reg.Result;
    arg1.op_zerop();
  }
  Reg.implicitContinuation = -1; cont_9_2: ;
  Instructions.pop1();
  return(Instructions.rtn());
}
private CodeVector_16_1(): base(12) {
}
public readonly static CodeVector instance = new CodeVector_16_1();
}
/// <summary>
/// Setup routine: stores a closure over CodeVector_17_1 in global slot 3 and returns the
/// unspecified value.
/// </summary>
internal class CodeVector_17_0 : CodeVector {
public override int id() {
  return (int)1114112;
}
public override CodeAddress call(int varCount) {
  Instructions.lambda(CodeVector_17_1.instance, (int)2, (int)0);
  Instructions.setreg31();
  Instructions.reg31();
  Instructions.setglbl((int)3);
  Reg.Result = Factory.Unspecified;
  return(Instructions.rtn());
}
private CodeVector_17_0(): base(1) {
}
public readonly static CodeVector instance = new CodeVector_17_0();
}
/// <summary>
/// Odd test with the same shape and resume indices as CodeVector_16_1, but each low bit is compared
/// with 1 instead of 0, and the generic path negates its zero? answer. For example, fixnum 7 gives
/// 7 AND 1 = 1, so the result is true.
/// </summary>
internal class CodeVector_17_1 : CodeVector {
public override int id() {
  return (int)1114113;
}
public override CodeAddress call(int varCount) {
  switch(varCount) {
    case 0:
      break;
    case 1: goto inst_1;
    case 2: goto cont_1_1;
    case 3: goto inst_3;
    case 4: goto inst_5;
    case 5: goto cont_3_1;
    case 6: goto inst_6;
    case 7: goto cont_5_1;
    case 8: goto cont_6_1;
    case 9: goto inst_9;
    case 10: goto cont_9_1;
    case 11: goto cont_9_2;
  }
  if(! (Reg.Result == SFixnum.one)) {
    return(Exn.faultArgCount(1));
  }
  inst_1: 
  Instructions.reg1();
  /* fixnum? */
  if(! Reg.Result.isFixnum()) {
    goto inst_3;
  }
  Reg.Register31 = ((SObject)SFixnum.one);
  Instructions.reg1();
  /* fxlogand */
  {
    SObject arg1 = (SObject)Reg.Result;
    SObject arg2 = (SObject)Reg.Register31;
    Reg.Result = arg1.op_fxlogand(arg2);
  }
  /* = */
  Reg.implicitContinuation = 2;
  {
    SObject arg1 = (SObject)Reg.Result;
    arg1.op_numeric_equals_int32((int)1);
  }
  Reg.implicitContinuation = -1; cont_1_1: ;
  return(Instructions.rtn());
  inst_3: 
  Instructions.save_storem_uniform((int)1);
  Instructions.@global((int)1, "bignum?");
  ((ContinuationFrame)Cont.cont).returnIndex = (int)4;
  if((--Reg.timer == 0)) {
    return(Exn.faultTimer(5));
  }
  cont_3_1: 
  /* invoke arg 1 */
  return(Instructions.invoke1());
  inst_5: 
  Instructions.load_0_0();
  if((Reg.Result == Factory.False)) {
    goto inst_9;
  }
  Instructions.load_1_1();
  Reg.Register2 = ((SObject)SFixnum.zero);
  Instructions.@global((int)2, "bignum-ref");
  ((ContinuationFrame)Cont.cont).returnIndex = (int)6;
  if((--Reg.timer == 0)) {
    return(Exn.faultTimer(7));
  }
  cont_5_1: 
  /* invoke arg 2 */
  return(Instructions.invoke2());
  inst_6: 
  Instructions.load_0_0();
  Reg.Register30 = ((SObject)SFixnum.one);
  /* fxlogand */
  {
    SObject arg1 = (SObject)Reg.Result;
    SObject arg2 = (SObject)Reg.Register30;
    Reg.Result = arg1.op_fxlogand(arg2);
  }
  /* = */
  Reg.implicitContinuation = 8;
  {
    SObject arg1 = (SObject)Reg.Result;
    arg1.op_numeric_equals_int32((int)1);
  }
  Reg.implicitContinuation = -1; cont_6_1: ;
  Instructions.pop1();
  return(Instructions.rtn());
  inst_9: 
  Reg.Register31 = ((SObject)SFixnum.two);
  Instructions.stack1();
  /* remainder */
  Reg.implicitContinuation = 10;
  {
    SObject arg1 = (SObject)Reg.Result;
    SObject arg2 = (SObject)Reg.Register31;
    arg1.op_remainder(arg2);
  }
  Reg.implicitContinuation = -1; cont_9_1: ;
  /* zero? */
  Reg.implicitContinuation = 11;
  {
    SObject arg1 = (SObject)Reg.Result;
    arg1.op_zerop();
  }
  Reg.implicitContinuation = -1; cont_9_2: ;
  // makeBoolean(Result == False) flips the zero? answer, because a zero remainder means the number
  // is not odd.
  Reg.Result = Factory.makeBoolean((Reg.Result == Factory.False));
  Instructions.pop1();
  return(Instructions.rtn());
}
private CodeVector_17_1(): base(12) {
}
public readonly static CodeVector instance = new CodeVector_17_1();
}
/// <summary>
/// Setup routine: stores a closure over CodeVector_18_1 in global slot 3 and returns the
/// unspecified value.
/// </summary>
internal class CodeVector_18_0 : CodeVector {
public override int id() {
  return (int)1179648;
}
public override CodeAddress call(int varCount) {
  Instructions.lambda(CodeVector_18_1.instance, (int)2, (int)0);
  Instructions.setreg31();
  Instructions.reg31();
  Instructions.setglbl((int)3);
  Reg.Result = Factory.Unspecified;
  return(Instructions.rtn());
}
private CodeVector_18_0(): base(1) {
}
public readonly static CodeVector instance = new CodeVector_18_0();
}
/// <summary>
/// Builds a complex number from magnitude m in Register1 and angle a in Register2, returning
/// (make-rectangular (* m (cos a)) (* m (sin a))) when both are rational and calling error
/// otherwise. For example, m = 2 and a = 0 pass 2·cos 0 and 2·sin 0 to make-rectangular.
/// </summary>
internal class CodeVector_18_1 : CodeVector {
public override int id() {
  return (int)1179649;
}
public override CodeAddress call(int varCount) {
  switch(varCount) {
    case 0:
      break;
    case 1: goto inst_1;
    case 2: goto cont_1_1;
    case 3: goto cont_1_2;
    case 4: goto inst_5;
    case 5: goto cont_1_3;
    case 6: goto cont_5_1;
    case 7: goto inst_7;
    case 8: goto cont_5_2;
    case 9: goto cont_7_1;
    case 10: goto cont_7_2;
    case 11: goto inst_11;
    case 12: goto inst_12;
    case 13: goto cont_11_1;
  }
  // A fresh call must carry exactly two arguments.
  if(! (Reg.Result == SFixnum.two)) {
    return(Exn.faultArgCount(2));
  }
  inst_1: 
  Instructions.reg1();
  /* rational? */
  {
    SObject arg1 = (SObject)Reg.Result;
    Reg.Result = arg1.op_rationalp();
  }
  // Short-circuit and: if the first argument is not rational, cont_1_1 forces false without
  // testing the second.
  if((Reg.Result == Factory.False)) {
  }
  else {
    Instructions.reg2();
    /* rational? */
    {
      SObject arg1 = (SObject)Reg.Result;
      Reg.Result = arg1.op_rationalp();
    }
    goto cont_1_2;
  }
  cont_1_1: 
  Reg.Result = Factory.False;
  cont_1_2: 
  if((Reg.Result == Factory.False)) {
    goto inst_11;
  }
  // Frame slot 1 holds m and slot 2 holds a, while slot 3 later receives m·cos a. a is copied to
  // Register1 as cos's only argument, and return index 4 resumes at inst_5.
  Instructions.save3();
  Instructions.store_1_1();
  Instructions.store_2_2();
  Instructions.movereg_2_1();
  Instructions.@global((int)1, "cos");
  ((ContinuationFrame)Cont.cont).returnIndex = (int)4;
  if((--Reg.timer == 0)) {
    return(Exn.faultTimer(5));
  }
  cont_1_3: 
  /* invoke arg 1 */
  return(Instructions.invoke1());
  // Result holds cos a; it moves to Register31 while stack1 brings m back into Result for the
  // multiply.
  inst_5: 
  Instructions.load_0_0();
  Instructions.setreg31();
  Instructions.stack1();
  /* * */
  Reg.implicitContinuation = 6;
  {
    SObject arg1 = (SObject)Reg.Result;
    SObject arg2 = (SObject)Reg.Register31;
    arg1.op_multiply(arg2);
  }
  Reg.implicitContinuation = -1; cont_5_1: ;
  Instructions.setreg31();
  // The real part is parked in slot 3 because Result and Register31 are reused for the sin step;
  // slot 2 supplies a for the sin call.
  Instructions.store_31_3();
  Instructions.load_1_2();
  Instructions.@global((int)2, "sin");
  ((ContinuationFrame)Cont.cont).returnIndex = (int)7;
  if((--Reg.timer == 0)) {
    return(Exn.faultTimer(8));
  }
  cont_5_2: 
  /* invoke arg 1 */
  return(Instructions.invoke1());
  // Result holds sin a; multiplying it by m gives the imaginary part in Register2, and the real
  // part comes back from slot 3 into Register1.
  inst_7: 
  Instructions.load_0_0();
  Instructions.setreg31();
  Instructions.stack1();
  /* * */
  Reg.implicitContinuation = 9;
  {
    SObject arg1 = (SObject)Reg.Result;
    SObject arg2 = (SObject)Reg.Register31;
    arg1.op_multiply(arg2);
  }
  Reg.implicitContinuation = -1; cont_7_1: ;
  Instructions.setreg2();
  Instructions.load_1_3();
  Instructions.@global((int)3, "make-rectangular");
  // The frame is popped before the invoke, so make-rectangular returns to this procedure's caller.
  Instructions.pop3();
  if((--Reg.timer == 0)) {
    return(Exn.faultTimer(10));
  }
  cont_7_2: 
  /* invoke arg 2 */
  return(Instructions.invoke2());
  // Error path: the second argument is saved to slot 1 before movereg_1_2 overwrites Register2
  // with the first, then reloaded into Register4. error thus receives constants[4], the first
  // argument, constants[5] and the second argument, with return index 12.
  inst_11: 
  Instructions.save1();
  Instructions.store_2_1();
  Instructions.movereg_1_2();
  Instructions.load_4_1();
  Reg.Register1 = ((Procedure)Reg.Register0).constants[4];
  Reg.Register3 = ((Procedure)Reg.Register0).constants[5];
  /* error */
  Instructions.@global((int)6, "error");
  ((ContinuationFrame)Cont.cont).returnIndex = (int)12;
  if((--Reg.timer == 0)) {
    return(Exn.faultTimer(13));
  }
  cont_11_1: 
  /* invoke arg 4 */
  return(Instructions.invoke4());
  // If error returns, the frame is popped and true is returned.
  inst_12: 
  Instructions.load_0_0();
  Reg.Result = Factory.True;
  Instructions.pop1();
  return(Instructions.rtn());
}
private CodeVector_18_1(): base(14) {
}
public readonly static CodeVector instance = new CodeVector_18_1();
}
}
