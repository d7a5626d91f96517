/*
 * Entry 0 builds a closure from CodeVector_18_1, passes it through setreg31 and reg31, then calls
 * invoke0; any other entry goes straight to invoke0.
 */
using System.Numerics;

using Scheme.RT;
using Scheme.Rep;

namespace ns_src_lib_common_unicode3_15130c36
{
  internal class CodeVector_18_0 : CodeVector
  {
    public override int id() { return 1179648; }
    public override CodeAddress call(int entry) {
      if (entry == 0) {
        Instructions.lambda(CodeVector_18_1.instance,2,0);
        Instructions.setreg31();
        Instructions.reg31();
        // When the timer reaches zero, faultTimer(1) is returned; a later call with entry 1 skips
        // the setup above.
        if ((Reg.timer -= 1) == 0) return Exn.faultTimer(1);
      }
      return Instructions.invoke0();
    }
    private CodeVector_18_0() : base(2) { }
    public static readonly CodeVector instance = new CodeVector_18_0();
  }
}
