// Stand-in for globals that heap 001 defines in files that cannot load yet: values and call-with-values (malcode), denominator (ratnums) and make-compnum (flonums); those files' Loaders replace them.
using System.Numerics;
using Scheme.Rep;

namespace Scheme.RT {
  /// <summary>The values that values hands to call-with-values when there are not exactly one.</summary>
  sealed class MultipleValues : SObject {
    public readonly SObject[] values;
    public MultipleValues(SObject[] values) { this.values = values; }
  }

  public static partial class Globals {
    static void install_HeapDefined() {
      define("values", 0, -1, a => a.Length == 1 ? a[0] : new MultipleValues(a));
      // The producer runs to completion, then the consumer is called on its values in a tail call.
      defineTail("call-with-values", 2, 2, a => {
        SObject v = Trampoline.call(a[0]);
        return Trampoline.tailCall(a[1], v is MultipleValues m ? m.values : new[] { v });
      });
      // An inexact rational has the denominator of its exact value, made inexact.
      define("denominator", 1, 1, a => {
        SObject x = a[0];
        if (Numbers.isInexact(x) && Numbers.isReal(x)) {
          SObject e = Numbers.toExact(new SFlonum(Numbers.flo(x)), "denominator");
          Numbers.parts(e, out _, out BigInteger d);
          return new SFlonum((double) d);
        }
        if (!Numbers.isExactRational(x)) throw Exn.signal("denominator", x);
        Numbers.parts(x, out _, out BigInteger den);
        return Factory.makeInteger(den);
      });
      define("make-compnum", 2, 2, a => {
        if (!(a[0] is SFlonum re)) throw Exn.signal("make-compnum", a[0]);
        if (!(a[1] is SFlonum im)) throw Exn.signal("make-compnum", a[1]);
        return new SCompnum(re.value, im.value);
      });
    }
  }
}
