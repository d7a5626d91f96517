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
    static readonly SObject quote = SSymbol.intern("quote");

    /// <summary>Loads heap "001" or "002" (assembly Heap001 or Heap002) and runs its Loaders; gives their failures.</summary>
    public static List<LoaderFailure> start(string heap) {
      return HeapLoader.load(Assembly.Load(new AssemblyName("Heap" + heap)));
    }

    public static SObject eval(SObject x) {
      switch (x) {
        case SSymbol s:
          SGlobalCell cell = SGlobalCell.find(s.name);
          if (cell == null || cell.value == Factory.Undefined) throw new SchemeError("undefined global variable: " + s.name);
          return cell.value;
        case SPair p when p.first == quote:
          if (p.rest is SPair q && q.rest == Factory.Null) return q.first;
          throw new SchemeError("bad syntax: " + x);
        case SPair p:
          SObject f = eval(p.first);
          var args = new List<SObject>();
          SObject l = p.rest;
          for (; l is SPair a; l = a.rest) args.Add(eval(a.first));
          if (l != Factory.Null) throw new SchemeError("bad syntax: " + x);
          return Trampoline.call(f, args.ToArray());
        case SFixnum _: case SBignum _: case SFlonum _: case SCompnum _: case SUString _: case SChar _:
          return x;
        case SVL v when v.tag == Tags.VECTOR || v.tag == Tags.RATNUM || v.tag == Tags.RECTNUM:
          return x;
        case SByteVL b when b.tag == Tags.BYTEVECTOR:
          return x;
        default:
          if (x == Factory.True || x == Factory.False) return x;
          throw new SchemeError("bad syntax: " + x);
      }
    }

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
