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

  /// <summary>
  /// The current continuation: the chain of frames from the top one down. call/cc and
  /// sys$continuation-data-structure take it with capture; a continuation goes back to it with
  /// reinstate. Frames change as code runs (setstk, returnIndex), so both copy: what capture gives
  /// stays as it was however often it is reinstated. Each run of Trampoline.call has a bottom frame
  /// of its own; a continuation reinstated in another run than the one that captured it ends that
  /// run when it returns to the captured bottom frame (a run that has ended cannot be returned to).
  /// </summary>
  public static class Cont {
    public static ContinuationFrame cont;

    /// <summary>
    /// The data structure of the current continuation: a list of vectors, one a frame from the top
    /// one down, each #(return-index slot0 slot1 ... slotn) (slot 0 holds the procedure that made the
    /// frame).
    /// </summary>
    public static SObject capture() {
      var frames = new System.Collections.Generic.List<SObject>();
      for (ContinuationFrame f = cont; f != null; f = f.parent) {
        var v = new SObject[f.slots.Length + 1];
        v[0] = SFixnum.make(f.returnIndex);
        f.slots.CopyTo(v, 1);
        frames.Add(Factory.makeVector(v));
      }
      return Factory.makeList(frames.ToArray());
    }

    /// <summary>Makes new frames from a data structure that capture gave the current continuation.</summary>
    public static void reinstate(SObject structure) {
      var frames = Globals.listElements("reinstate", structure);
      ContinuationFrame f = null;
      for (int i = frames.Count - 1; i >= 0; i--) {
        SObject[] v = ((SVL) frames[i]).elements;
        f = new ContinuationFrame(v.Length - 2, f) { returnIndex = ((SFixnum) v[0]).value };
        System.Array.Copy(v, 1, f.slots, 0, v.Length - 1);
      }
      cont = f;
    }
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
