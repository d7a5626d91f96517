/*
 * Each Loader_N class builds a Scheme.Rep.Procedure in load() by pairing its static code vector
 * with a constant vector that constants() rebuilds on every call. Loader_27 through Loader_51 all
 * use one constant layout: two #f slots, then a nested vector holding a six-slot descriptor plus
 * the syscall and apply global cells, then the global cell whose name matches the descriptor's
 * symbol. Loader_52's constants combine the strings "#<Foreign " and ">" with the syscall,
 * display, weird-printer and print-foreign-object cells. Loader_53 refers to the
 * print-foreign-object and weird-printer cells. Loader_54 pairs the string "Scheme.RT.FFI" with
 * the clr/%get-type and clr-type-handle/scheme-rt-ffi cells. No loader holds any state besides its
 * readonly entrypoint, so load() can be called in any order and any number of times.
 */
using Scheme.Rep;
using Scheme.RT;

namespace ns_lib_mzscheme_dotnet_ffi_11133c109 {
  /// <summary>
  /// Loader_27 is the template for Loader_27 through Loader_51, which differ only in the name
  /// string and in the CodeVector instance they point at. A layout change made here has to be
  /// repeated in each of them to keep them consistent.
  /// </summary>
  public class Loader_27 {
    /// <summary>
    /// The outer vector has four slots: #f, #f, a three-element vector [descriptor, syscall cell,
    /// apply cell], and the global cell for clr/%number-&gt;foreign-byte. The same name string also
    /// opens the descriptor, so renaming means editing both occurrences.
    /// </summary>
    public static Scheme.Rep.SObject constants() {
      // The descriptor's slots are, in order: the interned name symbol, #f, flonum 0.0, #f, #f,
      // and the interned symbol .args|1. Loader_52 uses the same six-slot shape, with fixnum three
      // and a list of three symbols in the third and last slots.
      return Factory.makeVector(new Scheme.Rep.SObject[] { Factory.False, Factory.False, Factory.makeVector(new Scheme.Rep.SObject[] { Factory.makeVector(new Scheme.Rep.SObject[] { Factory.internSymbol("clr/%number->foreign-byte"), Factory.False, Factory.makeFlonum(0.0), Factory.False, Factory.False, Factory.internSymbol(".args|1") }), Reg.globalCell("syscall"), Reg.globalCell("apply") }), Reg.globalCell("clr/%number->foreign-byte") });
    }
    /// <summary>
    /// This field is bound once, during type initialization, to the shared CodeVector_27_0
    /// instance. Every Procedure returned by load() reuses this object, while its constants are
    /// rebuilt for each call.
    /// </summary>
    public static readonly Scheme.Rep.CodeVector entrypoint = CodeVector_27_0.instance;
    /// <summary>
    /// The constructor is private and empty, so the class is used only through its static members.
    /// </summary>
    private Loader_27() {
    }
    /// <summary>
    /// load() does not cache the constant vector. Each call runs constants() again, which repeats
    /// every makeVector, internSymbol and globalCell call before the new Procedure is created.
    /// </summary>
    public static Scheme.Rep.Procedure load() {
      return new Scheme.Rep.Procedure(entrypoint, constants());
    }
  }

  /// <summary>
  /// Loader_28 has the same layout as Loader_27, with clr/%number-&gt;foreign-uint16 in both the
  /// descriptor and the final slot, and CodeVector_28_0 as its code.
  /// </summary>
  public class Loader_28 {
    public static Scheme.Rep.SObject constants() {
      return Factory.makeVector(new Scheme.Rep.SObject[] { Factory.False, Factory.False, Factory.makeVector(new Scheme.Rep.SObject[] { Factory.makeVector(new Scheme.Rep.SObject[] { Factory.internSymbol("clr/%number->foreign-uint16"), Factory.False, Factory.makeFlonum(0.0), Factory.False, Factory.False, Factory.internSymbol(".args|1") }), Reg.globalCell("syscall"), Reg.globalCell("apply") }), Reg.globalCell("clr/%number->foreign-uint16") });
    }
    public static readonly Scheme.Rep.CodeVector entrypoint = CodeVector_28_0.instance;
    private Loader_28() {
    }
    public static Scheme.Rep.Procedure load() {
      return new Scheme.Rep.Procedure(entrypoint, constants());
    }
  }

