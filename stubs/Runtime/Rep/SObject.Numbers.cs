// Stand-in for the runtime: the operations on numbers that the compiled code calls.
using Scheme.RT;

namespace Scheme.Rep {
  public abstract partial class SObject {
    // The generic operations on the whole numeric tower store their value in Reg.Result; those the
    // heap does in Scheme for some operands hand them over first (HeapRoutineCall).

    public void op_plus(SObject a) { HeapRoutineCall.handOff("+", this, a); Reg.Result = Numbers.arith("+", this, a); }
    public void op_plus_int32(int a) { Reg.Result = Numbers.arith("+", this, SFixnum.make(a)); }
    public void op_minus(SObject a) { HeapRoutineCall.handOff("-", this, a); Reg.Result = Numbers.arith("-", this, a); }
    public void op_minus_int32(int a) { Reg.Result = Numbers.arith("-", this, SFixnum.make(a)); }
    public void op_multiply(SObject a) { HeapRoutineCall.handOff("*", this, a); Reg.Result = Numbers.arith("*", this, a); }
    public void op_divide(SObject a) { HeapRoutineCall.handOff("/", this, a); Reg.Result = Numbers.arith("/", this, a); }
    public void op_quotient(SObject a) { Reg.Result = Numbers.divide(true, this, a, "quotient"); }
    public void op_remainder(SObject a) { Reg.Result = Numbers.divide(false, this, a, "remainder"); }

    public void op_numeric_equals(SObject a) { HeapRoutineCall.handOff("=", this, a); Reg.Result = Factory.makeBoolean(Numbers.equal(this, a, "=")); }

    public void op_numeric_equals_int32(int a) {
      Reg.Result = Factory.makeBoolean(Numbers.equal(this, SFixnum.make(a), "="));
    }

    public void op_less_than(SObject a) { HeapRoutineCall.handOff("<", this, a); Reg.Result = Factory.makeBoolean(Numbers.compare(this, a, "<") == -1); }

    public void op_less_or_equal(SObject a) {
      HeapRoutineCall.handOff("<=", this, a);
      int c = Numbers.compare(this, a, "<=");
      Reg.Result = Factory.makeBoolean(c == -1 || c == 0);
    }

    public void op_greater_than(SObject a) { HeapRoutineCall.handOff(">", this, a); Reg.Result = Factory.makeBoolean(Numbers.compare(this, a, ">") == 1); }

    public void op_greater_or_equal(SObject a) {
      HeapRoutineCall.handOff(">=", this, a);
      int c = Numbers.compare(this, a, ">=");
      Reg.Result = Factory.makeBoolean(c == 1 || c == 0);
    }

    public void op_zerop() {
      if (!Numbers.isNumber(this)) throw Exn.signal("zero?", this);
      Reg.Result = Factory.makeBoolean(Numbers.equal(this, SFixnum.zero, "zero?"));
    }

    public void op_negative() {
      if (!Numbers.isReal(this)) throw Exn.signal("negative?", this);
      Reg.Result = Factory.makeBoolean(Numbers.compare(this, SFixnum.zero, "negative?") == -1);
    }

    public void op_truncate() { Reg.Result = Numbers.truncate(this); }
    public void op_exact2inexact() { Reg.Result = Numbers.toInexact(this, "exact->inexact"); }
    public void op_inexact2exact() { Reg.Result = Numbers.toExact(this, "inexact->exact"); }
    public void op_eqvp(SObject a) { Reg.Result = Factory.makeBoolean(Numbers.eqv(this, a)); }

    // Predicates and parts.

    public SObject op_complexp() { return Factory.makeBoolean(Numbers.isNumber(this)); }

    public SObject op_rationalp() {
      return Factory.makeBoolean(Numbers.isExactRational(this)
                                 || Numbers.isInexact(this) && Numbers.isReal(this) && double.IsFinite(Numbers.flo(this)));
    }

