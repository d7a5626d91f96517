/*
 * Makes a procedure that accepts any number of arguments and tail-calls apply on syscall. Ahead of
 * the caller's argument list it passes two fixed pool constants and the fixnum 1.
 */
namespace ns_lib_mzscheme_dotnet_ffi_11133c109 {
  using Scheme.RT;
  using Scheme.Rep;

  class CodeVector_39_1 : Scheme.Rep.CodeVector {
    public override int id() {
      return 2555905;
    }
    public override CodeAddress call(int context) {
      if (context == 0) {
        Scheme.RT.Instructions.argsge(0);
        // The collected arguments move to register 5 before register 1 is overwritten with
        // syscall; reversing these steps would lose them.
        Scheme.RT.Instructions.movereg_1_5();
        Scheme.RT.Instructions.global(1, "syscall");
        Scheme.RT.Instructions.setreg1();
        Scheme.RT.Reg.Register2 = SFixnum.pool[32802];
        Scheme.RT.Reg.Register3 = SFixnum.pool[32788];
        Scheme.RT.Reg.Register4 = SFixnum.one;
        Scheme.RT.Instructions.global(2, "apply");
        if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0) {
          return Exn.faultTimer(1);
        }
      }
      return Scheme.RT.Instructions.invoke5();
    }
    private CodeVector_39_1() : base(2) {
    }
    public static readonly CodeVector instance = new CodeVector_39_1();
  }
}