  /// <summary>
  /// Loader_29 has the same layout as Loader_27, using clr/%number-&gt;foreign-uint32 for both name
  /// occurrences and CodeVector_29_0 as its entrypoint.
  /// </summary>
  public class Loader_29 {
    public static Scheme.Rep.SObject constants() {
      return Factory.makeVector(new Scheme.Rep.SObject[] { Factory.False, Factory.False, Factory.makeVector(new Scheme.Rep.SObject[] { Factory.makeVector(new Scheme.Rep.SObject[] { Factory.internSymbol("clr/%number->foreign-uint32"), Factory.False, Factory.makeFlonum(0.0), Factory.False, Factory.False, Factory.internSymbol(".args|1") }), Reg.globalCell("syscall"), Reg.globalCell("apply") }), Reg.globalCell("clr/%number->foreign-uint32") });
    }
    public static readonly Scheme.Rep.CodeVector entrypoint = CodeVector_29_0.instance;
    private Loader_29() {
    }
    public static Scheme.Rep.Procedure load() {
      return new Scheme.Rep.Procedure(entrypoint, constants());
    }
  }

  /// <summary>
  /// Loader_30 has the same layout as Loader_27, with clr/%number-&gt;foreign-sbyte as the
  /// descriptor symbol and the final global cell, and CodeVector_30_0 as its code.
  /// </summary>
  public class Loader_30 {
    public static Scheme.Rep.SObject constants() {
      return Factory.makeVector(new Scheme.Rep.SObject[] { Factory.False, Factory.False, Factory.makeVector(new Scheme.Rep.SObject[] { Factory.makeVector(new Scheme.Rep.SObject[] { Factory.internSymbol("clr/%number->foreign-sbyte"), Factory.False, Factory.makeFlonum(0.0), Factory.False, Factory.False, Factory.internSymbol(".args|1") }), Reg.globalCell("syscall"), Reg.globalCell("apply") }), Reg.globalCell("clr/%number->foreign-sbyte") });
    }
    public static readonly Scheme.Rep.CodeVector entrypoint = CodeVector_30_0.instance;
    private Loader_30() {
    }
    public static Scheme.Rep.Procedure load() {
      return new Scheme.Rep.Procedure(entrypoint, constants());
    }
  }

  /// <summary>
  /// Loader_31 has the same layout as Loader_27, naming clr/%number-&gt;foreign-int16 twice and
  /// pointing at CodeVector_31_0.
  /// </summary>
  public class Loader_31 {
    public static Scheme.Rep.SObject constants() {
      return Factory.makeVector(new Scheme.Rep.SObject[] { Factory.False, Factory.False, Factory.makeVector(new Scheme.Rep.SObject[] { Factory.makeVector(new Scheme.Rep.SObject[] { Factory.internSymbol("clr/%number->foreign-int16"), Factory.False, Factory.makeFlonum(0.0), Factory.False, Factory.False, Factory.internSymbol(".args|1") }), Reg.globalCell("syscall"), Reg.globalCell("apply") }), Reg.globalCell("clr/%number->foreign-int16") });
    }
    public static readonly Scheme.Rep.CodeVector entrypoint = CodeVector_31_0.instance;
    private Loader_31() {
    }
    public static Scheme.Rep.Procedure load() {
      return new Scheme.Rep.Procedure(entrypoint, constants());
    }
  }

  /// <summary>
  /// Loader_32 has the same layout as Loader_27, naming clr/%number-&gt;foreign-int32 twice and
  /// pointing at CodeVector_32_0.
  /// </summary>
  public class Loader_32 {
    public static Scheme.Rep.SObject constants() {
      return Factory.makeVector(new Scheme.Rep.SObject[] { Factory.False, Factory.False, Factory.makeVector(new Scheme.Rep.SObject[] { Factory.makeVector(new Scheme.Rep.SObject[] { Factory.internSymbol("clr/%number->foreign-int32"), Factory.False, Factory.makeFlonum(0.0), Factory.False, Factory.False, Factory.internSymbol(".args|1") }), Reg.globalCell("syscall"), Reg.globalCell("apply") }), Reg.globalCell("clr/%number->foreign-int32") });
    }
    public static readonly Scheme.Rep.CodeVector entrypoint = CodeVector_32_0.instance;
    private Loader_32() {
    }
    public static Scheme.Rep.Procedure load() {
      return new Scheme.Rep.Procedure(entrypoint, constants());
    }
  }

