/*
 * At run time it creates a closure over CodeVector_40_1, stores it in the global named by constant
 * 3 and returns an unspecified value.
 */
namespace ns_lib_mzscheme_dotnet_ffi_11133c109 {
  using Scheme.RT;
  using Scheme.Rep;

  class CodeVector_40_0 : Scheme.Rep.CodeVector {
    public override int id() {
      // 2621440 is 40 × 65536 + 0, which matches the two numbers in the class name.
      return 2621440;
    }
    public override CodeAddress call(int context) {
      Scheme.RT.Instructions.lambda(CodeVector_40_1.instance, 2, 0);
      Scheme.RT.Instructions.setreg31();
      Scheme.RT.Instructions.reg31();
      Scheme.RT.Instructions.setglbl(3);
      Scheme.RT.Reg.Result = Factory.Unspecified;
      return Scheme.RT.Instructions.rtn();
    }
    private CodeVector_40_0() : base(1) {
    }
    public static readonly CodeVector instance = new CodeVector_40_0();
  }
}
