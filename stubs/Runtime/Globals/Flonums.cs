// Stand-in for the rest of the system: the bignum and number procedures and the flonum syscall services that heap 001's flonum code calls.
using System;
using System.Numerics;
using Scheme.Rep;

namespace Scheme.RT {
  public static partial class Globals {
    /// <summary>The bits of one bigit, the 16-bit digit in which Factory.makeBignum takes a bignum.</summary>
    const int bitsPerBigit = 16;

    static BigInteger bignum(string op, SObject x) { return x is SBignum b ? BigInteger.Abs(b.value) : throw Exn.signal(op, x); }

    internal static BigInteger exactInteger(string op, SObject x) { return Numbers.isExactInteger(x) ? Numbers.integer(x) : throw Exn.signal(op, x); }

    /// <summary>
    /// Adds the syscall service number n: name computes a double from the flonum operands and
    /// writes it into the flonum datum given last.
    /// </summary>
    static void flonumService(int n, string name, int operands, Func<double[], double> f) {
      syscalls[n] = a => {
        if (a.Length != operands + 1 || !(a[operands] is SFlonum result)) throw Exn.signal(name, a);
        var x = new double[operands];
        for (int i = 0; i < operands; i++) x[i] = a[i] is SFlonum v ? v.value : throw Exn.signal(name, a[i]);
        result.value = f(x);
        return Factory.Unspecified;
      };
    }

    static void install_Flonums() {
      SGlobalCell.get("bits-per-bigit").value = SFixnum.make(bitsPerBigit);
      // The number of bigits of a bignum's magnitude, and bigit i of it, least significant first.
      define("bignum-length", 1, 1, a => SFixnum.make((int) ((bignum("bignum-length", a[0]).GetBitLength() + bitsPerBigit - 1) / bitsPerBigit)));
      define("bignum-ref", 2, 2, a => {
        BigInteger m = bignum("bignum-ref", a[0]);
        if (!(a[1] is SFixnum i && i.value >= 0 && (long) i.value * bitsPerBigit < m.GetBitLength())) throw Exn.signal("bignum-ref", a);
        return SFixnum.make((int) ((m >> i.value * bitsPerBigit) & 0xFFFF));
      });
      // This runtime's bignums are only the integers beyond the fixnum range, always normalized and
      // never changed in place: a fixnum stays a fixnum, normalizing gives the integer as it is, and
      // flipping the sign gives the negated integer as the value.
      define("fixnum->bignum", 1, 1, a => a[0] is SFixnum ? a[0] : throw Exn.signal("fixnum->bignum", a[0]));
      define("big-normalize!", 1, 1, a => Factory.makeInteger(exactInteger("big-normalize!", a[0])));
      define("big-flip-sign!", 1, 1, a => Factory.makeInteger(-exactInteger("big-flip-sign!", a[0])));
      define("even?", 1, 1, a => Factory.makeBoolean(integerValue("even?", a[0]).IsEven));
      // base to an exact integer power (exact for an exact rational base), or a flonum to a flonum power.
      define("expt", 2, 2, a => {
        if (a[0] is SFlonum b && a[1] is SFlonum p) return new SFlonum(Math.Pow(b.value, p.value));
        if (!(Numbers.isExactInteger(a[1]) && (a[0] is SFlonum || Numbers.isExactRational(a[0])))) throw Exn.signal("expt", a);
        BigInteger k = Numbers.integer(a[1]);
        if (a[0] is SFlonum f) return new SFlonum(Math.Pow(f.value, (double) k));
        Numbers.parts(a[0], out BigInteger n, out BigInteger d);
        if (k.Sign < 0) {
          if (n.IsZero) throw Exn.signal("expt", a);
          (n, d, k) = (d, n, -k);
        }
        if (k > int.MaxValue) throw Exn.signal("expt", a);
        return Numbers.makeRational(BigInteger.Pow(n, (int) k), BigInteger.Pow(d, (int) k));
      });
      // The numbers are those that the syscall:flonum-* globals hold (syscall-id, Loader N holds N - 1).
      flonumService(14, "flonum:log", 1, x => Math.Log(x[0]));
      flonumService(15, "flonum:exp", 1, x => Math.Exp(x[0]));
      flonumService(16, "flonum:sin", 1, x => Math.Sin(x[0]));
      flonumService(17, "flonum:cos", 1, x => Math.Cos(x[0]));
      flonumService(18, "flonum:tan", 1, x => Math.Tan(x[0]));
      flonumService(19, "flonum:asin", 1, x => Math.Asin(x[0]));
      flonumService(20, "flonum:acos", 1, x => Math.Acos(x[0]));
      flonumService(21, "flonum:atan", 1, x => Math.Atan(x[0]));
      flonumService(22, "flonum:atan2", 2, x => Math.Atan2(x[0], x[1]));
      flonumService(23, "flonum:sqrt", 1, x => Math.Sqrt(x[0]));
      flonumService(29, "flonum:sinh", 1, x => Math.Sinh(x[0]));
      flonumService(30, "flonum:cosh", 1, x => Math.Cosh(x[0]));
    }
  }
}
