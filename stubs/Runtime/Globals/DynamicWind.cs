// Stand-in for the rest of the system: dynamic-wind, written as compiled code is, with a frame of its own, so that before, thunk and after run in the caller's trampoline.
using Scheme.Rep;

namespace Scheme.RT {
  public static partial class Globals {
    /// <summary>(dynamic-wind before thunk after): calls each with no arguments, answers thunk's value.</summary>
    sealed class DynamicWind : CodeVector {
      DynamicWind() : base(4) { }
      public override int id() { return 0; }

      public override CodeAddress call(int index) {
        switch (index) {
          case CodeVector.ArgCountSV:
            if (Reg.Result != SFixnum.three) return Exn.faultArgCount(3);
            Instructions.save_storem_uniform(3);
            Cont.cont.returnIndex = 1;
            Reg.Result = Reg.Register1;
            return Instructions.invoke0();
          case 1:
            Cont.cont.returnIndex = 2;
            Reg.Result = Cont.cont.slots[2];
            return Instructions.invoke0();
          case 2:
            // The thunk's value waits in slot 1 while after runs.
            Cont.cont.slots[1] = Reg.Result;
            Cont.cont.returnIndex = 3;
            Reg.Result = Cont.cont.slots[3];
            return Instructions.invoke0();
          default:
            Reg.Result = Cont.cont.slots[1];
            Instructions.pop3();
            return Instructions.rtn();
        }
      }

      public static readonly DynamicWind instance = new DynamicWind();
    }

    static void install_DynamicWind() {
      SGlobalCell.get("dynamic-wind").value = new Procedure(DynamicWind.instance, Factory.makeVector(Primitive.doc("dynamic-wind", 3, 3)));
    }
  }
}
