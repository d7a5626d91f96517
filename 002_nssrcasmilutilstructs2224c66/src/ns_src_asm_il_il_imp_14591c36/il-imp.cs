/*
 * Defines a series of loader classes that each join one precompiled code vector with a vector of
 * constants to make a callable Scheme Procedure. In each class the static constructor stores the
 * code vector's shared instance in entrypoint. load() then calls constants(), which builds a new
 * SObject vector of global cells, interned symbols, fixnums, strings and nested vectors, and wraps
 * the code vector and constants together in a Procedure. The classes share no state with one
 * another, and none can be instantiated because each constructor is private.
 */
using Scheme.RT;
using Scheme.Rep;

namespace ns_src_asm_il_il_imp_14591c36
{
  public class Loader_1
  {
    /// <summary>
    /// Readonly and assigned only in the static constructor, so every Procedure that load() builds
    /// uses this same code vector object.
    /// </summary>
    public static readonly CodeVector entrypoint;

    /// <summary>
    /// Builds a new vector on every call. Slot 0 is Factory.False, as it is in every constants
    /// vector in this file, and slot 1 holds whatever Reg.globalCell returns for the given name.
    /// Each value's index is its position in the array initializer, so reordering the entries
    /// changes which index holds which value.
    /// </summary>
    public static SObject constants ()
    {
      return Factory.makeVector (new SObject []{Factory.False, Reg.globalCell ("@maxargs-with-rest-arg@")});
    }

    /// <summary>
    /// The private constructor stops callers from creating instances; every member of the class is
    /// static.
    /// </summary>
    private Loader_1 ()
    {
    }

    /// <summary>
    /// Each call creates a distinct Procedure object that combines the single shared entrypoint
    /// with a newly built constants vector.
    /// </summary>
    public static Procedure load ()
    {
      return new Procedure (entrypoint, constants ());
    }

    /// <summary>
    /// The runtime runs the static constructor before load() first reads entrypoint, so the field
    /// is already set when the Procedure is built.
    /// </summary>
    static Loader_1 ()
    {
      entrypoint = CodeVector_1_0.instance;
    }
  }

  /// <summary>
  /// Same shape as Loader_1, but its one global cell is named "*nregs*".
  /// </summary>
  public class Loader_2
  {
    public static readonly CodeVector entrypoint;

    public static SObject constants ()
    {
      return Factory.makeVector (new SObject []{Factory.False, Reg.globalCell ("*nregs*")});
    }

    private Loader_2 ()
    {
    }

    public static Procedure load ()
    {
      return new Procedure (entrypoint, constants ());
    }

    static Loader_2 ()
    {
      entrypoint = CodeVector_2_0.instance;
    }
  }

  public class Loader_3
  {
    public static readonly CodeVector entrypoint;

    public static SObject constants ()
    {
      // Three slots: index 1 is the "*nregs*" cell and index 2 is the "*lastreg*" cell.
      return Factory.makeVector (new SObject []{Factory.False, Reg.globalCell ("*nregs*"), Reg.globalCell ("*lastreg*")});
    }

    private Loader_3 ()
    {
    }

    public static Procedure load ()
    {
      return new Procedure (entrypoint, constants ());
    }

    static Loader_3 ()
    {
      entrypoint = CodeVector_3_0.instance;
    }
  }

  public class Loader_4
  {
    public static readonly CodeVector entrypoint;

    public static SObject constants ()
    {
      // Three slots: index 1 is the "*nregs*" cell and index 2 is the "*fullregs*" cell.
      return Factory.makeVector (new SObject []{Factory.False, Reg.globalCell ("*nregs*"), Reg.globalCell ("*fullregs*")});
    }

    private Loader_4 ()
    {
    }

    public static Procedure load ()
    {
      return new Procedure (entrypoint, constants ());
    }

    static Loader_4 ()
    {
      entrypoint = CodeVector_4_0.instance;
    }
  }

  public class Loader_5
  {
    public static readonly CodeVector entrypoint;

    public static SObject constants ()
    {
      // Two slots, with the "*nhwregs*" global cell at index 1.
      return Factory.makeVector (new SObject []{Factory.False, Reg.globalCell ("*nhwregs*")});
    }

    private Loader_5 ()
    {
    }

    public static Procedure load ()
    {
      return new Procedure (entrypoint, constants ());
    }

    static Loader_5 ()
    {
      entrypoint = CodeVector_5_0.instance;
    }
  }

  public class Loader_6
  {
    public static readonly CodeVector entrypoint;

