// Stand-in for the runtime: the stack of continuation frames.
using Scheme.Rep;

namespace Scheme.RT {
  /// <summary>
  /// A frame of a non-tail call: slot 0 holds the procedure that made it, slots 1..n its saved
  /// values; returnIndex is where that procedure resumes when the callee returns.
  /// </summary>
  public class ContinuationFrame {
    public int returnIndex;
    public readonly SObject[] slots;
    public readonly ContinuationFrame parent;

    public ContinuationFrame(int size, ContinuationFrame parent) {
      slots = new SObject[size + 1];
      slots[0] = Reg.Register0;
      for (int i = 1; i <= size; i++) slots[i] = Factory.False;
      this.parent = parent;
    }
  }

  public static class Cont {
    public static ContinuationFrame cont;
  }

  /// <summary>Where the trampoline goes next: a code vector and a resume index in it.</summary>
  public sealed class CodeAddress {
    public readonly CodeVector code;
    public readonly int index;
    public CodeAddress(CodeVector code, int index) { this.code = code; this.index = index; }
  }

  public static class Call {
    /// <summary>A jump to resume index j of code; registers are left as they are.</summary>
    public static CodeAddress call(CodeVector code, int j) { return new CodeAddress(code, j); }
  }
}
