// Stand-in for the rest of the system: the compiler's mnemonics, assembler flags, type graph and list procedures that heap 002's IL assembler files call.
using System.Collections.Generic;
using System.Linq;
using Scheme.Rep;

namespace Scheme.RT {
  public static partial class Globals {
    /// <summary>The number of the next mnemonic: mnemonics are 0, 1, 2, ... in the order made.</summary>
    static int nextMnemonic;

    /// <summary>The type graph of define-subtype: each type with its supertypes.</summary>
    static readonly Dictionary<SSymbol, List<SSymbol>> supertypes = new Dictionary<SSymbol, List<SSymbol>>();

    /// <summary>
    /// equal?: eqv? on numbers, by content on pairs, vectors, strings and bytevectors, eq? otherwise.
    /// </summary>
    static bool isEqual(SObject a, SObject b) {
      if (a == b) return true;
      if (Numbers.isNumber(a) && Numbers.isNumber(b)) return Numbers.eqv(a, b);
      if (a is SPair p && b is SPair q) return isEqual(p.first, q.first) && isEqual(p.rest, q.rest);
      if (a is SVL v && b is SVL w)
        return v.tag == w.tag && v.elements.Length == w.elements.Length
               && v.elements.Zip(w.elements, isEqual).All(e => e);
      if (a is SUString s && b is SUString t) return s.chars.SequenceEqual(t.chars);
      if (a is SByteVL x && b is SByteVL y) return x.tag == y.tag && x.data.SequenceEqual(y.data);
      return false;
    }

    /// <summary>The car of x after cdrs cdrs, as the procedure name does it.</summary>
    static SObject cxr(string name, SObject x, int cdrs) {
      SObject l = x;
      for (int i = 0; i < cdrs; i++) l = l is SPair p ? p.rest : throw Exn.signal(name, x);
      return l is SPair e ? e.first : throw Exn.signal(name, x);
    }

    /// <summary>
    /// A flag procedure of the assembler: with no argument it answers whether the flag is on, with
    /// one it turns the flag on (any true value) or off (#f).
    /// </summary>
    static void defineFlag(string name) {
      bool on = false;
      define(name, 0, 1, a => {
        if (a.Length == 0) return Factory.makeBoolean(on);
        on = a[0] != Factory.False;
        return Factory.Unspecified;
      });
    }

    static void install_Assembler() {
      // (make-mnemonic name): the next instruction number; the peephole table of the IL assembler
      // is a vector indexed by these numbers.
      define("make-mnemonic", 1, 1, a => {
        if (!(a[0] is SSymbol)) throw Exn.signal("make-mnemonic", a[0]);
        return SFixnum.make(nextMnemonic++);
      });
      // Mnemonics that the compiler makes in a part of its source outside this heap; the IL
      // assembler's configuration uses them as option keys.
      foreach (string m in new[] { "$args=", "$lexical", "$setrtn" })
        SGlobalCell.get(m).value = SFixnum.make(nextMnemonic++);

      // The assembler's flags; set-assembler-flags! of heap 002 gives them their settings.
      foreach (string f in new[] { "peephole-optimization", "inline-allocation", "inline-assignment",
                                   "runtime-safety-checking", "catch-undefined-globals", "single-stepping" })
        defineFlag(f);
      // (display-twobit-flag flag): one line with the flag procedure's name and whether it is on.
      define("display-twobit-flag", 1, 1, a => {
        if (!(a[0] is Procedure flag)) throw Exn.signal("display-twobit-flag", a[0]);
        bool on = Trampoline.call(flag) != Factory.False;
        outputOf("display-twobit-flag", a, 1).Write(Exn.procedureName(flag) + (on ? " is on\n" : " is off\n"));
        return Factory.Unspecified;
      });

      // (define-subtype sub super): adds the edge from sub to its supertype super.
      define("define-subtype", 2, 2, a => {
        if (!(a[0] is SSymbol sub && a[1] is SSymbol super)) throw Exn.signal("define-subtype", a);
        if (!supertypes.TryGetValue(sub, out List<SSymbol> supers)) supertypes[sub] = supers = new List<SSymbol>();
        if (!supers.Contains(super)) supers.Add(super);
        return Factory.Unspecified;
      });

      define("assoc", 2, 2, a => {
        foreach (SObject e in listToArray("assoc", a[1]))
          if (e is SPair p && isEqual(p.first, a[0])) return e;
        return Factory.False;
      });
      define("member", 2, 2, a => {
        for (SObject l = a[1]; l != Factory.Null; l = ((SPair) l).rest) {
          if (!(l is SPair p)) throw Exn.signal("member", a[1]);
          if (isEqual(p.first, a[0])) return l;
        }
        return Factory.False;
      });
      define("cadr", 1, 1, a => cxr("cadr", a[0], 1));
      define("caddr", 1, 1, a => cxr("caddr", a[0], 2));
      define("cadddr", 1, 1, a => cxr("cadddr", a[0], 3));
    }
  }
}
