namespace ns_src_lib_common_number_13637c52 {
using Scheme.Rep;
using Scheme.RT;
/// <summary>
/// Top-level initializer that builds the integer-valued? closure (CodeVector_33_1) and stores it in global
/// slot 3, returning an unspecified value.
/// </summary>
internal class CodeVector_33_0 : CodeVector {
public override int id() {
  return (int)2162688;
}
public override CodeAddress call(int varCount) {
  Instructions.lambda(CodeVector_33_1.instance, (int)2, (int)0);
  Instructions.setreg31();
  Instructions.reg31();
  Instructions.setglbl((int)3);
  Reg.Result = Factory.Unspecified;
  return(Instructions.rtn());
}
private CodeVector_33_0(): base(1) {
}
public readonly static CodeVector instance = new CodeVector_33_0();
}
/// <summary>
/// integer-valued?: whether obj is a number with a zero imaginary part whose real part is finite
/// and has denominator 1, so 3.0 and 3+0.0i count as well as 3.
/// </summary>
internal class CodeVector_33_1 : CodeVector {
public override int id() {
  return (int)2162689;
}
public override CodeAddress call(int varCount) {
  switch(varCount) {
    case 0:
      break;
    case 1: goto cont_1_1;
    case 2: goto inst_2;
    case 3: goto cont_1_2;
    case 4: goto inst_4;
    case 5: goto cont_2_1;
    case 6: goto cont_4_1;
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
  // The real part is kept in slot 1 across the call to finite?.
  Instructions.save_storem_uniform((int)1);
  Instructions.@global((int)1, "finite?");
  ((ContinuationFrame)Cont.cont).returnIndex = (int)2;
  if((--Reg.timer == 0)) {
    return(Exn.faultTimer(3));
  }
  cont_1_2: 
  /* invoke arg 1 */
  return(Instructions.invoke1());
  inst_2: 
  Instructions.load_0_0();
  if((Reg.Result == Factory.False)) {
    Instructions.pop1();
    return(Instructions.rtn());
  }
  Instructions.load_1_1();
  Instructions.@global((int)2, "denominator");
  ((ContinuationFrame)Cont.cont).returnIndex = (int)4;
  if((--Reg.timer == 0)) {
    return(Exn.faultTimer(5));
  }
  cont_2_1: 
  /* invoke arg 1 */
  return(Instructions.invoke1());
  // An inexact integer has the inexact denominator 1.0, which = still finds equal to 1.
  inst_4: 
  Instructions.load_0_0();
  /* = */
  Reg.implicitContinuation = 6;
  {
    SObject arg1 = (SObject)Reg.Result;
    arg1.op_numeric_equals_int32((int)1);
  }
  Reg.implicitContinuation = -1; cont_4_1: ;
  Instructions.pop1();
  return(Instructions.rtn());
}
private CodeVector_33_1(): base(7) {
}
public readonly static CodeVector instance = new CodeVector_33_1();
}
}
