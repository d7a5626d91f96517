// Heap 001 started once for the whole test assembly, as the host starts it (the runtime's state is static).
using System;
using System.Collections.Generic;
using System.IO;
using Scheme.Host;
using Scheme.RT;
using Xunit;

static class Heap {
  static readonly Lazy<List<LoaderFailure>> failures = new Lazy<List<LoaderFailure>>(() => TopLevel.start("001"));

  /// <summary>The Loaders that failed when the heap was started.</summary>
  public static List<LoaderFailure> Failures { get { return failures.Value; } }

  /// <summary>The value of expr at the top level, in write form.</summary>
  public static string eval(string expr) {
    _ = failures.Value;
    return Printer.write(TopLevel.eval(new Reader(new StringReader(expr)).read()));
  }

  /// <summary>The error that evaluating expr raises.</summary>
  public static SchemeError error(string expr) { return Assert.Throws<SchemeError>(() => eval(expr)); }
}
