/*
 * Installs infinite? as a global. Running CodeVector_37_0 builds the closure. CodeVector_37_1 is
 * its body: it compares its one argument numerically with two closure constants and returns true
 * on the first match, else the result of the second comparison.
 */
namespace ns_src_lib_common_number_13637c52 {
using Scheme.Rep;
using Scheme.RT;
/// <summary>
/// Top-level initializer that builds the infinite? closure (CodeVector_37_1) and stores it in global
/// slot 3, returning an unspecified value.
/// </summary>
internal class CodeVector_37_0 : CodeVector {
public override int id() {
  return (int)2424832;
}
public override CodeAddress call(int varCount) {
  Instructions.lambda(CodeVector_37_1.instance, (int)2, (int)0);
  Instructions.setreg31();
  Instructions.reg31();
  Instructions.setglbl((int)3);
  Reg.Result = Factory.Unspecified;
  return(Instructions.rtn());
}
private CodeVector_37_0(): base(1) {
}
public readonly static CodeVector instance = new CodeVector_37_0();
}
/// <summary>
/// infinite?: whether x equals constants[1], +inf.0, or constants[2], -inf.0.
/// </summary>
internal class CodeVector_37_1 : CodeVector {
public override int id() {
  return (int)2424833;
}
public override CodeAddress call(int varCount) {
  // A varCount of 1 or 2 resumes just after the first or second =, matching the
  // implicitContinuation set before each; 0 starts a fresh call.
  switch(varCount) {
    case 0:
      break;
    case 1: goto cont_1_1;
    case 2: goto cont_1_2;
  }
  // On entry Reg.Result holds the argument count, so anything but one faults before x in register
  // 1 is read.
  if(! (Reg.Result == SFixnum.one)) {
    return(Exn.faultArgCount(1));
  }
  Reg.Register31 = ((Procedure)Reg.Register0).constants[1];
  Instructions.reg1();
  /* = */
  Reg.implicitContinuation = 1;
  {
    SObject arg1 = (SObject)Reg.Result;
    SObject arg2 = (SObject)Reg.Register31;
    arg1.op_numeric_equals(arg2);
  }
  Reg.implicitContinuation = -1; cont_1_1: ;
  // A match on the first constant returns at once, so the second is compared only otherwise.
  if(! (Reg.Result == Factory.False)) {
    return(Instructions.rtn());
  }
  Reg.Register31 = ((Procedure)Reg.Register0).constants[2];
  Instructions.reg1();
  /* = */
  Reg.implicitContinuation = 2;
  {
    SObject arg1 = (SObject)Reg.Result;
    SObject arg2 = (SObject)Reg.Register31;
    arg1.op_numeric_equals(arg2);
  }
  Reg.implicitContinuation = -1; cont_1_2: ;
  return(Instructions.rtn());
}
private CodeVector_37_1(): base(3) {
}
public readonly static CodeVector instance = new CodeVector_37_1();
}
}
