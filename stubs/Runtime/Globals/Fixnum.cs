// Stand-in for the rest of the system: the fixnum width, range check, shifts and modulo that heap 001's fixnum bit operations call.
using System;
using Scheme.Rep;

namespace Scheme.RT {
  public static partial class Globals {
    /// <summary>The bits of a fixnum: the runtime's fixnums are 32-bit integers.</summary>
    const int FIXNUM_WIDTH = 32;

    /// <summary>An assertion violation of who (a symbol) with message and irritants.</summary>
    static SchemeError fxViolation(SObject who, string message, params SObject[] irritants) {
      var a = new SObject[irritants.Length + 2];
      a[0] = who;
      a[1] = new SUString(message);
      irritants.CopyTo(a, 2);
      return new SchemeError(errorText(a));
    }

    static int fxValue(string who, SObject x) {
      if (x is SFixnum f) return f.value;
      throw fxViolation(SSymbol.intern(who), "not a fixnum", x);
    }

    /// <summary>A bit index or shift count of who: a fixnum from 0 to the fixnum width.</summary>
    static int fxBitIndex(SObject who, SObject x) {
      if (!(x is SFixnum f)) throw fxViolation(who, "not a fixnum", x);
      if (f.value < 0 || f.value > FIXNUM_WIDTH) throw fxViolation(who, "range error", x);
      return f.value;
    }

    static void install_Fixnum() {
      define("fixnum-width", 0, 0, a => SFixnum.make(FIXNUM_WIDTH));
      define("fx:range-check!", 2, 2, a => {
        fxBitIndex(a[0], a[1]);
        return Factory.Unspecified;
      });
      // A left shift must keep every significant bit: shifting the result back must give n again.
      define("fxarithmetic-shift-left", 2, 2, a => {
        const string who = "fxarithmetic-shift-left";
        int n = fxValue(who, a[0]), s = fxBitIndex(SSymbol.intern(who), a[1]);
        int r = s >= FIXNUM_WIDTH ? 0 : n << s;
        if (r >> Math.Min(s, FIXNUM_WIDTH - 1) != n) throw fxViolation(SSymbol.intern(who), "result is not a fixnum", a[0], a[1]);
        return SFixnum.make(r);
      });
      define("fxarithmetic-shift-right", 2, 2, a => {
        const string who = "fxarithmetic-shift-right";
        int n = fxValue(who, a[0]), s = fxBitIndex(SSymbol.intern(who), a[1]);
        return SFixnum.make(n >> Math.Min(s, FIXNUM_WIDTH - 1));
      });
      // x mod y lies from 0 up to |y|, whatever the signs.
      define("fxmod", 2, 2, a => {
        long x = fxValue("fxmod", a[0]), y = fxValue("fxmod", a[1]);
        if (y == 0) throw fxViolation(SSymbol.intern("fxmod"), "zero divisor", a[0], a[1]);
        long m = x % y;
        return SFixnum.make((int) (m < 0 ? m + Math.Abs(y) : m));
      });
    }
  }
}
