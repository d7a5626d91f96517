namespace ns_src_lib_common_number_13637c52 {
using Scheme.Rep;
using Scheme.RT;
/// <summary>
/// Top-level initializer that builds the finite? closure (CodeVector_36_1) and stores it in global
/// slot 3, returning an unspecified value.
/// </summary>
internal class CodeVector_36_0 : CodeVector {
public override int id() {
  return (int)2359296;
}
public override CodeAddress call(int varCount) {
  Instructions.lambda(CodeVector_36_1.instance, (int)2, (int)0);
  Instructions.setreg31();
  Instructions.reg31();
  Instructions.setglbl((int)3);
  Reg.Result = Factory.Unspecified;
  return(Instructions.rtn());
}
private CodeVector_36_0(): base(1) {
}
public readonly static CodeVector instance = new CodeVector_36_0();
}
/// <summary>
/// finite?: whether x is neither infinite nor a NaN.
/// </summary>
internal class CodeVector_36_1 : CodeVector {
public override int id() {
  return (int)2359297;
}
public override CodeAddress call(int varCount) {
  switch(varCount) {
    case 0:
      break;
    case 1: goto inst_1;
    case 2: goto cont_0_1;
    case 3: goto inst_3;
    case 4: goto cont_1_1;
  }
  if(! (Reg.Result == SFixnum.one)) {
    return(Exn.faultArgCount(1));
  }
  // x is kept in slot 1 across the call to infinite?.
  Instructions.save_storem_uniform((int)1);
  Instructions.@global((int)1, "infinite?");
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
    Reg.Result = Factory.False;
    Instructions.pop1();
    return(Instructions.rtn());
  }
  Instructions.load_1_1();
  Instructions.@global((int)2, "nan?");
  ((ContinuationFrame)Cont.cont).returnIndex = (int)3;
  if((--Reg.timer == 0)) {
    return(Exn.faultTimer(4));
  }
  cont_1_1: 
  /* invoke arg 1 */
  return(Instructions.invoke1());
  inst_3: 
  Instructions.load_0_0();
  /* not */
  Reg.Result = Factory.makeBoolean(Reg.Result == Factory.False);
  Instructions.pop1();
  return(Instructions.rtn());
}
private CodeVector_36_1(): base(5) {
}
public readonly static CodeVector instance = new CodeVector_36_1();
}
}
