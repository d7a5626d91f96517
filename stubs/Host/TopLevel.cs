// Stand-in for the host: the top level that starts a heap and evaluates expressions in it.
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using Scheme.Rep;
using Scheme.RT;

namespace Scheme.Host {
  /// <summary>
  /// Only the host's part, enough to call a heap's procedures: numbers, strings, characters,
  /// booleans, vectors and bytevectors evaluate to themselves, a symbol to its global's value,
  /// (quote d) to d, and (f a ...) applies the value of f to the values of the arguments.
  /// </summary>
  public static class TopLevel {
    /// <summary>Loads heap "001" or "002" (assembly Heap001 or Heap002) and runs its Loaders; gives their failures.</summary>
    public static List<LoaderFailure> start(string heap) {
      return HeapLoader.load(Assembly.Load(new AssemblyName("Heap" + heap)));
    }

    /// <summary>The value of x: the evaluator of the stand-in eval.</summary>
    public static SObject eval(SObject x) { return Globals.evaluate(x); }

    /// <summary>
    /// Reads and evaluates each datum of reader, writing on output each value in write form, or
    /// Error: and the message, on a line of its own. False when any of them failed.
    /// </summary>
    public static bool run(Reader reader, TextWriter output) {
      bool ok = true;
      for (;;) {
        SObject v;
        try {
          SObject x = reader.read();
          if (x == Factory.Eof) return ok;
          v = eval(x);
        } catch (Exception e) {
          // A fault of the runtime itself (not a Scheme error) is shown with its kind.
          output.WriteLine("Error: " + (e is SchemeError ? e.Message : "internal error: " + e.GetType().Name + ": " + e.Message));
          ok = false;
          continue;
        }
        output.WriteLine(Printer.write(v));
      }
    }
  }
}
