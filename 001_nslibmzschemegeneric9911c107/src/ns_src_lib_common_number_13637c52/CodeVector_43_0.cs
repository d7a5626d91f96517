namespace ns_src_lib_common_number_13637c52 {
using Scheme.Rep;
using Scheme.RT;
/// <summary>
/// Top-level initializer that builds the div0 closure (CodeVector_43_1) and stores it in global
/// slot 3, returning an unspecified value.
/// </summary>
internal class CodeVector_43_0 : CodeVector {
public override int id() {
  return (int)2818048;
}
public override CodeAddress call(int varCount) {
  Instructions.lambda(CodeVector_43_1.instance, (int)2, (int)0);
  Instructions.setreg31();
  Instructions.reg31();
  Instructions.setglbl((int)3);
  Reg.Result = Factory.Unspecified;
  return(Instructions.rtn());
}
private CodeVector_43_0(): base(1) {
}
public readonly static CodeVector instance = new CodeVector_43_0();
}
/// <summary>
/// div0: the first of the two values of div0-and-mod0. The thunk CodeVector_43_3 captures x and y for that call, and call-with-values
/// passes both values to the receiver CodeVector_43_4.
/// </summary>
internal class CodeVector_43_1 : CodeVector {
public override int id() {
  return (int)2818049;
}
public override CodeAddress call(int varCount) {
  if(varCount == 0) {
    if(! (Reg.Result == SFixnum.two)) {
      return(Exn.faultArgCount(2));
    }
    Instructions.lambda(CodeVector_43_3.instance, (int)2, (int)2);
    Instructions.setreg1();
    Instructions.lambda(CodeVector_43_4.instance, (int)4, (int)0);
    Instructions.setreg2();
    /* call-with-values */
    Instructions.@global((int)5, "call-with-values");
    if((--Reg.timer == 0)) {
      return(Exn.faultTimer(1));
    }
  }
  /* invoke arg 2 */
  return(Instructions.invoke2());
}
private CodeVector_43_1(): base(2) {
}
public readonly static CodeVector instance = new CodeVector_43_1();
}
/// <summary>
/// The thunk of div0: div0-and-mod0 of the captured x and y (rib[1] and rib[2]), in a tail call.
/// </summary>
internal class CodeVector_43_3 : CodeVector {
public override int id() {
  return (int)2818051;
}
public override CodeAddress call(int varCount) {
  if(varCount == 0) {
    if(! (Reg.Result == SFixnum.zero)) {
      return(Exn.faultArgCount(0));
    }
    Reg.Register1 = ((Procedure)Reg.Register0).rib[1];
    Reg.Register2 = ((Procedure)Reg.Register0).rib[2];
    /* div0-and-mod0 */
    Instructions.@global((int)1, "div0-and-mod0");
    if((--Reg.timer == 0)) {
      return(Exn.faultTimer(1));
    }
  }
  /* invoke arg 2 */
  return(Instructions.invoke2());
}
private CodeVector_43_3(): base(2) {
}
public readonly static CodeVector instance = new CodeVector_43_3();
}
/// <summary>
/// The receiver of div0: of q and r it returns q, the quotient.
/// </summary>
internal class CodeVector_43_4 : CodeVector {
public override int id() {
  return (int)2818052;
}
public override CodeAddress call(int varCount) {
  if(! (Reg.Result == SFixnum.two)) {
    return(Exn.faultArgCount(2));
  }
  Instructions.reg1();
  return(Instructions.rtn());
}
private CodeVector_43_4(): base(1) {
}
public readonly static CodeVector instance = new CodeVector_43_4();
}
}
