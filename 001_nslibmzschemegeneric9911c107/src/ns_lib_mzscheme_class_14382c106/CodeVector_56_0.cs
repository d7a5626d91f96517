/*
 * Builds a closure over CodeVector_56_1, assigns it to the global at constant index 3 and returns
 * the unspecified value, so one run defines that global.
 */
namespace ns_lib_mzscheme_class_14382c106 {
using Scheme.RT;
using Scheme.Rep;
internal class CodeVector_56_0 : Scheme.Rep.CodeVector {
  public override int id() { return 3670016; }
  public static readonly Scheme.Rep.CodeVector instance = new CodeVector_56_0();
  private CodeVector_56_0() : base(1) {}

  public override Scheme.RT.CodeAddress call(int incomingArgCount)
  {
  Instructions.lambda(CodeVector_56_1.instance, 2, 0);
  Instructions.setreg31();
  Instructions.reg31();
  Instructions.setglbl(3);
  Reg.Result = Factory.Unspecified;
  return Instructions.rtn();
}
}
}