    public static SObject constants ()
    {
      // The outer vector has three slots: False, False, then an inner vector of seven elements.
      // The inner vector's first element is a pair chain built with makePairReversed around a
      // six-element vector holding the symbol loop, the fixnum 2 and a pair of the symbols r and
      // alist. It is followed by the cells *nhwregs*, number->string, the Unicode string ".REG",
      // and the cells string-append, string->symbol and *regnames*, in that order.
      return Factory.makeVector (new SObject []{Factory.False, Factory.False, Factory.makeVector (new SObject []{Factory.makePairReversed (Factory.Null, Factory.makePairReversed (Factory.makeVector (new SObject []{Factory.internSymbol ("loop"), Factory.False, Factory.makeFixnum (0x2), Factory.False, Factory.False, Factory.makePairReversed (Factory.makePairReversed (Factory.Null, Factory.internSymbol ("r")), Factory.internSymbol ("alist"))}), Factory.makeFixnum (0x0))), Reg.globalCell ("*nhwregs*"), Reg.globalCell ("number->string"), Factory.makeUString (".REG"), Reg.globalCell ("string-append"), Reg.globalCell ("string->symbol"), Reg.globalCell ("*regnames*")})});
    }

    private Loader_6 ()
    {
    }

    public static Procedure load ()
    {
      return new Procedure (entrypoint, constants ());
    }

    static Loader_6 ()
    {
      entrypoint = CodeVector_6_0.instance;
    }
  }

  public class Loader_7
  {
    public static readonly CodeVector entrypoint;

    public static SObject constants ()
    {
      // Two slots, with the "*number-of-mnemonics*" global cell at index 1.
      return Factory.makeVector (new SObject []{Factory.False, Reg.globalCell ("*number-of-mnemonics*")});
    }

    private Loader_7 ()
    {
    }

    public static Procedure load ()
    {
      return new Procedure (entrypoint, constants ());
    }

    static Loader_7 ()
    {
      entrypoint = CodeVector_7_0.instance;
    }
  }

  public class Loader_8
  {
    public static readonly CodeVector entrypoint;

    public static SObject constants ()
    {
      // Four slots. Index 2 is an inner vector that starts with a six-element vector holding the
      // symbol prim-entry, fixnum 1 in its third position and a pair ending in the symbol name.
      // After it come the cells twobit-integrable-procedures and assq. Index 3 is the prim-entry
      // global cell.
      return Factory.makeVector (new SObject []{Factory.False, Factory.False, Factory.makeVector (new SObject []{Factory.makeVector (new SObject []{Factory.internSymbol ("prim-entry"), Factory.False, Factory.makeFixnum (0x1), Factory.False, Factory.False, Factory.makePairReversed (Factory.Null, Factory.internSymbol ("name"))}), Reg.globalCell ("twobit-integrable-procedures"), Reg.globalCell ("assq")}), Reg.globalCell ("prim-entry")});
    }

    private Loader_8 ()
    {
    }

    public static Procedure load ()
    {
      return new Procedure (entrypoint, constants ());
    }

    static Loader_8 ()
    {
      entrypoint = CodeVector_8_0.instance;
    }
  }

  public class Loader_9
  {
    public static readonly CodeVector entrypoint;

    public static SObject constants ()
    {
      // Like Loader_8, but index 2's inner vector starts with a nested pair chain. That chain
      // holds two six-element vectors, one headed by the symbol prim-entry-by-opcodename and one
      // by loop, each with fixnum 1 and a one-symbol pair (name or x). The chain is followed by
      // the cells twobit-integrable-procedures and prim-opcodename.
      return Factory.makeVector (new SObject []{Factory.False, Factory.False, Factory.makeVector (new SObject []{Factory.makePairReversed (Factory.makePairReversed (Factory.Null, Factory.makePairReversed (Factory.makeVector (new SObject []{Factory.internSymbol ("prim-entry-by-opcodename"), Factory.False, Factory.makeFixnum (0x1), Factory.False, Factory.False, Factory.makePairReversed (Factory.Null, Factory.internSymbol ("name"))}), Factory.makeFixnum (0x0))), Factory.makePairReversed (Factory.makeVector (new SObject []{Factory.internSymbol ("loop"), Factory.False, Factory.makeFixnum (0x1), Factory.False, Factory.False, Factory.makePairReversed (Factory.Null, Factory.internSymbol ("x"))}), Factory.makeFixnum (0x0))), Reg.globalCell ("twobit-integrable-procedures"), Reg.globalCell ("prim-opcodename")}), Reg.globalCell ("prim-entry-by-opcodename")});
    }

