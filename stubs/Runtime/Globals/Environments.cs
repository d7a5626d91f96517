// Stand-in for the rest of the system: the environment extensions that lib\MzScheme\init adds to, the export-name they call and the environments it binds names in.
using System.Collections.Generic;
using Scheme.Rep;

namespace Scheme.RT {
  /// <summary>An environment: the variables bound in it, each name with its value.</summary>
  public sealed class SEnvironment : SObject {
    public readonly Dictionary<SSymbol, SObject> bindings = new Dictionary<SSymbol, SObject>();
  }

  public static partial class Globals {
    static void install_Environments() {
      // The procedures that export names into a new environment, each taking that environment: the
      // init file's forms cons theirs onto the list, which no form of the first commit starts.
      SGlobalCell.get("*larceny-environment-extensions*").value = Factory.Null;
      // (export-name name env thunk) binds name in env to the value that thunk gives, as the
      // three-argument procedure of segment 5 of the init file does: thunk first, then
      // environment-set!. That procedure binds a name that is usual syntax as a macro instead; the
      // stand-in has no syntactic environment, so no name is.
      define("export-name", 3, 3, a => {
        if (!(a[0] is SSymbol name)) throw Exn.signal("export-name", a[0]);
        SObject value = Trampoline.call(a[2]);
        if (!(a[1] is SEnvironment env)) throw Exn.signal("export-name", a[1]);
        env.bindings[name] = value;
        return Factory.Unspecified;
      });
    }
  }
}
