/*
 * Produces a string from its one argument by calling three globals in turn:
 * string-io/open-output-string with no arguments, then write with the argument and that first
 * result, then string-io/get-output-string on the same result as a tail call. The runtime
 * re-enters call(A_0) with the index of the step to continue from, and the switch turns that index
 * into a label. returnIndex picks the index for a normal return, and the faultTimer argument picks
 * it after a timer stop.
 */
namespace ns_lib_mzscheme_instance_8909c105 {
    internal class CodeVector_13_1 : Scheme.Rep.CodeVector {
      public override int id() { return 851969;
      }
      public override Scheme.RT.CodeAddress call(int A_0) {
        switch (A_0) {
          case 0: break;
          case 1: goto L1;
          case 2: goto L0;
          case 3: goto L3;
          case 4: goto L2;
          case 5: goto L4;
        }
        // Result holds the argument count on entry; any count other than one goes to
        // faultArgCount.
        if (!(Scheme.RT.Reg.Result == Scheme.Rep.SFixnum.one))
          return Scheme.RT.Exn.faultArgCount(1);
        Scheme.RT.Instructions.save2();
        Scheme.RT.Instructions.store_1_1();
        Scheme.RT.Instructions.@global(1, "string-io/open-output-string");
        ((Scheme.RT.ContinuationFrame) Scheme.RT.Cont.cont).returnIndex = 1;
        if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0) return Scheme.RT.Exn.faultTimer(2);
        L0:
        return Scheme.RT.Instructions.invoke0();
        L1:
        Scheme.RT.Instructions.load_0_0();
        Scheme.RT.Instructions.setreg31();
        // The open-output-string result is kept in frame slot 2 so that load_1_2 can bring it back
        // for get-output-string after write returns.
        Scheme.RT.Instructions.store_31_2();
        Scheme.RT.Instructions.movereg_31_2();
        Scheme.RT.Instructions.load_1_1();
        Scheme.RT.Instructions.@global(2, "write");
        ((Scheme.RT.ContinuationFrame) Scheme.RT.Cont.cont).returnIndex = 3;
        if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0) return Scheme.RT.Exn.faultTimer(4);
        L2:
        return Scheme.RT.Instructions.invoke2();
        L3:
        Scheme.RT.Instructions.load_0_0();
        Scheme.RT.Instructions.load_1_2();
        Scheme.RT.Instructions.@global(3, "string-io/get-output-string");
        Scheme.RT.Instructions.pop2();
        if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0) return Scheme.RT.Exn.faultTimer(5);
        L4:
        return Scheme.RT.Instructions.invoke1();
      }
      private CodeVector_13_1() : base(6) { }
      public static readonly Scheme.Rep.CodeVector instance =
        new CodeVector_13_1();
    }
}
