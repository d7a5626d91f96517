namespace ns_src_lib_common_number_13637c52 {
using Scheme.Rep;
using Scheme.RT;
/// <summary>
/// Top-level initializer that builds the make-rectangular closure (CodeVector_30_1) and stores it in global
/// slot 3, returning an unspecified value.
/// </summary>
internal class CodeVector_30_0 : CodeVector {
public override int id() {
  return (int)1966080;
}
public override CodeAddress call(int varCount) {
  Instructions.lambda(CodeVector_30_1.instance, (int)2, (int)0);
  Instructions.setreg31();
  Instructions.reg31();
  Instructions.setglbl((int)3);
  Reg.Result = Factory.Unspecified;
  return(Instructions.rtn());
}
private CodeVector_30_0(): base(1) {
}
public readonly static CodeVector instance = new CodeVector_30_0();
}
/// <summary>
/// make-rectangular: the complex number a + bi of two reals. A flonum part makes a compnum of two
/// flonums, an exact part being added to constants[1], 0.0; two exact parts make a rectnum, or a
/// itself when b is an exact zero. A part that is not real is reported through error.
/// </summary>
internal class CodeVector_30_1 : CodeVector {
public override int id() {
  return (int)1966081;
}
public override CodeAddress call(int varCount) {
  switch(varCount) {
    case 0:
      break;
    case 1: goto inst_1;
    case 2: goto cont_0_1;
    case 3: goto inst_3;
    case 4: goto cont_1_1;
    case 5: goto cont_3_1;
    case 6: goto inst_6;
    case 7: goto cont_6_1;
    case 8: goto inst_8;
    case 9: goto cont_8_1;
    case 10: goto inst_10;
    case 11: goto cont_10_1;
    case 12: goto inst_12;
    case 13: goto inst_13;
    case 14: goto inst_14;
    case 15: goto cont_14_1;
  }
  if(! (Reg.Result == SFixnum.two)) {
    return(Exn.faultArgCount(2));
  }
  // a is kept in slot 2 and b in slot 1.
  Instructions.save2();
  Instructions.store_1_2();
  Instructions.store_2_1();
  // A real is a number that is neither a compnum nor a rectnum.
  Instructions.reg1();
  /* number? */
  {
    SObject arg1 = (SObject)Reg.Result;
    Reg.Result = arg1.op_complexp();
  }
  if((Reg.Result == Factory.False)) {
    goto inst_12;
  }
  Instructions.reg1();
  /* compnum? */
  {
    SObject arg1 = (SObject)Reg.Result;
    Reg.Result = arg1.op_compnump();
  }
  if(! (Reg.Result == Factory.False)) {
    goto inst_12;
  }
  Instructions.@global((int)6, "rectnum?");
  ((ContinuationFrame)Cont.cont).returnIndex = (int)1;
  if((--Reg.timer == 0)) {
    return(Exn.faultTimer(2));
  }
  cont_0_1: 
  /* invoke arg 1 */
  return(Instructions.invoke1());
  inst_1: 
  Instructions.load_0_0();
  if(! (Reg.Result == Factory.False)) {
    goto inst_12;
  }
  // The same test for b.
  Instructions.stack1();
  /* number? */
  {
    SObject arg1 = (SObject)Reg.Result;
    Reg.Result = arg1.op_complexp();
  }
  if((Reg.Result == Factory.False)) {
    goto inst_13;
  }
  Instructions.stack1();
  /* compnum? */
  {
    SObject arg1 = (SObject)Reg.Result;
    Reg.Result = arg1.op_compnump();
  }
  if(! (Reg.Result == Factory.False)) {
    goto inst_13;
  }
  Instructions.load_1_1();
  Instructions.@global((int)6, "rectnum?");
  ((ContinuationFrame)Cont.cont).returnIndex = (int)3;
  if((--Reg.timer == 0)) {
    return(Exn.faultTimer(4));
  }
  cont_1_1: 
  /* invoke arg 1 */
  return(Instructions.invoke1());
  inst_3: 
  Instructions.load_0_0();
  if(! (Reg.Result == Factory.False)) {
    goto inst_13;
  }
  Instructions.stack2();
  /* flonum? */
  {
    SObject arg1 = (SObject)Reg.Result;
    Reg.Result = arg1.op_flonump();
  }
  if(! (Reg.Result == Factory.False)) {
    goto inst_6;
  }
  Instructions.stack1();
  /* flonum? */
  {
    SObject arg1 = (SObject)Reg.Result;
    Reg.Result = arg1.op_flonump();
  }
  if(! (Reg.Result == Factory.False)) {
    goto inst_6;
  }
  // Both parts exact: an exact zero imaginary part leaves the real number a.
  Instructions.stack1();
  if(Reg.Result.isEqpInt32(0)) {
    Instructions.stack2();
    Instructions.pop2();
    return(Instructions.rtn());
  }
  Instructions.load_1_2();
  Instructions.load_2_1();
  Instructions.@global((int)7, "make-rectnum");
  Instructions.pop2();
  if((--Reg.timer == 0)) {
    return(Exn.faultTimer(5));
  }
  cont_3_1: 
  /* invoke arg 2 */
  return(Instructions.invoke2());
  // A flonum part: each exact part becomes a flonum by adding 0.0 to it.
  inst_6: 
  Instructions.stack2();
  Instructions.setreg1();
  /* flonum? */
  {
    SObject arg1 = (SObject)Reg.Result;
    Reg.Result = arg1.op_flonump();
  }
  if(! (Reg.Result == Factory.False)) {
    goto inst_8;
  }
  Reg.Register31 = ((Procedure)Reg.Register0).constants[1];
  Instructions.reg1();
  /* + */
  Reg.implicitContinuation = 7;
  {
    SObject arg1 = (SObject)Reg.Result;
    SObject arg2 = (SObject)Reg.Register31;
    arg1.op_plus(arg2);
  }
  Reg.implicitContinuation = -1; cont_6_1: ;
  Instructions.setreg1();
  inst_8: 
  Instructions.stack1();
  Instructions.setreg2();
  /* flonum? */
  {
    SObject arg1 = (SObject)Reg.Result;
    Reg.Result = arg1.op_flonump();
  }
  if(! (Reg.Result == Factory.False)) {
    goto inst_10;
  }
  Reg.Register31 = ((Procedure)Reg.Register0).constants[1];
  Instructions.reg2();
  /* + */
  Reg.implicitContinuation = 9;
  {
    SObject arg1 = (SObject)Reg.Result;
    SObject arg2 = (SObject)Reg.Register31;
    arg1.op_plus(arg2);
  }
  Reg.implicitContinuation = -1; cont_8_1: ;
  Instructions.setreg2();
  inst_10: 
  Instructions.@global((int)2, "make-compnum");
  Instructions.pop2();
  if((--Reg.timer == 0)) {
    return(Exn.faultTimer(11));
  }
  cont_10_1: 
  /* invoke arg 2 */
  return(Instructions.invoke2());
  // The error names the part that is not real between the two message strings.
  inst_12: 
  Instructions.load_2_2();
  goto inst_14;
  inst_13: 
  Instructions.load_2_1();
  inst_14: 
  Reg.Register1 = ((Procedure)Reg.Register0).constants[3];
  Reg.Register3 = ((Procedure)Reg.Register0).constants[4];
  /* error */
  Instructions.@global((int)5, "error");
  Instructions.pop2();
  if((--Reg.timer == 0)) {
    return(Exn.faultTimer(15));
  }
  cont_14_1: 
  /* invoke arg 3 */
  return(Instructions.invoke3());
}
private CodeVector_30_1(): base(16) {
}
public readonly static CodeVector instance = new CodeVector_30_1();
}
}