  /// <summary>
  /// Loader_33 has the same layout as Loader_27, with clr/%procedure-&gt;message-filter in the
  /// descriptor and the final slot, and CodeVector_33_0 as its code.
  /// </summary>
  public class Loader_33 {
    public static Scheme.Rep.SObject constants() {
      return Factory.makeVector(new Scheme.Rep.SObject[] { Factory.False, Factory.False, Factory.makeVector(new Scheme.Rep.SObject[] { Factory.makeVector(new Scheme.Rep.SObject[] { Factory.internSymbol("clr/%procedure->message-filter"), Factory.False, Factory.makeFlonum(0.0), Factory.False, Factory.False, Factory.internSymbol(".args|1") }), Reg.globalCell("syscall"), Reg.globalCell("apply") }), Reg.globalCell("clr/%procedure->message-filter") });
    }
    public static readonly Scheme.Rep.CodeVector entrypoint = CodeVector_33_0.instance;
    private Loader_33() {
    }
    public static Scheme.Rep.Procedure load() {
      return new Scheme.Rep.Procedure(entrypoint, constants());
    }
  }

  /// <summary>
  /// Loader_34 has the same layout as Loader_27, naming clr/%flonum-&gt;foreign-single twice and
  /// pointing at CodeVector_34_0.
  /// </summary>
  public class Loader_34 {
    public static Scheme.Rep.SObject constants() {
      return Factory.makeVector(new Scheme.Rep.SObject[] { Factory.False, Factory.False, Factory.makeVector(new Scheme.Rep.SObject[] { Factory.makeVector(new Scheme.Rep.SObject[] { Factory.internSymbol("clr/%flonum->foreign-single"), Factory.False, Factory.makeFlonum(0.0), Factory.False, Factory.False, Factory.internSymbol(".args|1") }), Reg.globalCell("syscall"), Reg.globalCell("apply") }), Reg.globalCell("clr/%flonum->foreign-single") });
    }
    public static readonly Scheme.Rep.CodeVector entrypoint = CodeVector_34_0.instance;
    private Loader_34() {
    }
    public static Scheme.Rep.Procedure load() {
      return new Scheme.Rep.Procedure(entrypoint, constants());
    }
  }

  /// <summary>
  /// Loader_35 has the same layout as Loader_27, naming clr/%flonum-&gt;foreign-double twice and
  /// pointing at CodeVector_35_0.
  /// </summary>
  public class Loader_35 {
    public static Scheme.Rep.SObject constants() {
      return Factory.makeVector(new Scheme.Rep.SObject[] { Factory.False, Factory.False, Factory.makeVector(new Scheme.Rep.SObject[] { Factory.makeVector(new Scheme.Rep.SObject[] { Factory.internSymbol("clr/%flonum->foreign-double"), Factory.False, Factory.makeFlonum(0.0), Factory.False, Factory.False, Factory.internSymbol(".args|1") }), Reg.globalCell("syscall"), Reg.globalCell("apply") }), Reg.globalCell("clr/%flonum->foreign-double") });
    }
    public static readonly Scheme.Rep.CodeVector entrypoint = CodeVector_35_0.instance;
    private Loader_35() {
    }
    public static Scheme.Rep.Procedure load() {
      return new Scheme.Rep.Procedure(entrypoint, constants());
    }
  }

