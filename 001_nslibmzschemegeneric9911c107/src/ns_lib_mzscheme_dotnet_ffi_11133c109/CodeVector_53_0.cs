/*
 * Tail-calls weird-printer with print-foreign-object as its only argument. A timer fault resumes
 * at context 1, which skips both global loads and just invokes.
 */
namespace ns_lib_mzscheme_dotnet_ffi_11133c109 {
  using Scheme.RT;
  using Scheme.Rep;

  class CodeVector_53_0 : Scheme.Rep.CodeVector {
    public override int id() {
      return 3473408;
    }
    public override CodeAddress call(int context) {
      if (context == 0) {
        Scheme.RT.Instructions.global(1, "print-foreign-object");
        Scheme.RT.Instructions.setreg1();
        Scheme.RT.Instructions.global(2, "weird-printer");
        if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0) {
          return Exn.faultTimer(1);
        }
      }
      return Scheme.RT.Instructions.invoke1();
    }
    private CodeVector_53_0() : base(2) {
    }
    public static readonly CodeVector instance = new CodeVector_53_0();
  }
}
