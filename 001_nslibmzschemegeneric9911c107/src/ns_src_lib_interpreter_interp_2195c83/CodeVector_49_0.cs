/*
 * Binds global slot 3 to a new CodeVector_49_1 closure during loading; call ignores its index
 * argument, so every entry runs the whole sequence.
 */
using Scheme.RT;
using Scheme.Rep;
namespace ns_src_lib_interpreter_interp_2195c83 {
internal class CodeVector_49_0 : CodeVector {
  /// <summary>
  /// 3211264 = 49 &lt;&lt; 16.
  /// </summary>
  public override int id() { return 3211264; }
  public override CodeAddress call(int junk) {
    Instructions.lambda(CodeVector_49_1.instance,2,0);
    Instructions.setreg31();
    Instructions.reg31();
    Instructions.setglbl(3);
    Reg.Result = Factory.Unspecified;
    return Instructions.rtn();
  }
  CodeVector_49_0() : base(1) {}
public static readonly CodeVector instance = new CodeVector_49_0();
}
}
