/*
 * Calls make-mnemonic with constants[1] as its single argument and stores the returned value into
 * global slot 3, then returns unspecified. At Ln 0 the code saves a frame and sets up the call. At
 * Ln 1, reached through returnIndex 1, it restores Register0, stores the value and pops the frame.
 */
namespace ns_src_compiler_common_imp_8353c35
{
    class CodeVector_88_0 : Scheme.Rep.CodeVector
    {
        public override int id() { return 0x580000+0x0; }
        public override Scheme.RT.CodeAddress call(int Ln)
        {
            switch (Ln) {
              case 0: Scheme.RT.Instructions.save_storem_uniform(0);
                      Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[1];
                      Scheme.RT.Instructions.global(2, "make-mnemonic");
                      Scheme.RT.Cont.cont.returnIndex = 1;
                      if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0)
                          return Scheme.RT.Exn.faultTimer(2);
                      break;
              case 1: Scheme.RT.Instructions.load_0_0();
                      Scheme.RT.Instructions.setreg31();
                      Scheme.RT.Instructions.reg31();
                      Scheme.RT.Instructions.setglbl(3);
                      Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
                      Scheme.RT.Instructions.pop0();
                      return Scheme.RT.Instructions.rtn();
            }
            // Ln 0 breaks out of the switch to make the call here. Ln 2, the timer-fault resume
            // label, has no case, so it falls through to re-run invoke1.
            return Scheme.RT.Instructions.invoke1();
        }

        CodeVector_88_0() : base( 3 ) { }
        public static readonly Scheme.Rep.CodeVector instance = new CodeVector_88_0();
    }
}
