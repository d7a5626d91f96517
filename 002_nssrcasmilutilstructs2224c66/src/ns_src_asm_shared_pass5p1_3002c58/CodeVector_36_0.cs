/*
 * Top-level form of segment 36: it builds the closure of CodeVector_36_1, binds it in global cell
 * 3 and answers unspecified.
 */
namespace ns_src_asm_shared_pass5p1_3002c58 {
internal class CodeVector_36_0 : Scheme.Rep.CodeVector {
  /// <summary>
  /// The id is the segment number times 65536: 36 × 65536 = 2359296.
  /// </summary>
  public override int id() { return 2359296; }
  public override Scheme.RT.CodeAddress call(int L_dispatch) {
    Scheme.RT.Instructions.lambda(CodeVector_36_1.instance,2,0);
    Scheme.RT.Instructions.setreg31();
    Scheme.RT.Instructions.reg31();
    Scheme.RT.Instructions.setglbl(3);
    // Result is set to unspecified after the store, so the form does not yield the closure.
    Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
    return Scheme.RT.Instructions.rtn();
  }
  private CodeVector_36_0() : base(1) {}
  public static readonly Scheme.Rep.CodeVector instance = new CodeVector_36_0();
}
}
