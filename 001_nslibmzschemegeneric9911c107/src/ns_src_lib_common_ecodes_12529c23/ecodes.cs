/*
 * Sixty loader classes, Loader_16 through Loader_75, each turn a prebuilt code vector into a
 * callable Procedure. Each class holds a static readonly entrypoint taken from its
 * CodeVector_N_0.instance, and its load() pairs that entrypoint with a vector built by
 * constants(). Every such vector has two slots: Factory.False first, then the cell that
 * Reg.globalCell returns for one global name, and no two classes pass the same name. The classes
 * keep no state beyond the entrypoint field and none calls another, so nothing here fixes an order
 * among them; a caller needs only load().
 */
using Scheme.Rep;
using Scheme.RT;
namespace ns_src_lib_common_ecodes_12529c23 {
    /// <summary>
    /// Loader_16 pairs CodeVector_16_0.instance with a vector whose index 1 holds the cell for
    /// "$ex.modulo". The fifty-nine classes after it repeat this shape, changing only the suffix
    /// number and the name string.
    /// </summary>
    public class Loader_16 {
        /// <summary>
        /// Builds the two-element vector again on every call: index 0 is Factory.False and index 1
        /// is whatever Reg.globalCell returns for the name. The elements are placed by position
        /// alone, so swapping the two arguments changes what every Procedure from load() finds at
        /// each index.
        /// </summary>
        public static SObject constants() {
            return Factory.makeVector(
              Factory.False,
              Reg.globalCell("$ex.modulo"));
          }
        /// <summary>
        /// Set once during type initialization and readonly afterwards, so every Procedure from
        /// load() gets this same code vector; only the constants vector is rebuilt per call.
        /// </summary>
        public static readonly CodeVector entrypoint = CodeVector_16_0.instance;
        /// <summary>
        /// The private constructor stops code outside the class from creating instances, so the
        /// static members are the only way to use it.
        /// </summary>
        private Loader_16() {
          // This is a singleton class.
        }
        /// <summary>
        /// C# evaluates arguments left to right, so entrypoint is read before constants() runs.
        /// Each call returns a new Procedure with a freshly built constants vector, and nothing
        /// here caches either one.
        /// </summary>
        public static Procedure load() {
            return new Procedure(entrypoint, constants());
        }
    }
    /// <summary>
    /// Same layout as Loader_16, using CodeVector_17_0.instance as the code and the "$ex.logior"
    /// cell at index 1.
    /// </summary>
    public class Loader_17 {
        public static SObject constants() {
            return Factory.makeVector(
              Factory.False,
              Reg.globalCell("$ex.logior"));
          }
        public static readonly CodeVector entrypoint = CodeVector_17_0.instance;
        private Loader_17() {
          // This is a singleton class.
        }
        public static Procedure load() {
            return new Procedure(entrypoint, constants());
        }
    }
    /// <summary>
    /// Uses CodeVector_18_0.instance and puts the "$ex.logand" cell at index 1, after Factory.False
    /// at index 0.
    /// </summary>
    public class Loader_18 {
        public static SObject constants() {
            return Factory.makeVector(
              Factory.False,
              Reg.globalCell("$ex.logand"));
          }
        public static readonly CodeVector entrypoint = CodeVector_18_0.instance;
        private Loader_18() {
          // This is a singleton class.
        }
        public static Procedure load() {
            return new Procedure(entrypoint, constants());
        }
    }
    /// <summary>
    /// Pairs CodeVector_19_0.instance with Factory.False and the "$ex.logxor" cell, in that order.
    /// </summary>
    public class Loader_19 {
        public static SObject constants() {
            return Factory.makeVector(
              Factory.False,
              Reg.globalCell("$ex.logxor"));
          }
        public static readonly CodeVector entrypoint = CodeVector_19_0.instance;
        private Loader_19() {
          // This is a singleton class.
        }
        public static Procedure load() {
            return new Procedure(entrypoint, constants());
        }
    }
    /// <summary>
    /// Same shape; only the code vector, CodeVector_20_0.instance, and the name "$ex.lognot" differ
    /// from its neighbours.
    /// </summary>
    public class Loader_20 {
        public static SObject constants() {
            return Factory.makeVector(
              Factory.False,
              Reg.globalCell("$ex.lognot"));
          }
        public static readonly CodeVector entrypoint = CodeVector_20_0.instance;
        private Loader_20() {
          // This is a singleton class.
        }
        public static Procedure load() {
            return new Procedure(entrypoint, constants());
        }
    }
    /// <summary>
    /// Uses CodeVector_21_0.instance. Index 1 holds the "$ex.lsh" cell, and the name string is
    /// passed to Reg.globalCell exactly as written.
    /// </summary>
    public class Loader_21 {
        public static SObject constants() {
            return Factory.makeVector(
              Factory.False,
              Reg.globalCell("$ex.lsh"));
          }
        public static readonly CodeVector entrypoint = CodeVector_21_0.instance;
        private Loader_21() {
          // This is a singleton class.
        }
        public static Procedure load() {
            return new Procedure(entrypoint, constants());
        }
    }
    /// <summary>
    /// Pairs CodeVector_22_0.instance with the "$ex.rsha" cell. The name differs from the next
    /// loader's by one letter, so a typo here would pick up a different global.
    /// </summary>
    public class Loader_22 {
        public static SObject constants() {
            return Factory.makeVector(
              Factory.False,
              Reg.globalCell("$ex.rsha"));
          }
        public static readonly CodeVector entrypoint = CodeVector_22_0.instance;
        private Loader_22() {
          // This is a singleton class.
        }
        public static Procedure load() {
            return new Procedure(entrypoint, constants());
        }
    }
    /// <summary>
    /// Uses CodeVector_23_0.instance and the "$ex.rshl" cell, which sits in the same index-1 slot
    /// used by every other loader here.
    /// </summary>
    public class Loader_23 {
        public static SObject constants() {
            return Factory.makeVector(
              Factory.False,
              Reg.globalCell("$ex.rshl"));
          }
        public static readonly CodeVector entrypoint = CodeVector_23_0.instance;
        private Loader_23() {
          // This is a singleton class.
        }
        public static Procedure load() {
            return new Procedure(entrypoint, constants());
        }
    }
    /// <summary>
    /// Builds its Procedure from CodeVector_24_0.instance, with the "$ex.e2i" cell after
    /// Factory.False.
    /// </summary>
    public class Loader_24 {
        public static SObject constants() {
            return Factory.makeVector(
              Factory.False,
              Reg.globalCell("$ex.e2i"));
          }
        public static readonly CodeVector entrypoint = CodeVector_24_0.instance;
        private Loader_24() {
          // This is a singleton class.
        }
        public static Procedure load() {
            return new Procedure(entrypoint, constants());
        }
    }
    /// <summary>
    /// Same layout, with CodeVector_25_0.instance and the "$ex.i2e" cell. The name is the reverse
    /// of Loader_24's, but the two loaders share nothing.
    /// </summary>
    public class Loader_25 {
        public static SObject constants() {
            return Factory.makeVector(
              Factory.False,
              Reg.globalCell("$ex.i2e"));
          }
        public static readonly CodeVector entrypoint = CodeVector_25_0.instance;
        private Loader_25() {
          // This is a singleton class.
        }
        public static Procedure load() {
            return new Procedure(entrypoint, constants());
        }
    }
    /// <summary>
    /// Uses CodeVector_26_0.instance and the "$ex.exactp" cell at index 1.
    /// </summary>
    public class Loader_26 {
        public static SObject constants() {
            return Factory.makeVector(
              Factory.False,
              Reg.globalCell("$ex.exactp"));
          }
        public static readonly CodeVector entrypoint = CodeVector_26_0.instance;
        private Loader_26() {
          // This is a singleton class.
        }
        public static Procedure load() {
            return new Procedure(entrypoint, constants());
        }
    }
    /// <summary>
    /// Pairs CodeVector_27_0.instance with the "$ex.inexactp" cell. The name starts with the
    /// previous loader's name minus its prefix, but each is a separate string lookup.
    /// </summary>
    public class Loader_27 {
        public static SObject constants() {
            return Factory.makeVector(
              Factory.False,
              Reg.globalCell("$ex.inexactp"));
          }
        public static readonly CodeVector entrypoint = CodeVector_27_0.instance;
        private Loader_27() {
          // This is a singleton class.
        }
        public static Procedure load() {
            return new Procedure(entrypoint, constants());
        }
    }
    /// <summary>
    /// Uses CodeVector_28_0.instance and puts the "$ex.round" cell at index 1.
    /// </summary>
    public class Loader_28 {
        public static SObject constants() {
            return Factory.makeVector(
              Factory.False,
              Reg.globalCell("$ex.round"));
          }
        public static readonly CodeVector entrypoint = CodeVector_28_0.instance;
        private Loader_28() {
          // This is a singleton class.
        }
        public static Procedure load() {
            return new Procedure(entrypoint, constants());
        }
    }
    /// <summary>
    /// Builds from CodeVector_29_0.instance with the "$ex.trunc" cell in the second slot.
    /// </summary>
    public class Loader_29 {
        public static SObject constants() {
            return Factory.makeVector(
              Factory.False,
              Reg.globalCell("$ex.trunc"));
          }
        public static readonly CodeVector entrypoint = CodeVector_29_0.instance;
        private Loader_29() {
          // This is a singleton class.
        }
        public static Procedure load() {
            return new Procedure(entrypoint, constants());
        }
    }
    /// <summary>
    /// Same shape, with CodeVector_30_0.instance and the "$ex.zerop" cell.
    /// </summary>
    public class Loader_30 {
        public static SObject constants() {
            return Factory.makeVector(
              Factory.False,
              Reg.globalCell("$ex.zerop"));
          }
        public static readonly CodeVector entrypoint = CodeVector_30_0.instance;
        private Loader_30() {
          // This is a singleton class.
        }
        public static Procedure load() {
            return new Procedure(entrypoint, constants());
        }
    }
    /// <summary>
    /// Uses CodeVector_31_0.instance. Each load() call rebuilds the vector holding the "$ex.neg"
    /// cell.
    /// </summary>
    public class Loader_31 {
        public static SObject constants() {
            return Factory.makeVector(
              Factory.False,
              Reg.globalCell("$ex.neg"));
          }
        public static readonly CodeVector entrypoint = CodeVector_31_0.instance;
        private Loader_31() {
          // This is a singleton class.
        }
        public static Procedure load() {
            return new Procedure(entrypoint, constants());
        }
    }
    /// <summary>
    /// Pairs CodeVector_32_0.instance with Factory.False and the "$ex.abs" cell.
    /// </summary>
    public class Loader_32 {
        public static SObject constants() {
            return Factory.makeVector(
              Factory.False,
              Reg.globalCell("$ex.abs"));
          }
        public static readonly CodeVector entrypoint = CodeVector_32_0.instance;
        private Loader_32() {
          // This is a singleton class.
        }
        public static Procedure load() {
            return new Procedure(entrypoint, constants());
        }
    }
    /// <summary>
    /// Uses CodeVector_33_0.instance and the "$ex.realpart" cell at index 1.
    /// </summary>
    public class Loader_33 {
        public static SObject constants() {
            return Factory.makeVector(
              Factory.False,
              Reg.globalCell("$ex.realpart"));
          }
        public static readonly CodeVector entrypoint = CodeVector_33_0.instance;
        private Loader_33() {
          // This is a singleton class.
        }
        public static Procedure load() {
            return new Procedure(entrypoint, constants());
        }
    }
    /// <summary>
    /// Same layout, with CodeVector_34_0.instance and the "$ex.imagpart" cell.
    /// </summary>
    public class Loader_34 {
        public static SObject constants() {
            return Factory.makeVector(
              Factory.False,
              Reg.globalCell("$ex.imagpart"));
          }
        public static readonly CodeVector entrypoint = CodeVector_34_0.instance;
        private Loader_34() {
          // This is a singleton class.
        }
        public static Procedure load() {
            return new Procedure(entrypoint, constants());
        }
    }
    /// <summary>
    /// Builds from CodeVector_35_0.instance with the "$ex.sref" cell after Factory.False.
    /// </summary>
    public class Loader_35 {
        public static SObject constants() {
            return Factory.makeVector(
              Factory.False,
              Reg.globalCell("$ex.sref"));
          }
        public static readonly CodeVector entrypoint = CodeVector_35_0.instance;
        private Loader_35() {
          // This is a singleton class.
        }
        public static Procedure load() {
            return new Procedure(entrypoint, constants());
        }
    }
    /// <summary>
    /// Uses CodeVector_36_0.instance and the "$ex.sset" cell. It differs from Loader_35 only in
    /// those two values.
    /// </summary>
    public class Loader_36 {
        public static SObject constants() {
            return Factory.makeVector(
              Factory.False,
              Reg.globalCell("$ex.sset"));
          }
        public static readonly CodeVector entrypoint = CodeVector_36_0.instance;
        private Loader_36() {
          // This is a singleton class.
        }
        public static Procedure load() {
            return new Procedure(entrypoint, constants());
        }
    }
    /// <summary>
    /// Pairs CodeVector_37_0.instance with the "$ex.slen" cell in slot 1.
    /// </summary>
    public class Loader_37 {
        public static SObject constants() {
            return Factory.makeVector(
              Factory.False,
              Reg.globalCell("$ex.slen"));
          }
        public static readonly CodeVector entrypoint = CodeVector_37_0.instance;
        private Loader_37() {
          // This is a singleton class.
        }
        public static Procedure load() {
            return new Procedure(entrypoint, constants());
        }
    }
    /// <summary>
    /// Same shape, with CodeVector_38_0.instance and the "$ex.mkstr" cell.
    /// </summary>
    public class Loader_38 {
        public static SObject constants() {
            return Factory.makeVector(
              Factory.False,
              Reg.globalCell("$ex.mkstr"));
          }
        public static readonly CodeVector entrypoint = CodeVector_38_0.instance;
        private Loader_38() {
          // This is a singleton class.
        }
        public static Procedure load() {
            return new Procedure(entrypoint, constants());
        }
    }
    /// <summary>
    /// Uses CodeVector_39_0.instance and the "$ex.bvref" cell at index 1.
    /// </summary>
    public class Loader_39 {
        public static SObject constants() {
            return Factory.makeVector(
              Factory.False,
              Reg.globalCell("$ex.bvref"));
          }
        public static readonly CodeVector entrypoint = CodeVector_39_0.instance;
        private Loader_39() {
          // This is a singleton class.
        }
        public static Procedure load() {
            return new Procedure(entrypoint, constants());
        }
    }
    /// <summary>
    /// Builds from CodeVector_40_0.instance with the "$ex.bvset" cell after Factory.False.
    /// </summary>
    public class Loader_40 {
        public static SObject constants() {
            return Factory.makeVector(
              Factory.False,
              Reg.globalCell("$ex.bvset"));
          }
        public static readonly CodeVector entrypoint = CodeVector_40_0.instance;
        private Loader_40() {
          // This is a singleton class.
        }
        public static Procedure load() {
            return new Procedure(entrypoint, constants());
        }
    }
    /// <summary>
    /// Pairs CodeVector_41_0.instance with the "$ex.bvlen" cell.
    /// </summary>
    public class Loader_41 {
        public static SObject constants() {
            return Factory.makeVector(
              Factory.False,
              Reg.globalCell("$ex.bvlen"));
          }
        public static readonly CodeVector entrypoint = CodeVector_41_0.instance;
        private Loader_41() {
          // This is a singleton class.
        }
        public static Procedure load() {
            return new Procedure(entrypoint, constants());
        }
    }
    /// <summary>
    /// Uses CodeVector_42_0.instance and the "$ex.mkbvl" cell; the name string is taken exactly as
    /// it stands.
    /// </summary>
    public class Loader_42 {
        public static SObject constants() {
            return Factory.makeVector(
              Factory.False,
              Reg.globalCell("$ex.mkbvl"));
          }
        public static readonly CodeVector entrypoint = CodeVector_42_0.instance;
        private Loader_42() {
          // This is a singleton class.
        }
        public static Procedure load() {
            return new Procedure(entrypoint, constants());
        }
    }
    /// <summary>
    /// Same layout, with CodeVector_43_0.instance and the "$ex.bvfill" cell at index 1.
    /// </summary>
    public class Loader_43 {
        public static SObject constants() {
            return Factory.makeVector(
              Factory.False,
              Reg.globalCell("$ex.bvfill"));
          }
        public static readonly CodeVector entrypoint = CodeVector_43_0.instance;
        private Loader_43() {
          // This is a singleton class.
        }
        public static Procedure load() {
            return new Procedure(entrypoint, constants());
        }
    }
    /// <summary>
    /// Uses CodeVector_44_0.instance and the "$ex.bvlref" cell. Its name differs from Loader_39's
    /// by one inserted letter, so the two look up different globals.
    /// </summary>
    public class Loader_44 {
        public static SObject constants() {
            return Factory.makeVector(
              Factory.False,
              Reg.globalCell("$ex.bvlref"));
          }
        public static readonly CodeVector entrypoint = CodeVector_44_0.instance;
        private Loader_44() {
          // This is a singleton class.
        }
        public static Procedure load() {
            return new Procedure(entrypoint, constants());
        }
    }
    /// <summary>
    /// Pairs CodeVector_45_0.instance with the "$ex.bvlset" cell in the second slot.
    /// </summary>
    public class Loader_45 {
        public static SObject constants() {
            return Factory.makeVector(
              Factory.False,
              Reg.globalCell("$ex.bvlset"));
          }
        public static readonly CodeVector entrypoint = CodeVector_45_0.instance;
        private Loader_45() {
          // This is a singleton class.
        }
        public static Procedure load() {
            return new Procedure(entrypoint, constants());
        }
    }
    /// <summary>
    /// Builds from CodeVector_46_0.instance with the "$ex.bvllen" cell after Factory.False.
    /// </summary>
    public class Loader_46 {
        public static SObject constants() {
            return Factory.makeVector(
              Factory.False,
              Reg.globalCell("$ex.bvllen"));
          }
        public static readonly CodeVector entrypoint = CodeVector_46_0.instance;
        private Loader_46() {
          // This is a singleton class.
        }
        public static Procedure load() {
            return new Procedure(entrypoint, constants());
        }
    }
    /// <summary>
    /// Uses CodeVector_47_0.instance and the "$ex.vlref" cell at index 1.
    /// </summary>
    public class Loader_47 {
        public static SObject constants() {
            return Factory.makeVector(
              Factory.False,
              Reg.globalCell("$ex.vlref"));
          }
        public static readonly CodeVector entrypoint = CodeVector_47_0.instance;
        private Loader_47() {
          // This is a singleton class.
        }
        public static Procedure load() {
            return new Procedure(entrypoint, constants());
        }
    }
    /// <summary>
    /// Same shape, with CodeVector_48_0.instance and the "$ex.vlset" cell.
    /// </summary>
    public class Loader_48 {
        public static SObject constants() {
            return Factory.makeVector(
              Factory.False,
              Reg.globalCell("$ex.vlset"));
          }
        public static readonly CodeVector entrypoint = CodeVector_48_0.instance;
        private Loader_48() {
          // This is a singleton class.
        }
        public static Procedure load() {
            return new Procedure(entrypoint, constants());
        }
    }
    /// <summary>
    /// Pairs CodeVector_49_0.instance with the "$ex.vllen" cell; like every loader here, it
    /// rebuilds the vector on each load().
    /// </summary>
    public class Loader_49 {
        public static SObject constants() {
            return Factory.makeVector(
              Factory.False,
              Reg.globalCell("$ex.vllen"));
          }
        public static readonly CodeVector entrypoint = CodeVector_49_0.instance;
        private Loader_49() {
          // This is a singleton class.
        }
        public static Procedure load() {
            return new Procedure(entrypoint, constants());
        }
    }
    /// <summary>
    /// Uses CodeVector_50_0.instance and the "$ex.typetag" cell at index 1.
    /// </summary>
    public class Loader_50 {
        public static SObject constants() {
            return Factory.makeVector(
              Factory.False,
              Reg.globalCell("$ex.typetag"));
          }
        public static readonly CodeVector entrypoint = CodeVector_50_0.instance;
        private Loader_50() {
          // This is a singleton class.
        }
        public static Procedure load() {
            return new Procedure(entrypoint, constants());
        }
    }
    /// <summary>
    /// Builds from CodeVector_51_0.instance with the "$ex.typetagset" cell. The name extends
    /// Loader_50's, but the lookups are separate strings.
    /// </summary>
    public class Loader_51 {
        public static SObject constants() {
            return Factory.makeVector(
              Factory.False,
              Reg.globalCell("$ex.typetagset"));
          }
        public static readonly CodeVector entrypoint = CodeVector_51_0.instance;
        private Loader_51() {
          // This is a singleton class.
        }
        public static Procedure load() {
            return new Procedure(entrypoint, constants());
        }
    }
    /// <summary>
    /// Pairs CodeVector_52_0.instance with the "$ex.enable-interrupts" cell. The hyphen is part of
    /// the string passed to Reg.globalCell.
    /// </summary>
    public class Loader_52 {
        public static SObject constants() {
            return Factory.makeVector(
              Factory.False,
              Reg.globalCell("$ex.enable-interrupts"));
          }
        public static readonly CodeVector entrypoint = CodeVector_52_0.instance;
        private Loader_52() {
          // This is a singleton class.
        }
        public static Procedure load() {
            return new Procedure(entrypoint, constants());
        }
    }
    /// <summary>
    /// Uses CodeVector_53_0.instance and the "$ex.dump" cell at index 1.
    /// </summary>
    public class Loader_53 {
        public static SObject constants() {
            return Factory.makeVector(
              Factory.False,
              Reg.globalCell("$ex.dump"));
          }
        public static readonly CodeVector entrypoint = CodeVector_53_0.instance;
        private Loader_53() {
          // This is a singleton class.
        }
        public static Procedure load() {
            return new Procedure(entrypoint, constants());
        }
    }
    /// <summary>
    /// Same layout, with CodeVector_54_0.instance and the "$ex.dumpfail" cell.
    /// </summary>
    public class Loader_54 {
        public static SObject constants() {
            return Factory.makeVector(
              Factory.False,
              Reg.globalCell("$ex.dumpfail"));
          }
        public static readonly CodeVector entrypoint = CodeVector_54_0.instance;
        private Loader_54() {
          // This is a singleton class.
        }
        public static Procedure load() {
            return new Procedure(entrypoint, constants());
        }
    }
    /// <summary>
    /// Builds from CodeVector_55_0.instance with the "$ex.unsupported" cell after Factory.False.
    /// </summary>
    public class Loader_55 {
        public static SObject constants() {
            return Factory.makeVector(
              Factory.False,
              Reg.globalCell("$ex.unsupported"));
          }
        public static readonly CodeVector entrypoint = CodeVector_55_0.instance;
        private Loader_55() {
          // This is a singleton class.
        }
        public static Procedure load() {
            return new Procedure(entrypoint, constants());
        }
    }
    /// <summary>
    /// Pairs CodeVector_56_0.instance with the "$ex.undef-global" cell in slot 1.
    /// </summary>
    public class Loader_56 {
        public static SObject constants() {
            return Factory.makeVector(
              Factory.False,
              Reg.globalCell("$ex.undef-global"));
          }
        public static readonly CodeVector entrypoint = CodeVector_56_0.instance;
        private Loader_56() {
          // This is a singleton class.
        }
        public static Procedure load() {
            return new Procedure(entrypoint, constants());
        }
    }
    /// <summary>
    /// Uses CodeVector_57_0.instance and the "$ex.assert" cell.
    /// </summary>
    public class Loader_57 {
        public static SObject constants() {
            return Factory.makeVector(
              Factory.False,
              Reg.globalCell("$ex.assert"));
          }
        public static readonly CodeVector entrypoint = CodeVector_57_0.instance;
        private Loader_57() {
          // This is a singleton class.
        }
        public static Procedure load() {
            return new Procedure(entrypoint, constants());
        }
    }
    /// <summary>
    /// Same shape, with CodeVector_58_0.instance and the "$ex.get-u8" cell at index 1.
    /// </summary>
    public class Loader_58 {
        public static SObject constants() {
            return Factory.makeVector(
              Factory.False,
              Reg.globalCell("$ex.get-u8"));
          }
        public static readonly CodeVector entrypoint = CodeVector_58_0.instance;
        private Loader_58() {
          // This is a singleton class.
        }
        public static Procedure load() {
            return new Procedure(entrypoint, constants());
        }
    }
    /// <summary>
    /// Pairs CodeVector_59_0.instance with the "$ex.put-u8" cell; only these two values set it
    /// apart from Loader_58.
    /// </summary>
    public class Loader_59 {
        public static SObject constants() {
            return Factory.makeVector(
              Factory.False,
              Reg.globalCell("$ex.put-u8"));
          }
        public static readonly CodeVector entrypoint = CodeVector_59_0.instance;
        private Loader_59() {
          // This is a singleton class.
        }
        public static Procedure load() {
            return new Procedure(entrypoint, constants());
        }
    }
    /// <summary>
    /// Uses CodeVector_60_0.instance and the "$ex.get-char" cell after Factory.False.
    /// </summary>
    public class Loader_60 {
        public static SObject constants() {
            return Factory.makeVector(
              Factory.False,
              Reg.globalCell("$ex.get-char"));
          }
        public static readonly CodeVector entrypoint = CodeVector_60_0.instance;
        private Loader_60() {
          // This is a singleton class.
        }
        public static Procedure load() {
            return new Procedure(entrypoint, constants());
        }
    }
    /// <summary>
    /// Builds from CodeVector_61_0.instance with the "$ex.put-char" cell.
    /// </summary>
    public class Loader_61 {
        public static SObject constants() {
            return Factory.makeVector(
              Factory.False,
              Reg.globalCell("$ex.put-char"));
          }
        public static readonly CodeVector entrypoint = CodeVector_61_0.instance;
        private Loader_61() {
          // This is a singleton class.
        }
        public static Procedure load() {
            return new Procedure(entrypoint, constants());
        }
    }
    /// <summary>
    /// Pairs CodeVector_62_0.instance with the "$ex.apply" cell at index 1.
    /// </summary>
    public class Loader_62 {
        public static SObject constants() {
            return Factory.makeVector(
              Factory.False,
              Reg.globalCell("$ex.apply"));
          }
        public static readonly CodeVector entrypoint = CodeVector_62_0.instance;
        private Loader_62() {
          // This is a singleton class.
        }
        public static Procedure load() {
            return new Procedure(entrypoint, constants());
        }
    }
    /// <summary>
    /// Uses CodeVector_63_0.instance and the "$ex.argc" cell in the second slot.
    /// </summary>
    public class Loader_63 {
        public static SObject constants() {
            return Factory.makeVector(
              Factory.False,
              Reg.globalCell("$ex.argc"));
          }
        public static readonly CodeVector entrypoint = CodeVector_63_0.instance;
        private Loader_63() {
          // This is a singleton class.
        }
        public static Procedure load() {
            return new Procedure(entrypoint, constants());
        }
    }
    /// <summary>
    /// Same layout, with CodeVector_64_0.instance and the "$ex.vargc" cell. Its name differs from
    /// Loader_63's by one leading letter.
    /// </summary>
    public class Loader_64 {
        public static SObject constants() {
            return Factory.makeVector(
              Factory.False,
              Reg.globalCell("$ex.vargc"));
          }
        public static readonly CodeVector entrypoint = CodeVector_64_0.instance;
        private Loader_64() {
          // This is a singleton class.
        }
        public static Procedure load() {
            return new Procedure(entrypoint, constants());
        }
    }
    /// <summary>
    /// Pairs CodeVector_65_0.instance with the "$ex.nonproc" cell.
    /// </summary>
    public class Loader_65 {
        public static SObject constants() {
            return Factory.makeVector(
              Factory.False,
              Reg.globalCell("$ex.nonproc"));
          }
        public static readonly CodeVector entrypoint = CodeVector_65_0.instance;
        private Loader_65() {
          // This is a singleton class.
        }
        public static Procedure load() {
            return new Procedure(entrypoint, constants());
        }
    }
    /// <summary>
    /// Uses CodeVector_66_0.instance and the "$ex.global-invoke" cell at index 1.
    /// </summary>
    public class Loader_66 {
        public static SObject constants() {
            return Factory.makeVector(
              Factory.False,
              Reg.globalCell("$ex.global-invoke"));
          }
        public static readonly CodeVector entrypoint = CodeVector_66_0.instance;
        private Loader_66() {
          // This is a singleton class.
        }
        public static Procedure load() {
            return new Procedure(entrypoint, constants());
        }
    }
    /// <summary>
    /// Builds from CodeVector_67_0.instance with the "$ex.int2char" cell after Factory.False.
    /// </summary>
    public class Loader_67 {
        public static SObject constants() {
            return Factory.makeVector(
              Factory.False,
              Reg.globalCell("$ex.int2char"));
          }
        public static readonly CodeVector entrypoint = CodeVector_67_0.instance;
        private Loader_67() {
          // This is a singleton class.
        }
        public static Procedure load() {
            return new Procedure(entrypoint, constants());
        }
    }
    /// <summary>
    /// Same shape, with CodeVector_68_0.instance and the "$ex.char2int" cell.
    /// </summary>
    public class Loader_68 {
        public static SObject constants() {
            return Factory.makeVector(
              Factory.False,
              Reg.globalCell("$ex.char2int"));
          }
        public static readonly CodeVector entrypoint = CodeVector_68_0.instance;
        private Loader_68() {
          // This is a singleton class.
        }
        public static Procedure load() {
            return new Procedure(entrypoint, constants());
        }
    }
    /// <summary>
    /// Pairs CodeVector_69_0.instance with the "$ex.char&lt;?" cell. The &lt; and ? characters are
    /// part of the name string as written.
    /// </summary>
    public class Loader_69 {
        public static SObject constants() {
            return Factory.makeVector(
              Factory.False,
              Reg.globalCell("$ex.char<?"));
          }
        public static readonly CodeVector entrypoint = CodeVector_69_0.instance;
        private Loader_69() {
          // This is a singleton class.
        }
        public static Procedure load() {
            return new Procedure(entrypoint, constants());
        }
    }
    /// <summary>
    /// Uses CodeVector_70_0.instance and the "$ex.char&lt;=?" cell; it differs from Loader_69's
    /// name only by the = sign.
    /// </summary>
    public class Loader_70 {
        public static SObject constants() {
            return Factory.makeVector(
              Factory.False,
              Reg.globalCell("$ex.char<=?"));
          }
        public static readonly CodeVector entrypoint = CodeVector_70_0.instance;
        private Loader_70() {
          // This is a singleton class.
        }
        public static Procedure load() {
            return new Procedure(entrypoint, constants());
        }
    }
    /// <summary>
    /// Builds from CodeVector_71_0.instance with the "$ex.char=?" cell at index 1.
    /// </summary>
    public class Loader_71 {
        public static SObject constants() {
            return Factory.makeVector(
              Factory.False,
              Reg.globalCell("$ex.char=?"));
          }
        public static readonly CodeVector entrypoint = CodeVector_71_0.instance;
        private Loader_71() {
          // This is a singleton class.
        }
        public static Procedure load() {
            return new Procedure(entrypoint, constants());
        }
    }
    /// <summary>
    /// Pairs CodeVector_72_0.instance with the "$ex.char&gt;?" cell, the mirror of Loader_69's
    /// name.
    /// </summary>
    public class Loader_72 {
        public static SObject constants() {
            return Factory.makeVector(
              Factory.False,
              Reg.globalCell("$ex.char>?"));
          }
        public static readonly CodeVector entrypoint = CodeVector_72_0.instance;
        private Loader_72() {
          // This is a singleton class.
        }
        public static Procedure load() {
            return new Procedure(entrypoint, constants());
        }
    }
    /// <summary>
    /// Uses CodeVector_73_0.instance and the "$ex.char&gt;=?" cell, the last of the five char
    /// comparison names.
    /// </summary>
    public class Loader_73 {
        public static SObject constants() {
            return Factory.makeVector(
              Factory.False,
              Reg.globalCell("$ex.char>=?"));
          }
        public static readonly CodeVector entrypoint = CodeVector_73_0.instance;
        private Loader_73() {
          // This is a singleton class.
        }
        public static Procedure load() {
            return new Procedure(entrypoint, constants());
        }
    }
    /// <summary>
    /// Same layout, with CodeVector_74_0.instance and the "$ex.fx+" cell. The + sign belongs to the
    /// name string.
    /// </summary>
    public class Loader_74 {
        public static SObject constants() {
            return Factory.makeVector(
              Factory.False,
              Reg.globalCell("$ex.fx+"));
          }
        public static readonly CodeVector entrypoint = CodeVector_74_0.instance;
        private Loader_74() {
          // This is a singleton class.
        }
        public static Procedure load() {
            return new Procedure(entrypoint, constants());
        }
    }
    /// <summary>
    /// The last loader pairs CodeVector_75_0.instance with the "$ex.fx-" cell in the same index-1
    /// slot as every other loader.
    /// </summary>
    public class Loader_75 {
        public static SObject constants() {
            return Factory.makeVector(
              Factory.False,
              Reg.globalCell("$ex.fx-"));
          }
        public static readonly CodeVector entrypoint = CodeVector_75_0.instance;
        private Loader_75() {
          // This is a singleton class.
        }
        public static Procedure load() {
            return new Procedure(entrypoint, constants());
        }
    }
}