    private Loader_9 ()
    {
    }

    public static Procedure load ()
    {
      return new Procedure (entrypoint, constants ());
    }

    static Loader_9 ()
    {
      entrypoint = CodeVector_9_0.instance;
    }
  }

  public class Loader_10
  {
    public static readonly CodeVector entrypoint;

    public static SObject constants ()
    {
      // Three slots: the cadr list accessor's cell at index 1 and prim-arity at index 2. Loader_11
      // and Loader_12 use the same layout with caddr and cadddr.
      return Factory.makeVector (new SObject []{Factory.False, Reg.globalCell ("cadr"), Reg.globalCell ("prim-arity")});
    }

    private Loader_10 ()
    {
    }

    public static Procedure load ()
    {
      return new Procedure (entrypoint, constants ());
    }

    static Loader_10 ()
    {
      entrypoint = CodeVector_10_0.instance;
    }
  }

  public class Loader_11
  {
    public static readonly CodeVector entrypoint;

    public static SObject constants ()
    {
      return Factory.makeVector (new SObject []{Factory.False, Reg.globalCell ("caddr"), Reg.globalCell ("prim-opcodename")});
    }

    private Loader_11 ()
    {
    }

    public static Procedure load ()
    {
      return new Procedure (entrypoint, constants ());
    }

    static Loader_11 ()
    {
      entrypoint = CodeVector_11_0.instance;
    }
  }

  public class Loader_12
  {
    public static readonly CodeVector entrypoint;

    public static SObject constants ()
    {
      return Factory.makeVector (new SObject []{Factory.False, Reg.globalCell ("cadddr"), Reg.globalCell ("prim-immediate?")});
    }

    private Loader_12 ()
    {
    }

    public static Procedure load ()
    {
      return new Procedure (entrypoint, constants ());
    }

    static Loader_12 ()
    {
      entrypoint = CodeVector_12_0.instance;
    }
  }

  public class Loader_13
  {
    public static readonly CodeVector entrypoint;

    public static SObject constants ()
    {
      // Index 2 is an inner vector with one element, a pair chain in which the six-element vector
      // headed by prim-primcode appears twice. The two copies come from separate makeVector calls,
      // so they are distinct objects with equal contents. Index 3 is the prim-primcode cell.
      return Factory.makeVector (new SObject []{Factory.False, Factory.False, Factory.makeVector (new SObject []{Factory.makePairReversed (Factory.makePairReversed (Factory.Null, Factory.makePairReversed (Factory.makeVector (new SObject []{Factory.internSymbol ("prim-primcode"), Factory.False, Factory.makeFixnum (0x1), Factory.False, Factory.False, Factory.makePairReversed (Factory.Null, Factory.internSymbol ("entry"))}), Factory.makeFixnum (0x0))), Factory.makePairReversed (Factory.makeVector (new SObject []{Factory.internSymbol ("prim-primcode"), Factory.False, Factory.makeFixnum (0x1), Factory.False, Factory.False, Factory.makePairReversed (Factory.Null, Factory.internSymbol ("entry"))}), Factory.makeFixnum (0x0)))}), Reg.globalCell ("prim-primcode")});
    }

    private Loader_13 ()
    {
    }

    public static Procedure load ()
    {
      return new Procedure (entrypoint, constants ());
    }

    static Loader_13 ()
    {
      entrypoint = CodeVector_13_0.instance;
    }
  }

  public class Loader_14
  {
    public static readonly CodeVector entrypoint;

    public static SObject constants ()
    {
      // Same layout as Loader_13, with prim-implicit-continuation? in both six-element vectors and
      // in the outer index-3 cell.
      return Factory.makeVector (new SObject []{Factory.False, Factory.False, Factory.makeVector (new SObject []{Factory.makePairReversed (Factory.makePairReversed (Factory.Null, Factory.makePairReversed (Factory.makeVector (new SObject []{Factory.internSymbol ("prim-implicit-continuation?"), Factory.False, Factory.makeFixnum (0x1), Factory.False, Factory.False, Factory.makePairReversed (Factory.Null, Factory.internSymbol ("entry"))}), Factory.makeFixnum (0x0))), Factory.makePairReversed (Factory.makeVector (new SObject []{Factory.internSymbol ("prim-implicit-continuation?"), Factory.False, Factory.makeFixnum (0x1), Factory.False, Factory.False, Factory.makePairReversed (Factory.Null, Factory.internSymbol ("entry"))}), Factory.makeFixnum (0x0)))}), Reg.globalCell ("prim-implicit-continuation?")});
    }

