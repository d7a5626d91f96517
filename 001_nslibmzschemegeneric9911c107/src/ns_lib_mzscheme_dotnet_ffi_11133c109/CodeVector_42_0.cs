/*
 * Binds a new closure over CodeVector_42_1 to the global named by constant 3, then returns an
 * unspecified value to its caller.
 */
namespace ns_lib_mzscheme_dotnet_ffi_11133c109 {
  using Scheme.RT;
  using Scheme.Rep;

  class CodeVector_42_0 : Scheme.Rep.CodeVector {
    public override int id() {
      // 2752512 is 42 × 65536 + 0, which matches the class name.
      return 2752512;
    }
    public override CodeAddress call(int context) {
      Scheme.RT.Instructions.lambda(CodeVector_42_1.instance, 2, 0);
      Scheme.RT.Instructions.setreg31();
      Scheme.RT.Instructions.reg31();
      Scheme.RT.Instructions.setglbl(3);
      Scheme.RT.Reg.Result = Factory.Unspecified;
      return Scheme.RT.Instructions.rtn();
    }
    private CodeVector_42_0() : base(1) {
    }
    public static readonly CodeVector instance = new CodeVector_42_0();
  }
}
