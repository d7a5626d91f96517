// The fixnum bit operations of heap 001 (src\Lib\Common\fx, Loaders 40-48).
using Xunit;
using static Heap;

public class FixnumBitTests {
  [Fact]
  public void BitFieldThroughTheHeap() {
    Assert.DoesNotContain(Failures, f => f.ns == "ns_src_lib_common_fx_13478c53");
    // 45 is 101101 in binary, and bits 1 to 3 (the end, 4, is exclusive) are 110, which is 6.
    Assert.Equal("6", eval("(fxbit-field 45 1 4)"));
  }

  /// <summary>
  /// In the copy-bit-field case, bits 1 to 3 of -1 take the low three bits of 2147483640, which are
  /// 000, giving ...11110001, or -15; in the rotate case, the count 4 mod width 3 is 1, and 110
  /// rotated left by 1 is 101, or 5.
  /// </summary>
  [Theory]
  [InlineData("(fxlength 7)", "3")]
  [InlineData("(fxlength -8)", "3")]                       // a negative fixnum counts through its complement
  [InlineData("(fxfirst-bit-set -8)", "3")]
  [InlineData("(fxfirst-bit-set 0)", "-1")]
  [InlineData("(fxbit-set? 5 2)", "#t")]
  [InlineData("(fxcopy-bit 7 1 0)", "5")]
  [InlineData("(fxcopy-bit 5 1 1)", "7")]
  [InlineData("(fxcopy-bit-field -1 1 4 2147483640)", "-15")] // from's bits above the field are dropped
  [InlineData("(fxrotate-bit-field 6 0 3 4)", "5")]         // the count is taken modulo the width
  [InlineData("(fxreverse-bit-field 6 0 3)", "3")]
  public void Results(string expr, string value) {
    // The expected value is compared with the written form of the result.
    Assert.Equal(value, eval(expr));
  }

  /// <summary>
  /// A bad type is reported by the fx&lt; or fx= comparison reached inside the procedure, not under
  /// the procedure's own name.
  /// </summary>
  [Theory]
  [InlineData("(fxbit-field 5 3 1)", "fxbit-field: range error 5 3 1")]
  [InlineData("(fxbit-field 5 1 32)", "fxbit-field: the R6RS requires the third argument to be less than (fixnum-width) 5 1 32")]
  [InlineData("(fxcopy-bit 7 1 2)", "fxcopy-bit: illegal third argument 2")]
  [InlineData("(fxcopy-bit-field 0 3 1 0)", "fxcopy-bit-field: range error 0 3 1 0")]
  [InlineData("(fxrotate-bit-field 6 2 1 0)", "fxrotate-bit-field: range error 6 2 1 0")]
  [InlineData("(fxlength 'a)", "fx<: bad argument a")]
  [InlineData("(fxfirst-bit-set 1.5)", "fx=: bad argument 1.5")]
  public void Errors(string expr, string message) {
    // Every message ends with the source library of the fx procedures.
    Assert.Equal(message + @" [src\Lib\Common\fx]", error(expr).Message);
  }
}
