namespace ns_src_lib_common_number_13637c52 {
using Scheme.Rep;
using Scheme.RT;
/// <summary>
/// Top-level initializer that builds the rational-valued? closure (CodeVector_32_1) and stores it in global
/// slot 3, returning an unspecified value.
/// </summary>
internal class CodeVector_32_0 : CodeVector {
public override int id() {
  return (int)2097152;
}
public override CodeAddress call(int varCount) {
  Instructions.lambda(CodeVector_32_1.instance, (int)2, (int)0);
  Instructions.setreg31();
  Instructions.reg31();
  Instructions.setglbl((int)3);
  Reg.Result = Factory.Unspecified;
  return(Instructions.rtn());
}
private CodeVector_32_0(): base(1) {
}
public readonly static CodeVector instance = new CodeVector_32_0();
}
/// <summary>
/// rational-valued?: whether obj is a number with a zero imaginary part whose real part is finite,
/// which finite? decides in a tail call.
/// </summary>
internal class CodeVector_32_1 : CodeVector {
public override int id() {
  return (int)2097153;
}
public override CodeAddress call(int varCount) {
  switch(varCount) {
    case 0:
      break;
    case 1: goto cont_1_1;
    case 2: goto cont_1_2;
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
  if((Reg.Result == Factory.False)) {
    return(Instructions.rtn());
  }
  Instructions.reg1();
  /* real-part */
  {
    SObject arg1 = (SObject)Reg.Result;
    Reg.Result = arg1.op_real_part();
  }
  Instructions.setreg1();
  /* finite? */
  Instructions.@global((int)1, "finite?");
  if((--Reg.timer == 0)) {
    return(Exn.faultTimer(2));
  }
  cont_1_2: 
  /* invoke arg 1 */
  return(Instructions.invoke1());
}
private CodeVector_32_1(): base(3) {
}
public readonly static CodeVector instance = new CodeVector_32_1();
}
}
