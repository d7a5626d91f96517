// Heap 001's memstats-* accessors (src\Lib\Common\memstats), each reading one field of the vector it is given.
using System.Linq;
using Scheme.RT;
using Xunit;
using static Heap;

public class MemstatsTests {
  /// <summary>A vector of n distinct symbols, field i holding fi.</summary>
  static string fields(int n) { return "'#(" + string.Join(" ", Enumerable.Range(0, n).Select(i => "f" + i)) + ")"; }

  [Fact]
  public void AccessorsReadTheirFields() {
    Assert.DoesNotContain(Failures, f => f.ns == "ns_src_lib_common_memstats_3436c20");
    Assert.Equal("f30", eval("(memstats-user-time " + fields(49) + ")"));
    Assert.Equal("f40", eval("(memstats-fullgc-traced " + fields(49) + ")"));
    Assert.Equal("f12", eval("(memstats-acc-decrement-after-gc " + fields(49) + ")"));
  }

  // Each accessor whose code was absent, on a vector just long enough for its field.
  [Theory]
  [InlineData("memstats-user-time", 30)]
  [InlineData("memstats-minor-faults", 31)]
  [InlineData("memstats-major-faults", 32)]
  [InlineData("memstats-fullgc-collections", 33)]
  [InlineData("memstats-fullgc-elapsed-time", 34)]
  [InlineData("memstats-fullgc-cpu-time", 35)]
  [InlineData("memstats-fullgc-copied", 36)]
  [InlineData("memstats-fullgc-moved", 37)]
  [InlineData("memstats-fullgc-marked", 38)]
  [InlineData("memstats-fullgc-words-marked", 39)]
  [InlineData("memstats-fullgc-traced", 40)]
  [InlineData("memstats-acc-tospace-scan-promotion", 10)]
  [InlineData("memstats-acc-reset-after-gc", 11)]
  [InlineData("memstats-acc-decrement-after-gc", 12)]
  public void EachAccessorReadsItsField(string name, int field) {
    Assert.Equal("f" + field, eval("(" + name + " " + fields(field + 1) + ")"));
  }

  // A vector one short of the field, or a non-vector, traps with the argument and the index.
  [Theory]
  [InlineData("(memstats-acc-reset-after-gc '#(0 1 2 3 4 5 6 7 8 9 10))", "vector-ref: bad argument #(0 1 2 3 4 5 6 7 8 9 10) 11")]
  [InlineData("(memstats-fullgc-moved 'x)", "vector-ref: bad argument x 37")]
  [InlineData("(memstats-user-time)", "memstats-user-time: wrong number of arguments: expected 1, got 0")]
  public void MistakesTrap(string expr, string message) {
    SchemeError e = error(expr);
    Assert.Equal(message + " [src\\Lib\\Common\\memstats]", e.Message);
  }
}
