// Stand-in for the runtime: constructors of Scheme data and the singletons.
using System.Numerics;

namespace Scheme.Rep {
  public static class Factory {
    public static readonly SObject False = new SImmediate("#f");
    public static readonly SObject True = new SImmediate("#t");
    public static readonly SObject Null = new SImmediate("()");
    public static readonly SObject Unspecified = new SImmediate("#!unspecified");
    public static readonly SObject Undefined = new SImmediate("#!undefined");
    public static readonly SObject Eof = new SImmediate("#!eof");

    public const double PositiveInfinity = double.PositiveInfinity;
    public const double NegativeInfinity = double.NegativeInfinity;

    public static SObject makeBoolean(bool b) { return b ? True : False; }

    public static SObject makeFixnum(int v) { return SFixnum.make(v); }

    public static SObject makeFlonum(double d) { return new SFlonum(d); }

    /// <summary>16-bit digits, least significant first; sign true is positive.</summary>
    public static SObject makeBignum(short[] digits, bool sign) {
      BigInteger v = BigInteger.Zero;
      for (int i = digits.Length - 1; i >= 0; i--) v = (v << 16) + (ushort) digits[i];
      return makeInteger(sign ? v : -v);
    }

    /// <summary>An exact integer: a fixnum when it fits, else a bignum.</summary>
    public static SObject makeInteger(BigInteger v) {
      return v >= int.MinValue && v <= int.MaxValue ? SFixnum.make((int) v) : new SBignum(v);
    }

    public static SObject makePair(SObject first, SObject rest) { return new SPair(first, rest); }

    public static SObject makePairReversed(SObject rest, SObject first) { return new SPair(first, rest); }

    /// <summary>None or several values, from the list of them (see SValues).</summary>
    public static SObject makeValues(SObject list) { return new SValues(list); }

    public static SObject makeVector(params SObject[] elements) { return new SVL(Tags.VECTOR, elements); }

    public static SObject internSymbol(string name) { return SSymbol.intern(name); }

    public static SObject makeUString(string s) { return new SUString(s); }

    /// <summary>A proper list of the given elements.</summary>
    public static SObject makeList(params SObject[] elements) {
      SObject l = Null;
      for (int i = elements.Length - 1; i >= 0; i--) l = new SPair(elements[i], l);
      return l;
    }
  }
}
