// The environment extensions of heap 001 (lib\MzScheme\init, Loaders 15, 18 and 19): each adds a
// procedure that exports names into an environment through export-name.
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Scheme.Host;
using Scheme.Rep;
using Scheme.RT;
using Xunit;
using static Heap;

public class EnvironmentExtensionsTests {
  static SObject value(string expr) {
    _ = Failures;
    return TopLevel.eval(new Reader(new StringReader(expr)).read());
  }

  /// <summary>The extensions, newest first: Loader 19's, 18's, then 15's.</summary>
  static SObject extension(int i) { return Globals.listElements("test", value("*larceny-environment-extensions*"))[i]; }

  /// <summary>The names that a Loader's extension exports: the symbols of its procedure's constants.</summary>
  static List<SSymbol> exported(SObject loaderConstants) {
    var nested = (SVL) ((SVL) loaderConstants).elements[3];
    return nested.elements.OfType<SSymbol>().ToList();
  }

  /// <summary>
  /// Applies extension i to a new environment with every global it exports defined (an undefined one
  /// holds a new string while it runs), and checks that each name is bound to its own global's value.
  /// </summary>
  static void exportsEachNameWithItsValue(int i, SObject loaderConstants, int count) {
    List<SSymbol> names = exported(loaderConstants);
    Assert.Equal(count, names.Count);
    var madeUp = names.Select(s => SGlobalCell.get(s.name)).Where(c => c.value == Factory.Undefined).ToList();
    foreach (SGlobalCell c in madeUp) c.value = new SUString(c.name);
    try {
      var env = new SEnvironment();
      Trampoline.call(extension(i), env);
      Assert.Equal(count, env.bindings.Count);
      foreach (SSymbol s in names) Assert.Same(SGlobalCell.get(s.name).value, env.bindings[s]);
    } finally {
      foreach (SGlobalCell c in madeUp) c.value = Factory.Undefined;
    }
  }

  [Fact]
  public void TheThreeLoadersAddTheirExtensions() {
    Assert.DoesNotContain(Failures, f => f.ns == "ns_lib_mzscheme_init_8062c96");
    Assert.Equal("3", eval("(length *larceny-environment-extensions*)"));
  }

  [Fact]
  public void EachExtensionExportsEveryNameWithTheValueOfItsGlobal() {
    // Loaders 19 and 15; Loader 18's extension is first-commit code.
    exportsEachNameWithItsValue(0, ns_lib_mzscheme_init_8062c96.Loader_19.constants(), 2);
    exportsEachNameWithItsValue(2, ns_lib_mzscheme_init_8062c96.Loader_15.constants(), 181);
  }

  [Fact]
  public void ExportingReadsTheValueAndTheExtensionTakesOneEnvironment() {
    // Nothing defines compress-envs, so exporting it fails where its thunk reads it.
    Assert.Equal(@"undefined global variable: compress-envs [lib\MzScheme\init]",
                 Assert.Throws<SchemeError>(() => Trampoline.call(extension(0), new SEnvironment())).Message);
    Assert.Equal(@"anonymous procedure: wrong number of arguments: expected 1, got 0 [lib\MzScheme\init]",
                 error("((car *larceny-environment-extensions*))").Message);
  }
}