  /// <summary>
  /// Loader_36 has the same layout as Loader_27, naming clr/%char-&gt;foreign twice and pointing at
  /// CodeVector_36_0.
  /// </summary>
  public class Loader_36 {
    public static Scheme.Rep.SObject constants() {
      return Factory.makeVector(new Scheme.Rep.SObject[] { Factory.False, Factory.False, Factory.makeVector(new Scheme.Rep.SObject[] { Factory.makeVector(new Scheme.Rep.SObject[] { Factory.internSymbol("clr/%char->foreign"), Factory.False, Factory.makeFlonum(0.0), Factory.False, Factory.False, Factory.internSymbol(".args|1") }), Reg.globalCell("syscall"), Reg.globalCell("apply") }), Reg.globalCell("clr/%char->foreign") });
    }
    public static readonly Scheme.Rep.CodeVector entrypoint = CodeVector_36_0.instance;
    private Loader_36() {
    }
    public static Scheme.Rep.Procedure load() {
      return new Scheme.Rep.Procedure(entrypoint, constants());
    }
  }

  /// <summary>
  /// Loader_37 has the same layout as Loader_27, naming clr/%bytes-&gt;foreign twice and pointing
  /// at CodeVector_37_0.
  /// </summary>
  public class Loader_37 {
    public static Scheme.Rep.SObject constants() {
      return Factory.makeVector(new Scheme.Rep.SObject[] { Factory.False, Factory.False, Factory.makeVector(new Scheme.Rep.SObject[] { Factory.makeVector(new Scheme.Rep.SObject[] { Factory.internSymbol("clr/%bytes->foreign"), Factory.False, Factory.makeFlonum(0.0), Factory.False, Factory.False, Factory.internSymbol(".args|1") }), Reg.globalCell("syscall"), Reg.globalCell("apply") }), Reg.globalCell("clr/%bytes->foreign") });
    }
    public static readonly Scheme.Rep.CodeVector entrypoint = CodeVector_37_0.instance;
    private Loader_37() {
    }
    public static Scheme.Rep.Procedure load() {
      return new Scheme.Rep.Procedure(entrypoint, constants());
    }
  }

  /// <summary>
  /// Loader_38 has the same layout as Loader_27, naming clr/%foreign-&gt;object twice and pointing
  /// at CodeVector_38_0.
  /// </summary>
  public class Loader_38 {
    public static Scheme.Rep.SObject constants() {
      return Factory.makeVector(new Scheme.Rep.SObject[] { Factory.False, Factory.False, Factory.makeVector(new Scheme.Rep.SObject[] { Factory.makeVector(new Scheme.Rep.SObject[] { Factory.internSymbol("clr/%foreign->object"), Factory.False, Factory.makeFlonum(0.0), Factory.False, Factory.False, Factory.internSymbol(".args|1") }), Reg.globalCell("syscall"), Reg.globalCell("apply") }), Reg.globalCell("clr/%foreign->object") });
    }
    public static readonly Scheme.Rep.CodeVector entrypoint = CodeVector_38_0.instance;
    private Loader_38() {
    }
    public static Scheme.Rep.Procedure load() {
      return new Scheme.Rep.Procedure(entrypoint, constants());
    }
  }

  /// <summary>
  /// Loader_39 has the same layout as Loader_27, naming clr/%foreign-&gt;schemeobject twice and
  /// pointing at CodeVector_39_0.
  /// </summary>
  public class Loader_39 {
    public static Scheme.Rep.SObject constants() {
      return Factory.makeVector(new Scheme.Rep.SObject[] { Factory.False, Factory.False, Factory.makeVector(new Scheme.Rep.SObject[] { Factory.makeVector(new Scheme.Rep.SObject[] { Factory.internSymbol("clr/%foreign->schemeobject"), Factory.False, Factory.makeFlonum(0.0), Factory.False, Factory.False, Factory.internSymbol(".args|1") }), Reg.globalCell("syscall"), Reg.globalCell("apply") }), Reg.globalCell("clr/%foreign->schemeobject") });
    }
    public static readonly Scheme.Rep.CodeVector entrypoint = CodeVector_39_0.instance;
    private Loader_39() {
    }
    public static Scheme.Rep.Procedure load() {
      return new Scheme.Rep.Procedure(entrypoint, constants());
    }
  }

