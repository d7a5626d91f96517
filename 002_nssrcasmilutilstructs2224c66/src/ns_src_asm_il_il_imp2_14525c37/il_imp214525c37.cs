/*
 * Defines loader classes that each pair one prebuilt code vector with a small constant vector and
 * wrap the two in a Scheme Procedure. Every loader has the same shape. constants() builds a
 * four-slot vector of False, two interned symbols and the global cell named define-subtype.
 * entrypoint holds the code vector's shared instance, and load() joins the two. No state passes
 * between loaders, so each load() call stands on its own. Read across loaders, the symbol pairs
 * chain together: one loader's slot-2 symbol reappears as another loader's slot-1 symbol.
 */
namespace ns_src_asm_il_il_imp2_14525c37 {
  using Scheme.Rep;
  using static Scheme.Rep.Factory;
  /// <summary>
  /// Loader_1 is the template the other loaders here repeat; only the two symbols and the code
  /// vector class change. Its pair, true and object, ends the longest chain. Tracing slot 1 to slot
  /// 2 from loader to loader gives zero/index, index/!fixnum, !fixnum/fixnum, fixnum/exactint,
  /// exactint/integer, integer/number, number/true and finally true/object.
  /// </summary>
  public class Loader_1 {
    /// <summary>
    /// In every loader of this file, slot 0 is False and slot 3 is the define-subtype global cell,
    /// while slots 1 and 2 carry the symbols. The vector is built again on each call, so nothing
    /// from an earlier load() is reused.
    /// </summary>
    public static SObject constants() {
      // internSymbol gives one symbol object per name. So a name used by several loaders, such as
      // true here and in Loader_9 through Loader_14, is the same symbol everywhere. globalCell
      // looks the cell up by name each time this runs.
      return makeVector(False,internSymbol("true"),internSymbol("object"),Scheme.RT.Reg.globalCell("define-subtype"));
    }
    /// <summary>
    /// Initialised once, on first use of the class; every Procedure made by load() shares this one
    /// code vector instance.
    /// </summary>
    public static readonly Scheme.Rep.CodeVector entrypoint = CodeVector_1_0.instance;
    /// <summary>
    /// The constructor is private, so the class is never instantiated and is used only through its
    /// static members.
    /// </summary>
    Loader_1() {}
    /// <summary>
    /// Builds a new Procedure from the shared entrypoint and a freshly made constants vector. Two
    /// calls give two Procedures that run identical code but hold separate constant vectors.
    /// </summary>
    public static Procedure load() {
      return new Procedure(entrypoint,constants());
    }
  }
  public class Loader_2 {
    public static SObject constants() {
      return makeVector(False,internSymbol("eqtype"),internSymbol("object"),Scheme.RT.Reg.globalCell("define-subtype"));
    }
    public static readonly Scheme.Rep.CodeVector entrypoint = CodeVector_2_0.instance;
    Loader_2() {}
    public static Procedure load() {
      return new Procedure(entrypoint,constants());
    }
  }
  /// <summary>
  /// nonpointer is paired with eqtype here. It is itself the slot-2 symbol of Loader_5 (boolean),
  /// Loader_16 (emptylist) and Loader_19 (char).
  /// </summary>
  public class Loader_3 {
    public static SObject constants() {
      return makeVector(False,internSymbol("nonpointer"),internSymbol("eqtype"),Scheme.RT.Reg.globalCell("define-subtype"));
    }
    public static readonly Scheme.Rep.CodeVector entrypoint = CodeVector_3_0.instance;
    Loader_3() {}
    public static Procedure load() {
      return new Procedure(entrypoint,constants());
    }
  }
  public class Loader_4 {
    public static SObject constants() {
      return makeVector(False,internSymbol("eqtype1"),internSymbol("eqtype"),Scheme.RT.Reg.globalCell("define-subtype"));
    }
    public static readonly Scheme.Rep.CodeVector entrypoint = CodeVector_4_0.instance;
    Loader_4() {}
    public static Procedure load() {
      return new Procedure(entrypoint,constants());
    }
  }
  public class Loader_5 {
    public static SObject constants() {
      return makeVector(False,internSymbol("boolean"),internSymbol("nonpointer"),Scheme.RT.Reg.globalCell("define-subtype"));
    }
    public static readonly Scheme.Rep.CodeVector entrypoint = CodeVector_5_0.instance;
    Loader_5() {}
    public static Procedure load() {
      return new Procedure(entrypoint,constants());
    }
  }
  /// <summary>
  /// truth is paired with eqtype1 here and with boolean in Loader_7. The same slot-1 symbol thus
  /// appears with two different slot-2 symbols, in two separate loaders that each yield their own
  /// Procedure.
  /// </summary>
  public class Loader_6 {
    public static SObject constants() {
      return makeVector(False,internSymbol("truth"),internSymbol("eqtype1"),Scheme.RT.Reg.globalCell("define-subtype"));
    }
    public static readonly Scheme.Rep.CodeVector entrypoint = CodeVector_6_0.instance;
    Loader_6() {}
    public static Procedure load() {
      return new Procedure(entrypoint,constants());
    }
  }
  public class Loader_7 {
    public static SObject constants() {
      return makeVector(False,internSymbol("truth"),internSymbol("boolean"),Scheme.RT.Reg.globalCell("define-subtype"));
    }
    public static readonly Scheme.Rep.CodeVector entrypoint = CodeVector_7_0.instance;
    Loader_7() {}
    public static Procedure load() {
      return new Procedure(entrypoint,constants());
    }
  }
  public class Loader_8 {
    public static SObject constants() {
      return makeVector(False,internSymbol("false"),internSymbol("boolean"),Scheme.RT.Reg.globalCell("define-subtype"));
    }
    public static readonly Scheme.Rep.CodeVector entrypoint = CodeVector_8_0.instance;
    Loader_8() {}
    public static Procedure load() {
      return new Procedure(entrypoint,constants());
    }
  }
  /// <summary>
  /// eqtype1 is paired with true here and with eqtype in Loader_4. In turn it is the slot-2 symbol
  /// for truth, emptylist, symbol, char and fixnum.
  /// </summary>
  public class Loader_9 {
    public static SObject constants() {
      return makeVector(False,internSymbol("eqtype1"),internSymbol("true"),Scheme.RT.Reg.globalCell("define-subtype"));
    }
    public static readonly Scheme.Rep.CodeVector entrypoint = CodeVector_9_0.instance;
    Loader_9() {}
    public static Procedure load() {
      return new Procedure(entrypoint,constants());
    }
  }
  public class Loader_10 {
    public static SObject constants() {
      return makeVector(False,internSymbol("procedure"),internSymbol("true"),Scheme.RT.Reg.globalCell("define-subtype"));
    }
    public static readonly Scheme.Rep.CodeVector entrypoint = CodeVector_10_0.instance;
    Loader_10() {}
    public static Procedure load() {
      return new Procedure(entrypoint,constants());
    }
  }
  public class Loader_11 {
    public static SObject constants() {
      return makeVector(False,internSymbol("vector"),internSymbol("true"),Scheme.RT.Reg.globalCell("define-subtype"));
    }
    public static readonly Scheme.Rep.CodeVector entrypoint = CodeVector_11_0.instance;
    Loader_11() {}
    public static Procedure load() {
      return new Procedure(entrypoint,constants());
    }
  }
  public class Loader_12 {
    public static SObject constants() {
      return makeVector(False,internSymbol("bytevector"),internSymbol("true"),Scheme.RT.Reg.globalCell("define-subtype"));
    }
    public static readonly Scheme.Rep.CodeVector entrypoint = CodeVector_12_0.instance;
    Loader_12() {}
    public static Procedure load() {
      return new Procedure(entrypoint,constants());
    }
  }
  public class Loader_13 {
    public static SObject constants() {
      return makeVector(False,internSymbol("string"),internSymbol("true"),Scheme.RT.Reg.globalCell("define-subtype"));
    }
    public static readonly Scheme.Rep.CodeVector entrypoint = CodeVector_13_0.instance;
    Loader_13() {}
    public static Procedure load() {
      return new Procedure(entrypoint,constants());
    }
  }
  public class Loader_14 {
    public static SObject constants() {
      return makeVector(False,internSymbol("pair"),internSymbol("true"),Scheme.RT.Reg.globalCell("define-subtype"));
    }
    public static readonly Scheme.Rep.CodeVector entrypoint = CodeVector_14_0.instance;
    Loader_14() {}
    public static Procedure load() {
      return new Procedure(entrypoint,constants());
    }
  }
  /// <summary>
  /// emptylist appears twice, with eqtype1 here and with nonpointer in Loader_16; char follows the
  /// same pattern in Loader_18 and Loader_19.
  /// </summary>
  public class Loader_15 {
    public static SObject constants() {
      return makeVector(False,internSymbol("emptylist"),internSymbol("eqtype1"),Scheme.RT.Reg.globalCell("define-subtype"));
    }
    public static readonly Scheme.Rep.CodeVector entrypoint = CodeVector_15_0.instance;
    Loader_15() {}
    public static Procedure load() {
      return new Procedure(entrypoint,constants());
    }
  }
  public class Loader_16 {
    public static SObject constants() {
      return makeVector(False,internSymbol("emptylist"),internSymbol("nonpointer"),Scheme.RT.Reg.globalCell("define-subtype"));
    }
    public static readonly Scheme.Rep.CodeVector entrypoint = CodeVector_16_0.instance;
    Loader_16() {}
    public static Procedure load() {
      return new Procedure(entrypoint,constants());
    }
  }
  public class Loader_17 {
    public static SObject constants() {
      return makeVector(False,internSymbol("symbol"),internSymbol("eqtype1"),Scheme.RT.Reg.globalCell("define-subtype"));
    }
    public static readonly Scheme.Rep.CodeVector entrypoint = CodeVector_17_0.instance;
    Loader_17() {}
    public static Procedure load() {
      return new Procedure(entrypoint,constants());
    }
  }
  public class Loader_18 {
    public static SObject constants() {
      return makeVector(False,internSymbol("char"),internSymbol("eqtype1"),Scheme.RT.Reg.globalCell("define-subtype"));
    }
    public static readonly Scheme.Rep.CodeVector entrypoint = CodeVector_18_0.instance;
    Loader_18() {}
    public static Procedure load() {
      return new Procedure(entrypoint,constants());
    }
  }
  public class Loader_19 {
    public static SObject constants() {
      return makeVector(False,internSymbol("char"),internSymbol("nonpointer"),Scheme.RT.Reg.globalCell("define-subtype"));
    }
    public static readonly Scheme.Rep.CodeVector entrypoint = CodeVector_19_0.instance;
    Loader_19() {}
    public static Procedure load() {
      return new Procedure(entrypoint,constants());
    }
  }
  public class Loader_20 {
    public static SObject constants() {
      return makeVector(False,internSymbol("number"),internSymbol("true"),Scheme.RT.Reg.globalCell("define-subtype"));
    }
    public static readonly Scheme.Rep.CodeVector entrypoint = CodeVector_20_0.instance;
    Loader_20() {}
    public static Procedure load() {
      return new Procedure(entrypoint,constants());
    }
  }
  public class Loader_21 {
    public static SObject constants() {
      return makeVector(False,internSymbol("inexact"),internSymbol("number"),Scheme.RT.Reg.globalCell("define-subtype"));
    }
    public static readonly Scheme.Rep.CodeVector entrypoint = CodeVector_21_0.instance;
    Loader_21() {}
    public static Procedure load() {
      return new Procedure(entrypoint,constants());
    }
  }
  public class Loader_22 {
    public static SObject constants() {
      return makeVector(False,internSymbol("flonum"),internSymbol("inexact"),Scheme.RT.Reg.globalCell("define-subtype"));
    }
    public static readonly Scheme.Rep.CodeVector entrypoint = CodeVector_22_0.instance;
    Loader_22() {}
    public static Procedure load() {
      return new Procedure(entrypoint,constants());
    }
  }
  public class Loader_23 {
    public static SObject constants() {
      return makeVector(False,internSymbol("integer"),internSymbol("number"),Scheme.RT.Reg.globalCell("define-subtype"));
    }
    public static readonly Scheme.Rep.CodeVector entrypoint = CodeVector_23_0.instance;
    Loader_23() {}
    public static Procedure load() {
      return new Procedure(entrypoint,constants());
    }
  }
  public class Loader_24 {
    public static SObject constants() {
      return makeVector(False,internSymbol("exact"),internSymbol("number"),Scheme.RT.Reg.globalCell("define-subtype"));
    }
    public static readonly Scheme.Rep.CodeVector entrypoint = CodeVector_24_0.instance;
    Loader_24() {}
    public static Procedure load() {
      return new Procedure(entrypoint,constants());
    }
  }
  /// <summary>
  /// exactint is paired with integer here and with exact in Loader_26. This joins the two branches
  /// that Loader_23 and Loader_24 both pair with number.
  /// </summary>
  public class Loader_25 {
    public static SObject constants() {
      return makeVector(False,internSymbol("exactint"),internSymbol("integer"),Scheme.RT.Reg.globalCell("define-subtype"));
    }
    public static readonly Scheme.Rep.CodeVector entrypoint = CodeVector_25_0.instance;
    Loader_25() {}
    public static Procedure load() {
      return new Procedure(entrypoint,constants());
    }
  }
  public class Loader_26 {
    public static SObject constants() {
      return makeVector(False,internSymbol("exactint"),internSymbol("exact"),Scheme.RT.Reg.globalCell("define-subtype"));
    }
    public static readonly Scheme.Rep.CodeVector entrypoint = CodeVector_26_0.instance;
    Loader_26() {}
    public static Procedure load() {
      return new Procedure(entrypoint,constants());
    }
  }
  public class Loader_27 {
    public static SObject constants() {
      return makeVector(False,internSymbol("fixnum"),internSymbol("exactint"),Scheme.RT.Reg.globalCell("define-subtype"));
    }
    public static readonly Scheme.Rep.CodeVector entrypoint = CodeVector_27_0.instance;
    Loader_27() {}
    public static Procedure load() {
      return new Procedure(entrypoint,constants());
    }
  }
  /// <summary>
  /// !fixnum and fixnum! (Loader_29) are both paired with fixnum. index is then paired with each of
  /// them in Loader_30 and Loader_31, so the two paths meet again at index.
  /// </summary>
  public class Loader_28 {
    public static SObject constants() {
      return makeVector(False,internSymbol("!fixnum"),internSymbol("fixnum"),Scheme.RT.Reg.globalCell("define-subtype"));
    }
    public static readonly Scheme.Rep.CodeVector entrypoint = CodeVector_28_0.instance;
    Loader_28() {}
    public static Procedure load() {
      return new Procedure(entrypoint,constants());
    }
  }
  public class Loader_29 {
    public static SObject constants() {
      return makeVector(False,internSymbol("fixnum!"),internSymbol("fixnum"),Scheme.RT.Reg.globalCell("define-subtype"));
    }
    public static readonly Scheme.Rep.CodeVector entrypoint = CodeVector_29_0.instance;
    Loader_29() {}
    public static Procedure load() {
      return new Procedure(entrypoint,constants());
    }
  }
  public class Loader_30 {
    public static SObject constants() {
      return makeVector(False,internSymbol("index"),internSymbol("!fixnum"),Scheme.RT.Reg.globalCell("define-subtype"));
    }
    public static readonly Scheme.Rep.CodeVector entrypoint = CodeVector_30_0.instance;
    Loader_30() {}
    public static Procedure load() {
      return new Procedure(entrypoint,constants());
    }
  }
  public class Loader_31 {
    public static SObject constants() {
      return makeVector(False,internSymbol("index"),internSymbol("fixnum!"),Scheme.RT.Reg.globalCell("define-subtype"));
    }
    public static readonly Scheme.Rep.CodeVector entrypoint = CodeVector_31_0.instance;
    Loader_31() {}
    public static Procedure load() {
      return new Procedure(entrypoint,constants());
    }
  }
  /// <summary>
  /// zero is paired with index, the deepest link of the numeric chain: zero, index, !fixnum or
  /// fixnum!, fixnum, exactint, integer or exact, number, true, object.
  /// </summary>
  public class Loader_32 {
    public static SObject constants() {
      return makeVector(False,internSymbol("zero"),internSymbol("index"),Scheme.RT.Reg.globalCell("define-subtype"));
    }
    public static readonly Scheme.Rep.CodeVector entrypoint = CodeVector_32_0.instance;
    Loader_32() {}
    public static Procedure load() {
      return new Procedure(entrypoint,constants());
    }
  }
  /// <summary>
  /// fixnum is paired with eqtype1 here, as well as with exactint in Loader_27. It therefore links
  /// into both the numeric chain and the eqtype1 group.
  /// </summary>
  public class Loader_33 {
    public static SObject constants() {
      return makeVector(False,internSymbol("fixnum"),internSymbol("eqtype1"),Scheme.RT.Reg.globalCell("define-subtype"));
    }
    public static readonly Scheme.Rep.CodeVector entrypoint = CodeVector_33_0.instance;
    Loader_33() {}
    public static Procedure load() {
      return new Procedure(entrypoint,constants());
    }
  }
}
