/*
 * Builds Scheme procedure objects by pairing a fixed code vector with a freshly assembled constant
 * vector. Each Loader class keeps its CodeVector in a static readonly field. Its load() method
 * calls constants() first and wraps that result with the code in a new Procedure, so the constants
 * are rebuilt on every load call. The floating-point and UTF-8 loaders carry a nested vector of
 * descriptor entries and global cells, ending with the cell of the name they define. The bitwise
 * and u8 loaders carry only a false slot and one symbol.
 */
using Scheme.Rep;
using Scheme.RT;

namespace ns_src_lib_common_bytevector_12698c13 {
    /// <summary>
    /// Supplies the procedure whose last constant slot is the global cell for
    /// bytevector-ieee-single-ref; it has no instance state, only static members.
    /// </summary>
    public class Loader_83 {
        /// <summary>
        /// Returns a four-slot vector: two false slots, a nested vector, and the global cell for
        /// bytevector-ieee-single-ref; nothing here caches the result, so each call assembles it
        /// again.
        /// </summary>
        public static SObject constants() {
            // The nested vector holds a two-element list of pairs, each made of a descriptor
            // vector and fixnum zero, followed by the global cells for native-endianness,
            // bytevector-ieee-single-native-ref and bytevector-copy!. Each descriptor has six
            // slots: the name symbol, false, the count three, false, false, and a chain built from
            // the symbols bytevector, k and endianness, so the count matches the three symbols.
            // The two list entries have equal content but are built by separate calls. Position
            // alone tells these slots apart, so reordering changes what each index yields.
            return Factory.makeVector(new SObject[]{Factory.False, Factory.False, Factory.makeVector(new SObject[]{Factory.makePairReversed((SObject)Factory.makePairReversed((SObject)Factory.Null, (SObject)Factory.makePairReversed((SObject)Factory.makeVector(new SObject[]{Factory.internSymbol("bytevector-ieee-single-ref"), Factory.False, SFixnum.three, Factory.False, Factory.False, Factory.makePairReversed((SObject)Factory.makePairReversed((SObject)Factory.makePairReversed((SObject)Factory.Null, (SObject)Factory.internSymbol("endianness")), (SObject)Factory.internSymbol("k")), (SObject)Factory.internSymbol("bytevector"))}), (SObject)SFixnum.zero)), (SObject)Factory.makePairReversed((SObject)Factory.makeVector(new SObject[]{Factory.internSymbol("bytevector-ieee-single-ref"), Factory.False, SFixnum.three, Factory.False, Factory.False, Factory.makePairReversed((SObject)Factory.makePairReversed((SObject)Factory.makePairReversed((SObject)Factory.Null, (SObject)Factory.internSymbol("endianness")), (SObject)Factory.internSymbol("k")), (SObject)Factory.internSymbol("bytevector"))}), (SObject)SFixnum.zero)), Reg.globalCell("native-endianness"), Reg.globalCell("bytevector-ieee-single-native-ref"), Reg.globalCell("bytevector-copy!")}), Reg.globalCell("bytevector-ieee-single-ref")});
        }

        /// <summary>
        /// Static readonly, so every Procedure built by load shares this one code vector and only
        /// the constants are rebuilt per call.
        /// </summary>
        public static readonly CodeVector entrypoint = CodeVector_83_0.instance;

        /// <summary>
        /// The private constructor blocks instantiation, leaving the static members as the only way
        /// to use the class.
        /// </summary>
        private Loader_83() { }

        /// <summary>
        /// Evaluates constants() before constructing, then hands both it and entrypoint to the
        /// Procedure constructor; each call yields a distinct Procedure object.
        /// </summary>
        public static Procedure load() {
            return new Procedure(entrypoint, constants());
        }
    }