  /// <summary>
  /// Loader_40 has the same layout as Loader_27, naming clr/%foreign-&gt;string twice and pointing
  /// at CodeVector_40_0.
  /// </summary>
  public class Loader_40 {
    public static Scheme.Rep.SObject constants() {
      return Factory.makeVector(new Scheme.Rep.SObject[] { Factory.False, Factory.False, Factory.makeVector(new Scheme.Rep.SObject[] { Factory.makeVector(new Scheme.Rep.SObject[] { Factory.internSymbol("clr/%foreign->string"), Factory.False, Factory.makeFlonum(0.0), Factory.False, Factory.False, Factory.internSymbol(".args|1") }), Reg.globalCell("syscall"), Reg.globalCell("apply") }), Reg.globalCell("clr/%foreign->string") });
    }
    public static readonly Scheme.Rep.CodeVector entrypoint = CodeVector_40_0.instance;
    private Loader_40() {
    }
    public static Scheme.Rep.Procedure load() {
      return new Scheme.Rep.Procedure(entrypoint, constants());
    }
  }

  /// <summary>
  /// Loader_41 has the same layout as Loader_27, naming clr/%foreign-&gt;bytes twice and pointing
  /// at CodeVector_41_0.
  /// </summary>
  public class Loader_41 {
    public static Scheme.Rep.SObject constants() {
      return Factory.makeVector(new Scheme.Rep.SObject[] { Factory.False, Factory.False, Factory.makeVector(new Scheme.Rep.SObject[] { Factory.makeVector(new Scheme.Rep.SObject[] { Factory.internSymbol("clr/%foreign->bytes"), Factory.False, Factory.makeFlonum(0.0), Factory.False, Factory.False, Factory.internSymbol(".args|1") }), Reg.globalCell("syscall"), Reg.globalCell("apply") }), Reg.globalCell("clr/%foreign->bytes") });
    }
    public static readonly Scheme.Rep.CodeVector entrypoint = CodeVector_41_0.instance;
    private Loader_41() {
    }
    public static Scheme.Rep.Procedure load() {
      return new Scheme.Rep.Procedure(entrypoint, constants());
    }
  }

  /// <summary>
  /// Loader_42 has the same layout as Loader_27, naming clr/%foreign-&gt;int twice and pointing at
  /// CodeVector_42_0.
  /// </summary>
  public class Loader_42 {
    public static Scheme.Rep.SObject constants() {
      return Factory.makeVector(new Scheme.Rep.SObject[] { Factory.False, Factory.False, Factory.makeVector(new Scheme.Rep.SObject[] { Factory.makeVector(new Scheme.Rep.SObject[] { Factory.internSymbol("clr/%foreign->int"), Factory.False, Factory.makeFlonum(0.0), Factory.False, Factory.False, Factory.internSymbol(".args|1") }), Reg.globalCell("syscall"), Reg.globalCell("apply") }), Reg.globalCell("clr/%foreign->int") });
    }
    public static readonly Scheme.Rep.CodeVector entrypoint = CodeVector_42_0.instance;
    private Loader_42() {
    }
    public static Scheme.Rep.Procedure load() {
      return new Scheme.Rep.Procedure(entrypoint, constants());
    }
  }

  /// <summary>
  /// Loader_43 has the same layout as Loader_27, naming clr/%foreign-single-&gt;flonum twice and
  /// pointing at CodeVector_43_0.
  /// </summary>
  public class Loader_43 {
    public static Scheme.Rep.SObject constants() {
      return Factory.makeVector(new Scheme.Rep.SObject[] { Factory.False, Factory.False, Factory.makeVector(new Scheme.Rep.SObject[] { Factory.makeVector(new Scheme.Rep.SObject[] { Factory.internSymbol("clr/%foreign-single->flonum"), Factory.False, Factory.makeFlonum(0.0), Factory.False, Factory.False, Factory.internSymbol(".args|1") }), Reg.globalCell("syscall"), Reg.globalCell("apply") }), Reg.globalCell("clr/%foreign-single->flonum") });
    }
    public static readonly Scheme.Rep.CodeVector entrypoint = CodeVector_43_0.instance;
    private Loader_43() {
    }
    public static Scheme.Rep.Procedure load() {
      return new Scheme.Rep.Procedure(entrypoint, constants());
    }
  }