    private Loader_14 ()
    {
    }

    public static Procedure load ()
    {
      return new Procedure (entrypoint, constants ());
    }

    static Loader_14 ()
    {
      entrypoint = CodeVector_14_0.instance;
    }
  }

  public class Loader_15
  {
    public static readonly CodeVector entrypoint;

    public static SObject constants ()
    {
      // The inner vector at index 2 holds the op1-primcode six-element vector and then the cells
      // prim-entry-by-opcodename and prim-primcode. Index 3 is the op1-primcode cell.
      return Factory.makeVector (new SObject []{Factory.False, Factory.False, Factory.makeVector (new SObject []{Factory.makeVector (new SObject []{Factory.internSymbol ("op1-primcode"), Factory.False, Factory.makeFixnum (0x1), Factory.False, Factory.False, Factory.makePairReversed (Factory.Null, Factory.internSymbol ("name"))}), Reg.globalCell ("prim-entry-by-opcodename"), Reg.globalCell ("prim-primcode")}), Reg.globalCell ("op1-primcode")});
    }

    private Loader_15 ()
    {
    }

    public static Procedure load ()
    {
      return new Procedure (entrypoint, constants ());
    }

    static Loader_15 ()
    {
      entrypoint = CodeVector_15_0.instance;
    }
  }

  public class Loader_16
  {
    public static readonly CodeVector entrypoint;

    public static SObject constants ()
    {
      // Three slots: op1-primcode at index 1 and op2-primcode at index 2. Loader_17 swaps index 2
      // for op3-primcode.
      return Factory.makeVector (new SObject []{Factory.False, Reg.globalCell ("op1-primcode"), Reg.globalCell ("op2-primcode")});
    }

    private Loader_16 ()
    {
    }

    public static Procedure load ()
    {
      return new Procedure (entrypoint, constants ());
    }

    static Loader_16 ()
    {
      entrypoint = CodeVector_16_0.instance;
    }
  }

  public class Loader_17
  {
    public static readonly CodeVector entrypoint;

    public static SObject constants ()
    {
      return Factory.makeVector (new SObject []{Factory.False, Reg.globalCell ("op1-primcode"), Reg.globalCell ("op3-primcode")});
    }

    private Loader_17 ()
    {
    }

    public static Procedure load ()
    {
      return new Procedure (entrypoint, constants ());
    }

    static Loader_17 ()
    {
      entrypoint = CodeVector_17_0.instance;
    }
  }

  public class Loader_18
  {
    public static readonly CodeVector entrypoint;

    public static SObject constants ()
    {
      // Same layout as Loader_15, with op1-implicit-continuation? in place of op1-primcode and
      // prim-implicit-continuation? in place of prim-primcode.
      return Factory.makeVector (new SObject []{Factory.False, Factory.False, Factory.makeVector (new SObject []{Factory.makeVector (new SObject []{Factory.internSymbol ("op1-implicit-continuation?"), Factory.False, Factory.makeFixnum (0x1), Factory.False, Factory.False, Factory.makePairReversed (Factory.Null, Factory.internSymbol ("name"))}), Reg.globalCell ("prim-entry-by-opcodename"), Reg.globalCell ("prim-implicit-continuation?")}), Reg.globalCell ("op1-implicit-continuation?")});
    }

    private Loader_18 ()
    {
    }

    public static Procedure load ()
    {
      return new Procedure (entrypoint, constants ());
    }

    static Loader_18 ()
    {
      entrypoint = CodeVector_18_0.instance;
    }
  }

  public class Loader_19
  {
    public static readonly CodeVector entrypoint;

    public static SObject constants ()
    {
      // Three slots: op1-implicit-continuation? at index 1 and op2-implicit-continuation? at index
      // 2. Loader_20 uses op3-implicit-continuation? at index 2.
      return Factory.makeVector (new SObject []{Factory.False, Reg.globalCell ("op1-implicit-continuation?"), Reg.globalCell ("op2-implicit-continuation?")});
    }

    private Loader_19 ()
    {
    }

    public static Procedure load ()
    {
      return new Procedure (entrypoint, constants ());
    }

    static Loader_19 ()
    {
      entrypoint = CodeVector_19_0.instance;
    }
  }

  public class Loader_20
  {
    public static readonly CodeVector entrypoint;

