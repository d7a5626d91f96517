/*
 * Makes a variadic procedure that hands syscall, two shared pool constants, a per-procedure pool
 * constant and the caller's argument list to apply.
 */
namespace ns_lib_mzscheme_dotnet_ffi_11133c109 {
  using Scheme.RT;
  using Scheme.Rep;

  class CodeVector_45_1 : Scheme.Rep.CodeVector {
    public override int id() {
      return 2949121;
    }
    public override CodeAddress call(int context) {
      if (context == 0) {
        Scheme.RT.Instructions.argsge(0);
        // The argument list moves to register 5, the last slot used by invoke5, before syscall
        // takes register 1.
        Scheme.RT.Instructions.movereg_1_5();
        Scheme.RT.Instructions.global(1, "syscall");
        Scheme.RT.Instructions.setreg1();
        Scheme.RT.Reg.Register2 = SFixnum.pool[32802];
        Scheme.RT.Reg.Register3 = SFixnum.pool[32788];
        Scheme.RT.Reg.Register4 = SFixnum.pool[32776];
        Scheme.RT.Instructions.global(2, "apply");
        if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0) {
          return Exn.faultTimer(1);
        }
      }
      return Scheme.RT.Instructions.invoke5();
    }
    private CodeVector_45_1() : base(2) {
    }
    public static readonly CodeVector instance = new CodeVector_45_1();
  }
}
