// Stand-in for the rest of the system: the compiler's mnemonics, assembler flags, peephole optimizer and emitter, type graph and list procedures that heap 002's assembler files call.
using System.Collections.Generic;
using Scheme.Rep;

namespace Scheme.RT {
  public static partial class Globals {
    /// <summary>The number of the next mnemonic: mnemonics are 0, 1, 2, ... in the order made.</summary>
    static int nextMnemonic;

    /// <summary>The type graph of define-subtype: each type with its supertypes.</summary>
    static readonly Dictionary<SSymbol, List<SSymbol>> supertypes = new Dictionary<SSymbol, List<SSymbol>>();

    static void install_Assembler() {
      // (make-mnemonic name): the next instruction number; the peephole table of the IL assembler
      // is a vector indexed by these numbers.
      define("make-mnemonic", 1, 1, a => {
        if (!(a[0] is SSymbol)) throw Exn.signal("make-mnemonic", a[0]);
        return SFixnum.make(nextMnemonic++);
      });
      // Mnemonics that the compiler makes in a part of its source outside this heap; the IL
      // assembler's configuration uses the first three as option keys, assemble1 the last two (the
      // end of the source, and the step before each instruction with single-stepping on).
      foreach (string m in new[] { "$args=", "$lexical", "$setrtn", "$.end", "$.singlestep" })
        SGlobalCell.get(m).value = SFixnum.make(nextMnemonic++);
      // (peep as): the peephole optimizer with nothing to optimize; it leaves the source of as as it is.
      define("peep", 1, 1, a => {
        assembly("peep", a[0]);
        return Factory.Unspecified;
      });
      // (emit-datum as datum): adds datum at the end of the output of as.
      define("emit-datum", 2, 2, a => {
        SObject[] s = assembly("emit-datum", a[0]);
        List<SObject> output = listElements("emit-datum", s[11]);
        output.Add(a[1]);
        s[11] = Factory.makeList(output.ToArray());
        return Factory.Unspecified;
      });

      // The assembler's switches, as set-assembler-flags! sets them for standard code; display-assembler-flags shows them.
      defineParameter("peephole-optimization", Factory.True);
      defineParameter("inline-allocation", Factory.False);
      defineParameter("inline-assignment", Factory.False);
      defineParameter("runtime-safety-checking", Factory.True);
      defineParameter("catch-undefined-globals", Factory.True);
      defineParameter("single-stepping", Factory.False);
      // Off while assemble1 assembles again after a retry.
      defineParameter("short-effective-addresses", Factory.True);
      // The groups display-assembler-flags shows under optimization and under safety.
      define("assembler-global-optimization-flags", 0, 0,
             a => restorer("peephole-optimization", "inline-allocation", "inline-assignment"));
      define("assembler-runtime-safety-flags", 0, 0, a => restorer("runtime-safety-checking", "catch-undefined-globals"));
      // (display-twobit-flag flag): one line with the flag procedure's name and whether it is on.
      define("display-twobit-flag", 1, 1, a => { displayFlag(a[0]); return Factory.Unspecified; });

      // (define-subtype sub super): adds the edge from sub to its supertype super.
      define("define-subtype", 2, 2, a => {
        if (!(a[0] is SSymbol sub && a[1] is SSymbol super)) throw Exn.signal("define-subtype", a);
        if (!supertypes.TryGetValue(sub, out List<SSymbol> supers)) supertypes[sub] = supers = new List<SSymbol>();
        if (!supers.Contains(super)) supers.Add(super);
        return Factory.Unspecified;
      });

      define("assoc", 2, 2, a => assoc("assoc", a[0], a[1], equal));
      define("member", 2, 2, a => member("member", a[0], a[1], equal));
      define("cadr", 1, 1, a => cxr("cadr", a[0], 1));
      define("caddr", 1, 1, a => cxr("caddr", a[0], 2));
      define("cadddr", 1, 1, a => cxr("cadddr", a[0], 3));
    }
  }
}
