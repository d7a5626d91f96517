/*
 * Makes a variadic procedure that forwards syscall, a shared pool constant, a per-procedure pool
 * constant and the caller's arguments to apply as a tail call.
 */
namespace ns_lib_mzscheme_dotnet_ffi_11133c109 {
  using Scheme.RT;
  using Scheme.Rep;

  class CodeVector_48_1 : Scheme.Rep.CodeVector {
    public override int id() {
      return 3145729;
    }
    public override CodeAddress call(int context) {
      if (context == 0) {
        Scheme.RT.Instructions.argsge(0);
        // The gathered arguments land in register 4, the last argument slot for invoke4, before
        // register 1 is reused for syscall.
        Scheme.RT.Instructions.movereg_1_4();
        Scheme.RT.Instructions.global(1, "syscall");
        Scheme.RT.Instructions.setreg1();
        Scheme.RT.Reg.Register2 = SFixnum.pool[32802];
        Scheme.RT.Reg.Register3 = SFixnum.pool[32791];
        Scheme.RT.Instructions.global(2, "apply");
        if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0) {
          return Exn.faultTimer(1);
        }
      }
      return Scheme.RT.Instructions.invoke4();
    }
    private CodeVector_48_1() : base(2) {
    }
    public static readonly CodeVector instance = new CodeVector_48_1();
  }
}
