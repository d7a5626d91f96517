// The heap of a test assembly (Heap001Tests: heap 001, Heap002Tests: heap 002), started once for all its tests as
// the host starts it (the runtime's state is static).
using System;
using System.Collections.Generic;
using System.IO;
using Scheme.Host;
using Scheme.RT;
using Xunit;

static class Heap {
  static readonly Lazy<List<LoaderFailure>> failures = new Lazy<List<LoaderFailure>>(() => TopLevel.start(typeof(Heap).Assembly.GetName().Name.Substring(4, 3)));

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
