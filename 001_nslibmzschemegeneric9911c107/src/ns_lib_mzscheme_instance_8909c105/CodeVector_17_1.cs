/*
 * Signals an error about its first argument. It first renders that argument with
 * print-instance-to-string. It then surrounds the rendered text with constants 2 and 3 of the
 * running procedure using string-append. Finally it tail-calls error with the combined string.
 * Return indices 1 and 3 resume at L1 and L3 once each callee returns.
 */
namespace ns_lib_mzscheme_instance_8909c105 {
    internal class CodeVector_17_1 : Scheme.Rep.CodeVector {
      public override int id() { return 1114113;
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
        // Two arguments are required; on entry Result holds the count.
        if (!(Scheme.RT.Reg.Result == Scheme.Rep.SFixnum.two))
          return Scheme.RT.Exn.faultArgCount(2);
        Scheme.RT.Instructions.save_storem_uniform(0);
        Scheme.RT.Instructions.@global(1, "print-instance-to-string");
        ((Scheme.RT.ContinuationFrame) Scheme.RT.Cont.cont).returnIndex = 1;
        // Decrementing the shared timer to zero stops here with index 2; the switch maps 2 to L0,
        // so resumption retries only invoke1.
        if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0) return Scheme.RT.Exn.faultTimer(2);
        L0:
        return Scheme.RT.Instructions.invoke1();
        L1:
        Scheme.RT.Instructions.load_0_0();
        Scheme.RT.Instructions.setreg2();
        // Constant 2 goes into Register1 and constant 3 into Register3, so string-append joins
        // them on either side of the printed text in Register2.
        Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[2];
        Scheme.RT.Reg.Register3 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[3];
        Scheme.RT.Instructions.@global(4, "string-append");
        ((Scheme.RT.ContinuationFrame) Scheme.RT.Cont.cont).returnIndex = 3;
        if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0) return Scheme.RT.Exn.faultTimer(4);
        L2:
        return Scheme.RT.Instructions.invoke3();
        L3:
        Scheme.RT.Instructions.load_0_0();
        Scheme.RT.Instructions.setreg1();
        Scheme.RT.Instructions.@global(5, "error");
        Scheme.RT.Instructions.pop0();
        if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0) return Scheme.RT.Exn.faultTimer(5);
        L4:
        return Scheme.RT.Instructions.invoke1();
      }
      private CodeVector_17_1() : base(6) { }
      public static readonly Scheme.Rep.CodeVector instance =
        new CodeVector_17_1();
    }
}