    /// <summary>
    /// Same layout as Loader_83, but the descriptors name bytevector-ieee-double-ref and the final
    /// cell is that global.
    /// </summary>
    public class Loader_84 {
        public static SObject constants() {
            // Only the name symbols and the middle global cell, bytevector-ieee-double-native-ref,
            // differ from Loader_83; the descriptor count stays three, with arguments bytevector,
            // k and endianness.
            return Factory.makeVector(new SObject[]{Factory.False, Factory.False, Factory.makeVector(new SObject[]{Factory.makePairReversed((SObject)Factory.makePairReversed((SObject)Factory.Null, (SObject)Factory.makePairReversed((SObject)Factory.makeVector(new SObject[]{Factory.internSymbol("bytevector-ieee-double-ref"), Factory.False, SFixnum.three, Factory.False, Factory.False, Factory.makePairReversed((SObject)Factory.makePairReversed((SObject)Factory.makePairReversed((SObject)Factory.Null, (SObject)Factory.internSymbol("endianness")), (SObject)Factory.internSymbol("k")), (SObject)Factory.internSymbol("bytevector"))}), (SObject)SFixnum.zero)), (SObject)Factory.makePairReversed((SObject)Factory.makeVector(new SObject[]{Factory.internSymbol("bytevector-ieee-double-ref"), Factory.False, SFixnum.three, Factory.False, Factory.False, Factory.makePairReversed((SObject)Factory.makePairReversed((SObject)Factory.makePairReversed((SObject)Factory.Null, (SObject)Factory.internSymbol("endianness")), (SObject)Factory.internSymbol("k")), (SObject)Factory.internSymbol("bytevector"))}), (SObject)SFixnum.zero)), Reg.globalCell("native-endianness"), Reg.globalCell("bytevector-ieee-double-native-ref"), Reg.globalCell("bytevector-copy!")}), Reg.globalCell("bytevector-ieee-double-ref")});
        }

        public static readonly CodeVector entrypoint = CodeVector_84_0.instance;

        private Loader_84() { }

        public static Procedure load() {
            return new Procedure(entrypoint, constants());
        }
    }

    /// <summary>
    /// Same shape as the ref loaders, but for bytevector-ieee-single-set!, whose descriptors carry
    /// the count four.
    /// </summary>
    public class Loader_85 {
        public static SObject constants() {
            // The argument chain adds an x symbol alongside bytevector, k and endianness, which is
            // why the count is four. The native cell here is bytevector-ieee-single-native-set!,
            // still placed between native-endianness and bytevector-copy!.
            return Factory.makeVector(new SObject[]{Factory.False, Factory.False, Factory.makeVector(new SObject[]{Factory.makePairReversed((SObject)Factory.makePairReversed((SObject)Factory.Null, (SObject)Factory.makePairReversed((SObject)Factory.makeVector(new SObject[]{Factory.internSymbol("bytevector-ieee-single-set!"), Factory.False, SFixnum.four, Factory.False, Factory.False, Factory.makePairReversed((SObject)Factory.makePairReversed((SObject)Factory.makePairReversed((SObject)Factory.makePairReversed((SObject)Factory.Null, (SObject)Factory.internSymbol("endianness")), (SObject)Factory.internSymbol("x")), (SObject)Factory.internSymbol("k")), (SObject)Factory.internSymbol("bytevector"))}), (SObject)SFixnum.zero)), (SObject)Factory.makePairReversed((SObject)Factory.makeVector(new SObject[]{Factory.internSymbol("bytevector-ieee-single-set!"), Factory.False, SFixnum.four, Factory.False, Factory.False, Factory.makePairReversed((SObject)Factory.makePairReversed((SObject)Factory.makePairReversed((SObject)Factory.makePairReversed((SObject)Factory.Null, (SObject)Factory.internSymbol("endianness")), (SObject)Factory.internSymbol("x")), (SObject)Factory.internSymbol("k")), (SObject)Factory.internSymbol("bytevector"))}), (SObject)SFixnum.zero)), Reg.globalCell("native-endianness"), Reg.globalCell("bytevector-ieee-single-native-set!"), Reg.globalCell("bytevector-copy!")}), Reg.globalCell("bytevector-ieee-single-set!")});
        }

        public static readonly CodeVector entrypoint = CodeVector_85_0.instance;

        private Loader_85() { }

