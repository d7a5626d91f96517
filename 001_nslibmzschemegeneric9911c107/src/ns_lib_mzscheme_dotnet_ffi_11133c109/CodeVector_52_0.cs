/*
 * Calls weird-printer with no arguments and keeps the value it returns. It then builds a closure
 * over CodeVector_52_2 while that value sits in register 1, and stores the closure in the global
 * named by constant 4. A saved frame carries control from the call back to context 1.
 */
namespace ns_lib_mzscheme_dotnet_ffi_11133c109 {
  using Scheme.RT;
  using Scheme.Rep;

  class CodeVector_52_0 : Scheme.Rep.CodeVector {
    public override int id() {
      return 3407872;
    }
    public override CodeAddress call(int context) {
      switch (context) {
        case 0:
          Scheme.RT.Instructions.save_storem_uniform(0);
          Scheme.RT.Instructions.global(1, "weird-printer");
          ((ContinuationFrame)Cont.cont).returnIndex = 1;
          if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0) {
            return Exn.faultTimer(2);
          }
          break;
        case 1:
          Scheme.RT.Instructions.load_0_0();
          Scheme.RT.Instructions.setreg31();
          Scheme.RT.Instructions.movereg_31_1();
          // At this point register 1 holds weird-printer's result, copied there through register
          // 31.
          Scheme.RT.Instructions.lambda(CodeVector_52_2.instance, 3, 1);
          Scheme.RT.Instructions.setreg30();
          Scheme.RT.Instructions.reg30();
          Scheme.RT.Instructions.setglbl(4);
          Scheme.RT.Reg.Result = Factory.Unspecified;
          // Drops the frame saved at context 0 so that rtn returns to this body's own caller.
          Scheme.RT.Instructions.pop0();
          return Scheme.RT.Instructions.rtn();
      }
      // Context 0 breaks out to here to call weird-printer with zero arguments. A timer fault
      // resumes at context 2, which also lands here.
      return Scheme.RT.Instructions.invoke0();
    }
    private CodeVector_52_0() : base(3) {
    }
    public static readonly CodeVector instance = new CodeVector_52_0();
  }
}
