// Stand-in for values and call-with-values, which heap 001 defines in a file that cannot load yet (src\Lib\Common\malcode); its Loaders replace them.
using Scheme.Rep;

namespace Scheme.RT {
  /// <summary>The values that values hands to call-with-values when there are not exactly one.</summary>
  sealed class MultipleValues : SObject {
    public readonly SObject[] values;
    public MultipleValues(SObject[] values) { this.values = values; }
  }

  public static partial class Globals {
    static void install_Values() {
      define("values", 0, -1, a => a.Length == 1 ? a[0] : new MultipleValues(a));
      // The producer runs to completion, then the consumer is called on its values in a tail call.
      defineTail("call-with-values", 2, 2, a => {
        SObject v = Trampoline.call(a[0]);
        return Trampoline.tailCall(a[1], v is MultipleValues m ? m.values : new[] { v });
      });
    }
  }
}
