namespace ns_src_lib_common_number_13637c52 {
using Scheme.Rep;
using Scheme.RT;
/// <summary>
/// Top-level initializer that builds the div-and-mod closure (CodeVector_39_1) and stores it in global
/// slot 3, returning an unspecified value.
/// </summary>
internal class CodeVector_39_0 : CodeVector {
public override int id() {
  return (int)2555904;
}
public override CodeAddress call(int varCount) {
  Instructions.lambda(CodeVector_39_1.instance, (int)2, (int)0);
  Instructions.setreg31();
  Instructions.reg31();
  Instructions.setglbl((int)3);
  Reg.Result = Factory.Unspecified;
  return(Instructions.rtn());
}
private CodeVector_39_0(): base(1) {
}
public readonly static CodeVector instance = new CodeVector_39_0();
}
/// <summary>
/// div-and-mod: the two values x div y and x mod y, with x = (x div y) * y + (x mod y) and
/// 0 &lt;= x mod y &lt; |y|. A zero y, and an infinite or NaN x, are assertion violations, both
/// reported under the name div (constants[1]).
/// </summary>
internal class CodeVector_39_1 : CodeVector {
public override int id() {
  return (int)2555905;
}
public override CodeAddress call(int varCount) {
  switch(varCount) {
    case 0:
      break;
    case 1: goto cont_0_1;
    case 2: goto cont_0_2;
    case 3: goto inst_3;
    case 4: goto cont_3_1;
    case 5: goto cont_3_2;
    case 6: goto inst_6;
    case 7: goto cont_6_1;
    case 8: goto cont_6_2;
    case 9: goto inst_9;
    case 10: goto cont_9_1;
    case 11: goto cont_9_2;
    case 12: goto inst_12;
    case 13: goto cont_12_1;
    case 14: goto inst_14;
    case 15: goto inst_15;
    case 16: goto cont_14_1;
    case 17: goto inst_17;
    case 18: goto cont_15_1;
    case 19: goto cont_17_1;
    case 20: goto cont_17_2;
    case 21: goto cont_17_3;
    case 22: goto inst_22;
    case 23: goto inst_23;
    case 24: goto cont_22_1;
    case 25: goto cont_23_1;
    case 26: goto cont_23_2;
    case 27: goto inst_27;
    case 28: goto cont_27_1;
    case 29: goto cont_27_2;
    case 30: goto cont_27_3;
    case 31: goto inst_31;
    case 32: goto cont_31_1;
  }
  if(! (Reg.Result == SFixnum.two)) {
    return(Exn.faultArgCount(2));
  }
  Instructions.reg2();
  /* zero? */
  Reg.implicitContinuation = 1;
  {
    SObject arg1 = (SObject)Reg.Result;
    arg1.op_zerop();
  }
  Reg.implicitContinuation = -1; cont_0_1: ;
  if((Reg.Result == Factory.False)) {
    goto inst_3;
  }
  // A zero divisor, exact or inexact: constants[2] is the message, x and y the irritants.
  Instructions.movereg_2_4();
  Instructions.movereg_1_3();
  Reg.Register1 = ((Procedure)Reg.Register0).constants[1];
  Reg.Register2 = ((Procedure)Reg.Register0).constants[2];
  /* assertion-violation */
  Instructions.@global((int)3, "assertion-violation");
  if((--Reg.timer == 0)) {
    return(Exn.faultTimer(2));
  }
  cont_0_2: 
  /* invoke arg 4 */
  return(Instructions.invoke4());
  // Two fixnums: quotient truncates toward zero, so a negative remainder is moved up by |y|
  // and the quotient one step away from the sign of y.
  inst_3: 
  if(! Reg.Register1.isFixnum()) {
    goto inst_14;
  }
  if(! Reg.Register2.isFixnum()) {
    goto inst_14;
  }
  Instructions.reg1();
  /* quotient */
  Reg.implicitContinuation = 4;
  {
    SObject arg1 = (SObject)Reg.Result;
    SObject arg2 = (SObject)Reg.Register2;
    arg1.op_quotient(arg2);
  }
  Reg.implicitContinuation = -1; cont_3_1: ;
  Instructions.setreg3();
  Instructions.reg1();
  /* remainder */
  Reg.implicitContinuation = 5;
  {
    SObject arg1 = (SObject)Reg.Result;
    SObject arg2 = (SObject)Reg.Register2;
    arg1.op_remainder(arg2);
  }
  Reg.implicitContinuation = -1; cont_3_2: ;
  Instructions.setreg4();
  if(! Reg.Register4.isLessFixFixInt32((int)0)) {
    goto inst_12;
  }
  if(! Reg.Register2.isLessFixFixInt32((int)0)) {
    goto inst_9;
  }
  // y < 0: q + 1 and r - y.
  inst_6: 
  Instructions.reg3();
  /* + */
  Reg.implicitContinuation = 7;
  {
    SObject arg1 = (SObject)Reg.Result;
    arg1.op_plus_int32((int)1);
  }
  Reg.implicitContinuation = -1; cont_6_1: ;
  Instructions.setreg3();
  Instructions.reg4();
  /* - */
  Reg.implicitContinuation = 8;
  {
    SObject arg1 = (SObject)Reg.Result;
    SObject arg2 = (SObject)Reg.Register2;
    arg1.op_minus(arg2);
  }
  Reg.implicitContinuation = -1; cont_6_2: ;
  Instructions.setreg4();
  goto inst_12;
  // y > 0: q - 1 and r + y.
  inst_9: 
  Instructions.reg3();
  /* - */
  Reg.implicitContinuation = 10;
  {
    SObject arg1 = (SObject)Reg.Result;
    arg1.op_minus_int32((int)1);
  }
  Reg.implicitContinuation = -1; cont_9_1: ;
  Instructions.setreg3();
  Instructions.reg4();
  /* + */
  Reg.implicitContinuation = 11;
  {
    SObject arg1 = (SObject)Reg.Result;
    SObject arg2 = (SObject)Reg.Register2;
    arg1.op_plus(arg2);
  }
  Reg.implicitContinuation = -1; cont_9_2: ;
  Instructions.setreg4();
  inst_12: 
  Instructions.movereg_3_1();
  Instructions.movereg_4_2();
  /* values */
  Instructions.@global((int)4, "values");
  if((--Reg.timer == 0)) {
    return(Exn.faultTimer(13));
  }
  cont_12_1: 
  /* invoke arg 2 */
  return(Instructions.invoke2());
  // Any other numbers: x is kept in slot 2 and y in slot 1, and x must be finite.
  inst_14: 
  Instructions.save2();
  Instructions.store_1_2();
  Instructions.store_2_1();
  Instructions.@global((int)5, "infinite?");
  ((ContinuationFrame)Cont.cont).returnIndex = (int)15;
  if((--Reg.timer == 0)) {
    return(Exn.faultTimer(16));
  }
  cont_14_1: 
  /* invoke arg 1 */
  return(Instructions.invoke1());
  inst_15: 
  Instructions.load_0_0();
  if(! (Reg.Result == Factory.False)) {
    goto inst_31;
  }
  Instructions.load_1_2();
  Instructions.@global((int)6, "nan?");
  ((ContinuationFrame)Cont.cont).returnIndex = (int)17;
  if((--Reg.timer == 0)) {
    return(Exn.faultTimer(18));
  }
  cont_15_1: 
  /* invoke arg 1 */
  return(Instructions.invoke1());
  // x div y is floor(x/y) for y > 0 and -floor(x/-y) for y < 0.
  inst_17: 
  Instructions.load_0_0();
  if(! (Reg.Result == Factory.False)) {
    goto inst_31;
  }
  Instructions.load_31_1();
  Instructions.stack2();
  /* / */
  Reg.implicitContinuation = 19;
  {
    SObject arg1 = (SObject)Reg.Result;
    SObject arg2 = (SObject)Reg.Register31;
    arg1.op_divide(arg2);
  }
  Reg.implicitContinuation = -1; cont_17_1: ;
  Instructions.setreg1();
  Instructions.stack1();
  /* negative? */
  Reg.implicitContinuation = 20;
  {
    SObject arg1 = (SObject)Reg.Result;
    arg1.op_negative();
  }
  Reg.implicitContinuation = -1; cont_17_2: ;
  if((Reg.Result == Factory.False)) {
    goto inst_22;
  }
  Reg.Result = SFixnum.zero;
  /* - */
  Reg.implicitContinuation = 21;
  {
    SObject arg1 = (SObject)Reg.Result;
    SObject arg2 = (SObject)Reg.Register1;
    arg1.op_minus(arg2);
  }
  Reg.implicitContinuation = -1; cont_17_3: ;
  Instructions.setreg1();
  inst_22: 
  Instructions.@global((int)8, "floor");
  ((ContinuationFrame)Cont.cont).returnIndex = (int)23;
  if((--Reg.timer == 0)) {
    return(Exn.faultTimer(24));
  }
  cont_22_1: 
  /* invoke arg 1 */
  return(Instructions.invoke1());
  inst_23: 
  Instructions.load_0_0();
  Instructions.setreg1();
  Instructions.stack1();
  /* negative? */
  Reg.implicitContinuation = 25;
  {
    SObject arg1 = (SObject)Reg.Result;
    arg1.op_negative();
  }
  Reg.implicitContinuation = -1; cont_23_1: ;
  if((Reg.Result == Factory.False)) {
    goto inst_27;
  }
  Reg.Result = SFixnum.zero;
  /* - */
  Reg.implicitContinuation = 26;
  {
    SObject arg1 = (SObject)Reg.Result;
    SObject arg2 = (SObject)Reg.Register1;
    arg1.op_minus(arg2);
  }
  Reg.implicitContinuation = -1; cont_23_2: ;
  Instructions.setreg1();
  // x mod y is x - (x div y) * y.
  inst_27: 
  Instructions.load_31_1();
  Instructions.reg1();
  /* * */
  Reg.implicitContinuation = 28;
  {
    SObject arg1 = (SObject)Reg.Result;
    SObject arg2 = (SObject)Reg.Register31;
    arg1.op_multiply(arg2);
  }
  Reg.implicitContinuation = -1; cont_27_1: ;
  Instructions.setreg31();
  Instructions.stack2();
  /* - */
  Reg.implicitContinuation = 29;
  {
    SObject arg1 = (SObject)Reg.Result;
    SObject arg2 = (SObject)Reg.Register31;
    arg1.op_minus(arg2);
  }
  Reg.implicitContinuation = -1; cont_27_2: ;
  Instructions.setreg2();
  /* values */
  Instructions.@global((int)4, "values");
  Instructions.pop2();
  if((--Reg.timer == 0)) {
    return(Exn.faultTimer(30));
  }
  cont_27_3: 
  /* invoke arg 2 */
  return(Instructions.invoke2());
  // An infinite or NaN x: constants[7] is the message, x and y the irritants.
  inst_31: 
  Instructions.load_3_2();
  Instructions.load_4_1();
  Reg.Register1 = ((Procedure)Reg.Register0).constants[1];
  Reg.Register2 = ((Procedure)Reg.Register0).constants[7];
  /* assertion-violation */
  Instructions.@global((int)3, "assertion-violation");
  Instructions.pop2();
  if((--Reg.timer == 0)) {
    return(Exn.faultTimer(32));
  }
  cont_31_1: 
  /* invoke arg 4 */
  return(Instructions.invoke4());
}
private CodeVector_39_1(): base(33) {
}
public readonly static CodeVector instance = new CodeVector_39_1();
}
}
