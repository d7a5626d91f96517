// A fault inside heap 001's code names its source file, registered through SchemeManifest.
using Scheme.RT;
using Xunit;
using static Heap;

public class SourceTests {
  [Fact]
  public void FaultInHeapCodeNamesItsSourceFile() {
    // endianness-violation (src\Lib\Common\bytevector, Loader_99) checks on entry that it has two arguments.
    SchemeError e = error("(endianness-violation 'big)");
    Assert.Equal(@"src\Lib\Common\bytevector", e.source);
    Assert.Equal(@"endianness-violation: wrong number of arguments: expected 2, got 1 [src\Lib\Common\bytevector]", e.Message);
  }
}
