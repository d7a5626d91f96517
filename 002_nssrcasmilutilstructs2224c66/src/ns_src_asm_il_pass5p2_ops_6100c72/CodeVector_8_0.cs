/*
 * Creates a procedure over CodeVector_8_1 and binds it to the global in slot 3, answering
 * unspecified; the pc argument is never read.
 */
using Scheme.RT;
using Scheme.Rep;
using Pair = Scheme.Rep.SPair;
namespace ns_src_asm_il_pass5p2_ops_6100c72 {
internal class CodeVector_8_0 : Scheme.Rep.CodeVector {
/// <summary>
/// 524288 is 8 × 0x10000.
/// </summary>
public override int id() { return 524288; }
public override CodeAddress call (int pc) {
  Instructions.lambda(CodeVector_8_1.instance, 2, 0);
  Instructions.setreg31();
  Instructions.reg31();
  Instructions.setglbl(3);
  Reg.Result = Factory.Unspecified;
  return Instructions.rtn();
}
private CodeVector_8_0() : base(1) { }
public static readonly Scheme.Rep.CodeVector instance = new CodeVector_8_0();
}
}