  /// <summary>
  /// Loader_44 has the same layout as Loader_27, naming clr/%foreign-double-&gt;flonum twice and
  /// pointing at CodeVector_44_0.
  /// </summary>
  public class Loader_44 {
    public static Scheme.Rep.SObject constants() {
      return Factory.makeVector(new Scheme.Rep.SObject[] { Factory.False, Factory.False, Factory.makeVector(new Scheme.Rep.SObject[] { Factory.makeVector(new Scheme.Rep.SObject[] { Factory.internSymbol("clr/%foreign-double->flonum"), Factory.False, Factory.makeFlonum(0.0), Factory.False, Factory.False, Factory.internSymbol(".args|1") }), Reg.globalCell("syscall"), Reg.globalCell("apply") }), Reg.globalCell("clr/%foreign-double->flonum") });
    }
    public static readonly Scheme.Rep.CodeVector entrypoint = CodeVector_44_0.instance;
    private Loader_44() {
    }
    public static Scheme.Rep.Procedure load() {
      return new Scheme.Rep.Procedure(entrypoint, constants());
    }
  }

  /// <summary>
  /// Loader_45 has the same layout as Loader_27, naming clr/%foreign-&gt;void twice and pointing at
  /// CodeVector_45_0.
  /// </summary>
  public class Loader_45 {
    public static Scheme.Rep.SObject constants() {
      return Factory.makeVector(new Scheme.Rep.SObject[] { Factory.False, Factory.False, Factory.makeVector(new Scheme.Rep.SObject[] { Factory.makeVector(new Scheme.Rep.SObject[] { Factory.internSymbol("clr/%foreign->void"), Factory.False, Factory.makeFlonum(0.0), Factory.False, Factory.False, Factory.internSymbol(".args|1") }), Reg.globalCell("syscall"), Reg.globalCell("apply") }), Reg.globalCell("clr/%foreign->void") });
    }
    public static readonly Scheme.Rep.CodeVector entrypoint = CodeVector_45_0.instance;
    private Loader_45() {
    }
    public static Scheme.Rep.Procedure load() {
      return new Scheme.Rep.Procedure(entrypoint, constants());
    }
  }

  /// <summary>
  /// Loader_46 has the same layout as Loader_27, naming clr/%property-ref-bool twice and pointing
  /// at CodeVector_46_0.
  /// </summary>
  public class Loader_46 {
    public static Scheme.Rep.SObject constants() {
      return Factory.makeVector(new Scheme.Rep.SObject[] { Factory.False, Factory.False, Factory.makeVector(new Scheme.Rep.SObject[] { Factory.makeVector(new Scheme.Rep.SObject[] { Factory.internSymbol("clr/%property-ref-bool"), Factory.False, Factory.makeFlonum(0.0), Factory.False, Factory.False, Factory.internSymbol(".args|1") }), Reg.globalCell("syscall"), Reg.globalCell("apply") }), Reg.globalCell("clr/%property-ref-bool") });
    }
    public static readonly Scheme.Rep.CodeVector entrypoint = CodeVector_46_0.instance;
    private Loader_46() {
    }
    public static Scheme.Rep.Procedure load() {
      return new Scheme.Rep.Procedure(entrypoint, constants());
    }
  }

  /// <summary>
  /// Loader_47 has the same layout as Loader_27, naming clr/%property-ref-int twice and pointing at
  /// CodeVector_47_0.
  /// </summary>
  public class Loader_47 {
    public static Scheme.Rep.SObject constants() {
      return Factory.makeVector(new Scheme.Rep.SObject[] { Factory.False, Factory.False, Factory.makeVector(new Scheme.Rep.SObject[] { Factory.makeVector(new Scheme.Rep.SObject[] { Factory.internSymbol("clr/%property-ref-int"), Factory.False, Factory.makeFlonum(0.0), Factory.False, Factory.False, Factory.internSymbol(".args|1") }), Reg.globalCell("syscall"), Reg.globalCell("apply") }), Reg.globalCell("clr/%property-ref-int") });
    }
    public static readonly Scheme.Rep.CodeVector entrypoint = CodeVector_47_0.instance;
    private Loader_47() {
    }
    public static Scheme.Rep.Procedure load() {
      return new Scheme.Rep.Procedure(entrypoint, constants());
    }
  }

