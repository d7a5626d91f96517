/*
 * Builds two loadable procedures: each loader class pairs a fixed code vector with a constant
 * vector, wrapped in a Procedure. The constant vectors follow one layout. Slot 1 holds the global
 * cell for "*larceny-environment-extensions*". Slot 3 holds a nested vector in which each name
 * appears twice: once as a global cell, wrapped in a small vector with a six-slot record, and once
 * as an interned symbol. The global cell for "export-name" appears once among these entries.
 */
using Scheme.Rep;
using Scheme.RT;

namespace ns_lib_mzscheme_init_8062c96 {

  /// <summary>
  /// Loader_18 is the larger of the two loaders; its constant vector covers the environment
  /// accessors, setters and related names.
  /// </summary>
  public class Loader_18 {
    /// <summary>
    /// A new vector is allocated on every call, so each Procedure from load gets its own outer
    /// vector. Each name entry is a pair of slots: a two-element vector holding a six-slot record
    /// and the name's global cell, then that name's symbol. The first record differs from the rest:
    /// it carries SFixnum.one and a list holding the symbol ".env|1", where the others carry
    /// SFixnum.zero and an empty list.
    /// </summary>
    static public Scheme.Rep.SObject constants () { return Factory.makeVector(new SObject[] {Factory.False,Reg.globalCell("*larceny-environment-extensions*"),Factory.False,Factory.makeVector(new SObject[] {Factory.makeVector(new SObject[] {Factory.False,Factory.False,SFixnum.one,Factory.False,Factory.False,Factory.makePairReversed(Factory.Null,Factory.internSymbol(".env|1"))}),Factory.False,Factory.makeVector(new SObject[] {Factory.makeVector(new SObject[] {Factory.False,Factory.False,SFixnum.zero,Factory.False,Factory.False,Factory.Null}),Reg.globalCell("expansion-environment")}),Factory.internSymbol("expansion-environment"),Reg.globalCell("export-name"),Factory.False,Factory.makeVector(new SObject[] {Factory.makeVector(new SObject[] {Factory.False,Factory.False,SFixnum.zero,Factory.False,Factory.False,Factory.Null}),Reg.globalCell("<environment-auxinfo>")}),Factory.internSymbol("<environment-auxinfo>"),Factory.False,Factory.makeVector(new SObject[] {Factory.makeVector(new SObject[] {Factory.False,Factory.False,SFixnum.zero,Factory.False,Factory.False,Factory.Null}),Reg.globalCell("current-module-name")}),Factory.internSymbol("current-module-name"),Factory.False,Factory.makeVector(new SObject[] {Factory.makeVector(new SObject[] {Factory.False,Factory.False,SFixnum.zero,Factory.False,Factory.False,Factory.Null}),Reg.globalCell("env/extend-reflected!")}),Factory.internSymbol("env/extend-reflected!"),Factory.False,Factory.makeVector(new SObject[] {Factory.makeVector(new SObject[] {Factory.False,Factory.False,SFixnum.zero,Factory.False,Factory.False,Factory.Null}),Reg.globalCell("env/extend-syntax!")}),Factory.internSymbol("env/extend-syntax!"),Factory.False,Factory.makeVector(new SObject[] {Factory.makeVector(new SObject[] {Factory.False,Factory.False,SFixnum.zero,Factory.False,Factory.False,Factory.Null}),Reg.globalCell("env/lookup-syntax")}),Factory.internSymbol("env/lookup-syntax"),Factory.False,Factory.makeVector(new SObject[] {Factory.makeVector(new SObject[] {Factory.False,Factory.False,SFixnum.zero,Factory.False,Factory.False,Factory.Null}),Reg.globalCell("env/module-environment")}),Factory.internSymbol("env/module-environment"),Factory.False,Factory.makeVector(new SObject[] {Factory.makeVector(new SObject[] {Factory.False,Factory.False,SFixnum.zero,Factory.False,Factory.False,Factory.Null}),Reg.globalCell("env/reflect!")}),Factory.internSymbol("env/reflect!"),Factory.False,Factory.makeVector(new SObject[] {Factory.makeVector(new SObject[] {Factory.False,Factory.False,SFixnum.zero,Factory.False,Factory.False,Factory.Null}),Reg.globalCell("env/reflected-environments")}),Factory.internSymbol("env/reflected-environments"),Factory.False,Factory.makeVector(new SObject[] {Factory.makeVector(new SObject[] {Factory.False,Factory.False,SFixnum.zero,Factory.False,Factory.False,Factory.Null}),Reg.globalCell("env/reify")}),Factory.internSymbol("env/reify"),Factory.False,Factory.makeVector(new SObject[] {Factory.makeVector(new SObject[] {Factory.False,Factory.False,SFixnum.zero,Factory.False,Factory.False,Factory.Null}),Reg.globalCell("env/syntax-environment")}),Factory.internSymbol("env/syntax-environment"),Factory.False,Factory.makeVector(new SObject[] {Factory.makeVector(new SObject[] {Factory.False,Factory.False,SFixnum.zero,Factory.False,Factory.False,Factory.Null}),Reg.globalCell("env/embedded-syntax-environment")}),Factory.internSymbol("env/embedded-syntax-environment"),Factory.False,Factory.makeVector(new SObject[] {Factory.makeVector(new SObject[] {Factory.False,Factory.False,SFixnum.zero,Factory.False,Factory.False,Factory.Null}),Reg.globalCell("make-namespace")}),Factory.internSymbol("make-namespace"),Factory.False,Factory.makeVector(new SObject[] {Factory.makeVector(new SObject[] {Factory.False,Factory.False,SFixnum.zero,Factory.False,Factory.False,Factory.Null}),Reg.globalCell("set-env/module-environment!")}),Factory.internSymbol("set-env/module-environment!"),Factory.False,Factory.makeVector(new SObject[] {Factory.makeVector(new SObject[] {Factory.False,Factory.False,SFixnum.zero,Factory.False,Factory.False,Factory.Null}),Reg.globalCell("set-env/reflected-environments!")}),Factory.internSymbol("set-env/reflected-environments!"),Factory.False,Factory.makeVector(new SObject[] {Factory.makeVector(new SObject[] {Factory.False,Factory.False,SFixnum.zero,Factory.False,Factory.False,Factory.Null}),Reg.globalCell("set-env/syntax-environment!")}),Factory.internSymbol("set-env/syntax-environment!"),Factory.False,Factory.makeVector(new SObject[] {Factory.makeVector(new SObject[] {Factory.False,Factory.False,SFixnum.zero,Factory.False,Factory.False,Factory.Null}),Reg.globalCell("set-env/embedded-syntax-environment!")}),Factory.internSymbol("set-env/embedded-syntax-environment!")})});
    }

