/*
 * Tail-calls extend-generic with five arguments: print-object, constant 5, a one-element list
 * holding <clr-instance-field-setter>, constant 6 and a new CodeVector_102_1 closure. No frame is
 * saved, so extend-generic's result goes straight to the caller.
 */
using Scheme.Rep;
using Scheme.RT;

namespace ns_lib_mzscheme_dotnet_12060c110 {
  class CodeVector_102_0 : CodeVector {
      public override int id() { return 6684672; }

      public override CodeAddress call(int picoIndex) {
        // Index 1 is re-entry after a timer fault, with all five argument registers still loaded.
        if (picoIndex == 0) {
          Instructions.global(1, "print-object");
          Instructions.setreg1();
          Instructions.global(2, "<clr-instance-field-setter>");
          Instructions.setreg31();
          Reg.Register30 = Factory.Null;
          Reg.Register3 = Factory.makePair(Reg.Register31, Reg.Register30);
          // The closure captures no argument registers.
          Instructions.lambda(CodeVector_102_1.instance, 4, 0);
          Instructions.setreg5();
          Reg.Register2 = ((Procedure)Reg.Register0).constants[5];
          Reg.Register4 = ((Procedure)Reg.Register0).constants[6];
          Instructions.global(7, "extend-generic");
          if ((Reg.timer = Reg.timer - 1) == 0)
            return Exn.faultTimer(1);
        }
        return Instructions.invoke5();
      }
      CodeVector_102_0() : base(2) {}
      public static readonly CodeVector instance = new CodeVector_102_0();
  }
}