  /// <summary>
  /// Loader_48 has the same layout as Loader_27, naming clr/%property-ref-window twice and pointing
  /// at CodeVector_48_0.
  /// </summary>
  public class Loader_48 {
    public static Scheme.Rep.SObject constants() {
      return Factory.makeVector(new Scheme.Rep.SObject[] { Factory.False, Factory.False, Factory.makeVector(new Scheme.Rep.SObject[] { Factory.makeVector(new Scheme.Rep.SObject[] { Factory.internSymbol("clr/%property-ref-window"), Factory.False, Factory.makeFlonum(0.0), Factory.False, Factory.False, Factory.internSymbol(".args|1") }), Reg.globalCell("syscall"), Reg.globalCell("apply") }), Reg.globalCell("clr/%property-ref-window") });
    }
    public static readonly Scheme.Rep.CodeVector entrypoint = CodeVector_48_0.instance;
    private Loader_48() {
    }
    public static Scheme.Rep.Procedure load() {
      return new Scheme.Rep.Procedure(entrypoint, constants());
    }
  }

  /// <summary>
  /// Loader_49 has the same layout as Loader_27, naming clr/%property-ref-intptr-int twice and
  /// pointing at CodeVector_49_0.
  /// </summary>
  public class Loader_49 {
    public static Scheme.Rep.SObject constants() {
      return Factory.makeVector(new Scheme.Rep.SObject[] { Factory.False, Factory.False, Factory.makeVector(new Scheme.Rep.SObject[] { Factory.makeVector(new Scheme.Rep.SObject[] { Factory.internSymbol("clr/%property-ref-intptr-int"), Factory.False, Factory.makeFlonum(0.0), Factory.False, Factory.False, Factory.internSymbol(".args|1") }), Reg.globalCell("syscall"), Reg.globalCell("apply") }), Reg.globalCell("clr/%property-ref-intptr-int") });
    }
    public static readonly Scheme.Rep.CodeVector entrypoint = CodeVector_49_0.instance;
    private Loader_49() {
    }
    public static Scheme.Rep.Procedure load() {
      return new Scheme.Rep.Procedure(entrypoint, constants());
    }
  }

  /// <summary>
  /// Loader_50 has the same layout as Loader_27, naming clr/%add-event-handler twice and pointing
  /// at CodeVector_50_0.
  /// </summary>
  public class Loader_50 {
    public static Scheme.Rep.SObject constants() {
      return Factory.makeVector(new Scheme.Rep.SObject[] { Factory.False, Factory.False, Factory.makeVector(new Scheme.Rep.SObject[] { Factory.makeVector(new Scheme.Rep.SObject[] { Factory.internSymbol("clr/%add-event-handler"), Factory.False, Factory.makeFlonum(0.0), Factory.False, Factory.False, Factory.internSymbol(".args|1") }), Reg.globalCell("syscall"), Reg.globalCell("apply") }), Reg.globalCell("clr/%add-event-handler") });
    }
    public static readonly Scheme.Rep.CodeVector entrypoint = CodeVector_50_0.instance;
    private Loader_50() {
    }
    public static Scheme.Rep.Procedure load() {
      return new Scheme.Rep.Procedure(entrypoint, constants());
    }
  }

  /// <summary>
  /// Loader_51 is the last class with the shared layout, naming clr/%load-assembly twice and
  /// pointing at CodeVector_51_0.
  /// </summary>
  public class Loader_51 {
    public static Scheme.Rep.SObject constants() {
      return Factory.makeVector(new Scheme.Rep.SObject[] { Factory.False, Factory.False, Factory.makeVector(new Scheme.Rep.SObject[] { Factory.makeVector(new Scheme.Rep.SObject[] { Factory.internSymbol("clr/%load-assembly"), Factory.False, Factory.makeFlonum(0.0), Factory.False, Factory.False, Factory.internSymbol(".args|1") }), Reg.globalCell("syscall"), Reg.globalCell("apply") }), Reg.globalCell("clr/%load-assembly") });
    }
    public static readonly Scheme.Rep.CodeVector entrypoint = CodeVector_51_0.instance;
    private Loader_51() {
    }
    public static Scheme.Rep.Procedure load() {
      return new Scheme.Rep.Procedure(entrypoint, constants());
    }
  }

