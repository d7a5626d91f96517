// Stand-in for the runtime: the arithmetic of the numeric tower behind the op_* number operations.
using System;
using System.Numerics;
using Scheme.RT;

namespace Scheme.Rep {
  /// <summary>
  /// Exact numbers are fixnums, bignums, ratnums (vector-like {numerator, denominator}, lowest terms,
  /// denominator > 1) and rectnums (vector-like {real, imag}, exact parts, imag not 0); inexact ones
  /// are flonums and compnums. Exact op exact stays exact; an inexact operand makes the result inexact.
  /// A compnum whose imaginary part is 0.0 counts as real.
  /// </summary>
  static class Numbers {
    internal static bool isRatnum(SObject x) { return x is SVL v && v.tag == Tags.RATNUM; }
    internal static bool isRectnum(SObject x) { return x is SVL v && v.tag == Tags.RECTNUM; }
    internal static bool isExactInteger(SObject x) { return x is SFixnum || x is SBignum; }
    internal static bool isExactRational(SObject x) { return isExactInteger(x) || isRatnum(x); }
    internal static bool isExact(SObject x) { return isExactRational(x) || isRectnum(x); }
    internal static bool isInexact(SObject x) { return x is SFlonum || x is SCompnum; }
    internal static bool isNumber(SObject x) { return isExact(x) || isInexact(x); }
    internal static bool isReal(SObject x) {
      return isExactRational(x) || x is SFlonum || x is SCompnum c && c.imag == 0;
    }

    /// <summary>The value of a real inexact number (a flonum or a compnum with imaginary part 0).</summary>
    internal static double flo(SObject x) { return x is SFlonum f ? f.value : ((SCompnum) x).real; }

    static SObject fromLong(long v) {
      return v >= int.MinValue && v <= int.MaxValue ? SFixnum.make((int) v) : new SBignum(v);
    }

    internal static BigInteger integer(SObject x) { return x is SFixnum f ? f.value : ((SBignum) x).value; }

    /// <summary>Numerator and denominator of an exact rational.</summary>
    internal static void parts(SObject x, out BigInteger n, out BigInteger d) {
      if (isRatnum(x)) {
        n = integer(((SVL) x).elements[0]);
        d = integer(((SVL) x).elements[1]);
      } else {
        n = integer(x);
        d = BigInteger.One;
      }
    }

    /// <summary>The exact rational n/d (d not 0) in normal form.</summary>
    internal static SObject makeRational(BigInteger n, BigInteger d) {
      if (d.Sign < 0) { n = -n; d = -d; }
      BigInteger g = BigInteger.GreatestCommonDivisor(n, d);
      if (!g.IsOne) { n /= g; d /= g; }
      if (d.IsOne) return Factory.makeInteger(n);
      return new SVL(Tags.RATNUM, new SObject[] { Factory.makeInteger(n), Factory.makeInteger(d) });
    }

    /// <summary>The exact complex number re + im i: its real part when im is exact zero.</summary>
    internal static SObject makeRect(SObject re, SObject im) {
      return im == SFixnum.zero ? re : new SVL(Tags.RECTNUM, new SObject[] { re, im });
    }

    internal static SObject realPart(SObject x) {
      if (isRectnum(x)) return ((SVL) x).elements[0];
      return x is SCompnum c ? new SFlonum(c.real) : x;
    }

    internal static SObject imagPart(SObject x) {
      if (isRectnum(x)) return ((SVL) x).elements[1];
      return x is SCompnum c ? new SFlonum(c.imag) : SFixnum.zero;
    }

    /// <summary>The nearest double to n/d (d > 0), ties to even: a quotient of 55 bits or more (fewer
    /// only below the normal range) with a sticky last bit, rounded by the long-to-double conversion.</summary>
    static double toDouble(BigInteger n, BigInteger d) {
      int s = Math.Max((int) (BigInteger.Abs(n).GetBitLength() - d.GetBitLength()) - 55, -1076);
      BigInteger q = BigInteger.DivRem(BigInteger.Abs(n) << Math.Max(-s, 0), d << Math.Max(s, 0), out BigInteger r);
      return n.Sign * Math.ScaleB((double) (long) (r.IsZero ? q : q | 1), s);
    }

