// A fault inside heap 001's code names its source file, registered through SchemeManifest.
using System;
using System.Collections.Generic;
using System.IO;
using Scheme.Host;
using Scheme.RT;
using Xunit;

public class SourceTests {
  // The runtime's state is static: the heap is loaded once for the whole test assembly.
  static readonly Lazy<List<LoaderFailure>> failures = new Lazy<List<LoaderFailure>>(() => TopLevel.start("001"));

  [Fact]
  public void FaultInHeapCodeNamesItsSourceFile() {
    _ = failures.Value;
    // endianness-violation (src\Lib\Common\bytevector, Loader_99) checks on entry that it has two arguments.
    SchemeError e = Assert.Throws<SchemeError>(() => TopLevel.eval(new Reader(new StringReader("(endianness-violation 'big)")).read()));
    Assert.Equal(@"src\Lib\Common\bytevector", e.source);
    Assert.Equal(@"endianness-violation: wrong number of arguments: expected 2, got 1 [src\Lib\Common\bytevector]", e.Message);
  }
}
