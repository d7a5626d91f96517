namespace ns_src_lib_common_number_13637c52 {
using Scheme.Rep;
using Scheme.RT;
/// <summary>
/// Top-level initializer that builds the nan? closure (CodeVector_38_1) and stores it in global
/// slot 3, returning an unspecified value.
/// </summary>
internal class CodeVector_38_0 : CodeVector {
public override int id() {
  return (int)2490368;
}
public override CodeAddress call(int varCount) {
  Instructions.lambda(CodeVector_38_1.instance, (int)2, (int)0);
  Instructions.setreg31();
  Instructions.reg31();
  Instructions.setglbl((int)3);
  Reg.Result = Factory.Unspecified;
  return(Instructions.rtn());
}
private CodeVector_38_0(): base(1) {
}
public readonly static CodeVector instance = new CodeVector_38_0();
}
/// <summary>
/// nan?: whether x is a NaN, the only number not numerically equal to itself.
/// </summary>
internal class CodeVector_38_1 : CodeVector {
public override int id() {
  return (int)2490369;
}
public override CodeAddress call(int varCount) {
  switch(varCount) {
    case 0:
      break;
    case 1: goto cont_1_1;
  }
  if(! (Reg.Result == SFixnum.one)) {
    return(Exn.faultArgCount(1));
  }
  Instructions.reg1();
  /* = */
  Reg.implicitContinuation = 1;
  {
    SObject arg1 = (SObject)Reg.Result;
    SObject arg2 = (SObject)Reg.Register1;
    arg1.op_numeric_equals(arg2);
  }
  Reg.implicitContinuation = -1; cont_1_1: ;
  /* not */
  Reg.Result = Factory.makeBoolean(Reg.Result == Factory.False);
  return(Instructions.rtn());
}
private CodeVector_38_1(): base(2) {
}
public readonly static CodeVector instance = new CodeVector_38_1();
}
}