  /// <summary>
  /// Loader_52 breaks from the uniform layout, and its outer vector has five slots instead of four.
  /// Slot 1 is the weird-printer cell, slot 2 is #f, slot 3 is the nested vector, and slot 4 is the
  /// print-foreign-object cell.
  /// </summary>
  public class Loader_52 {
    /// <summary>
    /// The nested vector holds, in order: the descriptor, the syscall cell, the string
    /// "#&lt;Foreign ", the display cell, and the string "&gt;". The descriptor's last slot is
    /// built by three makePairReversed calls, starting from Null and adding slashify, then port,
    /// then weird-object. That count of three symbols matches the fixnum three in the descriptor's
    /// third slot.
    /// </summary>
    public static Scheme.Rep.SObject constants() {
      return Factory.makeVector(new Scheme.Rep.SObject[] { Factory.False, Reg.globalCell("weird-printer"), Factory.False, Factory.makeVector(new Scheme.Rep.SObject[] { Factory.makeVector(new Scheme.Rep.SObject[] { Factory.False, Factory.False, SFixnum.three, Factory.False, Factory.False, Factory.makePairReversed(Factory.makePairReversed(Factory.makePairReversed(Factory.Null, Factory.internSymbol("slashify")), Factory.internSymbol("port")), Factory.internSymbol("weird-object")) }), Reg.globalCell("syscall"), Factory.makeUString("#<Foreign "), Reg.globalCell("display"), Factory.makeUString(">") }), Reg.globalCell("print-foreign-object") });
    }
    /// <summary>
    /// This field is bound at type initialization to the shared CodeVector_52_0 instance.
    /// </summary>
    public static readonly Scheme.Rep.CodeVector entrypoint = CodeVector_52_0.instance;
    private Loader_52() {
    }
    /// <summary>
    /// As in the other loaders, load() rebuilds the five-slot constant vector on each call,
    /// including both strings and the symbol list.
    /// </summary>
    public static Scheme.Rep.Procedure load() {
      return new Scheme.Rep.Procedure(entrypoint, constants());
    }
  }

  /// <summary>
  /// Loader_53's constants have three slots: #f, then the print-foreign-object cell and the
  /// weird-printer cell, which are the same two global names Loader_52 uses in its own vector.
  /// </summary>
  public class Loader_53 {
    public static Scheme.Rep.SObject constants() {
      return Factory.makeVector(new Scheme.Rep.SObject[] { Factory.False, Reg.globalCell("print-foreign-object"), Reg.globalCell("weird-printer") });
    }
    /// <summary>
    /// This field is the shared CodeVector_53_0 instance, reused by every Procedure that load()
    /// returns.
    /// </summary>
    public static readonly Scheme.Rep.CodeVector entrypoint = CodeVector_53_0.instance;
    private Loader_53() {
    }
    public static Scheme.Rep.Procedure load() {
      return new Scheme.Rep.Procedure(entrypoint, constants());
    }
  }

  /// <summary>
  /// Loader_54's constants hold #f, the string "Scheme.RT.FFI", and the global cells clr/%get-type
  /// and clr-type-handle/scheme-rt-ffi, with no nested vector or interned symbol.
  /// </summary>
  public class Loader_54 {
    public static Scheme.Rep.SObject constants() {
      return Factory.makeVector(new Scheme.Rep.SObject[] { Factory.False, Factory.makeUString("Scheme.RT.FFI"), Reg.globalCell("clr/%get-type"), Reg.globalCell("clr-type-handle/scheme-rt-ffi") });
    }
    public static readonly Scheme.Rep.CodeVector entrypoint = CodeVector_54_0.instance;
    private Loader_54() {
    }
    /// <summary>
    /// load() runs constants() again on each call and pairs the result with CodeVector_54_0.
    /// </summary>
    public static Scheme.Rep.Procedure load() {
      return new Scheme.Rep.Procedure(entrypoint, constants());
    }
  }
}
