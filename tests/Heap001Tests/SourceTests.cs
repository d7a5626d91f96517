// A fault inside heap 001's code names its source file, registered through SchemeManifest.
using Scheme.RT;
using Xunit;
using static Heap;

public class SourceTests {
  [Fact]
  public void FaultInHeapCodeNamesItsSourceFile() {
    // vector-ref (src\Lib\Arch\IL\primops, Loader_77) traps on an index past the end of the vector.
    SchemeError e = error("(vector-ref '#(1 2) 5)");
    Assert.Equal(@"src\Lib\Arch\IL\primops", e.source);
    Assert.Equal(@"vector-ref: bad argument #(1 2) 5 [src\Lib\Arch\IL\primops]", e.Message);
  }
}
