/*
 * Makes a variadic procedure that tail-calls apply with syscall, a shared pool constant, a second
 * pool constant and the caller's argument list. Unlike the five-register bodies, it passes no
 * extra fixnum.
 */
namespace ns_lib_mzscheme_dotnet_ffi_11133c109 {
  using Scheme.RT;
  using Scheme.Rep;

  class CodeVector_46_1 : Scheme.Rep.CodeVector {
    public override int id() {
      return 3014657;
    }
    public override CodeAddress call(int context) {
      if (context == 0) {
        Scheme.RT.Instructions.argsge(0);
        // The argument list goes to register 4 because only four arguments are passed here, and it
        // must move before setreg1 overwrites register 1.
        Scheme.RT.Instructions.movereg_1_4();
        Scheme.RT.Instructions.global(1, "syscall");
        Scheme.RT.Instructions.setreg1();
        Scheme.RT.Reg.Register2 = SFixnum.pool[32802];
        Scheme.RT.Reg.Register3 = SFixnum.pool[32789];
        Scheme.RT.Instructions.global(2, "apply");
        if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0) {
          return Exn.faultTimer(1);
        }
      }
      return Scheme.RT.Instructions.invoke4();
    }
    private CodeVector_46_1() : base(2) {
    }
    public static readonly CodeVector instance = new CodeVector_46_1();
  }
}