        public static Procedure load() {
            return new Procedure(entrypoint, constants());
        }
    }

    /// <summary>
    /// Double-precision counterpart of Loader_85, with bytevector-ieee-double-set! and
    /// bytevector-ieee-double-native-set! swapped in.
    /// </summary>
    public class Loader_86 {
        public static SObject constants() {
            return Factory.makeVector(new SObject[]{Factory.False, Factory.False, Factory.makeVector(new SObject[]{Factory.makePairReversed((SObject)Factory.makePairReversed((SObject)Factory.Null, (SObject)Factory.makePairReversed((SObject)Factory.makeVector(new SObject[]{Factory.internSymbol("bytevector-ieee-double-set!"), Factory.False, SFixnum.four, Factory.False, Factory.False, Factory.makePairReversed((SObject)Factory.makePairReversed((SObject)Factory.makePairReversed((SObject)Factory.makePairReversed((SObject)Factory.Null, (SObject)Factory.internSymbol("endianness")), (SObject)Factory.internSymbol("x")), (SObject)Factory.internSymbol("k")), (SObject)Factory.internSymbol("bytevector"))}), (SObject)SFixnum.zero)), (SObject)Factory.makePairReversed((SObject)Factory.makeVector(new SObject[]{Factory.internSymbol("bytevector-ieee-double-set!"), Factory.False, SFixnum.four, Factory.False, Factory.False, Factory.makePairReversed((SObject)Factory.makePairReversed((SObject)Factory.makePairReversed((SObject)Factory.makePairReversed((SObject)Factory.Null, (SObject)Factory.internSymbol("endianness")), (SObject)Factory.internSymbol("x")), (SObject)Factory.internSymbol("k")), (SObject)Factory.internSymbol("bytevector"))}), (SObject)SFixnum.zero)), Reg.globalCell("native-endianness"), Reg.globalCell("bytevector-ieee-double-native-set!"), Reg.globalCell("bytevector-copy!")}), Reg.globalCell("bytevector-ieee-double-set!")});
        }

        public static readonly CodeVector entrypoint = CodeVector_86_0.instance;

        private Loader_86() { }

        public static Procedure load() {
            return new Procedure(entrypoint, constants());
        }
    }

    /// <summary>
    /// Unlike the loaders above, this one's constants hold no descriptor vector and no global
    /// cells, just a false slot followed by one symbol.
    /// </summary>
    public class Loader_87 {
        public static SObject constants() {
            // Slot 1 stores the symbol bitwise-arithmetic-shift-left itself rather than a global
            // cell, so building these constants binds no global.
            return Factory.makeVector(new SObject[]{Factory.False, Factory.internSymbol("bitwise-arithmetic-shift-left")});
        }

        public static readonly CodeVector entrypoint = CodeVector_87_0.instance;

        private Loader_87() { }

        public static Procedure load() {
            return new Procedure(entrypoint, constants());
        }
    }

    /// <summary>
    /// Same two-slot layout as Loader_87, carrying the symbol bitwise-and.
    /// </summary>
    public class Loader_88 {
        public static SObject constants() {
            return Factory.makeVector(new SObject[]{Factory.False, Factory.internSymbol("bitwise-and")});
        }

        public static readonly CodeVector entrypoint = CodeVector_88_0.instance;

        private Loader_88() { }

        public static Procedure load() {
            return new Procedure(entrypoint, constants());
        }
    }

    /// <summary>
    /// Same two-slot layout as Loader_87, carrying the symbol bitwise-ior.
    /// </summary>
    public class Loader_89 {
        public static SObject constants() {
            return Factory.makeVector(new SObject[]{Factory.False, Factory.internSymbol("bitwise-ior")});
        }

        public static readonly CodeVector entrypoint = CodeVector_89_0.instance;

        private Loader_89() { }

        public static Procedure load() {
            return new Procedure(entrypoint, constants());
        }
    }

    /// <summary>
    /// Same two-slot layout as Loader_87, carrying the symbol bitwise-bit-field.
    /// </summary>
    public class Loader_90 {
        public static SObject constants() {
            return Factory.makeVector(new SObject[]{Factory.False, Factory.internSymbol("bitwise-bit-field")});
        }

