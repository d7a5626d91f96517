/*
 * Makes the closure of CodeVector_10_1 and calls it at once with no arguments, as a tail call.
 */
using Scheme.RT;
using Scheme.Rep;
namespace ns_src_compiler_hashtree_2075c17 {
  internal class CodeVector_10_0 : Scheme.Rep.CodeVector {
    public override int id() {
      return 655360;
    }

    public override CodeAddress call(int index) {
      // Index 1 resumes after a timer fault, so the closure is not made again; only the call
      // remains.
      if (index == 0) {
        Instructions.lambda(CodeVector_10_1.instance, 2, 0);
        Instructions.setreg31();
        Instructions.reg31();
        if (--Reg.timer == 0) {
          return Exn.faultTimer(1);
        }
      }
      return Instructions.invoke0();
    }

    CodeVector_10_0() : base(2) {}
    public static readonly CodeVector instance = new CodeVector_10_0();
  }
}
