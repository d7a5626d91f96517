/*
 * Requires at least two arguments and converts the value in Register3 into a vector with
 * list->vector. It then tail-calls %make-entity with the two restored registers and that vector as
 * the third argument.
 */
namespace ns_lib_mzscheme_instance_8909c105 {
    internal class CodeVector_19_1 : Scheme.Rep.CodeVector {
      public override int id() { return 1245185;
      }
      public override Scheme.RT.CodeAddress call(int A_0) {
        switch (A_0) {
          case 0: break;
          case 1: goto L1;
          case 2: goto L0;
          case 3: goto L2;
        }
        Scheme.RT.Instructions.argsge(2);
        Scheme.RT.Instructions.save_storem_uniform(2);
        Scheme.RT.Instructions.movereg_3_1();
        Scheme.RT.Instructions.@global(1, "list->vector");
        ((Scheme.RT.ContinuationFrame) Scheme.RT.Cont.cont).returnIndex = 1;
        if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0) return Scheme.RT.Exn.faultTimer(2);
        L0:
        return Scheme.RT.Instructions.invoke1();
        L1:
        Scheme.RT.Instructions.load_0_0();
        // The vector goes back into Register3, which is the register its source value was taken
        // from.
        Scheme.RT.Instructions.setreg3();
        // loadm_uniform(2) restores the registers kept by save_storem_uniform(2), because the
        // list->vector call overwrote Register1.
        Scheme.RT.Instructions.loadm_uniform(2);
        Scheme.RT.Instructions.@global(2, "%make-entity");
        Scheme.RT.Instructions.pop2();
        if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0) return Scheme.RT.Exn.faultTimer(3);
        L2:
        return Scheme.RT.Instructions.invoke3();
      }
      private CodeVector_19_1() : base(4) { }
      public static readonly Scheme.Rep.CodeVector instance =
        new CodeVector_19_1();
    }
}
