using Scheme.RT;
using Scheme.Rep;

namespace ns_src_asm_il_il_imp2_14525c37
{
  /// <summary>
  /// Top-level step (define-subtype 'exactint 'integer): a tail call of the global in constant 3
  /// with constants 1 and 2, which adds the edge from exactint to its supertype integer to the type
  /// graph.
  /// </summary>
  internal class CodeVector_25_0: CodeVector
  {
    public override int id () { return 1638400; }

    public override CodeAddress call (int index) {
      if (index == 0) {
        Reg.Register1 = ((Scheme.Rep.Procedure)Reg.Register0).constants[1];
        Reg.Register2 = ((Scheme.Rep.Procedure)Reg.Register0).constants[2];
        Instructions.global(3, "define-subtype");
        // A timer fault resumes at index 1, which makes the call.
        if ((Reg.timer = Reg.timer - 1) == 0)
          return Exn.faultTimer(1);
      }
      return Instructions.invoke2();
    }

    CodeVector_25_0 (): base(2) {}

    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_25_0();
  }
}
