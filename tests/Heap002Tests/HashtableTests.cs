// The compiler's hash-table procedures of heap 002, as the host loads them: in this heap
// they are fixed-answer versions, like the hash-tree procedures.
using Xunit;
using static Heap;

public class HashtableTests {
  [Fact]
  public void HashtableProceduresAnswerWhatTheirCodeGives() {
    Assert.DoesNotContain(Failures, f => f.ns == "ns_src_compiler_hashtable_2939c16");
    Assert.Equal("*", eval("(hashtable-for-each 'table 'proc)"));
    Assert.Equal("()", eval("(hashtable-map 'table 'proc)"));
    Assert.Equal("#(1 2)", eval("(hashtable-copy '#(1 2))"));
    Assert.Equal("hashtable-copy: wrong number of arguments: expected 1, got 2", error("(hashtable-copy 1 2)").Message);
    Assert.Equal("hashtable-map: wrong number of arguments: expected 2, got 1", error("(hashtable-map 1)").Message);
  }
}
