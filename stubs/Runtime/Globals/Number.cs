// Stand-in for the rest of the system: floor, make-rectnum and rectnum?, which heap 001's number procedures call.
using System;
using System.Numerics;
using Scheme.Rep;

namespace Scheme.RT {
  public static partial class Globals {
    static void install_Number() {
      // The largest integer not above a real; a compnum with a zero imaginary part counts by its real part.
      define("floor", 1, 1, a => {
        SObject x = a[0];
        if (x is SCompnum c && c.imag == 0) x = new SFlonum(c.real);
        if (x is SFlonum f) return new SFlonum(Math.Floor(f.value));
        if (!Numbers.isExactRational(x)) throw Exn.signal("floor", x);
        Numbers.parts(x, out BigInteger n, out BigInteger d);
        return Factory.makeInteger(BigInteger.Divide(n.Sign < 0 ? n - d + 1 : n, d));
      });
      // The exact complex number of two exact reals, as the runtime represents it.
      define("make-rectnum", 2, 2, a => new SVL(Tags.RECTNUM, new SObject[] { a[0], a[1] }));
      define("rectnum?", 1, 1, a => Factory.makeBoolean(Numbers.isRectnum(a[0])));
    }
  }
}
