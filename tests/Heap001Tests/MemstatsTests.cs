// Heap 001's memstats-* accessors (src\Lib\Common\memstats), each reading one field of the vector it is given.
using System.Linq;
using Xunit;
using static Heap;

public class MemstatsTests {
  /// <summary>A vector of n distinct symbols, field i holding fi.</summary>
  static string fields(int n) { return "'#(" + string.Join(" ", Enumerable.Range(0, n).Select(i => "f" + i)) + ")"; }

  [Fact]
  public void AccessorsReadTheirFieldsFromAVectorJustLongEnough() {
    Assert.DoesNotContain(Failures, f => f.ns == "ns_src_lib_common_memstats_3436c20");
    Assert.Equal("f30", eval("(memstats-user-time " + fields(31) + ")"));
    Assert.Equal("f40", eval("(memstats-fullgc-traced " + fields(41) + ")"));
    Assert.Equal("f12", eval("(memstats-acc-decrement-after-gc " + fields(13) + ")"));
  }

  // A vector one short of the field, or a non-vector, traps with the argument and the index.
  [Theory]
  [InlineData("(memstats-acc-reset-after-gc '#(0 1 2 3 4 5 6 7 8 9 10))", "vector-ref: bad argument #(0 1 2 3 4 5 6 7 8 9 10) 11")]
  [InlineData("(memstats-fullgc-moved 'x)", "vector-ref: bad argument x 37")]
  [InlineData("(memstats-user-time)", "memstats-user-time: wrong number of arguments: expected 1, got 0")]
  public void MistakesTrap(string expr, string message) {
    Assert.Equal(message + " [src\\Lib\\Common\\memstats]", error(expr).Message);
  }
}
