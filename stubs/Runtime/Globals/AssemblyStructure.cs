// Stand-in for the rest of the system: what heap 002's assembler calls of the assembly structure (its source and table, as-reset!) and call-with-current-continuation.
using Scheme.Rep;

namespace Scheme.RT {
  public static partial class Globals {
    /// <summary>
    /// The assembly structure, as heap 002's setters (as-labels! ... as-user-local!) store into it:
    /// a vector #(table source lc labels fixups nested values parent retry user user-local output),
    /// output the list of what emit-datum emitted. Anything else is an error of op.
    /// </summary>
    static SObject[] assembly(string op, SObject x) {
      if (x is SVL v && v.tag == Tags.VECTOR && v.elements.Length >= 12) return v.elements;
      throw Exn.signal(op, x);
    }

    static void install_AssemblyStructure() {
      define("as-table", 1, 1, a => assembly("as-table", a[0])[0]);
      // The instructions still to assemble.
      define("as-source", 1, 1, a => assembly("as-source", a[0])[1]);
      define("as-source!", 2, 2, a => {
        assembly("as-source!", a[0])[1] = a[1];
        return Factory.Unspecified;
      });
      // (as-reset! as source): back to the start of an assembly of source: location counter 0, no
      // labels, fixups, nested segments, values or output.
      define("as-reset!", 2, 2, a => {
        SObject[] s = assembly("as-reset!", a[0]);
        s[1] = a[1];
        s[2] = SFixnum.zero;
        for (int i = 3; i <= 6; i++) s[i] = Factory.Null;
        s[11] = Factory.Null;
        return Factory.Unspecified;
      });

      // (call-with-current-continuation p): calls p, in tail position, with the continuation of this
      // call, a procedure that puts back the frames it captured and returns its arguments to them.
      defineTail("call-with-current-continuation", 1, 1, a => {
        SObject frames = Cont.capture();
        Procedure k = procedure("continuation", 0, -1, v => {
          Cont.reinstate(frames);
          return v.Length == 1 ? v[0] : Factory.makeValues(Factory.makeList(v));
        });
        return Trampoline.tailCall(a[0], k);
      });
    }
  }
}
