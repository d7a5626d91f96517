namespace ns_src_lib_common_number_13637c52 {
using Scheme.Rep;
using Scheme.RT;
/// <summary>
/// Top-level initializer that builds the mod closure (CodeVector_41_1) and stores it in global
/// slot 3, returning an unspecified value.
/// </summary>
internal class CodeVector_41_0 : CodeVector {
public override int id() {
  return (int)2686976;
}
public override CodeAddress call(int varCount) {
  Instructions.lambda(CodeVector_41_1.instance, (int)2, (int)0);
  Instructions.setreg31();
  Instructions.reg31();
  Instructions.setglbl((int)3);
  Reg.Result = Factory.Unspecified;
  return(Instructions.rtn());
}
private CodeVector_41_0(): base(1) {
}
public readonly static CodeVector instance = new CodeVector_41_0();
}
/// <summary>
/// mod: the second of the two values of div-and-mod. The thunk CodeVector_41_3 captures x and y for that call, and call-with-values
/// passes both values to the receiver CodeVector_41_4.
/// </summary>
internal class CodeVector_41_1 : CodeVector {
public override int id() {
  return (int)2686977;
}
public override CodeAddress call(int varCount) {
  if(varCount == 0) {
    if(! (Reg.Result == SFixnum.two)) {
      return(Exn.faultArgCount(2));
    }
    Instructions.lambda(CodeVector_41_3.instance, (int)2, (int)2);
    Instructions.setreg1();
    Instructions.lambda(CodeVector_41_4.instance, (int)4, (int)0);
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
private CodeVector_41_1(): base(2) {
}
public readonly static CodeVector instance = new CodeVector_41_1();
}
/// <summary>
/// The thunk of mod: div-and-mod of the captured x and y (rib[1] and rib[2]), in a tail call.
/// </summary>
internal class CodeVector_41_3 : CodeVector {
public override int id() {
  return (int)2686979;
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
private CodeVector_41_3(): base(2) {
}
public readonly static CodeVector instance = new CodeVector_41_3();
}
/// <summary>
/// The receiver of mod: of q and r it returns r, the remainder.
/// </summary>
internal class CodeVector_41_4 : CodeVector {
public override int id() {
  return (int)2686980;
}
public override CodeAddress call(int varCount) {
  if(! (Reg.Result == SFixnum.two)) {
    return(Exn.faultArgCount(2));
  }
  Instructions.reg2();
  return(Instructions.rtn());
}
private CodeVector_41_4(): base(1) {
}
public readonly static CodeVector instance = new CodeVector_41_4();
}
}
