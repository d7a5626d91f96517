/*
 * Packages a family of fixnum bit procedures, from fxlength to fxarithmetic-shift, as loadable
 * Scheme procedure objects. Each loader class pairs one static code vector with a constant vector
 * that constants() builds anew on every call, and load() joins the two into a new
 * Scheme.Rep.Procedure. The constant vectors hold descriptive records for the procedure and any
 * inner loop, symbols and message strings, and global cells for the other fx procedures it names.
 * The last slot of each outer vector is a global cell, for Loader_44 the one for
 * fixnum-range:idiotic-error. The classes share no mutable fields, so loaders can be called in any
 * order and more than once.
 */
namespace ns_src_lib_common_fx_13478c53 {
    /// <summary>
    /// Yields the procedure whose constants end with the fxlength global cell; besides its own
    /// record it describes an inner loop over bits and result and refers to
    /// fxarithmetic-shift-right.
    /// </summary>
    public class Loader_40 {
        /// <summary>
        /// Nothing is cached: every call allocates a new outer vector and a new inner vector, so
        /// callers that need one shared constant vector must keep the result themselves.
        /// </summary>
        public static Scheme.Rep.SObject constants() {
            // Slots 0 and 1 are #f, slot 2 the inner vector, slot 3 the fxlength cell.
            // makePairReversed takes the cdr first and the car second, so makePairReversed(Null,
            // fx) reads as the list (fx). Traced outward, slot 2's first entry is a three-element
            // list: (fxlength-record . 0), (loop-record . 0), then a second, identical fxlength
            // record. Each record is a six-slot vector: a name, #f, a fixnum equal to its argument
            // count (one for fx, two for bits and result), #f, #f, and the argument-name list.
            return Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] {Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] {Scheme.Rep.Factory.makePairReversed(Scheme.Rep.Factory.makePairReversed(Scheme.Rep.Factory.makePairReversed(Scheme.Rep.Factory.Null, Scheme.Rep.Factory.makePairReversed(Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] {Scheme.Rep.Factory.internSymbol("fxlength"), Scheme.Rep.Factory.False, Scheme.Rep.SFixnum.one, Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.Factory.makePairReversed(Scheme.Rep.Factory.Null, Scheme.Rep.Factory.internSymbol("fx"))}), Scheme.Rep.SFixnum.zero)), Scheme.Rep.Factory.makePairReversed(Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] {Scheme.Rep.Factory.internSymbol("loop"), Scheme.Rep.Factory.False, Scheme.Rep.SFixnum.two, Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.Factory.makePairReversed(Scheme.Rep.Factory.makePairReversed(Scheme.Rep.Factory.Null, Scheme.Rep.Factory.internSymbol("bits")), Scheme.Rep.Factory.internSymbol("result"))}), Scheme.Rep.SFixnum.zero)), Scheme.Rep.Factory.makePairReversed(Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] {Scheme.Rep.Factory.internSymbol("fxlength"), Scheme.Rep.Factory.False, Scheme.Rep.SFixnum.one, Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.Factory.makePairReversed(Scheme.Rep.Factory.Null, Scheme.Rep.Factory.internSymbol("fx"))}), Scheme.Rep.SFixnum.zero)), Scheme.RT.Reg.globalCell("fxarithmetic-shift-right")}), Scheme.RT.Reg.globalCell("fxlength")});
        }
        /// <summary>
        /// Static and readonly, so every Procedure that load() returns shares this one code vector;
        /// only the constants vector differs between calls.
        /// </summary>
        public static readonly Scheme.Rep.CodeVector entrypoint = CodeVector_40_0.instance;
        /// <summary>
        /// Private constructor: the class cannot be instantiated from outside, and its members are
        /// used statically.
        /// </summary>
        private Loader_40() {
        }
        /// <summary>
        /// Each call returns a distinct Procedure built from the shared entrypoint and a fresh
        /// constants() result. load() itself does not write the global cell that it places in the
        /// constants.
        /// </summary>
        public static Scheme.Rep.Procedure load() {
            return new Scheme.Rep.Procedure(entrypoint, constants());
        }
    }
    /// <summary>
    /// Same shape as Loader_40, but for the fxfirst-bit-set cell: one argument fx, an inner loop
    /// record over bits and result, and a reference to fxarithmetic-shift-right.
    /// </summary>
    public class Loader_41 {
        public static Scheme.Rep.SObject constants() {
            // The record list again has three entries: the fxfirst-bit-set record, the loop
            // record, and the fxfirst-bit-set record once more. It is followed by the
            // fxarithmetic-shift-right cell, and the outer slot 3 holds the fxfirst-bit-set cell.
            return Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] {Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] {Scheme.Rep.Factory.makePairReversed(Scheme.Rep.Factory.makePairReversed(Scheme.Rep.Factory.makePairReversed(Scheme.Rep.Factory.Null, Scheme.Rep.Factory.makePairReversed(Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] {Scheme.Rep.Factory.internSymbol("fxfirst-bit-set"), Scheme.Rep.Factory.False, Scheme.Rep.SFixnum.one, Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.Factory.makePairReversed(Scheme.Rep.Factory.Null, Scheme.Rep.Factory.internSymbol("fx"))}), Scheme.Rep.SFixnum.zero)), Scheme.Rep.Factory.makePairReversed(Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] {Scheme.Rep.Factory.internSymbol("loop"), Scheme.Rep.Factory.False, Scheme.Rep.SFixnum.two, Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.Factory.makePairReversed(Scheme.Rep.Factory.makePairReversed(Scheme.Rep.Factory.Null, Scheme.Rep.Factory.internSymbol("bits")), Scheme.Rep.Factory.internSymbol("result"))}), Scheme.Rep.SFixnum.zero)), Scheme.Rep.Factory.makePairReversed(Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] {Scheme.Rep.Factory.internSymbol("fxfirst-bit-set"), Scheme.Rep.Factory.False, Scheme.Rep.SFixnum.one, Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.Factory.makePairReversed(Scheme.Rep.Factory.Null, Scheme.Rep.Factory.internSymbol("fx"))}), Scheme.Rep.SFixnum.zero)), Scheme.RT.Reg.globalCell("fxarithmetic-shift-right")}), Scheme.RT.Reg.globalCell("fxfirst-bit-set")});
        }
        public static readonly Scheme.Rep.CodeVector entrypoint = CodeVector_41_0.instance;
        private Loader_41() {
        }
        public static Scheme.Rep.Procedure load() {
            return new Scheme.Rep.Procedure(entrypoint, constants());
        }
    }
    /// <summary>
    /// Builds the fxbit-set? procedure: two arguments, no inner loop record, and references to
    /// fx:range-check! and fxarithmetic-shift-left.
    /// </summary>
    public class Loader_42 {
        public static Scheme.Rep.SObject constants() {
            // makePairReversed(makePairReversed(Null, fx2), fx1) reads as (fx1 fx2), which matches
            // the fixnum two in the record. The inner vector has four slots in this order: a
            // two-entry record list, the symbol fxbit-set?, the fx:range-check! cell and the
            // fxarithmetic-shift-left cell.
            return Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] {Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] {Scheme.Rep.Factory.makePairReversed(Scheme.Rep.Factory.makePairReversed(Scheme.Rep.Factory.Null, Scheme.Rep.Factory.makePairReversed(Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] {Scheme.Rep.Factory.internSymbol("fxbit-set?"), Scheme.Rep.Factory.False, Scheme.Rep.SFixnum.two, Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.Factory.makePairReversed(Scheme.Rep.Factory.makePairReversed(Scheme.Rep.Factory.Null, Scheme.Rep.Factory.internSymbol("fx2")), Scheme.Rep.Factory.internSymbol("fx1"))}), Scheme.Rep.SFixnum.zero)), Scheme.Rep.Factory.makePairReversed(Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] {Scheme.Rep.Factory.internSymbol("fxbit-set?"), Scheme.Rep.Factory.False, Scheme.Rep.SFixnum.two, Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.Factory.makePairReversed(Scheme.Rep.Factory.makePairReversed(Scheme.Rep.Factory.Null, Scheme.Rep.Factory.internSymbol("fx2")), Scheme.Rep.Factory.internSymbol("fx1"))}), Scheme.Rep.SFixnum.zero)), Scheme.Rep.Factory.internSymbol("fxbit-set?"), Scheme.RT.Reg.globalCell("fx:range-check!"), Scheme.RT.Reg.globalCell("fxarithmetic-shift-left")}), Scheme.RT.Reg.globalCell("fxbit-set?")});
        }
        /// <summary>
        /// The paired code vector; its instance is fixed at type initialisation and reused for
        /// every load().
        /// </summary>
        public static readonly Scheme.Rep.CodeVector entrypoint = CodeVector_42_0.instance;
        private Loader_42() {
        }
        public static Scheme.Rep.Procedure load() {
            return new Scheme.Rep.Procedure(entrypoint, constants());
        }
    }
    /// <summary>
    /// Builds the fxcopy-bit procedure with three arguments. Besides the range-check and shift-left
    /// cells, its constants carry the message "illegal third argument" and the assertion-violation
    /// cell.
    /// </summary>
    public class Loader_43 {
        public static Scheme.Rep.SObject constants() {
            // The argument list nests three makePairReversed calls: fx3 goes in first, then fx2,
            // then fx1, giving (fx1 fx2 fx3) with the fixnum three. Inner vector order: record
            // list, the fxcopy-bit symbol, fx:range-check!, fxarithmetic-shift-left, the message
            // string, assertion-violation.
            return Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] {Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] {Scheme.Rep.Factory.makePairReversed(Scheme.Rep.Factory.makePairReversed(Scheme.Rep.Factory.Null, Scheme.Rep.Factory.makePairReversed(Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] {Scheme.Rep.Factory.internSymbol("fxcopy-bit"), Scheme.Rep.Factory.False, Scheme.Rep.SFixnum.three, Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.Factory.makePairReversed(Scheme.Rep.Factory.makePairReversed(Scheme.Rep.Factory.makePairReversed(Scheme.Rep.Factory.Null, Scheme.Rep.Factory.internSymbol("fx3")), Scheme.Rep.Factory.internSymbol("fx2")), Scheme.Rep.Factory.internSymbol("fx1"))}), Scheme.Rep.SFixnum.zero)), Scheme.Rep.Factory.makePairReversed(Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] {Scheme.Rep.Factory.internSymbol("fxcopy-bit"), Scheme.Rep.Factory.False, Scheme.Rep.SFixnum.three, Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.Factory.makePairReversed(Scheme.Rep.Factory.makePairReversed(Scheme.Rep.Factory.makePairReversed(Scheme.Rep.Factory.Null, Scheme.Rep.Factory.internSymbol("fx3")), Scheme.Rep.Factory.internSymbol("fx2")), Scheme.Rep.Factory.internSymbol("fx1"))}), Scheme.Rep.SFixnum.zero)), Scheme.Rep.Factory.internSymbol("fxcopy-bit"), Scheme.RT.Reg.globalCell("fx:range-check!"), Scheme.RT.Reg.globalCell("fxarithmetic-shift-left"), Scheme.Rep.Factory.makeUString("illegal third argument"), Scheme.RT.Reg.globalCell("assertion-violation")}), Scheme.RT.Reg.globalCell("fxcopy-bit")});
        }
        public static readonly Scheme.Rep.CodeVector entrypoint = CodeVector_43_0.instance;
        private Loader_43() {
        }
        public static Scheme.Rep.Procedure load() {
            return new Scheme.Rep.Procedure(entrypoint, constants());
        }
    }
    /// <summary>
    /// Unlike the other loaders, the constant vector holds no records and no inner vector, only
    /// three slots.
    /// </summary>
    public class Loader_44 {
        public static Scheme.Rep.SObject constants() {
            // Slot 0 is #f, slot 1 a message string about the third argument and (fixnum-width),
            // and slot 2 the fixnum-range:idiotic-error cell. Loader_45 lists that same cell name
            // among its references.
            return Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] {Scheme.Rep.Factory.False, Scheme.Rep.Factory.makeUString("the R6RS requires the third argument to be less than (fixnum-width)"), Scheme.RT.Reg.globalCell("fixnum-range:idiotic-error")});
        }
        /// <summary>
        /// The shared code vector for this three-slot constant layout, kept static like the others.
        /// </summary>
        public static readonly Scheme.Rep.CodeVector entrypoint = CodeVector_44_0.instance;
        private Loader_44() {
        }
        public static Scheme.Rep.Procedure load() {
            return new Scheme.Rep.Procedure(entrypoint, constants());
        }
    }
    /// <summary>
    /// Builds the fxbit-field procedure with arguments (fx1 fx2 fx3). It refers to the most globals
    /// of the early loaders: range check, fixnum-width, fixnum-range:idiotic-error,
    /// assertion-violation, both shift directions, and a "range error" message.
    /// </summary>
    public class Loader_45 {
        public static Scheme.Rep.SObject constants() {
            // Inner vector order: record list, the fxbit-field symbol, fx:range-check!,
            // fixnum-width, fixnum-range:idiotic-error, assertion-violation,
            // fxarithmetic-shift-left, fxarithmetic-shift-right, "range error". The outer slot 3
            // is the fxbit-field cell, the same name Loader_47 and Loader_48 list as a reference.
            return Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] {Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] {Scheme.Rep.Factory.makePairReversed(Scheme.Rep.Factory.makePairReversed(Scheme.Rep.Factory.Null, Scheme.Rep.Factory.makePairReversed(Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] {Scheme.Rep.Factory.internSymbol("fxbit-field"), Scheme.Rep.Factory.False, Scheme.Rep.SFixnum.three, Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.Factory.makePairReversed(Scheme.Rep.Factory.makePairReversed(Scheme.Rep.Factory.makePairReversed(Scheme.Rep.Factory.Null, Scheme.Rep.Factory.internSymbol("fx3")), Scheme.Rep.Factory.internSymbol("fx2")), Scheme.Rep.Factory.internSymbol("fx1"))}), Scheme.Rep.SFixnum.zero)), Scheme.Rep.Factory.makePairReversed(Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] {Scheme.Rep.Factory.internSymbol("fxbit-field"), Scheme.Rep.Factory.False, Scheme.Rep.SFixnum.three, Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.Factory.makePairReversed(Scheme.Rep.Factory.makePairReversed(Scheme.Rep.Factory.makePairReversed(Scheme.Rep.Factory.Null, Scheme.Rep.Factory.internSymbol("fx3")), Scheme.Rep.Factory.internSymbol("fx2")), Scheme.Rep.Factory.internSymbol("fx1"))}), Scheme.Rep.SFixnum.zero)), Scheme.Rep.Factory.internSymbol("fxbit-field"), Scheme.RT.Reg.globalCell("fx:range-check!"), Scheme.RT.Reg.globalCell("fixnum-width"), Scheme.RT.Reg.globalCell("fixnum-range:idiotic-error"), Scheme.RT.Reg.globalCell("assertion-violation"), Scheme.RT.Reg.globalCell("fxarithmetic-shift-left"), Scheme.RT.Reg.globalCell("fxarithmetic-shift-right"), Scheme.Rep.Factory.makeUString("range error")}), Scheme.RT.Reg.globalCell("fxbit-field")});
        }
        public static readonly Scheme.Rep.CodeVector entrypoint = CodeVector_45_0.instance;
        private Loader_45() {
        }
        public static Scheme.Rep.Procedure load() {
            return new Scheme.Rep.Procedure(entrypoint, constants());
        }
    }
    /// <summary>
    /// Builds the fxcopy-bit-field procedure: four arguments, with range-check, shift-left, "range
    /// error" and assertion-violation in its constants.
    /// </summary>
    public class Loader_46 {
        public static Scheme.Rep.SObject constants() {
            // Traced from Null: adding from gives (from), adding end gives (end from), adding
            // start gives (start end from), and adding to gives (to start end from). That is four
            // names, matching the fixnum four. The outer slot 3 is the fxcopy-bit-field cell, a
            // name Loader_47 and Loader_48 also reference.
            return Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] {Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] {Scheme.Rep.Factory.makePairReversed(Scheme.Rep.Factory.makePairReversed(Scheme.Rep.Factory.Null, Scheme.Rep.Factory.makePairReversed(Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] {Scheme.Rep.Factory.internSymbol("fxcopy-bit-field"), Scheme.Rep.Factory.False, Scheme.Rep.SFixnum.four, Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.Factory.makePairReversed(Scheme.Rep.Factory.makePairReversed(Scheme.Rep.Factory.makePairReversed(Scheme.Rep.Factory.makePairReversed(Scheme.Rep.Factory.Null, Scheme.Rep.Factory.internSymbol("from")), Scheme.Rep.Factory.internSymbol("end")), Scheme.Rep.Factory.internSymbol("start")), Scheme.Rep.Factory.internSymbol("to"))}), Scheme.Rep.SFixnum.zero)), Scheme.Rep.Factory.makePairReversed(Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] {Scheme.Rep.Factory.internSymbol("fxcopy-bit-field"), Scheme.Rep.Factory.False, Scheme.Rep.SFixnum.four, Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.Factory.makePairReversed(Scheme.Rep.Factory.makePairReversed(Scheme.Rep.Factory.makePairReversed(Scheme.Rep.Factory.makePairReversed(Scheme.Rep.Factory.Null, Scheme.Rep.Factory.internSymbol("from")), Scheme.Rep.Factory.internSymbol("end")), Scheme.Rep.Factory.internSymbol("start")), Scheme.Rep.Factory.internSymbol("to"))}), Scheme.Rep.SFixnum.zero)), Scheme.Rep.Factory.internSymbol("fxcopy-bit-field"), Scheme.RT.Reg.globalCell("fx:range-check!"), Scheme.RT.Reg.globalCell("fxarithmetic-shift-left"), Scheme.Rep.Factory.makeUString("range error"), Scheme.RT.Reg.globalCell("assertion-violation")}), Scheme.RT.Reg.globalCell("fxcopy-bit-field")});
        }
        /// <summary>
        /// Static code vector paired with this loader's constants on every load().
        /// </summary>
        public static readonly Scheme.Rep.CodeVector entrypoint = CodeVector_46_0.instance;
        private Loader_46() {
        }
        public static Scheme.Rep.Procedure load() {
            return new Scheme.Rep.Procedure(entrypoint, constants());
        }
    }
    /// <summary>
    /// Builds the fxrotate-bit-field procedure with arguments (n start end count). Its constants
    /// reference the fxbit-field and fxcopy-bit-field cells, so it relies on the names that
    /// Loader_45 and Loader_46 put in their own last slots.
    /// </summary>
    public class Loader_47 {
        public static Scheme.Rep.SObject constants() {
            // Inner vector order: record list, the fxrotate-bit-field symbol, fx:range-check!, the
            // cell named width, fxmod, fxbit-field, fxarithmetic-shift-left,
            // fxarithmetic-shift-right, fxcopy-bit-field, "range error", assertion-violation.
            // These are eleven slots, the largest inner vector here.
            return Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] {Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] {Scheme.Rep.Factory.makePairReversed(Scheme.Rep.Factory.makePairReversed(Scheme.Rep.Factory.Null, Scheme.Rep.Factory.makePairReversed(Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] {Scheme.Rep.Factory.internSymbol("fxrotate-bit-field"), Scheme.Rep.Factory.False, Scheme.Rep.SFixnum.four, Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.Factory.makePairReversed(Scheme.Rep.Factory.makePairReversed(Scheme.Rep.Factory.makePairReversed(Scheme.Rep.Factory.makePairReversed(Scheme.Rep.Factory.Null, Scheme.Rep.Factory.internSymbol("count")), Scheme.Rep.Factory.internSymbol("end")), Scheme.Rep.Factory.internSymbol("start")), Scheme.Rep.Factory.internSymbol("n"))}), Scheme.Rep.SFixnum.zero)), Scheme.Rep.Factory.makePairReversed(Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] {Scheme.Rep.Factory.internSymbol("fxrotate-bit-field"), Scheme.Rep.Factory.False, Scheme.Rep.SFixnum.four, Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.Factory.makePairReversed(Scheme.Rep.Factory.makePairReversed(Scheme.Rep.Factory.makePairReversed(Scheme.Rep.Factory.makePairReversed(Scheme.Rep.Factory.Null, Scheme.Rep.Factory.internSymbol("count")), Scheme.Rep.Factory.internSymbol("end")), Scheme.Rep.Factory.internSymbol("start")), Scheme.Rep.Factory.internSymbol("n"))}), Scheme.Rep.SFixnum.zero)), Scheme.Rep.Factory.internSymbol("fxrotate-bit-field"), Scheme.RT.Reg.globalCell("fx:range-check!"), Scheme.RT.Reg.globalCell("width"), Scheme.RT.Reg.globalCell("fxmod"), Scheme.RT.Reg.globalCell("fxbit-field"), Scheme.RT.Reg.globalCell("fxarithmetic-shift-left"), Scheme.RT.Reg.globalCell("fxarithmetic-shift-right"), Scheme.RT.Reg.globalCell("fxcopy-bit-field"), Scheme.Rep.Factory.makeUString("range error"), Scheme.RT.Reg.globalCell("assertion-violation")}), Scheme.RT.Reg.globalCell("fxrotate-bit-field")});
        }
        public static readonly Scheme.Rep.CodeVector entrypoint = CodeVector_47_0.instance;
        private Loader_47() {
        }
        public static Scheme.Rep.Procedure load() {
            return new Scheme.Rep.Procedure(entrypoint, constants());
        }
    }
    /// <summary>
    /// Builds the fxreverse-bit-field procedure, arguments (n start end). Like Loader_40 it also
    /// describes an inner loop, here over width, bits and rbits.
    /// </summary>
    public class Loader_48 {
        public static Scheme.Rep.SObject constants() {
            // The record list has three entries: the fxreverse-bit-field record, the loop record
            // with the fixnum three matching (width bits rbits), and the fxreverse-bit-field
            // record again. Unlike the other loaders, the helper cells come before the procedure's
            // own symbol: fxcopy-bit-field, both shifts, then the symbol, fx:range-check!,
            // fxbit-field, "range error" and assertion-violation.
            return Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] {Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] {Scheme.Rep.Factory.makePairReversed(Scheme.Rep.Factory.makePairReversed(Scheme.Rep.Factory.makePairReversed(Scheme.Rep.Factory.Null, Scheme.Rep.Factory.makePairReversed(Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] {Scheme.Rep.Factory.internSymbol("fxreverse-bit-field"), Scheme.Rep.Factory.False, Scheme.Rep.SFixnum.three, Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.Factory.makePairReversed(Scheme.Rep.Factory.makePairReversed(Scheme.Rep.Factory.makePairReversed(Scheme.Rep.Factory.Null, Scheme.Rep.Factory.internSymbol("end")), Scheme.Rep.Factory.internSymbol("start")), Scheme.Rep.Factory.internSymbol("n"))}), Scheme.Rep.SFixnum.zero)), Scheme.Rep.Factory.makePairReversed(Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] {Scheme.Rep.Factory.internSymbol("loop"), Scheme.Rep.Factory.False, Scheme.Rep.SFixnum.three, Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.Factory.makePairReversed(Scheme.Rep.Factory.makePairReversed(Scheme.Rep.Factory.makePairReversed(Scheme.Rep.Factory.Null, Scheme.Rep.Factory.internSymbol("rbits")), Scheme.Rep.Factory.internSymbol("bits")), Scheme.Rep.Factory.internSymbol("width"))}), Scheme.Rep.SFixnum.zero)), Scheme.Rep.Factory.makePairReversed(Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] {Scheme.Rep.Factory.internSymbol("fxreverse-bit-field"), Scheme.Rep.Factory.False, Scheme.Rep.SFixnum.three, Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.Factory.makePairReversed(Scheme.Rep.Factory.makePairReversed(Scheme.Rep.Factory.makePairReversed(Scheme.Rep.Factory.Null, Scheme.Rep.Factory.internSymbol("end")), Scheme.Rep.Factory.internSymbol("start")), Scheme.Rep.Factory.internSymbol("n"))}), Scheme.Rep.SFixnum.zero)), Scheme.RT.Reg.globalCell("fxcopy-bit-field"), Scheme.RT.Reg.globalCell("fxarithmetic-shift-right"), Scheme.RT.Reg.globalCell("fxarithmetic-shift-left"), Scheme.Rep.Factory.internSymbol("fxreverse-bit-field"), Scheme.RT.Reg.globalCell("fx:range-check!"), Scheme.RT.Reg.globalCell("fxbit-field"), Scheme.Rep.Factory.makeUString("range error"), Scheme.RT.Reg.globalCell("assertion-violation")}), Scheme.RT.Reg.globalCell("fxreverse-bit-field")});
        }
        /// <summary>
        /// One code vector shared by every Procedure this loader returns.
        /// </summary>
        public static readonly Scheme.Rep.CodeVector entrypoint = CodeVector_48_0.instance;
        private Loader_48() {
        }
        public static Scheme.Rep.Procedure load() {
            return new Scheme.Rep.Procedure(entrypoint, constants());
        }
    }
    /// <summary>
    /// Builds the fxarithmetic-shift procedure with arguments (n shift). Its constants name only
    /// the two directional shift cells, with no range-check, message or assertion-violation
    /// entries.
    /// </summary>
    public class Loader_49 {
        public static Scheme.Rep.SObject constants() {
            // Inner vector: a two-entry record list, then the fxarithmetic-shift-right cell and
            // the fxarithmetic-shift-left cell in that order. The outer slot 3 is the
            // fxarithmetic-shift cell.
            return Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] {Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] {Scheme.Rep.Factory.makePairReversed(Scheme.Rep.Factory.makePairReversed(Scheme.Rep.Factory.Null, Scheme.Rep.Factory.makePairReversed(Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] {Scheme.Rep.Factory.internSymbol("fxarithmetic-shift"), Scheme.Rep.Factory.False, Scheme.Rep.SFixnum.two, Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.Factory.makePairReversed(Scheme.Rep.Factory.makePairReversed(Scheme.Rep.Factory.Null, Scheme.Rep.Factory.internSymbol("shift")), Scheme.Rep.Factory.internSymbol("n"))}), Scheme.Rep.SFixnum.zero)), Scheme.Rep.Factory.makePairReversed(Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] {Scheme.Rep.Factory.internSymbol("fxarithmetic-shift"), Scheme.Rep.Factory.False, Scheme.Rep.SFixnum.two, Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.Factory.makePairReversed(Scheme.Rep.Factory.makePairReversed(Scheme.Rep.Factory.Null, Scheme.Rep.Factory.internSymbol("shift")), Scheme.Rep.Factory.internSymbol("n"))}), Scheme.Rep.SFixnum.zero)), Scheme.RT.Reg.globalCell("fxarithmetic-shift-right"), Scheme.RT.Reg.globalCell("fxarithmetic-shift-left")}), Scheme.RT.Reg.globalCell("fxarithmetic-shift")});
        }
        public static readonly Scheme.Rep.CodeVector entrypoint = CodeVector_49_0.instance;
        private Loader_49() {
        }
        public static Scheme.Rep.Procedure load() {
            // As in every loader here, each call allocates a new constants vector and a new
            // Procedure around the same static entrypoint.
            return new Scheme.Rep.Procedure(entrypoint, constants());
        }
    }
}
