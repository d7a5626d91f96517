/*
 * Prints with exactly three arguments. It calls syscall on the first argument, and a false result
 * hands all three arguments to a fallback procedure held in its closure. Otherwise it displays
 * constant 2, a second syscall result for the first argument, and constant 4, each to the second
 * argument. Odd contexts resume after a call, and the other cases only redo an invoke that a timer
 * fault interrupted.
 */
namespace ns_lib_mzscheme_dotnet_ffi_11133c109 {
  using Scheme.RT;
  using Scheme.Rep;

  class CodeVector_52_2 : Scheme.Rep.CodeVector {
    public override int id() {
      return 3407874;
    }
    public override CodeAddress call(int context) {
      switch (context) {
        case 0:
        default:
          // On entry, Result carries the argument count, and any count other than 3 faults.
          if (Scheme.RT.Reg.Result != SFixnum.three) return Exn.faultArgCount(3);
          // The three arguments are saved in the frame so that later contexts can reload them
          // after calls overwrite the registers.
          Scheme.RT.Instructions.save3();
          Scheme.RT.Instructions.store_1_2();
          Scheme.RT.Instructions.store_2_1();
          Scheme.RT.Instructions.store_3_3();
          // The first argument moves to register 3 before register 1 is overwritten, which gives
          // syscall the pool constant, the fixnum 2 and the first argument.
          Scheme.RT.Instructions.movereg_1_3();
          Scheme.RT.Reg.Register1 = SFixnum.pool[32802];
          Scheme.RT.Reg.Register2 = SFixnum.two;
          Scheme.RT.Instructions.global(1, "syscall");
          ((ContinuationFrame)Cont.cont).returnIndex = 1;
          if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0) {
            return Exn.faultTimer(2);
          }
          return Scheme.RT.Instructions.invoke3();
        case 2:
          return Scheme.RT.Instructions.invoke3();
        case 1:
          Scheme.RT.Instructions.load_0_0();
          // A false syscall result sends the original three arguments to the fallback procedure
          // instead of printing here.
          if (Scheme.RT.Reg.Result == Factory.False) return callPreviousPrinter();
          Scheme.RT.Reg.Register1 = ((Procedure)Scheme.RT.Reg.Register0).constants[2];
          // The caller's second argument is the port for each of the three display calls.
          Scheme.RT.Instructions.load_2_1();
          Scheme.RT.Instructions.global(3, "display");
          ((ContinuationFrame)Cont.cont).returnIndex = 3;
          if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0) {
            return Exn.faultTimer(4);
          }
          return Scheme.RT.Instructions.invoke2();
        case 4:
          return Scheme.RT.Instructions.invoke2();
        case 3:
          Scheme.RT.Instructions.load_0_0();
          // Reloads the first argument into register 3 for a second syscall, this time with the
          // fixnum 3.
          Scheme.RT.Instructions.load_3_2();
          Scheme.RT.Reg.Register1 = SFixnum.pool[32802];
          Scheme.RT.Reg.Register2 = SFixnum.three;
          Scheme.RT.Instructions.global(1, "syscall");
          ((ContinuationFrame)Cont.cont).returnIndex = 5;
          if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0) {
            return Exn.faultTimer(6);
          }
          return Scheme.RT.Instructions.invoke3();
        case 6:
          return Scheme.RT.Instructions.invoke3();
        case 5:
          Scheme.RT.Instructions.load_0_0();
          Scheme.RT.Instructions.setreg1();
          Scheme.RT.Instructions.load_2_1();
          Scheme.RT.Instructions.global(3, "display");
          ((ContinuationFrame)Cont.cont).returnIndex = 7;
          if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0) {
            return Exn.faultTimer(8);
          }
          return Scheme.RT.Instructions.invoke2();
        case 8:
          return Scheme.RT.Instructions.invoke2();
        case 7:
          Scheme.RT.Instructions.load_0_0();
          Scheme.RT.Reg.Register1 = ((Procedure)Scheme.RT.Reg.Register0).constants[4];
          Scheme.RT.Instructions.load_2_1();
          Scheme.RT.Instructions.global(3, "display");
          // Popping the frame before invoke2 makes the last display a tail call, so its return
          // goes to this procedure's caller.
          Scheme.RT.Instructions.pop3();
          if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0) {
            return Exn.faultTimer(9);
          }
          return Scheme.RT.Instructions.invoke2();
        case 9:
          return Scheme.RT.Instructions.invoke2();
        case 10:
          return callPreviousPrinter();
        case 11:
          return Scheme.RT.Instructions.invoke3();
      }
    }
    /// <summary>
    /// Restores the three original arguments, takes the closure's rib[1] as the procedure to call,
    /// drops the frame and tail-calls it. On timer expiry it resumes at context 11, which repeats
    /// only invoke3.
    /// </summary>
    private static CodeAddress callPreviousPrinter() {
      Scheme.RT.Instructions.load_1_2();
      Scheme.RT.Instructions.load_2_1();
      Scheme.RT.Instructions.load_3_3();
      Scheme.RT.Reg.Result = ((Procedure)Scheme.RT.Reg.Register0).rib[1];
      Scheme.RT.Instructions.pop3();
      if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0) {
        return Exn.faultTimer(11);
      }
      return Scheme.RT.Instructions.invoke3();
    }
    private CodeVector_52_2() : base(12) {
    }
    public static readonly CodeVector instance = new CodeVector_52_2();
  }
}
