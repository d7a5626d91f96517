namespace ns_src_lib_common_number_13637c52 {
using Scheme.Rep;
using Scheme.RT;
/// <summary>
/// Top-level initializer that builds the exact closure (CodeVector_34_1) and stores it in global
/// slot 3, returning an unspecified value.
/// </summary>
internal class CodeVector_34_0 : CodeVector {
public override int id() {
  return (int)2228224;
}
public override CodeAddress call(int varCount) {
  Instructions.lambda(CodeVector_34_1.instance, (int)2, (int)0);
  Instructions.setreg31();
  Instructions.reg31();
  Instructions.setglbl((int)3);
  Reg.Result = Factory.Unspecified;
  return(Instructions.rtn());
}
private CodeVector_34_0(): base(1) {
}
public readonly static CodeVector instance = new CodeVector_34_0();
}
/// <summary>
/// exact: z as an exact number, through the inexact->exact operation, which signals an infinity
/// or a NaN, as no exact number equals them.
/// </summary>
internal class CodeVector_34_1 : CodeVector {
public override int id() {
  return (int)2228225;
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
  /* inexact->exact */
  Reg.implicitContinuation = 1;
  {
    SObject arg1 = (SObject)Reg.Result;
    arg1.op_inexact2exact();
  }
  Reg.implicitContinuation = -1; cont_1_1: ;
  return(Instructions.rtn());
}
private CodeVector_34_1(): base(2) {
}
public readonly static CodeVector instance = new CodeVector_34_1();
}
}
