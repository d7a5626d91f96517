// Stand-in for the rest of the system: the base-library procedures that several heap files call and that no Loader of the first commit defines (errors, apply, lists, strings and symbols), and the list and string helpers that the other files share.
using System;
using System.Collections.Generic;
using System.Text;
using Scheme.Rep;

namespace Scheme.RT {
  public static partial class Globals {
    /// <summary>The elements of a proper list; anything else is an error of op.</summary>
    public static List<SObject> listElements(string op, SObject l) {
      var r = new List<SObject>();
      SObject x = l;
      for (; x is SPair p; x = p.rest) r.Add(p.first);
      if (x != Factory.Null) throw Exn.signal(op, l);
      return r;
    }

    /// <summary>
    /// The text of an error: a symbol who first, then the message; a message with ~a, ~s, ~e or ~v
    /// directives takes its irritants from those (~% is a newline, ~~ a tilde), the others follow,
    /// strings displayed and other objects written, a space between two pieces that have none.
    /// </summary>
    static string errorText(SObject[] a) {
      var sb = new StringBuilder();
      int i = 0;
      if (a.Length > 0 && (a[0] is SSymbol || a[0] == Factory.False)) {
        if (a[0] is SSymbol who) sb.Append(who.name).Append(": ");
        i = 1;
      }
      if (i < a.Length && a[i] is SUString msg) {
        string m = msg.ToString();
        i++;
        for (int k = 0; k < m.Length; k++) {
          char d = k + 1 < m.Length && m[k] == '~' ? char.ToLowerInvariant(m[k + 1]) : '\0';
          if (d == 'a' && i < a.Length) { sb.Append(Printer.display(a[i++])); k++; }
          else if ((d == 's' || d == 'e' || d == 'v') && i < a.Length) { sb.Append(Printer.write(a[i++])); k++; }
          else if (d == '%') { sb.Append('\n'); k++; }
          else if (d == '~') { sb.Append('~'); k++; }
          else sb.Append(m[k]);
        }
      }
      for (; i < a.Length; i++) {
        string text = a[i] is SUString str ? str.ToString() : Printer.write(a[i]);
        if (sb.Length > 0 && text.Length > 0 && !char.IsWhiteSpace(sb[sb.Length - 1]) && !char.IsWhiteSpace(text[0]))
          sb.Append(' ');
        sb.Append(text);
      }
      return sb.ToString();
    }

    internal static SUString str(string op, SObject x) { return x as SUString ?? throw Exn.signal(op, x); }

    /// <summary>The car of x after cdrs cdrs (cadr, list-ref); too short a list is an error of name.</summary>
    static SObject cxr(string name, SObject x, int cdrs) {
      SObject l = x;
      for (int i = 0; i < cdrs; i++) l = l is SPair p ? p.rest : throw Exn.signal(name, x);
      return l is SPair e ? e.first : throw Exn.signal(name, x);
    }

    /// <summary>The first pair of list whose car is x by same (memq, member), else #f; an improper list is an error of op.</summary>
    static SObject member(string op, SObject x, SObject list, Func<SObject, SObject, bool> same) {
      SObject l = list;
      for (; l is SPair p; l = p.rest) if (same(p.first, x)) return l;
      return l == Factory.Null ? Factory.False : throw Exn.signal(op, x, list);
    }

    /// <summary>The first pair of alist whose car is x by same (assq, assoc), else #f; an improper list is an error of op.</summary>
    static SObject assoc(string op, SObject x, SObject alist, Func<SObject, SObject, bool> same) {
      foreach (SObject e in listElements(op, alist))
        if (e is SPair p && same(p.first, x)) return e;
      return Factory.False;
    }

    static void install_Base() {
      // The hook through which each compiled file announces itself as it loads; nothing here turns
      // tracing on, so the label is taken and dropped.
      define("$$trace", 1, 1, a => Factory.Unspecified);
      define("error", 0, -1, a => throw new SchemeError(errorText(a)));
      define("assertion-violation", 2, -1, a => throw new SchemeError(errorText(a)));
      defineTail("apply", 2, -1, a => {
        var args = new List<SObject>();
        for (int i = 1; i < a.Length - 1; i++) args.Add(a[i]);
        args.AddRange(listElements("apply", a[a.Length - 1]));
        return Trampoline.tailCall(a[0], args.ToArray());
      });
      define("list", 0, -1, a => Factory.makeList(a));
      define("car", 1, 1, a => a[0].op_car());
      define("procedure?", 1, 1, a => a[0].op_procedurep());
      define("length", 1, 1, a => SFixnum.make(listElements("length", a[0]).Count));
      define("reverse", 1, 1, a => {
        SObject r = Factory.Null;
        foreach (SObject x in listElements("reverse", a[0])) r = Factory.makePair(x, r);
        return r;
      });
      define("append", 0, -1, a => {
        if (a.Length == 0) return Factory.Null;
        SObject r = a[a.Length - 1];
        for (int i = a.Length - 2; i >= 0; i--) {
          List<SObject> xs = listElements("append", a[i]);
          for (int j = xs.Count - 1; j >= 0; j--) r = Factory.makePair(xs[j], r);
        }
        return r;
      });
      define("assq", 2, 2, a => assoc("assq", a[0], a[1], (x, y) => x == y));
      define("string-append", 0, -1, a => {
        var cs = new List<int>();
        foreach (SObject s in a) cs.AddRange(str("string-append", s).chars);
        return new SUString(cs.ToArray());
      });
      define("string->symbol", 1, 1, a => SSymbol.intern(str("string->symbol", a[0]).ToString()));
      define("symbol->string", 1, 1, a => new SUString((a[0] as SSymbol ?? throw Exn.signal("symbol->string", a[0])).name));
    }
  }
}
