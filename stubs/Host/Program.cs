// Stand-in for the host: the console program that starts heap 001 or 002.
using System;
using System.IO;
using Scheme.RT;

namespace Scheme.Host {
  static class Program {
    /// <summary>
    /// Host 001|002 [expr ...]: loads the heap, reports each failed Loader on standard error, then
    /// evaluates each expression argument (with none, each datum of standard input) and prints its
    /// value. The exit code is 1 when a Loader or an expression failed.
    /// </summary>
    static int Main(string[] args) {
      if (args.Length == 0 || (args[0] != "001" && args[0] != "002")) {
        Console.Error.WriteLine("usage: Host 001|002 [expr ...]  (with no expr, reads the expressions from standard input)");
        return 2;
      }
      bool ok = true;
      foreach (LoaderFailure f in TopLevel.start(args[0])) {
        Console.Error.WriteLine("Loader failed: " + f);
        ok = false;
      }
      if (args.Length == 1)
        ok &= TopLevel.run(Reader.standardInput, Console.Out);
      else
        for (int i = 1; i < args.Length; i++) ok &= TopLevel.run(new Reader(new StringReader(args[i])), Console.Out);
      return ok ? 0 : 1;
    }
  }
}
