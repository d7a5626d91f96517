/*
 * Top-level form that builds a closure from CodeVector_70_1, stores it in the global at constant 3
 * and returns unspecified.
 */
using Scheme.RT;
using Scheme.Rep;
namespace ns_lib_mzscheme_generic_9911c107 {
class CodeVector_70_0 : CodeVector {
public override int id() { return
  4587520; }
/// <summary>
/// ret is never read: this form makes no calls, so it has no return point to resume at.
/// </summary>
public override CodeAddress call(int ret) {
  Instructions.lambda(CodeVector_70_1.instance,2,0);
  Instructions.setreg31();
  Instructions.reg31();
  Instructions.setglbl(3);
  Reg.Result = Factory.Unspecified;
  return Instructions.rtn();}
private CodeVector_70_0() : base(1) {}
public static readonly CodeVector instance = new CodeVector_70_0();}
}
