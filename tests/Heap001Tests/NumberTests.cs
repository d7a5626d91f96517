// The R6RS number procedures of heap 001 (src\Lib\Common\number, Loaders 30-43).
using Xunit;
using static Heap;

public class NumberTests {
  [Fact]
  public void DivAndModThroughTheHeap() {
    Assert.DoesNotContain(Failures, f => f.ns == "ns_src_lib_common_number_13637c52");
    Assert.Equal("-3", eval("(div 7 -2)"));
    Assert.Equal("1", eval("(mod 7 -2)"));
  }

  [Theory]
  [InlineData("(div -7 2)", "-4")]                      // fixnums, remainder moved up by y > 0
  [InlineData("(mod -7 -2)", "1")]                      // fixnums, remainder moved up by -y
  [InlineData("(div 7.0 -2.0)", "-3.0")]                // other numbers, y < 0
  [InlineData("(mod 7/2 1/3)", "1/6")]                  // other numbers, y > 0
  [InlineData("(div0 123 -10)", "-12")]                 // remainder below |y|/2 stays
  [InlineData("(div0 -123 10)", "-12")]                 // remainder moved down, y > 0
  [InlineData("(div0 -123 -10)", "12")]                 // remainder moved down, y < 0
  [InlineData("(make-rectangular 1/2 -3)", "1/2-3i")]
  [InlineData("(make-rectangular 1 0)", "1")]
  [InlineData("(make-rectangular 1.5 2)", "1.5+2.0i")]
  [InlineData("(real-valued? 'a)", "#f")]
  [InlineData("(real-valued? (make-rectangular 1 2))", "#f")]
  [InlineData("(real-valued? (make-rectangular 1.0 0.))", "#t")]
  [InlineData("(rational-valued? +inf.0)", "#f")]
  [InlineData("(integer-valued? 3.0)", "#t")]
  [InlineData("(integer-valued? +nan.0)", "#f")]
  [InlineData("(exact 2.5)", "5/2")]
  [InlineData("(inexact 1/4)", "0.25")]
  [InlineData("(inexact 9007199254740995)", "9007199254740996.0")]         // a tie, to the even significand
  [InlineData("(inexact 9007199254740993001/1000)", "9007199254740994.0")] // just above a tie, up
  [InlineData("(finite? +inf.0)", "#f")]
  [InlineData("(finite? +nan.0)", "#f")]
  [InlineData("(finite? 5)", "#t")]
  [InlineData("(infinite? -inf.0)", "#t")]
  [InlineData("(nan? +nan.0)", "#t")]
  public void Results(string expr, string value) {
    Assert.Equal(value, eval(expr));
  }

  [Theory]
  [InlineData("(div 7 0)", "div: zero divisor 7 0")]
  [InlineData("(div +inf.0 2)", "div: illegal arguments +inf.0 2")]
  [InlineData("(exact +inf.0)", "inexact->exact: bad argument +inf.0")]
  [InlineData("(make-rectangular 1 'b)", "make-rectangular: b is not a real number.")]
  public void Errors(string expr, string message) {
    Assert.Equal(message + @" [src\Lib\Common\number]", error(expr).Message);
  }
}
