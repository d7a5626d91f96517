// The flonum library of heap 001 (flonums-el, flonums): flonum parts, conversions and the flonum: procedures.
using Xunit;
using static Heap;

public class FlonumTests {
  [Fact]
  public void LoadsAndTakesASquareRoot() {
    Assert.DoesNotContain(Failures, f => f.ns.Contains("flonums"));
    Assert.Equal("1.4142135623730951", eval("(flonum:sqrt 2.)"));
  }

  [Theory]
  [InlineData("(flonum:atan2 1. 1.)", "0.7853981633974483")]
  [InlineData("(float-exponent 8.)", "1026")]
  [InlineData("(float-unbiased-exponent 8.)", "3")]
  [InlineData("(float-sign -2.5)", "1")]
  // The hidden bit is there for a normal flonum, not for a subnormal, whose exponent counts as -1022.
  [InlineData("(float-significand 1.5)", "6755399441055744")]
  [InlineData("(float-significand 5e-324)", "1")]
  [InlineData("(float-unbiased-exponent 5e-324)", "-1022")]
  [InlineData("(make-flonum 1 6755399441055744 0)", "-1.5")]
  // Bignums round to the nearest flonum, a tie to the even significand, and beyond the range to +inf.0.
  [InlineData("(bignum->flonum 9007199254740993)", "9007199254740992.0")]
  [InlineData("(bignum->flonum 9007199254740995)", "9007199254740996.0")]
  [InlineData("(bignum->flonum 4611686018427388417)", "4.611686018427389e18")]
  [InlineData("(bignum->flonum -123456789012345678901234567890)", "-1.2345678901234568e29")]
  [InlineData("(bignum->flonum 179769313486231590772930519078902473361797697894230657273430081157732675805500963132708477322407536021120113879871393357658789768814416622492847430639474124377767893424865485276302219601246094119453082952085005768838150682342462881473913110540827237163350510684586298239947245938479716304835356329624224137216)", "+inf.0")]
  [InlineData("(flonum->bignum 1e20)", "100000000000000000000")]
  [InlineData("(flonum->bignum -2.5)", "-2")]
  [InlineData("(flonum->integer 7.75)", "7")]
  [InlineData("(flonum->ratnum .75)", "3/4")]
  [InlineData("(flonum->ratnum -0.5)", "-1/2")]
  [InlineData("(make-compnum 1. 2.)", "1.0+2.0i")]
  public void Computes(string expr, string value) {
    Assert.Equal(value, eval(expr));
  }

  [Fact]
  public void ChecksItsOperands() {
    Assert.Equal("Can't convert +inf.0 to an exact number. [src\\Lib\\Common\\flonums]", error("(flonum->ratnum +inf.0)").Message);
    Assert.Equal(@"make-compnum: not a flonum: 1 [src\Lib\Common\flonums]", error("(make-compnum 1. 1)").Message);
  }
}
