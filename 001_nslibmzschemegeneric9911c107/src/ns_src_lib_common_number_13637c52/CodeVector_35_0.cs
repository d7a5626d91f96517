namespace ns_src_lib_common_number_13637c52 {
using Scheme.Rep;
using Scheme.RT;
/// <summary>
/// Top-level initializer that builds the inexact closure (CodeVector_35_1) and stores it in global
/// slot 3, returning an unspecified value.
/// </summary>
internal class CodeVector_35_0 : CodeVector {
public override int id() {
  return (int)2293760;
}
public override CodeAddress call(int varCount) {
  Instructions.lambda(CodeVector_35_1.instance, (int)2, (int)0);
  Instructions.setreg31();
  Instructions.reg31();
  Instructions.setglbl((int)3);
  Reg.Result = Factory.Unspecified;
  return(Instructions.rtn());
}
private CodeVector_35_0(): base(1) {
}
public readonly static CodeVector instance = new CodeVector_35_0();
}
/// <summary>
/// inexact: the inexact number nearest z, through the exact->inexact operation.
/// </summary>
internal class CodeVector_35_1 : CodeVector {
public override int id() {
  return (int)2293761;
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
  /* exact->inexact */
  Reg.implicitContinuation = 1;
  {
    SObject arg1 = (SObject)Reg.Result;
    arg1.op_exact2inexact();
  }
  Reg.implicitContinuation = -1; cont_1_1: ;
  return(Instructions.rtn());
}
private CodeVector_35_1(): base(2) {
}
public readonly static CodeVector instance = new CodeVector_35_1();
}
}
