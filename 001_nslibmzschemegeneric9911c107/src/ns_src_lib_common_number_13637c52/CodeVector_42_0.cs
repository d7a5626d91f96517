namespace ns_src_lib_common_number_13637c52 {
using Scheme.Rep;
using Scheme.RT;
/// <summary>
/// Top-level initializer that builds the div0-and-mod0 closure (CodeVector_42_1) and stores it in global
/// slot 3, returning an unspecified value.
/// </summary>
internal class CodeVector_42_0 : CodeVector {
public override int id() {
  return (int)2752512;
}
public override CodeAddress call(int varCount) {
  Instructions.lambda(CodeVector_42_1.instance, (int)2, (int)0);
  Instructions.setreg31();
  Instructions.reg31();
  Instructions.setglbl((int)3);
  Reg.Result = Factory.Unspecified;
  return(Instructions.rtn());
}
private CodeVector_42_0(): base(1) {
}
public readonly static CodeVector instance = new CodeVector_42_0();
}
/// <summary>
/// div0-and-mod0: the two values x div0 y and x mod0 y, with x = (x div0 y) * y + (x mod0 y) and
/// -|y|/2 &lt;= x mod0 y &lt; |y|/2. The thunk CodeVector_42_3 calls div-and-mod on x and y, and
/// the receiver CodeVector_42_4, which also captures x and y, centres its two values.
/// </summary>
internal class CodeVector_42_1 : CodeVector {
public override int id() {
  return (int)2752513;
}
public override CodeAddress call(int varCount) {
  if(varCount == 0) {
    if(! (Reg.Result == SFixnum.two)) {
      return(Exn.faultArgCount(2));
    }
    Instructions.lambda(CodeVector_42_3.instance, (int)2, (int)2);
    Instructions.setreg3();
    Instructions.lambda(CodeVector_42_4.instance, (int)4, (int)2);
    Instructions.setreg2();
    Instructions.movereg_3_1();
    /* call-with-values */
    Instructions.@global((int)5, "call-with-values");
    if((--Reg.timer == 0)) {
      return(Exn.faultTimer(1));
    }
  }
  /* invoke arg 2 */
  return(Instructions.invoke2());
}
private CodeVector_42_1(): base(2) {
}
public readonly static CodeVector instance = new CodeVector_42_1();
}
/// <summary>
/// The thunk of div0-and-mod0: div-and-mod of the captured x and y (rib[1] and rib[2]), in a tail
/// call.
/// </summary>
internal class CodeVector_42_3 : CodeVector {
public override int id() {
  return (int)2752515;
}
public override CodeAddress call(int varCount) {
  if(varCount == 0) {
    if(! (Reg.Result == SFixnum.zero)) {
      return(Exn.faultArgCount(0));
    }
    Reg.Register1 = ((Procedure)Reg.Register0).rib[1];
    Reg.Register2 = ((Procedure)Reg.Register0).rib[2];
    /* div-and-mod */
    Instructions.@global((int)1, "div-and-mod");
    if((--Reg.timer == 0)) {
      return(Exn.faultTimer(1));
    }
  }
  /* invoke arg 2 */
  return(Instructions.invoke2());
}
private CodeVector_42_3(): base(2) {
}
public readonly static CodeVector instance = new CodeVector_42_3();
}
/// <summary>
/// The receiver of div0-and-mod0: q and r from div-and-mod, with 0 &lt;= r &lt; |y|. An r below
/// |y|/2 stays; a larger one moves down by |y|, and q one step toward the sign of y. y is the
/// captured rib[2].
/// </summary>
internal class CodeVector_42_4 : CodeVector {
public override int id() {
  return (int)2752516;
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
    case 6: goto cont_3_3;
    case 7: goto inst_7;
    case 8: goto cont_7_1;
    case 9: goto cont_7_2;
    case 10: goto cont_7_3;
    case 11: goto inst_11;
    case 12: goto cont_11_1;
    case 13: goto cont_11_2;
    case 14: goto inst_14;
    case 15: goto cont_14_1;
  }
  if(! (Reg.Result == SFixnum.two)) {
    return(Exn.faultArgCount(2));
  }
  // |y| goes to register 30.
  Reg.Register30 = ((Procedure)Reg.Register0).rib[2];
  Instructions.reg30();
  /* negative? */
  Reg.implicitContinuation = 1;
  {
    SObject arg1 = (SObject)Reg.Result;
    arg1.op_negative();
  }
  Reg.implicitContinuation = -1; cont_0_1: ;
  if((Reg.Result == Factory.False)) {
    goto inst_3;
  }
  Reg.Result = SFixnum.zero;
  /* - */
  Reg.implicitContinuation = 2;
  {
    SObject arg1 = (SObject)Reg.Result;
    SObject arg2 = (SObject)Reg.Register30;
    arg1.op_minus(arg2);
  }
  Reg.implicitContinuation = -1; cont_0_2: ;
  Instructions.setreg30();
  // r + r below |y| leaves q and r as they are.
  inst_3: 
  Instructions.reg2();
  /* + */
  Reg.implicitContinuation = 4;
  {
    SObject arg1 = (SObject)Reg.Result;
    SObject arg2 = (SObject)Reg.Register2;
    arg1.op_plus(arg2);
  }
  Reg.implicitContinuation = -1; cont_3_1: ;
  /* < */
  Reg.implicitContinuation = 5;
  {
    SObject arg1 = (SObject)Reg.Result;
    SObject arg2 = (SObject)Reg.Register30;
    arg1.op_less_than(arg2);
  }
  Reg.implicitContinuation = -1; cont_3_2: ;
  if((Reg.Result == Factory.False)) {
    goto inst_7;
  }
  /* values */
  Instructions.@global((int)1, "values");
  if((--Reg.timer == 0)) {
    return(Exn.faultTimer(6));
  }
  cont_3_3: 
  /* invoke arg 2 */
  return(Instructions.invoke2());
  inst_7: 
  Reg.Register31 = ((Procedure)Reg.Register0).rib[2];
  Instructions.reg31();
  /* negative? */
  Reg.implicitContinuation = 8;
  {
    SObject arg1 = (SObject)Reg.Result;
    arg1.op_negative();
  }
  Reg.implicitContinuation = -1; cont_7_1: ;
  if((Reg.Result == Factory.False)) {
    goto inst_11;
  }
  // y < 0: q - 1 and r + y.
  Instructions.reg1();
  /* - */
  Reg.implicitContinuation = 9;
  {
    SObject arg1 = (SObject)Reg.Result;
    arg1.op_minus_int32((int)1);
  }
  Reg.implicitContinuation = -1; cont_7_2: ;
  Instructions.setreg1();
  Instructions.reg2();
  /* + */
  Reg.implicitContinuation = 10;
  {
    SObject arg1 = (SObject)Reg.Result;
    SObject arg2 = (SObject)Reg.Register31;
    arg1.op_plus(arg2);
  }
  Reg.implicitContinuation = -1; cont_7_3: ;
  Instructions.setreg2();
  goto inst_14;
  // y > 0: q + 1 and r - y.
  inst_11: 
  Instructions.reg1();
  /* + */
  Reg.implicitContinuation = 12;
  {
    SObject arg1 = (SObject)Reg.Result;
    arg1.op_plus_int32((int)1);
  }
  Reg.implicitContinuation = -1; cont_11_1: ;
  Instructions.setreg1();
  Instructions.reg2();
  /* - */
  Reg.implicitContinuation = 13;
  {
    SObject arg1 = (SObject)Reg.Result;
    SObject arg2 = (SObject)Reg.Register31;
    arg1.op_minus(arg2);
  }
  Reg.implicitContinuation = -1; cont_11_2: ;
  Instructions.setreg2();
  inst_14: 
  /* values */
  Instructions.@global((int)1, "values");
  if((--Reg.timer == 0)) {
    return(Exn.faultTimer(15));
  }
  cont_14_1: 
  /* invoke arg 2 */
  return(Instructions.invoke2());
}
private CodeVector_42_4(): base(16) {
}
public readonly static CodeVector instance = new CodeVector_42_4();
}
}