    /// <summary>The value of a real number as a double.</summary>
    static double toDouble(SObject x) {
      if (isInexact(x)) return flo(x);
      parts(x, out BigInteger n, out BigInteger d);
      return toDouble(n, d);
    }

    /// <summary>The exact rational equal to the finite double v.</summary>
    static SObject exact(double v) {
      long bits = BitConverter.DoubleToInt64Bits(v);
      int e = (int) ((bits >> 52) & 0x7FF);
      long m = bits & 0xFFFFFFFFFFFFFL;
      if (e == 0) e = 1; else m |= 1L << 52;
      e -= 1075;
      BigInteger n = bits < 0 ? -m : m;
      return e >= 0 ? Factory.makeInteger(n << e) : makeRational(n, BigInteger.One << -e);
    }

    internal static SObject toInexact(SObject x, string name) {
      if (isInexact(x)) return x;
      if (isRectnum(x)) return new SCompnum(toDouble(realPart(x)), toDouble(imagPart(x)));
      if (isExactRational(x)) return new SFlonum(toDouble(x));
      throw Exn.signal(name, x);
    }

    internal static SObject toExact(SObject x, string name) {
      if (isExact(x)) return x;
      if (x is SFlonum f && double.IsFinite(f.value)) return exact(f.value);
      if (x is SCompnum c && double.IsFinite(c.real) && double.IsFinite(c.imag))
        return makeRect(exact(c.real), exact(c.imag));
      throw Exn.signal(name, x);
    }

    /// <summary>a op b for op one of + - * /.</summary>
    internal static SObject arith(string op, SObject a, SObject b) {
      if (a is SFixnum x && b is SFixnum y) {
        switch (op) {
          case "+": return fromLong((long) x.value + y.value);
          case "-": return fromLong((long) x.value - y.value);
          case "*": return fromLong((long) x.value * y.value);
        }
      }
      if (!isNumber(a) || !isNumber(b)) throw Exn.signal(op, a, b);
      bool complex = !isReal(a) || !isReal(b);
      if (isInexact(a) || isInexact(b)) {
        if (!complex) {
          double p = toDouble(a), q = toDouble(b);
          switch (op) {
            case "+": return new SFlonum(p + q);
            case "-": return new SFlonum(p - q);
            case "*": return new SFlonum(p * q);
            default: return new SFlonum(p / q);
          }
        }
        var u = new Complex(toDouble(realPart(a)), toDouble(imagPart(a)));
        var v = new Complex(toDouble(realPart(b)), toDouble(imagPart(b)));
        Complex r = op == "+" ? u + v : op == "-" ? u - v : op == "*" ? u * v : u / v;
        return new SCompnum(r.Real, r.Imaginary);
      }
      if (op == "/" && b == SFixnum.zero) throw Exn.signal(op, a, b);
      if (complex) {
        SObject ar = realPart(a), ai = imagPart(a), br = realPart(b), bi = imagPart(b);
        switch (op) {
          case "+": return makeRect(arith("+", ar, br), arith("+", ai, bi));
          case "-": return makeRect(arith("-", ar, br), arith("-", ai, bi));
          case "*":
            return makeRect(arith("-", arith("*", ar, br), arith("*", ai, bi)),
                            arith("+", arith("*", ar, bi), arith("*", ai, br)));
          default:
            SObject den = arith("+", arith("*", br, br), arith("*", bi, bi));
            return makeRect(arith("/", arith("+", arith("*", ar, br), arith("*", ai, bi)), den),
                            arith("/", arith("-", arith("*", ai, br), arith("*", ar, bi)), den));
        }
      }
      parts(a, out BigInteger n1, out BigInteger d1);
      parts(b, out BigInteger n2, out BigInteger d2);
      switch (op) {
        case "+": return makeRational(n1 * d2 + n2 * d1, d1 * d2);
        case "-": return makeRational(n1 * d2 - n2 * d1, d1 * d2);
        case "*": return makeRational(n1 * n2, d1 * d2);
        default: return makeRational(n1 * d2, d1 * n2);
      }
    }