    public static SObject constants ()
    {
      return Factory.makeVector (new SObject []{Factory.False, Reg.globalCell ("op1-implicit-continuation?"), Reg.globalCell ("op3-implicit-continuation?")});
    }

    private Loader_20 ()
    {
    }

    public static Procedure load ()
    {
      return new Procedure (entrypoint, constants ());
    }

    static Loader_20 ()
    {
      entrypoint = CodeVector_20_0.instance;
    }
  }

  public class Loader_21
  {
    public static readonly CodeVector entrypoint;

    public static SObject constants ()
    {
      // Index 2 is an inner vector holding a doubled pair chain, built like Loader_13's, around
      // op2imm-primcode vectors. After the chain come the cells $immediate-primops$ and assq.
      // Index 3 is the op2imm-primcode cell.
      return Factory.makeVector (new SObject []{Factory.False, Factory.False, Factory.makeVector (new SObject []{Factory.makePairReversed (Factory.makePairReversed (Factory.Null, Factory.makePairReversed (Factory.makeVector (new SObject []{Factory.internSymbol ("op2imm-primcode"), Factory.False, Factory.makeFixnum (0x1), Factory.False, Factory.False, Factory.makePairReversed (Factory.Null, Factory.internSymbol ("name"))}), Factory.makeFixnum (0x0))), Factory.makePairReversed (Factory.makeVector (new SObject []{Factory.internSymbol ("op2imm-primcode"), Factory.False, Factory.makeFixnum (0x1), Factory.False, Factory.False, Factory.makePairReversed (Factory.Null, Factory.internSymbol ("name"))}), Factory.makeFixnum (0x0))), Reg.globalCell ("$immediate-primops$"), Reg.globalCell ("assq")}), Reg.globalCell ("op2imm-primcode")});
    }

    private Loader_21 ()
    {
    }

    public static Procedure load ()
    {
      return new Procedure (entrypoint, constants ());
    }

    static Loader_21 ()
    {
      entrypoint = CodeVector_21_0.instance;
    }
  }

  public class Loader_22
  {
    public static readonly CodeVector entrypoint;

    public static SObject constants ()
    {
      // Same layout as Loader_21, with op2imm-implicit-continuation? in place of op2imm-primcode.
      return Factory.makeVector (new SObject []{Factory.False, Factory.False, Factory.makeVector (new SObject []{Factory.makePairReversed (Factory.makePairReversed (Factory.Null, Factory.makePairReversed (Factory.makeVector (new SObject []{Factory.internSymbol ("op2imm-implicit-continuation?"), Factory.False, Factory.makeFixnum (0x1), Factory.False, Factory.False, Factory.makePairReversed (Factory.Null, Factory.internSymbol ("name"))}), Factory.makeFixnum (0x0))), Factory.makePairReversed (Factory.makeVector (new SObject []{Factory.internSymbol ("op2imm-implicit-continuation?"), Factory.False, Factory.makeFixnum (0x1), Factory.False, Factory.False, Factory.makePairReversed (Factory.Null, Factory.internSymbol ("name"))}), Factory.makeFixnum (0x0))), Reg.globalCell ("$immediate-primops$"), Reg.globalCell ("assq")}), Reg.globalCell ("op2imm-implicit-continuation?")});
    }

    private Loader_22 ()
    {
    }

    public static Procedure load ()
    {
      return new Procedure (entrypoint, constants ());
    }

    static Loader_22 ()
    {
      entrypoint = CodeVector_22_0.instance;
    }
  }

  public class Loader_23
  {
    public static readonly CodeVector entrypoint;

    public static SObject constants ()
    {
      // Five slots, with an order unlike the others: index 1 is the expt cell and index 2 is
      // False. Index 3 is a vector wrapping one six-element vector whose first element is False
      // rather than a symbol, with fixnum 1 and the symbol x. Index 4 is the smallint? cell.
      return Factory.makeVector (new SObject []{Factory.False, Reg.globalCell ("expt"), Factory.False, Factory.makeVector (new SObject []{Factory.makeVector (new SObject []{Factory.False, Factory.False, Factory.makeFixnum (0x1), Factory.False, Factory.False, Factory.makePairReversed (Factory.Null, Factory.internSymbol ("x"))})}), Reg.globalCell ("smallint?")});
    }

    private Loader_23 ()
    {
    }

    public static Procedure load ()
    {
      return new Procedure (entrypoint, constants ());
    }

    static Loader_23 ()
    {
      entrypoint = CodeVector_23_0.instance;
    }
  }
}
