using Scheme.RT;
using Scheme.Rep;

namespace ns_src_lib_common_malcode_12486c1 {
  /// <summary>Top-level form of segment 4: defines trampoline-template and answers the name.</summary>
  internal class CodeVector_4_0 : CodeVector {
    public override int id() { return 262144; }
    public override CodeAddress call(int index) {
      Instructions.lambda(CodeVector_4_1.instance, 2, 0);
      Instructions.setglbl(3);
      // The value of the definition is the defined name, constant 4.
      Instructions.constant4();
      return Instructions.rtn();
    }
    CodeVector_4_0() : base(1) {}
    public static readonly CodeVector instance = new CodeVector_4_0();
  }

  /// <summary>
  /// The template of a trampoline: takes any arguments and applies to them, in tail position, the
  /// procedure in constant 1. In the template that constant is the symbol dummy, which a trampoline
  /// made from it holds its target in place of.
  /// </summary>
  internal class CodeVector_4_1 : CodeVector {
    public override int id() { return 262145; }
    public override CodeAddress call(int index) {
      if (index == 0) {
        // Register 1 receives the list of the arguments; it goes to apply after the target.
        Instructions.argsge(0);
        Instructions.movereg_1_2();
        Reg.Register1 = ((Procedure) Reg.Register0).constants[1];
        Instructions.@global(2, "apply");
        if (--Reg.timer == 0)
          return Exn.faultTimer(1);
      }
      return Instructions.invoke2();
    }
    CodeVector_4_1() : base(2) {}
    public static readonly CodeVector instance = new CodeVector_4_1();
  }
}