        public static readonly CodeVector entrypoint = CodeVector_90_0.instance;

        private Loader_90() { }

        public static Procedure load() {
            return new Procedure(entrypoint, constants());
        }
    }

    /// <summary>
    /// Same two-slot layout as Loader_87, carrying the symbol bytevector-u8-ref.
    /// </summary>
    public class Loader_91 {
        public static SObject constants() {
            return Factory.makeVector(new SObject[]{Factory.False, Factory.internSymbol("bytevector-u8-ref")});
        }

        public static readonly CodeVector entrypoint = CodeVector_91_0.instance;

        private Loader_91() { }

        public static Procedure load() {
            return new Procedure(entrypoint, constants());
        }
    }

    /// <summary>
    /// Same two-slot layout as Loader_87, carrying the symbol bytevector-u8-set!.
    /// </summary>
    public class Loader_92 {
        public static SObject constants() {
            return Factory.makeVector(new SObject[]{Factory.False, Factory.internSymbol("bytevector-u8-set!")});
        }

        public static readonly CodeVector entrypoint = CodeVector_92_0.instance;

        private Loader_92() { }

        public static Procedure load() {
            return new Procedure(entrypoint, constants());
        }
    }

    /// <summary>
    /// Builds the procedure whose final constant slot is the global cell for string-&gt;utf8.
    /// </summary>
    public class Loader_93 {
        public static SObject constants() {
            // The nested vector holds a single element: a four-entry list of descriptor-and-zero
            // pairs. Two entries are string->utf8 descriptors with count one and the argument
            // string. The other two are named loop with count two, one over i and j and the other
            // over i and k. Unlike the floating-point loaders, no extra global cells follow the
            // list.
            return Factory.makeVector(new SObject[]{Factory.False, Factory.False, Factory.makeVector(new SObject[]{Factory.makePairReversed((SObject)Factory.makePairReversed((SObject)Factory.makePairReversed((SObject)Factory.makePairReversed((SObject)Factory.Null, (SObject)Factory.makePairReversed((SObject)Factory.makeVector(new SObject[]{Factory.internSymbol("string->utf8"), Factory.False, SFixnum.one, Factory.False, Factory.False, Factory.makePairReversed((SObject)Factory.Null, (SObject)Factory.internSymbol("string"))}), (SObject)SFixnum.zero)), (SObject)Factory.makePairReversed((SObject)Factory.makeVector(new SObject[]{Factory.internSymbol("loop"), Factory.False, SFixnum.two, Factory.False, Factory.False, Factory.makePairReversed((SObject)Factory.makePairReversed((SObject)Factory.Null, (SObject)Factory.internSymbol("j")), (SObject)Factory.internSymbol("i"))}), (SObject)SFixnum.zero)), (SObject)Factory.makePairReversed((SObject)Factory.makeVector(new SObject[]{Factory.internSymbol("loop"), Factory.False, SFixnum.two, Factory.False, Factory.False, Factory.makePairReversed((SObject)Factory.makePairReversed((SObject)Factory.Null, (SObject)Factory.internSymbol("k")), (SObject)Factory.internSymbol("i"))}), (SObject)SFixnum.zero)), (SObject)Factory.makePairReversed((SObject)Factory.makeVector(new SObject[]{Factory.internSymbol("string->utf8"), Factory.False, SFixnum.one, Factory.False, Factory.False, Factory.makePairReversed((SObject)Factory.Null, (SObject)Factory.internSymbol("string"))}), (SObject)SFixnum.zero))}), Reg.globalCell("string->utf8")});
        }

        public static readonly CodeVector entrypoint = CodeVector_93_0.instance;

        private Loader_93() { }

        /// <summary>
        /// Works as in the other loaders: constants first, then a new Procedure sharing the static
        /// entrypoint.
        /// </summary>
        public static Procedure load() {
            return new Procedure(entrypoint, constants());
        }
    }
}
