// Exact rationals and rectangulars of heap 001 (ratnums, rectnums, contag), and the generic ops that hand two ratnums to them.
using Scheme.Rep;
using Scheme.RT;
using Xunit;
using static Heap;

public class RatnumTests {
  [Fact]
  public void LoadsAndAddsInScheme() {
    Assert.DoesNotContain(Failures, f => f.ns.Contains("ratnums") || f.ns.Contains("rectnums") || f.ns.Contains("contag"));
    Assert.Equal("1/2", eval("(ratnum-add 1/3 1/6)"));
  }

  [Theory]
  // A sum whose denominator comes to 1 is an integer.
  [InlineData("(ratnum-add 1/2 1/2)", "1")]
  [InlineData("(ratnum-sub 1/2 1/3)", "1/6")]
  [InlineData("(ratnum-mul -2/3 9/4)", "-3/2")]
  [InlineData("(ratnum-mul 2/3 3/2)", "1")]
  // A negative divisor moves its sign to the numerator.
  [InlineData("(ratnum-div 1/2 -3/4)", "-2/3")]
  [InlineData("(ratnum-div 1/2 1/4)", "2")]
  [InlineData("(ratnum-abs -2/3)", "2/3")]
  [InlineData("(ratnum-abs 2/3)", "2/3")]
  [InlineData("(ratnum-neg 2/3)", "-2/3")]
  [InlineData("(ratnum=? 1/2 1/3)", "#f")]
  [InlineData("(ratnum=? 1/3 2/3)", "#f")]
  [InlineData("(ratnum=? 2/3 2/3)", "#t")]
  [InlineData("(ratnum<? 1/3 1/2)", "#t")]
  [InlineData("(ratnum>? 1/2 1/3)", "#t")]
  [InlineData("(ratnum<=? 1/2 1/2)", "#t")]
  [InlineData("(ratnum>=? 1/3 1/2)", "#f")]
  [InlineData("(ratnum->flonum 1/4)", "0.25")]
  [InlineData("(rectnum=? 1+2i 1+2i)", "#t")]
  [InlineData("(rectnum=? 1+2i 1+3i)", "#f")]
  [InlineData("(rectnum=? 1+2i 3+2i)", "#f")]
  public void Computes(string expr, string value) {
    Assert.Equal(value, eval(expr));
  }

  [Fact]
  public void ChecksItsOperands() {
    Assert.Equal(@"ratnum-div - division by 0 [src\Lib\Common\ratnums]", error("(ratnum-div 1/2 0)").Message);
    Assert.Equal(@"denominator: not a rational x [src\Lib\Common\ratnums]", error("(ratnum-add 1/2 'x)").Message);
  }

  [Fact]
  public void GenericOpsOnTwoRatnumsCallTheHeap() {
    // rectnum=? compares the parts with the generic =; on two ratnums that op saves the registers,
    // calls ratnum=? and resumes with its value, so the second comparison still runs in rectnum=?.
    _ = Failures;
    SGlobalCell cell = SGlobalCell.get("ratnum=?");
    SObject heapCode = cell.value;
    var seen = new System.Collections.Generic.List<string>();
    cell.value = Primitive.make("ratnum=?", 2, 2, a => {
      seen.Add(Printer.write(a[0]) + " " + Printer.write(a[1]));
      return Trampoline.tailCall(heapCode, a);
    });
    try {
      Assert.Equal("#f", eval("(rectnum=? 1/2+1/3i 1/2+1/4i)"));
      Assert.Equal("#t", eval("(rectnum=? 1/2+1/3i 1/2+1/3i)"));
    } finally {
      cell.value = heapCode;
    }
    Assert.Equal(new[] { "1/2 1/2", "1/3 1/4", "1/2 1/2", "1/3 1/3" }, seen.ToArray());
  }
}
