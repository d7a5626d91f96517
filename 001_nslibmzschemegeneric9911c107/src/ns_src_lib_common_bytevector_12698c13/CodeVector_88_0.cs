namespace ns_src_lib_common_bytevector_12698c13 {
  using global::Scheme.RT;

  /// <summary>
  /// Top-level form that defines nothing at run time: its value is constant 1, the symbol bitwise-and.
  /// </summary>
  internal class CodeVector_88_0: Scheme.Rep.CodeVector {
    public override int id() {return 5767168;}
    public override Scheme.RT.CodeAddress call(int A_0) {
      Instructions.constant1();
      return Instructions.rtn();
    }
    private CodeVector_88_0() : base(1) {}
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_88_0();
  }
}
