/*
 * Zero-argument closure that tail-calls clr-propertyinfo/get-index-parameters on its captured
 * rib[1], with no frame saved.
 */
using Scheme.Rep;
using Scheme.RT;

namespace ns_lib_mzscheme_dotnet_12060c110 {
  class CodeVector_100_4 : CodeVector {
      public override int id() { return 6553604; }

      public override CodeAddress call(int picoIndex) {
        // Index 1 is re-entry after a timer fault, where register 1 and Result already hold the
        // call.
        if (picoIndex == 0) {
          if (Reg.Result != SFixnum.zero)
            return Exn.faultArgCount(0);
          Reg.Result = ((Procedure)Reg.Register0).rib[1];
          Instructions.setreg1();
          Instructions.global(1, "clr-propertyinfo/get-index-parameters");
          if ((Reg.timer = Reg.timer - 1) == 0)
            return Exn.faultTimer(1);
        }
        return Instructions.invoke1();
      }
      CodeVector_100_4() : base(2) {}
      public static readonly CodeVector instance = new CodeVector_100_4();
  }
}
