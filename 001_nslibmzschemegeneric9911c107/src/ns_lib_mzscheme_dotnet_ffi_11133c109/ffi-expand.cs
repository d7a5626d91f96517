/*
 * Builds, for each of a set of named Scheme procedures, a Procedure object that pairs a shared
 * static code vector with a newly allocated constants vector. Every Loader class has the same
 * three parts. constants() assembles the vector, the static entrypoint field holds a CodeVector
 * instance read when the class is initialized, and load() joins the two. Most constants vectors
 * hold two False slots, then a nested vector, then the global cell that carries the procedure's
 * own name; the nested vector holds a six-entry descriptor followed by helper global cells. The
 * one exception is Loader_113, whose vector holds only False and the symbol define-ffi-predicate.
 */
namespace ns_lib_mzscheme_dotnet_ffi_11133c109
{
  /// <summary>
  /// Packages the procedure named clr/char-&gt;foreign. Its inner vector holds one helper cell,
  /// clr/%char-&gt;foreign, and its last outer slot is the cell named clr/char-&gt;foreign.
  /// </summary>
  public class Loader_97 {
    /// <summary>
    /// Allocates a new four-entry outer vector on each call: False, False, the inner vector, and
    /// the clr/char-&gt;foreign cell. The inner vector holds two entries, the descriptor and one
    /// global cell. Symbols come from internSymbol, so equal names give the same symbol object on
    /// every call, while the vectors themselves are new each time.
    /// </summary>
    public static Scheme.Rep.SObject constants() {
      // The descriptor's six entries are the procedure's symbol, False, the fixnum one, False,
      // False, and a pair built by makePairReversed from the empty list and the symbol obj. Apart
      // from the symbols, every descriptor in this file uses these same fixed values.
      return Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] { Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] { Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] { Scheme.Rep.Factory.internSymbol("clr/char->foreign"), Scheme.Rep.Factory.False, Scheme.Rep.SFixnum.one, Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.Factory.makePairReversed((Scheme.Rep.SObject)(Scheme.Rep.Factory.Null), (Scheme.Rep.SObject)(Scheme.Rep.Factory.internSymbol("obj"))) }), Scheme.RT.Reg.globalCell("clr/%char->foreign") }), Scheme.RT.Reg.globalCell("clr/char->foreign") });
    }
    /// <summary>
    /// Being static readonly, this field is set once at type initialization, and every Procedure
    /// that load() returns shares this one code vector.
    /// </summary>
    public static readonly Scheme.Rep.CodeVector entrypoint = CodeVector_97_0.instance;
    /// <summary>
    /// The private constructor keeps the class from being instantiated, so it is reached only
    /// through its static members.
    /// </summary>
    private Loader_97() {
    }
    /// <summary>
    /// Calls constants() anew each time, so every returned Procedure owns a distinct constants
    /// vector while sharing the entrypoint. Two calls give two separate Procedure objects.
    /// </summary>
    public static Scheme.Rep.Procedure load(){
      return new Scheme.Rep.Procedure(entrypoint, constants());
    }
  }
}
namespace ns_lib_mzscheme_dotnet_ffi_11133c109
{
  /// <summary>
  /// Packages clr/byte-&gt;foreign with the same layout as Loader_97. Its helper cell is
  /// clr/%number-&gt;foreign-byte rather than a cell named after bytes or chars.
  /// </summary>
  public class Loader_98 {
    public static Scheme.Rep.SObject constants() {
      // Outer vector: False, False, the inner vector, then the clr/byte->foreign cell. Inner
      // vector: the descriptor, then the clr/%number->foreign-byte cell.
      return Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] { Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] { Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] { Scheme.Rep.Factory.internSymbol("clr/byte->foreign"), Scheme.Rep.Factory.False, Scheme.Rep.SFixnum.one, Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.Factory.makePairReversed((Scheme.Rep.SObject)(Scheme.Rep.Factory.Null), (Scheme.Rep.SObject)(Scheme.Rep.Factory.internSymbol("obj"))) }), Scheme.RT.Reg.globalCell("clr/%number->foreign-byte") }), Scheme.RT.Reg.globalCell("clr/byte->foreign") });
    }
    public static readonly Scheme.Rep.CodeVector entrypoint = CodeVector_98_0.instance;
    private Loader_98() {
    }
    /// <summary>
    /// Joins the shared CodeVector_98_0 instance with a freshly built constants vector.
    /// </summary>
    public static Scheme.Rep.Procedure load(){
      return new Scheme.Rep.Procedure(entrypoint, constants());
    }
  }
}
namespace ns_lib_mzscheme_dotnet_ffi_11133c109
{
  /// <summary>
  /// Packages clr/int-&gt;foreign. Its single helper cell, clr/%number-&gt;foreign-int32, belongs
  /// to the same %number-&gt; family as Loader_98's helper.
  /// </summary>
  public class Loader_99 {
    public static Scheme.Rep.SObject constants() {
      return Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] { Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] { Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] { Scheme.Rep.Factory.internSymbol("clr/int->foreign"), Scheme.Rep.Factory.False, Scheme.Rep.SFixnum.one, Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.Factory.makePairReversed((Scheme.Rep.SObject)(Scheme.Rep.Factory.Null), (Scheme.Rep.SObject)(Scheme.Rep.Factory.internSymbol("obj"))) }), Scheme.RT.Reg.globalCell("clr/%number->foreign-int32") }), Scheme.RT.Reg.globalCell("clr/int->foreign") });
    }
    public static readonly Scheme.Rep.CodeVector entrypoint = CodeVector_99_0.instance;
    private Loader_99() {
    }
    /// <summary>
    /// Each call returns a new Procedure over the shared CodeVector_99_0 instance.
    /// </summary>
    public static Scheme.Rep.Procedure load(){
      return new Scheme.Rep.Procedure(entrypoint, constants());
    }
  }
}
namespace ns_lib_mzscheme_dotnet_ffi_11133c109
{
  /// <summary>
  /// Packages clr/string-&gt;foreign with the helper cell clr/%string-&gt;foreign. Loader_102
  /// fetches this same helper name as the second of its two cells.
  /// </summary>
  public class Loader_100 {
    public static Scheme.Rep.SObject constants() {
      return Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] { Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] { Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] { Scheme.Rep.Factory.internSymbol("clr/string->foreign"), Scheme.Rep.Factory.False, Scheme.Rep.SFixnum.one, Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.Factory.makePairReversed((Scheme.Rep.SObject)(Scheme.Rep.Factory.Null), (Scheme.Rep.SObject)(Scheme.Rep.Factory.internSymbol("obj"))) }), Scheme.RT.Reg.globalCell("clr/%string->foreign") }), Scheme.RT.Reg.globalCell("clr/string->foreign") });
    }
    public static readonly Scheme.Rep.CodeVector entrypoint = CodeVector_100_0.instance;
    private Loader_100() {
    }
    /// <summary>
    /// The constants vector is rebuilt here, so the Procedure never shares it with an earlier load.
    /// </summary>
    public static Scheme.Rep.Procedure load(){
      return new Scheme.Rep.Procedure(entrypoint, constants());
    }
  }
}
namespace ns_lib_mzscheme_dotnet_ffi_11133c109
{
  /// <summary>
  /// Packages clr/bytes-&gt;foreign, with clr/%bytes-&gt;foreign as the only helper cell in its
  /// inner vector.
  /// </summary>
  public class Loader_101 {
    public static Scheme.Rep.SObject constants() {
      return Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] { Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] { Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] { Scheme.Rep.Factory.internSymbol("clr/bytes->foreign"), Scheme.Rep.Factory.False, Scheme.Rep.SFixnum.one, Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.Factory.makePairReversed((Scheme.Rep.SObject)(Scheme.Rep.Factory.Null), (Scheme.Rep.SObject)(Scheme.Rep.Factory.internSymbol("obj"))) }), Scheme.RT.Reg.globalCell("clr/%bytes->foreign") }), Scheme.RT.Reg.globalCell("clr/bytes->foreign") });
    }
    public static readonly Scheme.Rep.CodeVector entrypoint = CodeVector_101_0.instance;
    private Loader_101() {
    }
    public static Scheme.Rep.Procedure load(){
      return new Scheme.Rep.Procedure(entrypoint, constants());
    }
  }
}
namespace ns_lib_mzscheme_dotnet_ffi_11133c109
{
  /// <summary>
  /// Packages clr/symbol-&gt;foreign, the first loader here with two helper cells. They appear in
  /// the order symbol-&gt;string, then clr/%string-&gt;foreign.
  /// </summary>
  public class Loader_102 {
    /// <summary>
    /// The inner vector grows to three entries: the descriptor, the symbol-&gt;string cell, and the
    /// clr/%string-&gt;foreign cell. The outer vector keeps its four-entry shape, so only the inner
    /// vector's length differs from the one-helper loaders.
    /// </summary>
    public static Scheme.Rep.SObject constants() {
      return Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] { Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] { Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] { Scheme.Rep.Factory.internSymbol("clr/symbol->foreign"), Scheme.Rep.Factory.False, Scheme.Rep.SFixnum.one, Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.Factory.makePairReversed((Scheme.Rep.SObject)(Scheme.Rep.Factory.Null), (Scheme.Rep.SObject)(Scheme.Rep.Factory.internSymbol("obj"))) }), Scheme.RT.Reg.globalCell("symbol->string"), Scheme.RT.Reg.globalCell("clr/%string->foreign") }), Scheme.RT.Reg.globalCell("clr/symbol->foreign") });
    }
    public static readonly Scheme.Rep.CodeVector entrypoint = CodeVector_102_0.instance;
    private Loader_102() {
    }
    /// <summary>
    /// Same pairing as the other loaders: the shared CodeVector_102_0 instance plus a new constants
    /// vector.
    /// </summary>
    public static Scheme.Rep.Procedure load(){
      return new Scheme.Rep.Procedure(entrypoint, constants());
    }
  }
}
namespace ns_lib_mzscheme_dotnet_ffi_11133c109
{
  /// <summary>
  /// Packages clr/foreign-&gt;bool. Its two helper cells are clr/false, then clr/%eq?, so the inner
  /// vector has three entries.
  /// </summary>
  public class Loader_103 {
    public static Scheme.Rep.SObject constants() {
      return Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] { Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] { Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] { Scheme.Rep.Factory.internSymbol("clr/foreign->bool"), Scheme.Rep.Factory.False, Scheme.Rep.SFixnum.one, Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.Factory.makePairReversed((Scheme.Rep.SObject)(Scheme.Rep.Factory.Null), (Scheme.Rep.SObject)(Scheme.Rep.Factory.internSymbol("obj"))) }), Scheme.RT.Reg.globalCell("clr/false"), Scheme.RT.Reg.globalCell("clr/%eq?") }), Scheme.RT.Reg.globalCell("clr/foreign->bool") });
    }
    public static readonly Scheme.Rep.CodeVector entrypoint = CodeVector_103_0.instance;
    private Loader_103() {
    }
    public static Scheme.Rep.Procedure load(){
      return new Scheme.Rep.Procedure(entrypoint, constants());
    }
  }
}
namespace ns_lib_mzscheme_dotnet_ffi_11133c109
{
  /// <summary>
  /// Packages clr/foreign-&gt;char. Its single helper cell is clr/%foreign-&gt;int, the same helper
  /// name that Loader_105 fetches.
  /// </summary>
  public class Loader_104 {
    public static Scheme.Rep.SObject constants() {
      return Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] { Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] { Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] { Scheme.Rep.Factory.internSymbol("clr/foreign->char"), Scheme.Rep.Factory.False, Scheme.Rep.SFixnum.one, Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.Factory.makePairReversed((Scheme.Rep.SObject)(Scheme.Rep.Factory.Null), (Scheme.Rep.SObject)(Scheme.Rep.Factory.internSymbol("obj"))) }), Scheme.RT.Reg.globalCell("clr/%foreign->int") }), Scheme.RT.Reg.globalCell("clr/foreign->char") });
    }
    public static readonly Scheme.Rep.CodeVector entrypoint = CodeVector_104_0.instance;
    private Loader_104() {
    }
    /// <summary>
    /// Returns a new Procedure each time; the entrypoint comes from CodeVector_104_0.
    /// </summary>
    public static Scheme.Rep.Procedure load(){
      return new Scheme.Rep.Procedure(entrypoint, constants());
    }
  }
}
namespace ns_lib_mzscheme_dotnet_ffi_11133c109
{
  /// <summary>
  /// Packages clr/foreign-&gt;int, with clr/%foreign-&gt;int as its helper cell.
  /// </summary>
  public class Loader_105 {
    public static Scheme.Rep.SObject constants() {
      return Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] { Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] { Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] { Scheme.Rep.Factory.internSymbol("clr/foreign->int"), Scheme.Rep.Factory.False, Scheme.Rep.SFixnum.one, Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.Factory.makePairReversed((Scheme.Rep.SObject)(Scheme.Rep.Factory.Null), (Scheme.Rep.SObject)(Scheme.Rep.Factory.internSymbol("obj"))) }), Scheme.RT.Reg.globalCell("clr/%foreign->int") }), Scheme.RT.Reg.globalCell("clr/foreign->int") });
    }
    public static readonly Scheme.Rep.CodeVector entrypoint = CodeVector_105_0.instance;
    private Loader_105() {
    }
    public static Scheme.Rep.Procedure load(){
      return new Scheme.Rep.Procedure(entrypoint, constants());
    }
  }
}
namespace ns_lib_mzscheme_dotnet_ffi_11133c109
{
  /// <summary>
  /// Packages clr/foreign-&gt;schemeobject, with clr/%foreign-&gt;schemeobject as its only helper
  /// cell.
  /// </summary>
  public class Loader_106 {
    public static Scheme.Rep.SObject constants() {
      return Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] { Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] { Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] { Scheme.Rep.Factory.internSymbol("clr/foreign->schemeobject"), Scheme.Rep.Factory.False, Scheme.Rep.SFixnum.one, Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.Factory.makePairReversed((Scheme.Rep.SObject)(Scheme.Rep.Factory.Null), (Scheme.Rep.SObject)(Scheme.Rep.Factory.internSymbol("obj"))) }), Scheme.RT.Reg.globalCell("clr/%foreign->schemeobject") }), Scheme.RT.Reg.globalCell("clr/foreign->schemeobject") });
    }
    public static readonly Scheme.Rep.CodeVector entrypoint = CodeVector_106_0.instance;
    private Loader_106() {
    }
    public static Scheme.Rep.Procedure load(){
      return new Scheme.Rep.Procedure(entrypoint, constants());
    }
  }
}
namespace ns_lib_mzscheme_dotnet_ffi_11133c109
{
  /// <summary>
  /// Packages clr/foreign-&gt;string. Its helper clr/%foreign-&gt;string is also the first of
  /// Loader_109's two helper cells.
  /// </summary>
  public class Loader_107 {
    public static Scheme.Rep.SObject constants() {
      return Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] { Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] { Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] { Scheme.Rep.Factory.internSymbol("clr/foreign->string"), Scheme.Rep.Factory.False, Scheme.Rep.SFixnum.one, Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.Factory.makePairReversed((Scheme.Rep.SObject)(Scheme.Rep.Factory.Null), (Scheme.Rep.SObject)(Scheme.Rep.Factory.internSymbol("obj"))) }), Scheme.RT.Reg.globalCell("clr/%foreign->string") }), Scheme.RT.Reg.globalCell("clr/foreign->string") });
    }
    public static readonly Scheme.Rep.CodeVector entrypoint = CodeVector_107_0.instance;
    private Loader_107() {
    }
    public static Scheme.Rep.Procedure load(){
      return new Scheme.Rep.Procedure(entrypoint, constants());
    }
  }
}
namespace ns_lib_mzscheme_dotnet_ffi_11133c109
{
  /// <summary>
  /// Packages clr/foreign-&gt;bytes, with clr/%foreign-&gt;bytes as its helper cell.
  /// </summary>
  public class Loader_108 {
    public static Scheme.Rep.SObject constants() {
      return Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] { Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] { Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] { Scheme.Rep.Factory.internSymbol("clr/foreign->bytes"), Scheme.Rep.Factory.False, Scheme.Rep.SFixnum.one, Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.Factory.makePairReversed((Scheme.Rep.SObject)(Scheme.Rep.Factory.Null), (Scheme.Rep.SObject)(Scheme.Rep.Factory.internSymbol("obj"))) }), Scheme.RT.Reg.globalCell("clr/%foreign->bytes") }), Scheme.RT.Reg.globalCell("clr/foreign->bytes") });
    }
    public static readonly Scheme.Rep.CodeVector entrypoint = CodeVector_108_0.instance;
    private Loader_108() {
    }
    public static Scheme.Rep.Procedure load(){
      return new Scheme.Rep.Procedure(entrypoint, constants());
    }
  }
}
namespace ns_lib_mzscheme_dotnet_ffi_11133c109
{
  /// <summary>
  /// Packages clr/foreign-&gt;symbol. It lists clr/%foreign-&gt;string first and string-&gt;symbol
  /// second, which is the reverse of the string-then-symbol pattern in Loader_102.
  /// </summary>
  public class Loader_109 {
    /// <summary>
    /// The inner vector has three entries: the descriptor, the clr/%foreign-&gt;string cell, and
    /// the string-&gt;symbol cell.
    /// </summary>
    public static Scheme.Rep.SObject constants() {
      return Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] { Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] { Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] { Scheme.Rep.Factory.internSymbol("clr/foreign->symbol"), Scheme.Rep.Factory.False, Scheme.Rep.SFixnum.one, Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.Factory.makePairReversed((Scheme.Rep.SObject)(Scheme.Rep.Factory.Null), (Scheme.Rep.SObject)(Scheme.Rep.Factory.internSymbol("obj"))) }), Scheme.RT.Reg.globalCell("clr/%foreign->string"), Scheme.RT.Reg.globalCell("string->symbol") }), Scheme.RT.Reg.globalCell("clr/foreign->symbol") });
    }
    public static readonly Scheme.Rep.CodeVector entrypoint = CodeVector_109_0.instance;
    private Loader_109() {
    }
    public static Scheme.Rep.Procedure load(){
      return new Scheme.Rep.Procedure(entrypoint, constants());
    }
  }
}
namespace ns_lib_mzscheme_dotnet_ffi_11133c109
{
  /// <summary>
  /// Packages clr/foreign-double-&gt;flonum, with clr/%foreign-double-&gt;flonum as its helper
  /// cell.
  /// </summary>
  public class Loader_110 {
    public static Scheme.Rep.SObject constants() {
      return Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] { Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] { Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] { Scheme.Rep.Factory.internSymbol("clr/foreign-double->flonum"), Scheme.Rep.Factory.False, Scheme.Rep.SFixnum.one, Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.Factory.makePairReversed((Scheme.Rep.SObject)(Scheme.Rep.Factory.Null), (Scheme.Rep.SObject)(Scheme.Rep.Factory.internSymbol("obj"))) }), Scheme.RT.Reg.globalCell("clr/%foreign-double->flonum") }), Scheme.RT.Reg.globalCell("clr/foreign-double->flonum") });
    }
    public static readonly Scheme.Rep.CodeVector entrypoint = CodeVector_110_0.instance;
    private Loader_110() {
    }
    public static Scheme.Rep.Procedure load(){
      return new Scheme.Rep.Procedure(entrypoint, constants());
    }
  }
}
namespace ns_lib_mzscheme_dotnet_ffi_11133c109
{
  /// <summary>
  /// Packages clr/foreign-single-&gt;flonum, with clr/%foreign-single-&gt;flonum as its helper
  /// cell.
  /// </summary>
  public class Loader_111 {
    public static Scheme.Rep.SObject constants() {
      return Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] { Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] { Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] { Scheme.Rep.Factory.internSymbol("clr/foreign-single->flonum"), Scheme.Rep.Factory.False, Scheme.Rep.SFixnum.one, Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.Factory.makePairReversed((Scheme.Rep.SObject)(Scheme.Rep.Factory.Null), (Scheme.Rep.SObject)(Scheme.Rep.Factory.internSymbol("obj"))) }), Scheme.RT.Reg.globalCell("clr/%foreign-single->flonum") }), Scheme.RT.Reg.globalCell("clr/foreign-single->flonum") });
    }
    public static readonly Scheme.Rep.CodeVector entrypoint = CodeVector_111_0.instance;
    private Loader_111() {
    }
    /// <summary>
    /// Pairs CodeVector_111_0's shared instance with a new constants vector.
    /// </summary>
    public static Scheme.Rep.Procedure load(){
      return new Scheme.Rep.Procedure(entrypoint, constants());
    }
  }
}
namespace ns_lib_mzscheme_dotnet_ffi_11133c109
{
  /// <summary>
  /// Packages clr/%type-as-string, whose own name starts with %. Its two helper cells appear in the
  /// order clr/%object-type, then clr/%to-string.
  /// </summary>
  public class Loader_112 {
    public static Scheme.Rep.SObject constants() {
      return Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] { Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] { Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] { Scheme.Rep.Factory.internSymbol("clr/%type-as-string"), Scheme.Rep.Factory.False, Scheme.Rep.SFixnum.one, Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.Factory.makePairReversed((Scheme.Rep.SObject)(Scheme.Rep.Factory.Null), (Scheme.Rep.SObject)(Scheme.Rep.Factory.internSymbol("obj"))) }), Scheme.RT.Reg.globalCell("clr/%object-type"), Scheme.RT.Reg.globalCell("clr/%to-string") }), Scheme.RT.Reg.globalCell("clr/%type-as-string") });
    }
    public static readonly Scheme.Rep.CodeVector entrypoint = CodeVector_112_0.instance;
    private Loader_112() {
    }
    public static Scheme.Rep.Procedure load(){
      return new Scheme.Rep.Procedure(entrypoint, constants());
    }
  }
}
namespace ns_lib_mzscheme_dotnet_ffi_11133c109
{
  /// <summary>
  /// Uses a different constants shape from every other loader here: it has no descriptor, no nested
  /// vector and no global cell.
  /// </summary>
  public class Loader_113 {
    /// <summary>
    /// Returns a two-entry vector of False and the symbol define-ffi-predicate. Because no
    /// globalCell call is made, no global name is fetched for this procedure.
    /// </summary>
    public static Scheme.Rep.SObject constants() {
      return Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] { Scheme.Rep.Factory.False, Scheme.Rep.Factory.internSymbol("define-ffi-predicate") });
    }
    public static readonly Scheme.Rep.CodeVector entrypoint = CodeVector_113_0.instance;
    private Loader_113() {
    }
    /// <summary>
    /// Still builds a new constants vector per call, like the other loaders, even though it holds
    /// only two entries.
    /// </summary>
    public static Scheme.Rep.Procedure load(){
      return new Scheme.Rep.Procedure(entrypoint, constants());
    }
  }
}
namespace ns_lib_mzscheme_dotnet_ffi_11133c109
{
  /// <summary>
  /// Packages %clr-array?, the first of eight loaders (Loader_114 through Loader_121) that share
  /// one pattern. Each names its parameter .object|1 instead of obj and lists a clr-type-handle
  /// cell followed by clr/%isa?.
  /// </summary>
  public class Loader_114 {
    /// <summary>
    /// Inner vector: the descriptor, the clr-type-handle/system-array cell, then the clr/%isa?
    /// cell. The outer vector ends with the %clr-array? cell.
    /// </summary>
    public static Scheme.Rep.SObject constants() {
      return Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] { Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] { Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] { Scheme.Rep.Factory.internSymbol("%clr-array?"), Scheme.Rep.Factory.False, Scheme.Rep.SFixnum.one, Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.Factory.makePairReversed((Scheme.Rep.SObject)(Scheme.Rep.Factory.Null), (Scheme.Rep.SObject)(Scheme.Rep.Factory.internSymbol(".object|1"))) }), Scheme.RT.Reg.globalCell("clr-type-handle/system-array"), Scheme.RT.Reg.globalCell("clr/%isa?") }), Scheme.RT.Reg.globalCell("%clr-array?") });
    }
    public static readonly Scheme.Rep.CodeVector entrypoint = CodeVector_114_0.instance;
    private Loader_114() {
    }
    /// <summary>
    /// Joins the shared CodeVector_114_0 instance with a freshly built constants vector.
    /// </summary>
    public static Scheme.Rep.Procedure load(){
      return new Scheme.Rep.Procedure(entrypoint, constants());
    }
  }
}
namespace ns_lib_mzscheme_dotnet_ffi_11133c109
{
  /// <summary>
  /// Packages %clr-double?, pairing the clr-type-handle/system-double cell with clr/%isa?.
  /// </summary>
  public class Loader_115 {
    public static Scheme.Rep.SObject constants() {
      return Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] { Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] { Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] { Scheme.Rep.Factory.internSymbol("%clr-double?"), Scheme.Rep.Factory.False, Scheme.Rep.SFixnum.one, Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.Factory.makePairReversed((Scheme.Rep.SObject)(Scheme.Rep.Factory.Null), (Scheme.Rep.SObject)(Scheme.Rep.Factory.internSymbol(".object|1"))) }), Scheme.RT.Reg.globalCell("clr-type-handle/system-double"), Scheme.RT.Reg.globalCell("clr/%isa?") }), Scheme.RT.Reg.globalCell("%clr-double?") });
    }
    public static readonly Scheme.Rep.CodeVector entrypoint = CodeVector_115_0.instance;
    private Loader_115() {
    }
    public static Scheme.Rep.Procedure load(){
      return new Scheme.Rep.Procedure(entrypoint, constants());
    }
  }
}
namespace ns_lib_mzscheme_dotnet_ffi_11133c109
{
  /// <summary>
  /// Packages %clr-enum?, pairing the clr-type-handle/system-enum cell with clr/%isa?.
  /// </summary>
  public class Loader_116 {
    public static Scheme.Rep.SObject constants() {
      return Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] { Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] { Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] { Scheme.Rep.Factory.internSymbol("%clr-enum?"), Scheme.Rep.Factory.False, Scheme.Rep.SFixnum.one, Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.Factory.makePairReversed((Scheme.Rep.SObject)(Scheme.Rep.Factory.Null), (Scheme.Rep.SObject)(Scheme.Rep.Factory.internSymbol(".object|1"))) }), Scheme.RT.Reg.globalCell("clr-type-handle/system-enum"), Scheme.RT.Reg.globalCell("clr/%isa?") }), Scheme.RT.Reg.globalCell("%clr-enum?") });
    }
    public static readonly Scheme.Rep.CodeVector entrypoint = CodeVector_116_0.instance;
    private Loader_116() {
    }
    public static Scheme.Rep.Procedure load(){
      return new Scheme.Rep.Procedure(entrypoint, constants());
    }
  }
}
namespace ns_lib_mzscheme_dotnet_ffi_11133c109
{
  /// <summary>
  /// Packages %clr-char?, pairing the clr-type-handle/system-char cell with clr/%isa?.
  /// </summary>
  public class Loader_117 {
    public static Scheme.Rep.SObject constants() {
      return Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] { Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] { Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] { Scheme.Rep.Factory.internSymbol("%clr-char?"), Scheme.Rep.Factory.False, Scheme.Rep.SFixnum.one, Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.Factory.makePairReversed((Scheme.Rep.SObject)(Scheme.Rep.Factory.Null), (Scheme.Rep.SObject)(Scheme.Rep.Factory.internSymbol(".object|1"))) }), Scheme.RT.Reg.globalCell("clr-type-handle/system-char"), Scheme.RT.Reg.globalCell("clr/%isa?") }), Scheme.RT.Reg.globalCell("%clr-char?") });
    }
    public static readonly Scheme.Rep.CodeVector entrypoint = CodeVector_117_0.instance;
    private Loader_117() {
    }
    public static Scheme.Rep.Procedure load(){
      return new Scheme.Rep.Procedure(entrypoint, constants());
    }
  }
}
namespace ns_lib_mzscheme_dotnet_ffi_11133c109
{
  /// <summary>
  /// Packages %clr-int32?, pairing the clr-type-handle/system-int32 cell with clr/%isa?.
  /// </summary>
  public class Loader_118 {
    public static Scheme.Rep.SObject constants() {
      return Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] { Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] { Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] { Scheme.Rep.Factory.internSymbol("%clr-int32?"), Scheme.Rep.Factory.False, Scheme.Rep.SFixnum.one, Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.Factory.makePairReversed((Scheme.Rep.SObject)(Scheme.Rep.Factory.Null), (Scheme.Rep.SObject)(Scheme.Rep.Factory.internSymbol(".object|1"))) }), Scheme.RT.Reg.globalCell("clr-type-handle/system-int32"), Scheme.RT.Reg.globalCell("clr/%isa?") }), Scheme.RT.Reg.globalCell("%clr-int32?") });
    }
    public static readonly Scheme.Rep.CodeVector entrypoint = CodeVector_118_0.instance;
    private Loader_118() {
    }
    public static Scheme.Rep.Procedure load(){
      return new Scheme.Rep.Procedure(entrypoint, constants());
    }
  }
}
namespace ns_lib_mzscheme_dotnet_ffi_11133c109
{
  /// <summary>
  /// Packages %clr-single?, pairing the clr-type-handle/system-single cell with clr/%isa?.
  /// </summary>
  public class Loader_119 {
    public static Scheme.Rep.SObject constants() {
      return Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] { Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] { Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] { Scheme.Rep.Factory.internSymbol("%clr-single?"), Scheme.Rep.Factory.False, Scheme.Rep.SFixnum.one, Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.Factory.makePairReversed((Scheme.Rep.SObject)(Scheme.Rep.Factory.Null), (Scheme.Rep.SObject)(Scheme.Rep.Factory.internSymbol(".object|1"))) }), Scheme.RT.Reg.globalCell("clr-type-handle/system-single"), Scheme.RT.Reg.globalCell("clr/%isa?") }), Scheme.RT.Reg.globalCell("%clr-single?") });
    }
    public static readonly Scheme.Rep.CodeVector entrypoint = CodeVector_119_0.instance;
    private Loader_119() {
    }
    public static Scheme.Rep.Procedure load(){
      return new Scheme.Rep.Procedure(entrypoint, constants());
    }
  }
}
namespace ns_lib_mzscheme_dotnet_ffi_11133c109
{
  /// <summary>
  /// Packages %clr-string?, pairing the clr-type-handle/system-string cell with clr/%isa?.
  /// </summary>
  public class Loader_120 {
    public static Scheme.Rep.SObject constants() {
      return Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] { Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] { Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] { Scheme.Rep.Factory.internSymbol("%clr-string?"), Scheme.Rep.Factory.False, Scheme.Rep.SFixnum.one, Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.Factory.makePairReversed((Scheme.Rep.SObject)(Scheme.Rep.Factory.Null), (Scheme.Rep.SObject)(Scheme.Rep.Factory.internSymbol(".object|1"))) }), Scheme.RT.Reg.globalCell("clr-type-handle/system-string"), Scheme.RT.Reg.globalCell("clr/%isa?") }), Scheme.RT.Reg.globalCell("%clr-string?") });
    }
    public static readonly Scheme.Rep.CodeVector entrypoint = CodeVector_120_0.instance;
    private Loader_120() {
    }
    public static Scheme.Rep.Procedure load(){
      return new Scheme.Rep.Procedure(entrypoint, constants());
    }
  }
}
namespace ns_lib_mzscheme_dotnet_ffi_11133c109
{
  /// <summary>
  /// Packages %clr-byte-array?, the last of the .object|1 loaders. It pairs the
  /// clr-type-handle/system-byte-array cell with clr/%isa?.
  /// </summary>
  public class Loader_121 {
    public static Scheme.Rep.SObject constants() {
      return Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] { Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] { Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] { Scheme.Rep.Factory.internSymbol("%clr-byte-array?"), Scheme.Rep.Factory.False, Scheme.Rep.SFixnum.one, Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.Factory.makePairReversed((Scheme.Rep.SObject)(Scheme.Rep.Factory.Null), (Scheme.Rep.SObject)(Scheme.Rep.Factory.internSymbol(".object|1"))) }), Scheme.RT.Reg.globalCell("clr-type-handle/system-byte-array"), Scheme.RT.Reg.globalCell("clr/%isa?") }), Scheme.RT.Reg.globalCell("%clr-byte-array?") });
    }
    public static readonly Scheme.Rep.CodeVector entrypoint = CodeVector_121_0.instance;
    private Loader_121() {
    }
    /// <summary>
    /// Each call yields a new Procedure over the shared CodeVector_121_0 instance and its own
    /// constants vector.
    /// </summary>
    public static Scheme.Rep.Procedure load(){
      return new Scheme.Rep.Procedure(entrypoint, constants());
    }
  }
}
