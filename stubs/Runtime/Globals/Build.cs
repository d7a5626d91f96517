// Stand-in for the rest of the system: the procedures that the build scripts of heap 002 call (file names, strings, lists, vectors, formatting, eval), and the build's setup that answers nbuild-parameter.
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Text;
using Scheme.Rep;

namespace Scheme.RT {
  public static partial class Globals {
    static readonly SObject quoteSymbol = SSymbol.intern("quote");

    /// <summary>
    /// The value of an expression, as eval and the host's top level take it: numbers, strings,
    /// characters, booleans, vectors and bytevectors are their own value, a symbol its global's,
    /// (quote d) d, and (f a ...) the value of f applied to the values of a ....
    /// </summary>
    public static SObject evaluate(SObject x) {
      switch (x) {
        case SSymbol s:
          return globalValue(s.name);
        case SPair p when p.first == quoteSymbol:
          if (p.rest is SPair q && q.rest == Factory.Null) return q.first;
          throw new SchemeError("bad syntax: " + x);
        case SPair p:
          SObject f = evaluate(p.first);
          var args = new List<SObject>();
          SObject l = p.rest;
          for (; l is SPair a; l = a.rest) args.Add(evaluate(a.first));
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
    /// (twobit-format port fmt arg ...): fmt with each ~a replaced by the next arg in display form and
    /// each ~% by a newline; a string when port is #f, else written on port (#t: the standard output).
    /// </summary>
    static SObject format(SObject[] a) {
      string fmt = str("twobit-format", a[1]).ToString();
      var sb = new StringBuilder();
      int next = 2;
      for (int i = 0; i < fmt.Length; i++) {
        if (fmt[i] != '~') { sb.Append(fmt[i]); continue; }
        char d = i + 1 < fmt.Length ? fmt[++i] : ' ';
        if (d == '%') sb.Append('\n');
        else if (d == 'a' && next < a.Length) sb.Append(Printer.display(a[next++]));
        else throw Exn.signal("twobit-format", a[1]);
      }
      if (a[0] == Factory.False) return new SUString(sb.ToString());
      TextWriter w = a[0] == Factory.True ? System.Console.Out : outputOf("twobit-format", a, 0);
      w.Write(sb.ToString());
      return Factory.Unspecified;
    }

    /// <summary>
    /// Stand-in for the build's setup, absent from the first commit, whose namespaces would load
    /// after src/Build/dotnet.sch (heap 002's namespace 1) and before the others: it replaces
    /// dotnet.sch's placeholder nbuild-parameter with a procedure answering the build's parameters
    /// that heap 002's code asks; any other key is an error.
    /// </summary>
    public static void setUpBuild(Assembly heap) {
      var files1 = (SVL) ((SVL) heap.GetType("ns_src_build_nbuild_files_2233c13.Loader_1")
                                    .GetMethod("constants").Invoke(null, null)).elements[2];
      var parameters = new Dictionary<string, SObject> {
        // The folders, ending in a separator as make-filename joins them: the source folder that
        // the namespaces' names start with (ns_src_…) and that dotnet.sch's warning names
        // (src/Build/dotnet.sch), the compiler's as SchemeManifest's paths name it (src\Compiler\…),
        // the assembler's as heap 002's ns_src_asm_il_… namespaces name it.
        { "source", new SUString("src/") },
        { "compiler", new SUString("src/Compiler/") },
        { "dotnet-asm", new SUString("src/Asm/IL/") },
        // The target of this heap's build file, src/Build/dotnet.sch: the symbol that nbuild-files
        // Loader 4 compares with, whose files (common.imp, il.imp, il.imp2) heap 002 holds.
        { "target-machine", Factory.internSymbol("dotnet") },
        // The host system that nbuild-files Loader 1 compares with (its code's constant 3).
        { "host-system", files1.elements[3] },
        // In development: for that host Loader 1 then puts hash.sch and hashtable.sch before
        // hashtree.sch, as heap 002's namespaces come (hashtable c16, hashtree c17).
        { "development?", Factory.True },
      };
      define("nbuild-parameter", 1, 1, a =>
        a[0] is SSymbol key && parameters.TryGetValue(key.name, out SObject value) ? value : throw Exn.signal("nbuild-parameter", a[0]));
    }

    static void install_Build() {
      // The parts joined into one file name: a separator follows each part but the last, unless
      // the part is empty or already ends in one.
      define("make-filename", 1, -1, a => {
        var sb = new StringBuilder();
        for (int i = 0; i < a.Length; i++) {
          string part = str("make-filename", a[i]).ToString();
          sb.Append(part);
          if (i < a.Length - 1 && part.Length > 0 && !part.EndsWith("/") && !part.EndsWith("\\")) sb.Append('/');
        }
        return new SUString(sb.ToString());
      });
      define("string=?", 2, -1, a => {
        string s = str("string=?", a[0]).ToString();
        bool same = true;
        for (int i = 1; i < a.Length; i++) same &= str("string=?", a[i]).ToString() == s;
        return Factory.makeBoolean(same);
      });
      // A proper list: a chain of pairs that ends in (); the slow pointer catches a cycle.
      define("list?", 1, 1, a => {
        SObject fast = a[0], slow = a[0];
        for (;;) {
          if (fast == Factory.Null) return Factory.True;
          if (!(fast is SPair p)) return Factory.False;
          fast = p.rest;
          if (fast == Factory.Null) return Factory.True;
          if (!(fast is SPair q)) return Factory.False;
          fast = q.rest;
          slow = ((SPair) slow).rest;
          if (fast == slow) return Factory.False;
        }
      });
      define("vector", 0, -1, a => Factory.makeVector(a));
      define("values", 1, 1, a => a[0]);
      define("twobit-format", 2, -1, format);
      define("eval", 1, 1, a => evaluate(a[0]));
    }
  }
}
