namespace ns_src_lib_common_number_13637c52 {
using Scheme.Rep;
using Scheme.RT;
/// <summary>
/// Top-level initializer that builds the real-valued? closure (CodeVector_31_1) and stores it in global
/// slot 3, returning an unspecified value.
/// </summary>
internal class CodeVector_31_0 : CodeVector {
public override int id() {
  return (int)2031616;
}
public override CodeAddress call(int varCount) {
  Instructions.lambda(CodeVector_31_1.instance, (int)2, (int)0);
  Instructions.setreg31();
  Instructions.reg31();
  Instructions.setglbl((int)3);
  Reg.Result = Factory.Unspecified;
  return(Instructions.rtn());
}
private CodeVector_31_0(): base(1) {
}
public readonly static CodeVector instance = new CodeVector_31_0();
}
/// <summary>
/// real-valued?: whether obj is a number whose imaginary part is zero, exact or inexact.
/// </summary>
internal class CodeVector_31_1 : CodeVector {
public override int id() {
  return (int)2031617;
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
  /* number? */
  {
    SObject arg1 = (SObject)Reg.Result;
    Reg.Result = arg1.op_complexp();
  }
  if((Reg.Result == Factory.False)) {
    return(Instructions.rtn());
  }
  Instructions.reg1();
  /* imag-part */
  {
    SObject arg1 = (SObject)Reg.Result;
    Reg.Result = arg1.op_imag_part();
  }
  /* zero? */
  Reg.implicitContinuation = 1;
  {
    SObject arg1 = (SObject)Reg.Result;
    arg1.op_zerop();
  }
  Reg.implicitContinuation = -1; cont_1_1: ;
  return(Instructions.rtn());
}
private CodeVector_31_1(): base(2) {
}
public readonly static CodeVector instance = new CodeVector_31_1();
}
}
