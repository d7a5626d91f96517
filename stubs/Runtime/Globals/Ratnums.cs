// Stand-in for the rest of the system: the number procedures that heap 001's ratnum and rectnum code calls.
using System.Numerics;
using System.Text;
using Scheme.Rep;

namespace Scheme.RT {
  public static partial class Globals {
    /// <summary>a op b for op + or -, through the heap's routine where the generic op would hand it over.</summary>
    static SObject generic(string op, SObject a, SObject b) { return HeapRoutineCall.apply(op, a, b) ?? Numbers.arith(op, a, b); }

    /// <summary>The value of an integer (exact, or an inexact one with an integer value), else an error of op.</summary>
    static BigInteger integerValue(string op, SObject x) {
      if (!Numbers.isIntegerValued(x)) throw Exn.signal(op, x);
      return x is SFlonum f ? new BigInteger(f.value) : Numbers.integer(x);
    }

    /// <summary>n written in radix r (2..36), with a minus sign when negative.</summary>
    static string inRadix(BigInteger n, int r) {
      if (n.IsZero) return "0";
      var digits = new StringBuilder();
      for (BigInteger m = BigInteger.Abs(n); !m.IsZero; m /= r) digits.Insert(0, "0123456789abcdefghijklmnopqrstuvwxyz"[(int) (m % r)]);
      return (n.Sign < 0 ? "-" : "") + digits;
    }

    static void install_Ratnums() {
      define("+", 0, -1, a => {
        SObject sum = SFixnum.zero;
        foreach (SObject x in a) sum = generic("+", sum, x);
        return sum;
      });
      define("-", 1, -1, a => {
        if (a.Length == 1) return generic("-", SFixnum.zero, a[0]);
        SObject d = a[0];
        for (int i = 1; i < a.Length; i++) d = generic("-", d, a[i]);
        return d;
      });
      // The greatest common divisor, never negative; inexact when an argument is.
      define("gcd", 0, -1, a => {
        BigInteger g = BigInteger.Zero;
        bool inexact = false;
        foreach (SObject x in a) {
          g = BigInteger.GreatestCommonDivisor(g, integerValue("gcd", x));
          inexact |= x is SFlonum;
        }
        return inexact ? new SFlonum((double) g) : Factory.makeInteger(g);
      });
      define("ratnum?", 1, 1, a => Factory.makeBoolean(Numbers.isRatnum(a[0])));
      // The raw constructor: numerator and denominator are stored as given, with no reduction.
      define("make-ratnum", 2, 2, a => new SVL(Tags.RATNUM, new[] { a[0], a[1] }));
      // A ratnum's first element, an exact integer itself; an inexact rational gives the numerator of
      // its exact value, made inexact.
      define("numerator", 1, 1, a => {
        SObject x = a[0];
        if (Numbers.isRatnum(x)) return ((SVL) x).elements[0];
        if (Numbers.isExactInteger(x)) return x;
        if (x is SFlonum f && double.IsFinite(f.value)) {
          SObject exact = Numbers.toExact(x, "numerator");
          return Numbers.toInexact(Numbers.isRatnum(exact) ? ((SVL) exact).elements[0] : exact, "numerator");
        }
        throw Exn.signal("numerator", x);
      });
      define("rectnum-real-part", 1, 1, a => Numbers.isRectnum(a[0]) ? Numbers.realPart(a[0]) : throw Exn.signal("rectnum-real-part", a[0]));
      define("rectnum-imag-part", 1, 1, a => Numbers.isRectnum(a[0]) ? Numbers.imagPart(a[0]) : throw Exn.signal("rectnum-imag-part", a[0]));
      // An exact integer in any radix from 2 to 36; other numbers in radix 10, as write prints them.
      define("number->string", 1, 2, a => {
        int radix = a.Length == 1 ? 10 : a[1] is SFixnum r && r.value >= 2 && r.value <= 36 ? r.value : throw Exn.signal("number->string", a[1]);
        if (Numbers.isExactInteger(a[0])) return new SUString(inRadix(Numbers.integer(a[0]), radix));
        if (!Numbers.isNumber(a[0]) || radix != 10) throw Exn.signal("number->string", a);
        return new SUString(Printer.write(a[0]));
      });
    }
  }
}
