/*
 * Builds, for twenty-four Scheme procedures over ustrings, vectors, vector-likes, bytevectors and
 * bytevector-likes, a Procedure object that pairs that procedure's compiled code vector with a
 * constants vector. Every loader class has the same shape. Its constants() assembles a four-slot
 * vector whose third slot holds a one-entry table describing the procedure (name symbol, arity
 * value, parameter list) and whose fourth slot is the global cell bound to the same name. load()
 * is where the two halves meet, and the static entrypoint is fixed once per class when its type
 * initializer runs.
 */
using Scheme.Rep;
using Scheme.RT;
namespace ns_src_lib_arch_il_primops_3459c7 {
  /// <summary>
  /// Loader for ustring-length, a one-parameter procedure. Every loader class after it repeats
  /// these members exactly. They differ only in the name string, the arity value, the parameter
  /// list and the CodeVector_N_0 singleton they point at, so a change to the layout here has to be
  /// repeated in each of them.
  /// </summary>
  public class Loader_71 {
    /// <summary>
    /// Rebuilt on every call, so each Procedure from load() gets its own vector rather than sharing
    /// one. Slots 0 and 1 are False, slot 2 is a vector holding one descriptor vector, and slot 3
    /// is the global cell. The descriptor's six entries are, in order: name symbol, False, arity,
    /// False, False, parameter list. Keep these positions the same across all loaders.
    /// </summary>
    public static SObject constants() {
      // SFixnum.one matches the single parameter symbol x. The list is built by nesting
      // makePairReversed with Null as the innermost tail, so one parameter gives x in front of
      // Null. The cell is looked up with the same string as the interned name, so the two strings
      // must be edited together.
      return Factory.makeVector( new SObject[]{Factory.False, Factory.False, Factory.makeVector( new SObject[]{Factory.makeVector( new SObject[]{Factory.internSymbol("ustring-length"), Factory.False, SFixnum.one, Factory.False, Factory.False, Factory.makePairReversed(Factory.Null, Factory.internSymbol("x"))})}), Reg.globalCell("ustring-length")});
    }
    /// <summary>
    /// Singleton instance of this loader's own code vector class. Being static readonly, it is set
    /// once by the type initializer and shared by every Procedure that load() makes here.
    /// </summary>
    public static readonly CodeVector entrypoint = CodeVector_71_0.instance;
    /// <summary>
    /// Private so that the class serves only as a holder of static members and is never
    /// instantiated.
    /// </summary>
    private Loader_71() {}
    /// <summary>
    /// Combines the shared entrypoint with a newly built constants vector. Calling it twice gives
    /// two distinct Procedure objects whose constants vectors have the same contents but are
    /// separate objects.
    /// </summary>
    public static Procedure load() {
      return new Procedure(entrypoint, constants());
    }
  }
  /// <summary>
  /// Loader for ustring-ref, with two named parameters.
  /// </summary>
  public class Loader_72 {
    public static SObject constants() {
      // Two levels of nesting: y goes onto Null first, then x in front of that. This gives the
      // parameters in the order x, y, which SFixnum.two counts.
      return Factory.makeVector( new SObject[]{Factory.False, Factory.False, Factory.makeVector( new SObject[]{Factory.makeVector( new SObject[]{Factory.internSymbol("ustring-ref"), Factory.False, SFixnum.two, Factory.False, Factory.False, Factory.makePairReversed(Factory.makePairReversed(Factory.Null, Factory.internSymbol("y")), Factory.internSymbol("x"))})}), Reg.globalCell("ustring-ref")});
    }
    public static readonly CodeVector entrypoint = CodeVector_72_0.instance;
    private Loader_72() {}
    public static Procedure load() {
      return new Procedure(entrypoint, constants());
    }
  }
  /// <summary>
  /// Loader for ustring-set!, with three named parameters.
  /// </summary>
  public class Loader_73 {
    public static SObject constants() {
      // Three levels: z onto Null, then y, then x outermost, so the list reads x, y, z and
      // SFixnum.three counts them. Each further parameter would add one more makePairReversed
      // around the existing list.
      return Factory.makeVector( new SObject[]{Factory.False, Factory.False, Factory.makeVector( new SObject[]{Factory.makeVector( new SObject[]{Factory.internSymbol("ustring-set!"), Factory.False, SFixnum.three, Factory.False, Factory.False, Factory.makePairReversed(Factory.makePairReversed(Factory.makePairReversed(Factory.Null, Factory.internSymbol("z")), Factory.internSymbol("y")), Factory.internSymbol("x"))})}), Reg.globalCell("ustring-set!")});
    }
    public static readonly CodeVector entrypoint = CodeVector_73_0.instance;
    private Loader_73() {}
    public static Procedure load() {
      return new Procedure(entrypoint, constants());
    }
  }
  /// <summary>
  /// Loader for make-vector, the first of the two loaders here whose parameter list has no Null
  /// terminator.
  /// </summary>
  public class Loader_74 {
    public static SObject constants() {
      // The symbol rest takes Null's place as the tail after x, so the list ends in a symbol
      // instead of Null. The arity slot holds Factory.makeFlonum(1.0) rather than an SFixnum.
      // Loader_88 for make-bytevector uses the same pairing of values.
      return Factory.makeVector( new SObject[]{Factory.False, Factory.False, Factory.makeVector( new SObject[]{Factory.makeVector( new SObject[]{Factory.internSymbol("make-vector"), Factory.False, Factory.makeFlonum(1.0), Factory.False, Factory.False, Factory.makePairReversed(Factory.internSymbol("rest"), Factory.internSymbol("x"))})}), Reg.globalCell("make-vector")});
    }
    public static readonly CodeVector entrypoint = CodeVector_74_0.instance;
    private Loader_74() {}
    public static Procedure load() {
      return new Procedure(entrypoint, constants());
    }
  }
  /// <summary>
  /// Loader for vector?, one parameter x, same layout as Loader_71.
  /// </summary>
  public class Loader_75 {
    public static SObject constants() {
      return Factory.makeVector( new SObject[]{Factory.False, Factory.False, Factory.makeVector( new SObject[]{Factory.makeVector( new SObject[]{Factory.internSymbol("vector?"), Factory.False, SFixnum.one, Factory.False, Factory.False, Factory.makePairReversed(Factory.Null, Factory.internSymbol("x"))})}), Reg.globalCell("vector?")});
    }
    public static readonly CodeVector entrypoint = CodeVector_75_0.instance;
    private Loader_75() {}
    public static Procedure load() {
      return new Procedure(entrypoint, constants());
    }
  }
  /// <summary>
  /// Loader for vector-length, one parameter x.
  /// </summary>
  public class Loader_76 {
    public static SObject constants() {
      return Factory.makeVector( new SObject[]{Factory.False, Factory.False, Factory.makeVector( new SObject[]{Factory.makeVector( new SObject[]{Factory.internSymbol("vector-length"), Factory.False, SFixnum.one, Factory.False, Factory.False, Factory.makePairReversed(Factory.Null, Factory.internSymbol("x"))})}), Reg.globalCell("vector-length")});
    }
    public static readonly CodeVector entrypoint = CodeVector_76_0.instance;
    private Loader_76() {}
    public static Procedure load() {
      return new Procedure(entrypoint, constants());
    }
  }
  /// <summary>
  /// Loader for vector-ref, two parameters x and y, built as in Loader_72.
  /// </summary>
  public class Loader_77 {
    public static SObject constants() {
      return Factory.makeVector( new SObject[]{Factory.False, Factory.False, Factory.makeVector( new SObject[]{Factory.makeVector( new SObject[]{Factory.internSymbol("vector-ref"), Factory.False, SFixnum.two, Factory.False, Factory.False, Factory.makePairReversed(Factory.makePairReversed(Factory.Null, Factory.internSymbol("y")), Factory.internSymbol("x"))})}), Reg.globalCell("vector-ref")});
    }
    public static readonly CodeVector entrypoint = CodeVector_77_0.instance;
    private Loader_77() {}
    public static Procedure load() {
      return new Procedure(entrypoint, constants());
    }
  }
  /// <summary>
  /// Loader for vector-length:vec. The colon is part of the symbol, and the interned name and the
  /// global cell name spell it identically.
  /// </summary>
  public class Loader_78 {
    public static SObject constants() {
      return Factory.makeVector( new SObject[]{Factory.False, Factory.False, Factory.makeVector( new SObject[]{Factory.makeVector( new SObject[]{Factory.internSymbol("vector-length:vec"), Factory.False, SFixnum.one, Factory.False, Factory.False, Factory.makePairReversed(Factory.Null, Factory.internSymbol("x"))})}), Reg.globalCell("vector-length:vec")});
    }
    public static readonly CodeVector entrypoint = CodeVector_78_0.instance;
    private Loader_78() {}
    public static Procedure load() {
      return new Procedure(entrypoint, constants());
    }
  }
  /// <summary>
  /// Loader for vector-ref:trusted, two parameters x and y. It differs from Loader_77 only in its
  /// name strings and its code vector.
  /// </summary>
  public class Loader_79 {
    public static SObject constants() {
      return Factory.makeVector( new SObject[]{Factory.False, Factory.False, Factory.makeVector( new SObject[]{Factory.makeVector( new SObject[]{Factory.internSymbol("vector-ref:trusted"), Factory.False, SFixnum.two, Factory.False, Factory.False, Factory.makePairReversed(Factory.makePairReversed(Factory.Null, Factory.internSymbol("y")), Factory.internSymbol("x"))})}), Reg.globalCell("vector-ref:trusted")});
    }
    public static readonly CodeVector entrypoint = CodeVector_79_0.instance;
    private Loader_79() {}
    public static Procedure load() {
      return new Procedure(entrypoint, constants());
    }
  }
  /// <summary>
  /// Loader for vector-set!:trusted, three parameters x, y and z.
  /// </summary>
  public class Loader_80 {
    public static SObject constants() {
      return Factory.makeVector( new SObject[]{Factory.False, Factory.False, Factory.makeVector( new SObject[]{Factory.makeVector( new SObject[]{Factory.internSymbol("vector-set!:trusted"), Factory.False, SFixnum.three, Factory.False, Factory.False, Factory.makePairReversed(Factory.makePairReversed(Factory.makePairReversed(Factory.Null, Factory.internSymbol("z")), Factory.internSymbol("y")), Factory.internSymbol("x"))})}), Reg.globalCell("vector-set!:trusted")});
    }
    public static readonly CodeVector entrypoint = CodeVector_80_0.instance;
    private Loader_80() {}
    public static Procedure load() {
      return new Procedure(entrypoint, constants());
    }
  }
  /// <summary>
  /// Loader for vector-set!, three parameters. It differs from Loader_80 only in its name strings
  /// and its code vector.
  /// </summary>
  public class Loader_81 {
    public static SObject constants() {
      return Factory.makeVector( new SObject[]{Factory.False, Factory.False, Factory.makeVector( new SObject[]{Factory.makeVector( new SObject[]{Factory.internSymbol("vector-set!"), Factory.False, SFixnum.three, Factory.False, Factory.False, Factory.makePairReversed(Factory.makePairReversed(Factory.makePairReversed(Factory.Null, Factory.internSymbol("z")), Factory.internSymbol("y")), Factory.internSymbol("x"))})}), Reg.globalCell("vector-set!")});
    }
    public static readonly CodeVector entrypoint = CodeVector_81_0.instance;
    private Loader_81() {}
    public static Procedure load() {
      return new Procedure(entrypoint, constants());
    }
  }
  /// <summary>
  /// Loader for vector-like?, one parameter x.
  /// </summary>
  public class Loader_82 {
    public static SObject constants() {
      return Factory.makeVector( new SObject[]{Factory.False, Factory.False, Factory.makeVector( new SObject[]{Factory.makeVector( new SObject[]{Factory.internSymbol("vector-like?"), Factory.False, SFixnum.one, Factory.False, Factory.False, Factory.makePairReversed(Factory.Null, Factory.internSymbol("x"))})}), Reg.globalCell("vector-like?")});
    }
    public static readonly CodeVector entrypoint = CodeVector_82_0.instance;
    private Loader_82() {}
    public static Procedure load() {
      return new Procedure(entrypoint, constants());
    }
  }
  /// <summary>
  /// Loader for vector-like-ref, two parameters x and y.
  /// </summary>
  public class Loader_83 {
    public static SObject constants() {
      return Factory.makeVector( new SObject[]{Factory.False, Factory.False, Factory.makeVector( new SObject[]{Factory.makeVector( new SObject[]{Factory.internSymbol("vector-like-ref"), Factory.False, SFixnum.two, Factory.False, Factory.False, Factory.makePairReversed(Factory.makePairReversed(Factory.Null, Factory.internSymbol("y")), Factory.internSymbol("x"))})}), Reg.globalCell("vector-like-ref")});
    }
    public static readonly CodeVector entrypoint = CodeVector_83_0.instance;
    private Loader_83() {}
    public static Procedure load() {
      return new Procedure(entrypoint, constants());
    }
  }
  /// <summary>
  /// Loader for vector-like-set!, three parameters x, y and z, nested as in Loader_73.
  /// </summary>
  public class Loader_84 {
    public static SObject constants() {
      return Factory.makeVector( new SObject[]{Factory.False, Factory.False, Factory.makeVector( new SObject[]{Factory.makeVector( new SObject[]{Factory.internSymbol("vector-like-set!"), Factory.False, SFixnum.three, Factory.False, Factory.False, Factory.makePairReversed(Factory.makePairReversed(Factory.makePairReversed(Factory.Null, Factory.internSymbol("z")), Factory.internSymbol("y")), Factory.internSymbol("x"))})}), Reg.globalCell("vector-like-set!")});
    }
    public static readonly CodeVector entrypoint = CodeVector_84_0.instance;
    private Loader_84() {}
    public static Procedure load() {
      return new Procedure(entrypoint, constants());
    }
  }
  /// <summary>
  /// Loader for vector-like-length, one parameter x.
  /// </summary>
  public class Loader_85 {
    public static SObject constants() {
      return Factory.makeVector( new SObject[]{Factory.False, Factory.False, Factory.makeVector( new SObject[]{Factory.makeVector( new SObject[]{Factory.internSymbol("vector-like-length"), Factory.False, SFixnum.one, Factory.False, Factory.False, Factory.makePairReversed(Factory.Null, Factory.internSymbol("x"))})}), Reg.globalCell("vector-like-length")});
    }
    public static readonly CodeVector entrypoint = CodeVector_85_0.instance;
    private Loader_85() {}
    public static Procedure load() {
      return new Procedure(entrypoint, constants());
    }
  }
  /// <summary>
  /// Loader for bytevector?, one parameter x.
  /// </summary>
  public class Loader_86 {
    public static SObject constants() {
      return Factory.makeVector( new SObject[]{Factory.False, Factory.False, Factory.makeVector( new SObject[]{Factory.makeVector( new SObject[]{Factory.internSymbol("bytevector?"), Factory.False, SFixnum.one, Factory.False, Factory.False, Factory.makePairReversed(Factory.Null, Factory.internSymbol("x"))})}), Reg.globalCell("bytevector?")});
    }
    public static readonly CodeVector entrypoint = CodeVector_86_0.instance;
    private Loader_86() {}
    public static Procedure load() {
      return new Procedure(entrypoint, constants());
    }
  }
  /// <summary>
  /// Loader for bytevector-length, one parameter x.
  /// </summary>
  public class Loader_87 {
    public static SObject constants() {
      return Factory.makeVector( new SObject[]{Factory.False, Factory.False, Factory.makeVector( new SObject[]{Factory.makeVector( new SObject[]{Factory.internSymbol("bytevector-length"), Factory.False, SFixnum.one, Factory.False, Factory.False, Factory.makePairReversed(Factory.Null, Factory.internSymbol("x"))})}), Reg.globalCell("bytevector-length")});
    }
    public static readonly CodeVector entrypoint = CodeVector_87_0.instance;
    private Loader_87() {}
    public static Procedure load() {
      return new Procedure(entrypoint, constants());
    }
  }
  /// <summary>
  /// Loader for make-bytevector, the second loader with a rest-terminated parameter list.
  /// </summary>
  public class Loader_88 {
    public static SObject constants() {
      // Same descriptor as Loader_74 apart from the name: flonum arity and the symbol rest as the
      // tail after x. Changing one of these two loaders usually means checking the other.
      return Factory.makeVector( new SObject[]{Factory.False, Factory.False, Factory.makeVector( new SObject[]{Factory.makeVector( new SObject[]{Factory.internSymbol("make-bytevector"), Factory.False, Factory.makeFlonum(1.0), Factory.False, Factory.False, Factory.makePairReversed(Factory.internSymbol("rest"), Factory.internSymbol("x"))})}), Reg.globalCell("make-bytevector")});
    }
    public static readonly CodeVector entrypoint = CodeVector_88_0.instance;
    private Loader_88() {}
    public static Procedure load() {
      return new Procedure(entrypoint, constants());
    }
  }
  /// <summary>
  /// Loader for bytevector-ref, two parameters x and y.
  /// </summary>
  public class Loader_89 {
    public static SObject constants() {
      return Factory.makeVector( new SObject[]{Factory.False, Factory.False, Factory.makeVector( new SObject[]{Factory.makeVector( new SObject[]{Factory.internSymbol("bytevector-ref"), Factory.False, SFixnum.two, Factory.False, Factory.False, Factory.makePairReversed(Factory.makePairReversed(Factory.Null, Factory.internSymbol("y")), Factory.internSymbol("x"))})}), Reg.globalCell("bytevector-ref")});
    }
    public static readonly CodeVector entrypoint = CodeVector_89_0.instance;
    private Loader_89() {}
    public static Procedure load() {
      return new Procedure(entrypoint, constants());
    }
  }
  /// <summary>
  /// Loader for bytevector-set!, three parameters x, y and z.
  /// </summary>
  public class Loader_90 {
    public static SObject constants() {
      return Factory.makeVector( new SObject[]{Factory.False, Factory.False, Factory.makeVector( new SObject[]{Factory.makeVector( new SObject[]{Factory.internSymbol("bytevector-set!"), Factory.False, SFixnum.three, Factory.False, Factory.False, Factory.makePairReversed(Factory.makePairReversed(Factory.makePairReversed(Factory.Null, Factory.internSymbol("z")), Factory.internSymbol("y")), Factory.internSymbol("x"))})}), Reg.globalCell("bytevector-set!")});
    }
    public static readonly CodeVector entrypoint = CodeVector_90_0.instance;
    private Loader_90() {}
    public static Procedure load() {
      return new Procedure(entrypoint, constants());
    }
  }
  /// <summary>
  /// Loader for bytevector-fill!, with two parameters x and y. Unlike the other set-style names
  /// here, it uses SFixnum.two rather than three, matching its two symbols.
  /// </summary>
  public class Loader_91 {
    public static SObject constants() {
      return Factory.makeVector( new SObject[]{Factory.False, Factory.False, Factory.makeVector( new SObject[]{Factory.makeVector( new SObject[]{Factory.internSymbol("bytevector-fill!"), Factory.False, SFixnum.two, Factory.False, Factory.False, Factory.makePairReversed(Factory.makePairReversed(Factory.Null, Factory.internSymbol("y")), Factory.internSymbol("x"))})}), Reg.globalCell("bytevector-fill!")});
    }
    public static readonly CodeVector entrypoint = CodeVector_91_0.instance;
    private Loader_91() {}
    public static Procedure load() {
      return new Procedure(entrypoint, constants());
    }
  }
  /// <summary>
  /// Loader for bytevector-like?, one parameter x.
  /// </summary>
  public class Loader_92 {
    public static SObject constants() {
      return Factory.makeVector( new SObject[]{Factory.False, Factory.False, Factory.makeVector( new SObject[]{Factory.makeVector( new SObject[]{Factory.internSymbol("bytevector-like?"), Factory.False, SFixnum.one, Factory.False, Factory.False, Factory.makePairReversed(Factory.Null, Factory.internSymbol("x"))})}), Reg.globalCell("bytevector-like?")});
    }
    public static readonly CodeVector entrypoint = CodeVector_92_0.instance;
    private Loader_92() {}
    public static Procedure load() {
      return new Procedure(entrypoint, constants());
    }
  }
  /// <summary>
  /// Loader for bytevector-like-ref, two parameters x and y.
  /// </summary>
  public class Loader_93 {
    public static SObject constants() {
      return Factory.makeVector( new SObject[]{Factory.False, Factory.False, Factory.makeVector( new SObject[]{Factory.makeVector( new SObject[]{Factory.internSymbol("bytevector-like-ref"), Factory.False, SFixnum.two, Factory.False, Factory.False, Factory.makePairReversed(Factory.makePairReversed(Factory.Null, Factory.internSymbol("y")), Factory.internSymbol("x"))})}), Reg.globalCell("bytevector-like-ref")});
    }
    public static readonly CodeVector entrypoint = CodeVector_93_0.instance;
    private Loader_93() {}
    public static Procedure load() {
      return new Procedure(entrypoint, constants());
    }
  }
  /// <summary>
  /// Loader for bytevector-like-set!, the last loader, with three parameters x, y and z.
  /// </summary>
  public class Loader_94 {
    public static SObject constants() {
      // As in every loader, the global cell string and the interned name are the same literal. The
      // arity SFixnum.three equals the count of symbols in the nested list.
      return Factory.makeVector( new SObject[]{Factory.False, Factory.False, Factory.makeVector( new SObject[]{Factory.makeVector( new SObject[]{Factory.internSymbol("bytevector-like-set!"), Factory.False, SFixnum.three, Factory.False, Factory.False, Factory.makePairReversed(Factory.makePairReversed(Factory.makePairReversed(Factory.Null, Factory.internSymbol("z")), Factory.internSymbol("y")), Factory.internSymbol("x"))})}), Reg.globalCell("bytevector-like-set!")});
    }
    public static readonly CodeVector entrypoint = CodeVector_94_0.instance;
    private Loader_94() {}
    /// <summary>
    /// Like every load() here, this returns a fresh Procedure each time. It shares the entrypoint
    /// but not the constants vector.
    /// </summary>
    public static Procedure load() {
      return new Procedure(entrypoint, constants());
    }
  }
}