    public SObject op_integerp() {
      if (Numbers.isExactInteger(this)) return Factory.True;
      if (!Numbers.isInexact(this) || !Numbers.isReal(this)) return Factory.False;
      double v = Numbers.flo(this);
      return Factory.makeBoolean(double.IsFinite(v) && v == System.Math.Truncate(v));
    }

    public SObject op_exactp() {
      if (!Numbers.isNumber(this)) throw Exn.signal("exact?", this);
      return Factory.makeBoolean(Numbers.isExact(this));
    }

    public SObject op_inexactp() {
      if (!Numbers.isNumber(this)) throw Exn.signal("inexact?", this);
      return Factory.makeBoolean(Numbers.isInexact(this));
    }

    public SObject op_compnump() { return Factory.makeBoolean(this is SCompnum); }
    public SObject op_fixnump() { return Factory.makeBoolean(this is SFixnum); }
    public SObject op_flonump() { return Factory.makeBoolean(this is SFlonum); }

    public SObject op_real_part() {
      if (!Numbers.isNumber(this)) throw Exn.signal("real-part", this);
      return Numbers.realPart(this);
    }

    public SObject op_imag_part() {
      if (!Numbers.isNumber(this)) throw Exn.signal("imag-part", this);
      return Numbers.imagPart(this);
    }

    // Fixnum operations (fixnums are 32 bits wide); a non-fixnum operand is an error.

    int fx(string op) {
      if (this is SFixnum f) return f.value;
      throw Exn.signal(op, this);
    }

    void fx(SObject b, string op, out int x, out int y) {
      if (!(this is SFixnum p && b is SFixnum q)) throw Exn.signal(op, this, b);
      x = p.value;
      y = q.value;
    }

    /// <summary>The fixnum r; beyond 32 bits an error of op.</summary>
    SObject fxResult(long r, string op, int b) {
      if (r < int.MinValue || r > int.MaxValue) throw Exn.signal(op, this, SFixnum.make(b));
      return SFixnum.make((int) r);
    }

    public SObject op_less_fix_fix(SObject a) { fx(a, "fx<", out int x, out int y); return Factory.makeBoolean(x < y); }
    public SObject op_lessequal_fix_fix(SObject a) { fx(a, "fx<=", out int x, out int y); return Factory.makeBoolean(x <= y); }
    public SObject op_greater_fix_fix(SObject a) { fx(a, "fx>", out int x, out int y); return Factory.makeBoolean(x > y); }
    public SObject op_equal_fix_fix(SObject a) { fx(a, "fx=", out int x, out int y); return Factory.makeBoolean(x == y); }
    public SObject op_less_fix_fix_int32(int a) { return Factory.makeBoolean(fx("fx<") < a); }
    public SObject op_greaterequal_fix_fix_int32(int a) { return Factory.makeBoolean(fx("fx>=") >= a); }
    public SObject op_plus_idx_idx_int32(int a) { return fxResult((long) fx("fx+") + a, "fx+", a); }
    public SObject op_minus_idx_idx_int32(int a) { return fxResult((long) fx("fx-") - a, "fx-", a); }
    public SObject op_eqp_int32(int a) { return Factory.makeBoolean(isEqpInt32(a)); }
    public SObject op_fxlogand(SObject a) { fx(a, "fxlogand", out int x, out int y); return SFixnum.make(x & y); }
    public SObject op_fxlogior(SObject a) { fx(a, "fxlogior", out int x, out int y); return SFixnum.make(x | y); }
    public SObject op_fxlognot() { return SFixnum.make(~fx("fxlognot")); }

    /// <summary>x shifted left by y bits, wrapping at 32 bits (0 from 32 bits on).</summary>
    public SObject op_fxlsh(SObject a) {
      fx(a, "fxlsh", out int x, out int y);
      if (y < 0) throw Exn.signal("fxlsh", this, a);
      return SFixnum.make(y >= 32 ? 0 : x << y);
    }

    public SObject op_fxrsha(SObject a) {
      fx(a, "fxrsha", out int x, out int y);
      if (y < 0) throw Exn.signal("fxrsha", this, a);
      return SFixnum.make(x >> System.Math.Min(y, 31));
    }
  }
}