    /// <summary>-1, 0 or 1 as real a is below, equal to or above real b; 2 when unordered (NaN).</summary>
    static int compareReal(SObject a, SObject b) {
      if (isInexact(a) || isInexact(b)) {
        double x = toDouble(a), y = toDouble(b);
        if (double.IsNaN(x) || double.IsNaN(y)) return 2;
        if (isInexact(a) && isInexact(b)) return x.CompareTo(y);
        if (isInexact(a)) {
          if (double.IsInfinity(x)) return Math.Sign(x);
          a = exact(x);
        } else {
          if (double.IsInfinity(y)) return -Math.Sign(y);
          b = exact(y);
        }
      }
      parts(a, out BigInteger n1, out BigInteger d1);
      parts(b, out BigInteger n2, out BigInteger d2);
      return Math.Sign((n1 * d2).CompareTo(n2 * d1));
    }

    /// <summary>The order of reals a and b as compareReal gives it; a non-real is an error of op.</summary>
    internal static int compare(SObject a, SObject b, string op) {
      if (a is SFixnum x && b is SFixnum y) return Math.Sign(x.value.CompareTo(y.value));
      if (!isReal(a) || !isReal(b)) throw Exn.signal(op, a, b);
      return compareReal(a, b);
    }

    /// <summary>Numeric equality of numbers a and b; a non-number is an error of op.</summary>
    internal static bool equal(SObject a, SObject b, string op) {
      if (a is SFixnum x && b is SFixnum y) return x.value == y.value;
      if (!isNumber(a) || !isNumber(b)) throw Exn.signal(op, a, b);
      return compareReal(realPart(a), realPart(b)) == 0 && compareReal(imagPart(a), imagPart(b)) == 0;
    }

    /// <summary>eqv?: numbers of the same exactness and value (inexact ones bit for bit), else eq?.</summary>
    internal static bool eqv(SObject a, SObject b) {
      if (a == b) return true;
      if (isExact(a) && isExact(b)) return equal(a, b, "eqv?");
      if (a is SFlonum f && b is SFlonum g) return same(f.value, g.value);
      return a is SCompnum c && b is SCompnum d && same(c.real, d.real) && same(c.imag, d.imag);
    }

    static bool same(double x, double y) {
      return BitConverter.DoubleToInt64Bits(x) == BitConverter.DoubleToInt64Bits(y);
    }

    internal static bool isIntegerValued(SObject x) {
      return isExactInteger(x) || x is SFlonum f && double.IsFinite(f.value) && f.value == Math.Truncate(f.value);
    }

    /// <summary>
    /// The quotient (truncated toward zero) or remainder (sign of a) of integers a and b; exact
    /// when both are exact, else a flonum. Division by zero is an error of op.
    /// </summary>
    internal static SObject divide(bool quotient, SObject a, SObject b, string op) {
      if (a is SFixnum x && b is SFixnum y && y.value != 0)
        return fromLong(quotient ? (long) x.value / y.value : (long) x.value % y.value);
      if (!isIntegerValued(a) || !isIntegerValued(b) || b == SFixnum.zero) throw Exn.signal(op, a, b);
      if (isExactInteger(a) && isExactInteger(b))
        return Factory.makeInteger(quotient ? BigInteger.Divide(integer(a), integer(b))
                                            : BigInteger.Remainder(integer(a), integer(b)));
      double p = toDouble(a), q = toDouble(b);
      if (q == 0) throw Exn.signal(op, a, b);
      double r = p % q;
      return new SFlonum(quotient ? (p - r) / q : r);
    }

    internal static SObject truncate(SObject x) {
      if (isExactInteger(x)) return x;
      if (isRatnum(x)) {
        parts(x, out BigInteger n, out BigInteger d);
        return Factory.makeInteger(BigInteger.Divide(n, d));
      }
      if (x is SFlonum f) return new SFlonum(Math.Truncate(f.value));
      throw Exn.signal("truncate", x);
    }
  }
}
