/*
 * Top-level form that creates a closure over CodeVector_98_1 with no captured registers and binds
 * it to global slot 3.
 */
namespace ns_src_lib_common_bytevector_12698c13 {
  using global::Scheme.RT;

  /// <summary>
  /// Builds the utf32->string closure (CodeVector_98_1) and stores it in global slot 3.
  /// </summary>
  internal class CodeVector_98_0: Scheme.Rep.CodeVector {
    public override int id() {return 6422528;}
    public override Scheme.RT.CodeAddress call(int A_0) {
      Scheme.RT.Instructions.lambda(CodeVector_98_1.instance,2,0);
      Instructions.setreg31();
      Instructions.reg31();
      Instructions.setglbl(3);
      // The definition form itself answers the unspecified value.
      Reg.Result = Scheme.Rep.Factory.Unspecified;
      return Instructions.rtn();
    }
    private CodeVector_98_0() : base(1) {}
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_98_0();
  }
}
