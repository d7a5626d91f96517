/*
 * Requires at least one argument and passes the value in Register2 to list->vector. It then
 * tail-calls %make-instance with the saved Register1 value and the resulting vector. Return index
 * 1 resumes at L1, and timer indices 2 and 3 retry the invokes at L0 and L2.
 */
namespace ns_lib_mzscheme_instance_8909c105 {
    internal class CodeVector_16_1 : Scheme.Rep.CodeVector {
      public override int id() { return 1048577;
      }
      public override Scheme.RT.CodeAddress call(int A_0) {
        switch (A_0) {
          case 0: break;
          case 1: goto L1;
          case 2: goto L0;
          case 3: goto L2;
        }
        Scheme.RT.Instructions.argsge(1);
        Scheme.RT.Instructions.save_storem_uniform(1);
        // Moving Register2 into Register1 makes that value the only argument of list->vector,
        // which overwrites the first argument there.
        Scheme.RT.Instructions.movereg_2_1();
        Scheme.RT.Instructions.@global(1, "list->vector");
        ((Scheme.RT.ContinuationFrame) Scheme.RT.Cont.cont).returnIndex = 1;
        if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0) return Scheme.RT.Exn.faultTimer(2);
        L0:
        return Scheme.RT.Instructions.invoke1();
        L1:
        Scheme.RT.Instructions.load_0_0();
        Scheme.RT.Instructions.setreg2();
        // load_1_1 brings back the first argument from frame slot 1, because Register1 no longer
        // holds it after the list->vector call.
        Scheme.RT.Instructions.load_1_1();
        Scheme.RT.Instructions.@global(2, "%make-instance");
        Scheme.RT.Instructions.pop1();
        if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0) return Scheme.RT.Exn.faultTimer(3);
        L2:
        return Scheme.RT.Instructions.invoke2();
      }
      private CodeVector_16_1() : base(4) { }
      public static readonly Scheme.Rep.CodeVector instance =
        new CodeVector_16_1();
    }
}
