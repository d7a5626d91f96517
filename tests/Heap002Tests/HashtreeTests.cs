// Heap 002 started as the host starts it, and its hash-tree procedures called at the top level.
using Xunit;
using static Heap;

public class HashtreeTests {
  [Fact]
  public void HashtreeProceduresAnswerWhatTheirCodeComputes() {
    Assert.DoesNotContain(Failures, f => f.ns == "ns_src_compiler_hashtree_2075c17");
    // In this heap they are fixed-answer versions: make-hashtree, -put and -remove answer the
    // symbol *, -contains? #f, -fetch its third argument, -get what -fetch gives for #f, -size 0, -map ().
    Assert.Equal("*", eval("(make-hashtree 1 2)"));
    Assert.Equal("#f", eval("(hashtree-contains? (make-hashtree) 'a)"));
    Assert.Equal("(c)", eval("(hashtree-fetch (make-hashtree) 'a '(c))"));
    Assert.Equal("#f", eval("(hashtree-get (make-hashtree) 'a)"));
    Assert.Equal("*", eval("(hashtree-put (make-hashtree) 'a 1)"));
    Assert.Equal("*", eval("(hashtree-remove (make-hashtree) 'a)"));
    Assert.Equal("0", eval("(hashtree-size (make-hashtree))"));
    Assert.Equal("*", eval("(hashtree-for-each (make-hashtree) 'p)"));
    Assert.Equal("()", eval("(hashtree-map (make-hashtree) 'p)"));
    Assert.StartsWith("hashtree-get: wrong number of arguments: expected 2, got 1", error("(hashtree-get (make-hashtree))").Message);
  }
}