    /// <summary>
    /// Bound once, when the type is initialized, to the shared instance of CodeVector_18_0. Because
    /// it is static readonly, every Procedure this loader makes shares the same code.
    /// </summary>
    public static readonly CodeVector entrypoint = CodeVector_18_0.instance;
    /// <summary>
    /// The private constructor blocks instances; the class is used only through its static members.
    /// </summary>
    private Loader_18() {}

    /// <summary>
    /// Needs no setup from the caller, since entrypoint is set during type initialization before
    /// load can run.
    /// </summary>
    public static Procedure load () {
      // Pairs the shared code with freshly built constants; calling load twice gives two distinct
      // Procedure objects.
      return new Procedure(entrypoint,constants());
    }
  }

  /// <summary>
  /// Loader_19 has the same shape as Loader_18 but a much shorter constant vector.
  /// </summary>
  public class Loader_19 {
    /// <summary>
    /// Follows the same layout as Loader_18's constants, with the same ".env|1" first record and
    /// "export-name" cell. Only two names follow: compress-envs before the export-name cell and
    /// uncompress-envs after it.
    /// </summary>
    static public Scheme.Rep.SObject constants () { return Factory.makeVector(new SObject[] {Factory.False,Reg.globalCell("*larceny-environment-extensions*"),Factory.False,Factory.makeVector(new SObject[] {Factory.makeVector(new SObject[] {Factory.False,Factory.False,SFixnum.one,Factory.False,Factory.False,Factory.makePairReversed(Factory.Null,Factory.internSymbol(".env|1"))}),Factory.False,Factory.makeVector(new SObject[] {Factory.makeVector(new SObject[] {Factory.False,Factory.False,SFixnum.zero,Factory.False,Factory.False,Factory.Null}),Reg.globalCell("compress-envs")}),Factory.internSymbol("compress-envs"),Reg.globalCell("export-name"),Factory.False,Factory.makeVector(new SObject[] {Factory.makeVector(new SObject[] {Factory.False,Factory.False,SFixnum.zero,Factory.False,Factory.False,Factory.Null}),Reg.globalCell("uncompress-envs")}),Factory.internSymbol("uncompress-envs")})});
    }

    /// <summary>
    /// Shared, fixed code for Loader_19's procedures, taken from CodeVector_19_0's single instance.
    /// </summary>
    public static readonly CodeVector entrypoint = CodeVector_19_0.instance;
    /// <summary>
    /// Private, so the class cannot be instantiated.
    /// </summary>
    private Loader_19() {}

    /// <summary>
    /// Each call builds a new constant vector and a new Procedure around the shared entrypoint.
    /// </summary>
    public static Procedure load () {
      return new Procedure(entrypoint,constants());
    }
  }
}
