/*
 * Builds the runtime procedures for a group of bytevector accessors. Each Loader class pairs one
 * fixed code vector with a vector of constants, and its load() wraps the two in a new
 * Scheme.Rep.Procedure. The constants reach global variables through Scheme.RT.Reg.globalCell,
 * looked up by name. Several loaders list the same global names: bytevector-u16-ref, for example,
 * appears in both Loader_32 and Loader_36. The classes share no fields, and the only ordering
 * requirement is that each static entrypoint is set before load() runs, which C# type
 * initialization guarantees.
 */
namespace ns_src_lib_common_bytevector_12698c13 {
  /// <summary>
  /// Groups the code vector and constants for bytevector-sint-ref. Besides the bytevector-sint-ref
  /// records, its constants list the symbol big and the cells for bytevector-uint-ref and expt.
  /// </summary>
  public class Loader_29 {
    /// <summary>
    /// The outer vector holds two False slots, then a nested constants vector, then the
    /// bytevector-sint-ref cell last. The nested vector starts with a chain of two identical
    /// records, each paired with fixnum zero. Each record is a vector of the symbol
    /// bytevector-sint-ref, False, fixnum four, False, False, and the parameter symbols bytevector,
    /// index, endness and size, nested with Null innermost. Every call allocates these vectors and
    /// pairs anew.
    /// </summary>
    public static Scheme.Rep.SObject constants() {return Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[]{Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[]{Scheme.Rep.Factory.makePairReversed((Scheme.Rep.SObject)Scheme.Rep.Factory.makePairReversed((Scheme.Rep.SObject)Scheme.Rep.Factory.Null, (Scheme.Rep.SObject)Scheme.Rep.Factory.makePairReversed((Scheme.Rep.SObject)Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[]{Scheme.Rep.Factory.internSymbol("bytevector-sint-ref"), Scheme.Rep.Factory.False, Scheme.Rep.SFixnum.four, Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.Factory.makePairReversed((Scheme.Rep.SObject)Scheme.Rep.Factory.makePairReversed((Scheme.Rep.SObject)Scheme.Rep.Factory.makePairReversed((Scheme.Rep.SObject)Scheme.Rep.Factory.makePairReversed((Scheme.Rep.SObject)Scheme.Rep.Factory.Null, (Scheme.Rep.SObject)Scheme.Rep.Factory.internSymbol("size")), (Scheme.Rep.SObject)Scheme.Rep.Factory.internSymbol("endness")), (Scheme.Rep.SObject)Scheme.Rep.Factory.internSymbol("index")), (Scheme.Rep.SObject)Scheme.Rep.Factory.internSymbol("bytevector"))}), (Scheme.Rep.SObject)Scheme.Rep.SFixnum.zero)), (Scheme.Rep.SObject)Scheme.Rep.Factory.makePairReversed((Scheme.Rep.SObject)Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[]{Scheme.Rep.Factory.internSymbol("bytevector-sint-ref"), Scheme.Rep.Factory.False, Scheme.Rep.SFixnum.four, Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.Factory.makePairReversed((Scheme.Rep.SObject)Scheme.Rep.Factory.makePairReversed((Scheme.Rep.SObject)Scheme.Rep.Factory.makePairReversed((Scheme.Rep.SObject)Scheme.Rep.Factory.makePairReversed((Scheme.Rep.SObject)Scheme.Rep.Factory.Null, (Scheme.Rep.SObject)Scheme.Rep.Factory.internSymbol("size")), (Scheme.Rep.SObject)Scheme.Rep.Factory.internSymbol("endness")), (Scheme.Rep.SObject)Scheme.Rep.Factory.internSymbol("index")), (Scheme.Rep.SObject)Scheme.Rep.Factory.internSymbol("bytevector"))}), (Scheme.Rep.SObject)Scheme.Rep.SFixnum.zero)), Scheme.Rep.Factory.internSymbol("big"), Scheme.RT.Reg.globalCell("bytevector-uint-ref"), Scheme.RT.Reg.globalCell("expt")}), Scheme.RT.Reg.globalCell("bytevector-sint-ref")});}
    /// <summary>
    /// This field is static and readonly, so it is set once when the type initializes, and every
    /// Procedure returned by load() shares this one code vector.
    /// </summary>
    public readonly static Scheme.Rep.CodeVector entrypoint = CodeVector_29_0.instance;
    /// <summary>
    /// The constructor is private so the class is never instantiated; all of its members are
    /// static.
    /// </summary>
    private Loader_29() {}
    /// <summary>
    /// A new constants vector is built on each call, so two procedures loaded from this class share
    /// their code but not their constants vector.
    /// </summary>
    public static Scheme.Rep.Procedure load() {return new Scheme.Rep.Procedure(entrypoint, constants());}
  }

  /// <summary>
  /// Groups the code vector and constants for bytevector-uint-set!, including records for an inner
  /// loop over i and val.
  /// </summary>
  public class Loader_30 {
    /// <summary>
    /// The nested vector's first entry is a chain of four records, in the order
    /// bytevector-uint-set!, loop, loop, bytevector-uint-set!, each paired with zero. The set!
    /// records list five parameter symbols (bytevector, index, val, endness, size) and carry an
    /// SFixnum.pool entry where the loop records carry fixnum two. After the chain come the symbols
    /// little and big and the native-endianness cell, and the outer vector ends with the
    /// bytevector-uint-set! cell.
    /// </summary>
    public static Scheme.Rep.SObject constants() {return Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[]{Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[]{Scheme.Rep.Factory.makePairReversed((Scheme.Rep.SObject)Scheme.Rep.Factory.makePairReversed((Scheme.Rep.SObject)Scheme.Rep.Factory.makePairReversed((Scheme.Rep.SObject)Scheme.Rep.Factory.makePairReversed((Scheme.Rep.SObject)Scheme.Rep.Factory.Null, (Scheme.Rep.SObject)Scheme.Rep.Factory.makePairReversed((Scheme.Rep.SObject)Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[]{Scheme.Rep.Factory.internSymbol("bytevector-uint-set!"), Scheme.Rep.Factory.False, Scheme.Rep.SFixnum.pool[32773], Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.Factory.makePairReversed((Scheme.Rep.SObject)Scheme.Rep.Factory.makePairReversed((Scheme.Rep.SObject)Scheme.Rep.Factory.makePairReversed((Scheme.Rep.SObject)Scheme.Rep.Factory.makePairReversed((Scheme.Rep.SObject)Scheme.Rep.Factory.makePairReversed((Scheme.Rep.SObject)Scheme.Rep.Factory.Null, (Scheme.Rep.SObject)Scheme.Rep.Factory.internSymbol("size")), (Scheme.Rep.SObject)Scheme.Rep.Factory.internSymbol("endness")), (Scheme.Rep.SObject)Scheme.Rep.Factory.internSymbol("val")), (Scheme.Rep.SObject)Scheme.Rep.Factory.internSymbol("index")), (Scheme.Rep.SObject)Scheme.Rep.Factory.internSymbol("bytevector"))}), (Scheme.Rep.SObject)Scheme.Rep.SFixnum.zero)), (Scheme.Rep.SObject)Scheme.Rep.Factory.makePairReversed((Scheme.Rep.SObject)Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[]{Scheme.Rep.Factory.internSymbol("loop"), Scheme.Rep.Factory.False, Scheme.Rep.SFixnum.two, Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.Factory.makePairReversed((Scheme.Rep.SObject)Scheme.Rep.Factory.makePairReversed((Scheme.Rep.SObject)Scheme.Rep.Factory.Null, (Scheme.Rep.SObject)Scheme.Rep.Factory.internSymbol("val")), (Scheme.Rep.SObject)Scheme.Rep.Factory.internSymbol("i"))}), (Scheme.Rep.SObject)Scheme.Rep.SFixnum.zero)), (Scheme.Rep.SObject)Scheme.Rep.Factory.makePairReversed((Scheme.Rep.SObject)Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[]{Scheme.Rep.Factory.internSymbol("loop"), Scheme.Rep.Factory.False, Scheme.Rep.SFixnum.two, Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.Factory.makePairReversed((Scheme.Rep.SObject)Scheme.Rep.Factory.makePairReversed((Scheme.Rep.SObject)Scheme.Rep.Factory.Null, (Scheme.Rep.SObject)Scheme.Rep.Factory.internSymbol("val")), (Scheme.Rep.SObject)Scheme.Rep.Factory.internSymbol("i"))}), (Scheme.Rep.SObject)Scheme.Rep.SFixnum.zero)), (Scheme.Rep.SObject)Scheme.Rep.Factory.makePairReversed((Scheme.Rep.SObject)Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[]{Scheme.Rep.Factory.internSymbol("bytevector-uint-set!"), Scheme.Rep.Factory.False, Scheme.Rep.SFixnum.pool[32773], Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.Factory.makePairReversed((Scheme.Rep.SObject)Scheme.Rep.Factory.makePairReversed((Scheme.Rep.SObject)Scheme.Rep.Factory.makePairReversed((Scheme.Rep.SObject)Scheme.Rep.Factory.makePairReversed((Scheme.Rep.SObject)Scheme.Rep.Factory.makePairReversed((Scheme.Rep.SObject)Scheme.Rep.Factory.Null, (Scheme.Rep.SObject)Scheme.Rep.Factory.internSymbol("size")), (Scheme.Rep.SObject)Scheme.Rep.Factory.internSymbol("endness")), (Scheme.Rep.SObject)Scheme.Rep.Factory.internSymbol("val")), (Scheme.Rep.SObject)Scheme.Rep.Factory.internSymbol("index")), (Scheme.Rep.SObject)Scheme.Rep.Factory.internSymbol("bytevector"))}), (Scheme.Rep.SObject)Scheme.Rep.SFixnum.zero)), Scheme.Rep.Factory.internSymbol("little"), Scheme.Rep.Factory.internSymbol("big"), Scheme.RT.Reg.globalCell("native-endianness")}), Scheme.RT.Reg.globalCell("bytevector-uint-set!")});}
    /// <summary>
    /// Like every entrypoint below, this one is fixed at type initialization and handed unchanged
    /// to each Procedure this class creates.
    /// </summary>
    public readonly static Scheme.Rep.CodeVector entrypoint = CodeVector_30_0.instance;
    private Loader_30() {}
    /// <summary>
    /// Each call pairs the one shared code vector with a newly built constants vector, so calling
    /// load twice gives two distinct Procedure objects.
    /// </summary>
    public static Scheme.Rep.Procedure load() {return new Scheme.Rep.Procedure(entrypoint, constants());}
  }

  /// <summary>
  /// Groups the code vector and constants for bytevector-sint-set!. Its nested vector refers to
  /// expt and to bytevector-uint-set!, the name Loader_30 places in its last slot.
  /// </summary>
  public class Loader_31 {
    /// <summary>
    /// Two identical bytevector-sint-set! records are chained into one list, each with zero. They
    /// use the same five parameter symbols and the same pool fixnum as the set! records in
    /// Loader_30. Then come the expt and bytevector-uint-set! cells, with the bytevector-sint-set!
    /// cell last in the outer vector.
    /// </summary>
    public static Scheme.Rep.SObject constants() {return Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[]{Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[]{Scheme.Rep.Factory.makePairReversed((Scheme.Rep.SObject)Scheme.Rep.Factory.makePairReversed((Scheme.Rep.SObject)Scheme.Rep.Factory.Null, (Scheme.Rep.SObject)Scheme.Rep.Factory.makePairReversed((Scheme.Rep.SObject)Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[]{Scheme.Rep.Factory.internSymbol("bytevector-sint-set!"), Scheme.Rep.Factory.False, Scheme.Rep.SFixnum.pool[32773], Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.Factory.makePairReversed((Scheme.Rep.SObject)Scheme.Rep.Factory.makePairReversed((Scheme.Rep.SObject)Scheme.Rep.Factory.makePairReversed((Scheme.Rep.SObject)Scheme.Rep.Factory.makePairReversed((Scheme.Rep.SObject)Scheme.Rep.Factory.makePairReversed((Scheme.Rep.SObject)Scheme.Rep.Factory.Null, (Scheme.Rep.SObject)Scheme.Rep.Factory.internSymbol("size")), (Scheme.Rep.SObject)Scheme.Rep.Factory.internSymbol("endness")), (Scheme.Rep.SObject)Scheme.Rep.Factory.internSymbol("val")), (Scheme.Rep.SObject)Scheme.Rep.Factory.internSymbol("index")), (Scheme.Rep.SObject)Scheme.Rep.Factory.internSymbol("bytevector"))}), (Scheme.Rep.SObject)Scheme.Rep.SFixnum.zero)), (Scheme.Rep.SObject)Scheme.Rep.Factory.makePairReversed((Scheme.Rep.SObject)Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[]{Scheme.Rep.Factory.internSymbol("bytevector-sint-set!"), Scheme.Rep.Factory.False, Scheme.Rep.SFixnum.pool[32773], Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.Factory.makePairReversed((Scheme.Rep.SObject)Scheme.Rep.Factory.makePairReversed((Scheme.Rep.SObject)Scheme.Rep.Factory.makePairReversed((Scheme.Rep.SObject)Scheme.Rep.Factory.makePairReversed((Scheme.Rep.SObject)Scheme.Rep.Factory.makePairReversed((Scheme.Rep.SObject)Scheme.Rep.Factory.Null, (Scheme.Rep.SObject)Scheme.Rep.Factory.internSymbol("size")), (Scheme.Rep.SObject)Scheme.Rep.Factory.internSymbol("endness")), (Scheme.Rep.SObject)Scheme.Rep.Factory.internSymbol("val")), (Scheme.Rep.SObject)Scheme.Rep.Factory.internSymbol("index")), (Scheme.Rep.SObject)Scheme.Rep.Factory.internSymbol("bytevector"))}), (Scheme.Rep.SObject)Scheme.Rep.SFixnum.zero)), Scheme.RT.Reg.globalCell("expt"), Scheme.RT.Reg.globalCell("bytevector-uint-set!")}), Scheme.RT.Reg.globalCell("bytevector-sint-set!")});}
    public readonly static Scheme.Rep.CodeVector entrypoint = CodeVector_31_0.instance;
    private Loader_31() {}
    /// <summary>
    /// The vectors and pairs built by constants() are new on each load here too.
    /// </summary>
    public static Scheme.Rep.Procedure load() {return new Scheme.Rep.Procedure(entrypoint, constants());}
  }

  /// <summary>
  /// Starts the short form used through Loader_55. Here the outer vector holds False and two global
  /// cells, with no nested constants vector and no symbol records.
  /// </summary>
  public class Loader_32 {
    /// <summary>
    /// Holds the cells for make-uint-ref and bytevector-u16-ref; Loader_36 lists the
    /// bytevector-u16-ref cell again, in its second slot.
    /// </summary>
    public static Scheme.Rep.SObject constants() {return Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[]{Scheme.Rep.Factory.False, Scheme.RT.Reg.globalCell("make-uint-ref"), Scheme.RT.Reg.globalCell("bytevector-u16-ref")});}
    public readonly static Scheme.Rep.CodeVector entrypoint = CodeVector_32_0.instance;
    private Loader_32() {}
    /// <summary>
    /// For the short form, constants() allocates only the three-slot outer vector; the cells come
    /// from globalCell lookups.
    /// </summary>
    public static Scheme.Rep.Procedure load() {return new Scheme.Rep.Procedure(entrypoint, constants());}
  }

  /// <summary>
  /// This is the setter counterpart of Loader_32: make-uint-set! replaces make-uint-ref, and
  /// bytevector-u16-set! is the second cell.
  /// </summary>
  public class Loader_33 {
    public static Scheme.Rep.SObject constants() {return Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[]{Scheme.Rep.Factory.False, Scheme.RT.Reg.globalCell("make-uint-set!"), Scheme.RT.Reg.globalCell("bytevector-u16-set!")});}
    public readonly static Scheme.Rep.CodeVector entrypoint = CodeVector_33_0.instance;
    private Loader_33() {}
    public static Scheme.Rep.Procedure load() {return new Scheme.Rep.Procedure(entrypoint, constants());}
  }

  /// <summary>
  /// Uses the same three-slot order, with make-sint-ref and bytevector-s16-ref.
  /// </summary>
  public class Loader_34 {
    public static Scheme.Rep.SObject constants() {return Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[]{Scheme.Rep.Factory.False, Scheme.RT.Reg.globalCell("make-sint-ref"), Scheme.RT.Reg.globalCell("bytevector-s16-ref")});}
    public readonly static Scheme.Rep.CodeVector entrypoint = CodeVector_34_0.instance;
    private Loader_34() {}
    public static Scheme.Rep.Procedure load() {return new Scheme.Rep.Procedure(entrypoint, constants());}
  }

  /// <summary>
  /// Holds three slots: False, make-sint-set! and bytevector-s16-set!.
  /// </summary>
  public class Loader_35 {
    public static Scheme.Rep.SObject constants() {return Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[]{Scheme.Rep.Factory.False, Scheme.RT.Reg.globalCell("make-sint-set!"), Scheme.RT.Reg.globalCell("bytevector-s16-set!")});}
    public readonly static Scheme.Rep.CodeVector entrypoint = CodeVector_35_0.instance;
    private Loader_35() {}
    public static Scheme.Rep.Procedure load() {return new Scheme.Rep.Procedure(entrypoint, constants());}
  }

  /// <summary>
  /// Starts the four-slot form: False, then an accessor cell, then make-ref/native or
  /// make-set!/native, then a cell whose name inserts native into the accessor's name.
  /// </summary>
  public class Loader_36 {
    /// <summary>
    /// Lists bytevector-u16-ref before make-ref/native and bytevector-u16-native-ref. The same
    /// order recurs for s16, u32, s32, u64 and s64 in Loaders 38, 44, 46, 52 and 54.
    /// </summary>
    public static Scheme.Rep.SObject constants() {return Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[]{Scheme.Rep.Factory.False, Scheme.RT.Reg.globalCell("bytevector-u16-ref"), Scheme.RT.Reg.globalCell("make-ref/native"), Scheme.RT.Reg.globalCell("bytevector-u16-native-ref")});}
    public readonly static Scheme.Rep.CodeVector entrypoint = CodeVector_36_0.instance;
    private Loader_36() {}
    public static Scheme.Rep.Procedure load() {return new Scheme.Rep.Procedure(entrypoint, constants());}
  }

  /// <summary>
  /// Set counterpart of Loader_36, holding bytevector-u16-set!, make-set!/native and
  /// bytevector-u16-native-set!. Loaders 39, 45, 47, 53 and 55 repeat this order for s16, u32, s32,
  /// u64 and s64.
  /// </summary>
  public class Loader_37 {
    public static Scheme.Rep.SObject constants() {return Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[]{Scheme.Rep.Factory.False, Scheme.RT.Reg.globalCell("bytevector-u16-set!"), Scheme.RT.Reg.globalCell("make-set!/native"), Scheme.RT.Reg.globalCell("bytevector-u16-native-set!")});}
    public readonly static Scheme.Rep.CodeVector entrypoint = CodeVector_37_0.instance;
    private Loader_37() {}
    public static Scheme.Rep.Procedure load() {return new Scheme.Rep.Procedure(entrypoint, constants());}
  }

  /// <summary>
  /// Holds four slots naming bytevector-s16-ref, make-ref/native and bytevector-s16-native-ref.
  /// </summary>
  public class Loader_38 {
    public static Scheme.Rep.SObject constants() {return Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[]{Scheme.Rep.Factory.False, Scheme.RT.Reg.globalCell("bytevector-s16-ref"), Scheme.RT.Reg.globalCell("make-ref/native"), Scheme.RT.Reg.globalCell("bytevector-s16-native-ref")});}
    public readonly static Scheme.Rep.CodeVector entrypoint = CodeVector_38_0.instance;
    private Loader_38() {}
    public static Scheme.Rep.Procedure load() {return new Scheme.Rep.Procedure(entrypoint, constants());}
  }

  /// <summary>
  /// Holds four slots naming bytevector-s16-set!, make-set!/native and bytevector-s16-native-set!.
  /// </summary>
  public class Loader_39 {
    public static Scheme.Rep.SObject constants() {return Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[]{Scheme.Rep.Factory.False, Scheme.RT.Reg.globalCell("bytevector-s16-set!"), Scheme.RT.Reg.globalCell("make-set!/native"), Scheme.RT.Reg.globalCell("bytevector-s16-native-set!")});}
    public readonly static Scheme.Rep.CodeVector entrypoint = CodeVector_39_0.instance;
    private Loader_39() {}
    public static Scheme.Rep.Procedure load() {return new Scheme.Rep.Procedure(entrypoint, constants());}
  }

  /// <summary>
  /// Opens the u32 group, which repeats the u16 layout. This loader uses the three-slot form with
  /// make-uint-ref; Loaders 41 to 43 use make-uint-set!, make-sint-ref and make-sint-set!; and
  /// Loaders 44 to 47 use the four-slot form.
  /// </summary>
  public class Loader_40 {
    public static Scheme.Rep.SObject constants() {return Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[]{Scheme.Rep.Factory.False, Scheme.RT.Reg.globalCell("make-uint-ref"), Scheme.RT.Reg.globalCell("bytevector-u32-ref")});}
    public readonly static Scheme.Rep.CodeVector entrypoint = CodeVector_40_0.instance;
    private Loader_40() {}
    public static Scheme.Rep.Procedure load() {return new Scheme.Rep.Procedure(entrypoint, constants());}
  }

  /// <summary>
  /// Holds the three-slot pair make-uint-set! and bytevector-u32-set!.
  /// </summary>
  public class Loader_41 {
    public static Scheme.Rep.SObject constants() {return Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[]{Scheme.Rep.Factory.False, Scheme.RT.Reg.globalCell("make-uint-set!"), Scheme.RT.Reg.globalCell("bytevector-u32-set!")});}
    public readonly static Scheme.Rep.CodeVector entrypoint = CodeVector_41_0.instance;
    private Loader_41() {}
    public static Scheme.Rep.Procedure load() {return new Scheme.Rep.Procedure(entrypoint, constants());}
  }

  /// <summary>
  /// Holds the three-slot pair make-sint-ref and bytevector-s32-ref.
  /// </summary>
  public class Loader_42 {
    public static Scheme.Rep.SObject constants() {return Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[]{Scheme.Rep.Factory.False, Scheme.RT.Reg.globalCell("make-sint-ref"), Scheme.RT.Reg.globalCell("bytevector-s32-ref")});}
    public readonly static Scheme.Rep.CodeVector entrypoint = CodeVector_42_0.instance;
    private Loader_42() {}
    public static Scheme.Rep.Procedure load() {return new Scheme.Rep.Procedure(entrypoint, constants());}
  }

  /// <summary>
  /// Holds the three-slot pair make-sint-set! and bytevector-s32-set!.
  /// </summary>
  public class Loader_43 {
    public static Scheme.Rep.SObject constants() {return Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[]{Scheme.Rep.Factory.False, Scheme.RT.Reg.globalCell("make-sint-set!"), Scheme.RT.Reg.globalCell("bytevector-s32-set!")});}
    public readonly static Scheme.Rep.CodeVector entrypoint = CodeVector_43_0.instance;
    private Loader_43() {}
    public static Scheme.Rep.Procedure load() {return new Scheme.Rep.Procedure(entrypoint, constants());}
  }

  /// <summary>
  /// Uses the four-slot form over bytevector-u32-ref and bytevector-u32-native-ref.
  /// </summary>
  public class Loader_44 {
    public static Scheme.Rep.SObject constants() {return Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[]{Scheme.Rep.Factory.False, Scheme.RT.Reg.globalCell("bytevector-u32-ref"), Scheme.RT.Reg.globalCell("make-ref/native"), Scheme.RT.Reg.globalCell("bytevector-u32-native-ref")});}
    public readonly static Scheme.Rep.CodeVector entrypoint = CodeVector_44_0.instance;
    private Loader_44() {}
    public static Scheme.Rep.Procedure load() {return new Scheme.Rep.Procedure(entrypoint, constants());}
  }

  /// <summary>
  /// Uses the four-slot form over bytevector-u32-set! and bytevector-u32-native-set!.
  /// </summary>
  public class Loader_45 {
    public static Scheme.Rep.SObject constants() {return Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[]{Scheme.Rep.Factory.False, Scheme.RT.Reg.globalCell("bytevector-u32-set!"), Scheme.RT.Reg.globalCell("make-set!/native"), Scheme.RT.Reg.globalCell("bytevector-u32-native-set!")});}
    public readonly static Scheme.Rep.CodeVector entrypoint = CodeVector_45_0.instance;
    private Loader_45() {}
    public static Scheme.Rep.Procedure load() {return new Scheme.Rep.Procedure(entrypoint, constants());}
  }

  /// <summary>
  /// Uses the four-slot form over bytevector-s32-ref and bytevector-s32-native-ref.
  /// </summary>
  public class Loader_46 {
    public static Scheme.Rep.SObject constants() {return Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[]{Scheme.Rep.Factory.False, Scheme.RT.Reg.globalCell("bytevector-s32-ref"), Scheme.RT.Reg.globalCell("make-ref/native"), Scheme.RT.Reg.globalCell("bytevector-s32-native-ref")});}
    public readonly static Scheme.Rep.CodeVector entrypoint = CodeVector_46_0.instance;
    private Loader_46() {}
    public static Scheme.Rep.Procedure load() {return new Scheme.Rep.Procedure(entrypoint, constants());}
  }

  /// <summary>
  /// Uses the four-slot form over bytevector-s32-set! and bytevector-s32-native-set!.
  /// </summary>
  public class Loader_47 {
    public static Scheme.Rep.SObject constants() {return Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[]{Scheme.Rep.Factory.False, Scheme.RT.Reg.globalCell("bytevector-s32-set!"), Scheme.RT.Reg.globalCell("make-set!/native"), Scheme.RT.Reg.globalCell("bytevector-s32-native-set!")});}
    public readonly static Scheme.Rep.CodeVector entrypoint = CodeVector_47_0.instance;
    private Loader_47() {}
    public static Scheme.Rep.Procedure load() {return new Scheme.Rep.Procedure(entrypoint, constants());}
  }

  /// <summary>
  /// Opens the u64 group with the same layout as the u16 and u32 groups: Loaders 48 to 51 use the
  /// three-slot form, and Loaders 52 to 55 use the four-slot form.
  /// </summary>
  public class Loader_48 {
    public static Scheme.Rep.SObject constants() {return Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[]{Scheme.Rep.Factory.False, Scheme.RT.Reg.globalCell("make-uint-ref"), Scheme.RT.Reg.globalCell("bytevector-u64-ref")});}
    public readonly static Scheme.Rep.CodeVector entrypoint = CodeVector_48_0.instance;
    private Loader_48() {}
    public static Scheme.Rep.Procedure load() {return new Scheme.Rep.Procedure(entrypoint, constants());}
  }

  /// <summary>
  /// Holds make-uint-set! and bytevector-u64-set!.
  /// </summary>
  public class Loader_49 {
    public static Scheme.Rep.SObject constants() {return Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[]{Scheme.Rep.Factory.False, Scheme.RT.Reg.globalCell("make-uint-set!"), Scheme.RT.Reg.globalCell("bytevector-u64-set!")});}
    public readonly static Scheme.Rep.CodeVector entrypoint = CodeVector_49_0.instance;
    private Loader_49() {}
    public static Scheme.Rep.Procedure load() {return new Scheme.Rep.Procedure(entrypoint, constants());}
  }

  /// <summary>
  /// Holds make-sint-ref and bytevector-s64-ref.
  /// </summary>
  public class Loader_50 {
    public static Scheme.Rep.SObject constants() {return Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[]{Scheme.Rep.Factory.False, Scheme.RT.Reg.globalCell("make-sint-ref"), Scheme.RT.Reg.globalCell("bytevector-s64-ref")});}
    public readonly static Scheme.Rep.CodeVector entrypoint = CodeVector_50_0.instance;
    private Loader_50() {}
    public static Scheme.Rep.Procedure load() {return new Scheme.Rep.Procedure(entrypoint, constants());}
  }

  /// <summary>
  /// Holds make-sint-set! and bytevector-s64-set!.
  /// </summary>
  public class Loader_51 {
    public static Scheme.Rep.SObject constants() {return Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[]{Scheme.Rep.Factory.False, Scheme.RT.Reg.globalCell("make-sint-set!"), Scheme.RT.Reg.globalCell("bytevector-s64-set!")});}
    public readonly static Scheme.Rep.CodeVector entrypoint = CodeVector_51_0.instance;
    private Loader_51() {}
    public static Scheme.Rep.Procedure load() {return new Scheme.Rep.Procedure(entrypoint, constants());}
  }

  /// <summary>
  /// Uses the four-slot form over bytevector-u64-ref.
  /// </summary>
  public class Loader_52 {
    public static Scheme.Rep.SObject constants() {return Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[]{Scheme.Rep.Factory.False, Scheme.RT.Reg.globalCell("bytevector-u64-ref"), Scheme.RT.Reg.globalCell("make-ref/native"), Scheme.RT.Reg.globalCell("bytevector-u64-native-ref")});}
    public readonly static Scheme.Rep.CodeVector entrypoint = CodeVector_52_0.instance;
    private Loader_52() {}
    public static Scheme.Rep.Procedure load() {return new Scheme.Rep.Procedure(entrypoint, constants());}
  }

  /// <summary>
  /// Uses the four-slot form over bytevector-u64-set!.
  /// </summary>
  public class Loader_53 {
    public static Scheme.Rep.SObject constants() {return Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[]{Scheme.Rep.Factory.False, Scheme.RT.Reg.globalCell("bytevector-u64-set!"), Scheme.RT.Reg.globalCell("make-set!/native"), Scheme.RT.Reg.globalCell("bytevector-u64-native-set!")});}
    public readonly static Scheme.Rep.CodeVector entrypoint = CodeVector_53_0.instance;
    private Loader_53() {}
    public static Scheme.Rep.Procedure load() {return new Scheme.Rep.Procedure(entrypoint, constants());}
  }

  /// <summary>
  /// Uses the four-slot form over bytevector-s64-ref.
  /// </summary>
  public class Loader_54 {
    public static Scheme.Rep.SObject constants() {return Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[]{Scheme.Rep.Factory.False, Scheme.RT.Reg.globalCell("bytevector-s64-ref"), Scheme.RT.Reg.globalCell("make-ref/native"), Scheme.RT.Reg.globalCell("bytevector-s64-native-ref")});}
    public readonly static Scheme.Rep.CodeVector entrypoint = CodeVector_54_0.instance;
    private Loader_54() {}
    public static Scheme.Rep.Procedure load() {return new Scheme.Rep.Procedure(entrypoint, constants());}
  }

  /// <summary>
  /// Uses the four-slot form over bytevector-s64-set!, the last accessor loader before Loader_56.
  /// </summary>
  public class Loader_55 {
    public static Scheme.Rep.SObject constants() {return Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[]{Scheme.Rep.Factory.False, Scheme.RT.Reg.globalCell("bytevector-s64-set!"), Scheme.RT.Reg.globalCell("make-set!/native"), Scheme.RT.Reg.globalCell("bytevector-s64-native-set!")});}
    public readonly static Scheme.Rep.CodeVector entrypoint = CodeVector_55_0.instance;
    private Loader_55() {}
    public static Scheme.Rep.Procedure load() {return new Scheme.Rep.Procedure(entrypoint, constants());}
  }

  /// <summary>
  /// Groups the code vector and constants for bytevector=?. It is the only loader here whose
  /// constants include a string.
  /// </summary>
  public class Loader_56 {
    /// <summary>
    /// The nested vector begins with a chain of three records, in the order bytevector=?, loop,
    /// bytevector=?, each paired with zero. The bytevector=? records carry fixnum two and the
    /// parameter symbols b1 and b2, while the loop record carries fixnum one and the single symbol
    /// i. After the chain come the bytevector=? symbol, the string "Illegal arguments: " and the
    /// error cell, and the outer vector ends with the bytevector=? cell.
    /// </summary>
    public static Scheme.Rep.SObject constants() {return Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[]{Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[]{Scheme.Rep.Factory.makePairReversed((Scheme.Rep.SObject)Scheme.Rep.Factory.makePairReversed((Scheme.Rep.SObject)Scheme.Rep.Factory.makePairReversed((Scheme.Rep.SObject)Scheme.Rep.Factory.Null, (Scheme.Rep.SObject)Scheme.Rep.Factory.makePairReversed((Scheme.Rep.SObject)Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[]{Scheme.Rep.Factory.internSymbol("bytevector=?"), Scheme.Rep.Factory.False, Scheme.Rep.SFixnum.two, Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.Factory.makePairReversed((Scheme.Rep.SObject)Scheme.Rep.Factory.makePairReversed((Scheme.Rep.SObject)Scheme.Rep.Factory.Null, (Scheme.Rep.SObject)Scheme.Rep.Factory.internSymbol("b2")), (Scheme.Rep.SObject)Scheme.Rep.Factory.internSymbol("b1"))}), (Scheme.Rep.SObject)Scheme.Rep.SFixnum.zero)), (Scheme.Rep.SObject)Scheme.Rep.Factory.makePairReversed((Scheme.Rep.SObject)Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[]{Scheme.Rep.Factory.internSymbol("loop"), Scheme.Rep.Factory.False, Scheme.Rep.SFixnum.one, Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.Factory.makePairReversed((Scheme.Rep.SObject)Scheme.Rep.Factory.Null, (Scheme.Rep.SObject)Scheme.Rep.Factory.internSymbol("i"))}), (Scheme.Rep.SObject)Scheme.Rep.SFixnum.zero)), (Scheme.Rep.SObject)Scheme.Rep.Factory.makePairReversed((Scheme.Rep.SObject)Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[]{Scheme.Rep.Factory.internSymbol("bytevector=?"), Scheme.Rep.Factory.False, Scheme.Rep.SFixnum.two, Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.Factory.makePairReversed((Scheme.Rep.SObject)Scheme.Rep.Factory.makePairReversed((Scheme.Rep.SObject)Scheme.Rep.Factory.Null, (Scheme.Rep.SObject)Scheme.Rep.Factory.internSymbol("b2")), (Scheme.Rep.SObject)Scheme.Rep.Factory.internSymbol("b1"))}), (Scheme.Rep.SObject)Scheme.Rep.SFixnum.zero)), Scheme.Rep.Factory.internSymbol("bytevector=?"), Scheme.Rep.Factory.makeUString("Illegal arguments: "), Scheme.RT.Reg.globalCell("error")}), Scheme.RT.Reg.globalCell("bytevector=?")});}
    /// <summary>
    /// The entrypoint is taken from CodeVector_56_0, the last code vector named in this namespace.
    /// </summary>
    public readonly static Scheme.Rep.CodeVector entrypoint = CodeVector_56_0.instance;
    private Loader_56() {}
    /// <summary>
    /// As in every loader, load builds one Procedure over the shared entrypoint and a newly built
    /// constants vector.
    /// </summary>
    public static Scheme.Rep.Procedure load() {return new Scheme.Rep.Procedure(entrypoint, constants());}
  }
}
