// Stand-in for denominator and make-compnum, which heap 001 defines in files that cannot load yet (src\Lib\Common\ratnums, src\Lib\Common\flonums); their Loaders replace them.
using System.Numerics;
using Scheme.Rep;

namespace Scheme.RT {
  public static partial class Globals {
    static void install_HeapDefined() {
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
