/*
 * Loader classes build Scheme procedures for flonum support, each pairing a static code vector
 * with a constant vector assembled in constants(). Loader_20 holds the largest table: groups of
 * descriptor vectors, global cells and message strings for converting between bignums, flonums,
 * ratnums and integers and for making compnums and flonum datums, then bignum and infinity
 * constants, cells named after those conversions and the symbol flonums. Loaders 21 to 32 each
 * cover one math function, holding a descriptor, the make-flonum-datum cell, a matching
 * syscall:flonum-* cell, the syscall cell and the function's own global cell. Each Procedure is
 * obtained by calling that class's load().
 */
using Scheme.RT;
using Fx = Scheme.Rep.SFixnum;
#pragma warning disable 109
namespace ns_src_lib_common_flonums_476c63 {
    /// <summary>
    /// Loader_20's constant vector puts false at positions 0, 1, 3, 5, 7, 9 and 11. Positions 2, 4,
    /// 6, 8, 10 and 12 hold nested groups for %bignum-&gt;flonum, %flonum-&gt;bignum,
    /// %flonum-&gt;integer, %make-compnum, %flonum-&gt;ratnum and %make-flonum-datum, each opened
    /// by a descriptor vector or a list of them. Positions 13 to 16 are four bignums and 17 and 18
    /// the positive and negative infinities. Positions 19 to 24 are six global cells named after
    /// the conversions, and position 25 is the symbol flonums.
    /// </summary>
    public class Loader_20 {
        /// <summary>
        /// Each descriptor vector has six slots: a symbol naming a procedure, false, a fixnum,
        /// false, false, and a list of symbols built with makePairReversed on Null. In every
        /// descriptor here except cp, the fixnum equals the count of symbols in that list. For
        /// example, %flonum-&gt;bignum has 1 with f, %make-compnum has 2 with real and imag, and
        /// %make-flonum-datum has 0 with a Null list. cp lists five symbols, c, j, to, i and from,
        /// and takes its fixnum from SFixnum.pool.
        /// </summary>
        public static Scheme.Rep.SObject constants() {
            // The %bignum->flonum group starts with a list of four entries, each made as
            // makePairReversed(descriptor, fixnum zero), for %bignum->flonum, convert-large,
            // floor-of-lg and leading-zeroes. After the list come flonum 0.0 and cells for expt,
            // make-flonum, even?, bignum-length, bignum-ref and bits-per-bigit. The %make-compnum
            // group follows the same pattern with two entries, then the compnum typetag cell, the
            // message "make-compnum: not a flonum: " and the error cell. The %flonum->bignum and
            // %flonum->ratnum groups both carry "Can't convert " and " to an exact number." beside
            // the error cell.
            return Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[]{
Scheme.Rep.Factory.False, 
Scheme.Rep.Factory.False, 
Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[]{
Scheme.Rep.Factory.makePairReversed(
Scheme.Rep.Factory.makePairReversed(
Scheme.Rep.Factory.makePairReversed(
Scheme.Rep.Factory.makePairReversed(
Scheme.Rep.Factory.Null, 
Scheme.Rep.Factory.makePairReversed(
Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[]{
Scheme.Rep.Factory.internSymbol("%bignum->flonum"), 
Scheme.Rep.Factory.False, 
Scheme.Rep.SFixnum.one, 
Scheme.Rep.Factory.False, 
Scheme.Rep.Factory.False, 
Scheme.Rep.Factory.makePairReversed(
Scheme.Rep.Factory.Null, 
Scheme.Rep.Factory.internSymbol("b"))}), 
Scheme.Rep.SFixnum.zero)), 
Scheme.Rep.Factory.makePairReversed(
Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[]{
Scheme.Rep.Factory.internSymbol("convert-large"), 
Scheme.Rep.Factory.False, 
Scheme.Rep.SFixnum.two, 
Scheme.Rep.Factory.False, 
Scheme.Rep.Factory.False, 
Scheme.Rep.Factory.makePairReversed(
Scheme.Rep.Factory.makePairReversed(
Scheme.Rep.Factory.Null, 
Scheme.Rep.Factory.internSymbol("e0")), 
Scheme.Rep.Factory.internSymbol("b0"))}), 
Scheme.Rep.SFixnum.zero)), 
Scheme.Rep.Factory.makePairReversed(
Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[]{
Scheme.Rep.Factory.internSymbol("floor-of-lg"), 
Scheme.Rep.Factory.False, 
Scheme.Rep.SFixnum.one, 
Scheme.Rep.Factory.False, 
Scheme.Rep.Factory.False, 
Scheme.Rep.Factory.makePairReversed(
Scheme.Rep.Factory.Null, 
Scheme.Rep.Factory.internSymbol("b"))}), 
Scheme.Rep.SFixnum.zero)), 
Scheme.Rep.Factory.makePairReversed(
Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[]{
Scheme.Rep.Factory.internSymbol("leading-zeroes"), 
Scheme.Rep.Factory.False, 
Scheme.Rep.SFixnum.two, 
Scheme.Rep.Factory.False, 
Scheme.Rep.Factory.False, 
Scheme.Rep.Factory.makePairReversed(
Scheme.Rep.Factory.makePairReversed(
Scheme.Rep.Factory.Null, 
Scheme.Rep.Factory.internSymbol("e")), 
Scheme.Rep.Factory.internSymbol("n"))}), 
Scheme.Rep.SFixnum.zero)), 
Scheme.Rep.Factory.makeFlonum(0.0), 
Scheme.RT.Reg.globalCell("expt"), 
Scheme.RT.Reg.globalCell("make-flonum"), 
Scheme.RT.Reg.globalCell("even?"), 
Scheme.RT.Reg.globalCell("bignum-length"), 
Scheme.RT.Reg.globalCell("bignum-ref"), 
Scheme.RT.Reg.globalCell("bits-per-bigit")}), 
Scheme.Rep.Factory.False, 
Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[]{
Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[]{
Scheme.Rep.Factory.internSymbol("%flonum->bignum"), 
Scheme.Rep.Factory.False, 
Scheme.Rep.SFixnum.one, 
Scheme.Rep.Factory.False, 
Scheme.Rep.Factory.False, 
Scheme.Rep.Factory.makePairReversed(
Scheme.Rep.Factory.Null, 
Scheme.Rep.Factory.internSymbol("f"))}), 
Scheme.Rep.Factory.makeUString("Can't convert "), 
Scheme.Rep.Factory.makeUString(" to an exact number."), 
Scheme.RT.Reg.globalCell("error"), 
Scheme.RT.Reg.globalCell("float-significand"), 
Scheme.RT.Reg.globalCell("float-unbiased-exponent"), 
Scheme.RT.Reg.globalCell("expt"), 
Scheme.RT.Reg.globalCell("fixnum->bignum"), 
Scheme.RT.Reg.globalCell("float-sign"), 
Scheme.RT.Reg.globalCell("big-flip-sign!")}), 
Scheme.Rep.Factory.False, 
Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[]{
Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[]{
Scheme.Rep.Factory.internSymbol("%flonum->integer"), 
Scheme.Rep.Factory.False, 
Scheme.Rep.SFixnum.one, 
Scheme.Rep.Factory.False, 
Scheme.Rep.Factory.False, 
Scheme.Rep.Factory.makePairReversed(
Scheme.Rep.Factory.Null, 
Scheme.Rep.Factory.internSymbol("a"))}), 
Scheme.RT.Reg.globalCell("big-normalize!")}), 
Scheme.Rep.Factory.False, 
Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[]{
Scheme.Rep.Factory.makePairReversed(
Scheme.Rep.Factory.makePairReversed(
Scheme.Rep.Factory.Null, 
Scheme.Rep.Factory.makePairReversed(
Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[]{
Scheme.Rep.Factory.internSymbol("%make-compnum"), 
Scheme.Rep.Factory.False, 
Scheme.Rep.SFixnum.two, 
Scheme.Rep.Factory.False, 
Scheme.Rep.Factory.False, 
Scheme.Rep.Factory.makePairReversed(
Scheme.Rep.Factory.makePairReversed(
Scheme.Rep.Factory.Null, 
Scheme.Rep.Factory.internSymbol("imag")), 
Scheme.Rep.Factory.internSymbol("real"))}), 
Scheme.Rep.SFixnum.zero)), 
Scheme.Rep.Factory.makePairReversed(
Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[]{
Scheme.Rep.Factory.internSymbol("cp"), 
Scheme.Rep.Factory.False, 
Scheme.Rep.SFixnum.pool[32773], 
Scheme.Rep.Factory.False, 
Scheme.Rep.Factory.False, 
Scheme.Rep.Factory.makePairReversed(
Scheme.Rep.Factory.makePairReversed(
Scheme.Rep.Factory.makePairReversed(
Scheme.Rep.Factory.makePairReversed(
Scheme.Rep.Factory.makePairReversed(
Scheme.Rep.Factory.Null, 
Scheme.Rep.Factory.internSymbol("c")), 
Scheme.Rep.Factory.internSymbol("j")), 
Scheme.Rep.Factory.internSymbol("to")), 
Scheme.Rep.Factory.internSymbol("i")), 
Scheme.Rep.Factory.internSymbol("from"))}), 
Scheme.Rep.SFixnum.zero)), 
Scheme.RT.Reg.globalCell("sys$tag.compnum-typetag"), 
Scheme.Rep.Factory.makeUString("make-compnum: not a flonum: "), 
Scheme.RT.Reg.globalCell("error")}), 
Scheme.Rep.Factory.False, 
Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[]{
Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[]{
Scheme.Rep.Factory.internSymbol("%flonum->ratnum"), 
Scheme.Rep.Factory.False, 
Scheme.Rep.SFixnum.one, 
Scheme.Rep.Factory.False, 
Scheme.Rep.Factory.False, 
Scheme.Rep.Factory.makePairReversed(
Scheme.Rep.Factory.Null, 
Scheme.Rep.Factory.internSymbol("f"))}), 
Scheme.Rep.Factory.makeUString("Can't convert "), 
Scheme.Rep.Factory.makeUString(" to an exact number."), 
Scheme.RT.Reg.globalCell("error"), 
Scheme.RT.Reg.globalCell("float-significand"), 
Scheme.RT.Reg.globalCell("float-unbiased-exponent"), 
Scheme.RT.Reg.globalCell("expt"), 
Scheme.RT.Reg.globalCell("float-sign")}), 
Scheme.Rep.Factory.False, 
Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[]{
Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[]{
Scheme.Rep.Factory.internSymbol("%make-flonum-datum"), 
Scheme.Rep.Factory.False, 
Scheme.Rep.SFixnum.zero, 
Scheme.Rep.Factory.False, 
Scheme.Rep.Factory.False, 
Scheme.Rep.Factory.Null}), 
Scheme.RT.Reg.globalCell("sys$tag.flonum-typetag")}), 
Scheme.Rep.Factory.makeBignum(new short[] {0,0,0,16},true), 
Scheme.Rep.Factory.makeBignum(new short[] {0,0,0,32},true), 
Scheme.Rep.Factory.makeBignum(new short[] {0,0,0,64},true), 
Scheme.Rep.Factory.makeBignum(new short[] {0,0,0,unchecked((short)32768)},true), 
Scheme.Rep.Factory.makeFlonum(Scheme.Rep.Factory.PositiveInfinity), 
Scheme.Rep.Factory.makeFlonum(Scheme.Rep.Factory.NegativeInfinity), 
Scheme.RT.Reg.globalCell("make-flonum-datum"), 
Scheme.RT.Reg.globalCell("make-compnum"), 
Scheme.RT.Reg.globalCell("bignum->flonum"), 
Scheme.RT.Reg.globalCell("flonum->bignum"), 
Scheme.RT.Reg.globalCell("flonum->integer"), 
Scheme.RT.Reg.globalCell("flonum->ratnum"), 
Scheme.Rep.Factory.internSymbol("flonums")});
        }
        /// <summary>
        /// Every Procedure made by load() shares this single static readonly CodeVector_20_0
        /// instance, set when Loader_20 is initialized.
        /// </summary>
        public static readonly Scheme.Rep.CodeVector entrypoint = CodeVector_20_0.instance;
        /// <summary>
        /// The private constructor leaves Loader_20 usable only through constants(), entrypoint and
        /// load().
        /// </summary>
        private Loader_20() {}
        /// <summary>
        /// Each call runs constants() again, nested vectors and bignums included, and pairs the
        /// result with entrypoint. A caller that wants one shared Procedure must keep the returned
        /// value itself.
        /// </summary>
        public static Scheme.Rep.Procedure load() { return new Scheme.Rep.Procedure(entrypoint,constants()); }
    }
    /// <summary>
    /// Loader_21 and the eleven loaders after it share one shape. Slots 0 and 1 are false. Slot 2
    /// is a vector holding a descriptor, the make-flonum-datum cell, a syscall:flonum-* cell and
    /// the syscall cell. Slot 3 is the function's own global cell, here flonum:log.
    /// </summary>
    public class Loader_21 {
        /// <summary>
        /// The descriptor names flonum:log with fixnum 1 and the one symbol x, so its count agrees
        /// with its list.
        /// </summary>
        public static Scheme.Rep.SObject constants() {
            return Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[]{
Scheme.Rep.Factory.False, 
Scheme.Rep.Factory.False, 
Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[]{
Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[]{
Scheme.Rep.Factory.internSymbol("flonum:log"), 
Scheme.Rep.Factory.False, 
Scheme.Rep.SFixnum.one, 
Scheme.Rep.Factory.False, 
Scheme.Rep.Factory.False, 
Scheme.Rep.Factory.makePairReversed(
Scheme.Rep.Factory.Null, 
Scheme.Rep.Factory.internSymbol("x"))}), 
Scheme.RT.Reg.globalCell("make-flonum-datum"), 
Scheme.RT.Reg.globalCell("syscall:flonum-log"), 
Scheme.RT.Reg.globalCell("syscall")}), 
Scheme.RT.Reg.globalCell("flonum:log")});
        }
        /// <summary>
        /// As in Loader_20, entrypoint is static readonly and shared by every Procedure this class
        /// builds.
        /// </summary>
        public static readonly Scheme.Rep.CodeVector entrypoint = CodeVector_21_0.instance;
        private Loader_21() {}
        /// <summary>
        /// Each Procedure receives the vector from its own constants() call around the same
        /// CodeVector_21_0.
        /// </summary>
        public static Scheme.Rep.Procedure load() { return new Scheme.Rep.Procedure(entrypoint,constants()); }
    }
    /// <summary>
    /// Loader_22 matches Loader_21 except that the descriptor, the syscall cell and the outer cell
    /// name exp instead of log, and its entrypoint is CodeVector_22_0.
    /// </summary>
    public class Loader_22 {
        public static Scheme.Rep.SObject constants() {
            // The inner vector's order is descriptor, make-flonum-datum, syscall:flonum-exp,
            // syscall; the outer slot 3 holds flonum:exp.
            return Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[]{
Scheme.Rep.Factory.False, 
Scheme.Rep.Factory.False, 
Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[]{
Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[]{
Scheme.Rep.Factory.internSymbol("flonum:exp"), 
Scheme.Rep.Factory.False, 
Scheme.Rep.SFixnum.one, 
Scheme.Rep.Factory.False, 
Scheme.Rep.Factory.False, 
Scheme.Rep.Factory.makePairReversed(
Scheme.Rep.Factory.Null, 
Scheme.Rep.Factory.internSymbol("x"))}), 
Scheme.RT.Reg.globalCell("make-flonum-datum"), 
Scheme.RT.Reg.globalCell("syscall:flonum-exp"), 
Scheme.RT.Reg.globalCell("syscall")}), 
Scheme.RT.Reg.globalCell("flonum:exp")});
        }
        public static readonly Scheme.Rep.CodeVector entrypoint = CodeVector_22_0.instance;
        private Loader_22() {}
        public static Scheme.Rep.Procedure load() { return new Scheme.Rep.Procedure(entrypoint,constants()); }
    }
    /// <summary>
    /// Loader_23 builds the flonum:sin procedure with the same four-slot outer vector and four-slot
    /// inner vector.
    /// </summary>
    public class Loader_23 {
        public static Scheme.Rep.SObject constants() {
            // Only the descriptor symbol, the syscall:flonum-sin cell and the flonum:sin cell
            // differ from the neighbouring loaders; the descriptor fixnum stays 1 with symbol x.
            return Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[]{
Scheme.Rep.Factory.False, 
Scheme.Rep.Factory.False, 
Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[]{
Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[]{
Scheme.Rep.Factory.internSymbol("flonum:sin"), 
Scheme.Rep.Factory.False, 
Scheme.Rep.SFixnum.one, 
Scheme.Rep.Factory.False, 
Scheme.Rep.Factory.False, 
Scheme.Rep.Factory.makePairReversed(
Scheme.Rep.Factory.Null, 
Scheme.Rep.Factory.internSymbol("x"))}), 
Scheme.RT.Reg.globalCell("make-flonum-datum"), 
Scheme.RT.Reg.globalCell("syscall:flonum-sin"), 
Scheme.RT.Reg.globalCell("syscall")}), 
Scheme.RT.Reg.globalCell("flonum:sin")});
        }
        public static readonly Scheme.Rep.CodeVector entrypoint = CodeVector_23_0.instance;
        private Loader_23() {}
        public static Scheme.Rep.Procedure load() { return new Scheme.Rep.Procedure(entrypoint,constants()); }
    }
    /// <summary>
    /// Loader_24 does the same for flonum:cos, pairing CodeVector_24_0 with the syscall:flonum-cos
    /// cell.
    /// </summary>
    public class Loader_24 {
        public static Scheme.Rep.SObject constants() {
            return Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[]{
Scheme.Rep.Factory.False, 
Scheme.Rep.Factory.False, 
Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[]{
Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[]{
Scheme.Rep.Factory.internSymbol("flonum:cos"), 
Scheme.Rep.Factory.False, 
Scheme.Rep.SFixnum.one, 
Scheme.Rep.Factory.False, 
Scheme.Rep.Factory.False, 
Scheme.Rep.Factory.makePairReversed(
Scheme.Rep.Factory.Null, 
Scheme.Rep.Factory.internSymbol("x"))}), 
Scheme.RT.Reg.globalCell("make-flonum-datum"), 
Scheme.RT.Reg.globalCell("syscall:flonum-cos"), 
Scheme.RT.Reg.globalCell("syscall")}), 
Scheme.RT.Reg.globalCell("flonum:cos")});
        }
        public static readonly Scheme.Rep.CodeVector entrypoint = CodeVector_24_0.instance;
        private Loader_24() {}
        /// <summary>
        /// load() calls constants() each time, so the descriptor and cells are looked up again on
        /// every load.
        /// </summary>
        public static Scheme.Rep.Procedure load() { return new Scheme.Rep.Procedure(entrypoint,constants()); }
    }
    /// <summary>
    /// Loader_25 covers flonum:tan, with the syscall:flonum-tan cell at inner slot 2 and the
    /// flonum:tan cell at outer slot 3.
    /// </summary>
    public class Loader_25 {
        public static Scheme.Rep.SObject constants() {
            return Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[]{
Scheme.Rep.Factory.False, 
Scheme.Rep.Factory.False, 
Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[]{
Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[]{
Scheme.Rep.Factory.internSymbol("flonum:tan"), 
Scheme.Rep.Factory.False, 
Scheme.Rep.SFixnum.one, 
Scheme.Rep.Factory.False, 
Scheme.Rep.Factory.False, 
Scheme.Rep.Factory.makePairReversed(
Scheme.Rep.Factory.Null, 
Scheme.Rep.Factory.internSymbol("x"))}), 
Scheme.RT.Reg.globalCell("make-flonum-datum"), 
Scheme.RT.Reg.globalCell("syscall:flonum-tan"), 
Scheme.RT.Reg.globalCell("syscall")}), 
Scheme.RT.Reg.globalCell("flonum:tan")});
        }
        public static readonly Scheme.Rep.CodeVector entrypoint = CodeVector_25_0.instance;
        private Loader_25() {}
        public static Scheme.Rep.Procedure load() { return new Scheme.Rep.Procedure(entrypoint,constants()); }
    }
    /// <summary>
    /// Loader_26 covers flonum:asin; its descriptor takes one symbol, x, with fixnum 1.
    /// </summary>
    public class Loader_26 {
        public static Scheme.Rep.SObject constants() {
            return Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[]{
Scheme.Rep.Factory.False, 
Scheme.Rep.Factory.False, 
Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[]{
Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[]{
Scheme.Rep.Factory.internSymbol("flonum:asin"), 
Scheme.Rep.Factory.False, 
Scheme.Rep.SFixnum.one, 
Scheme.Rep.Factory.False, 
Scheme.Rep.Factory.False, 
Scheme.Rep.Factory.makePairReversed(
Scheme.Rep.Factory.Null, 
Scheme.Rep.Factory.internSymbol("x"))}), 
Scheme.RT.Reg.globalCell("make-flonum-datum"), 
Scheme.RT.Reg.globalCell("syscall:flonum-asin"), 
Scheme.RT.Reg.globalCell("syscall")}), 
Scheme.RT.Reg.globalCell("flonum:asin")});
        }
        public static readonly Scheme.Rep.CodeVector entrypoint = CodeVector_26_0.instance;
        private Loader_26() {}
        public static Scheme.Rep.Procedure load() { return new Scheme.Rep.Procedure(entrypoint,constants()); }
    }
    /// <summary>
    /// Loader_27 covers flonum:acos with the syscall:flonum-acos cell and entrypoint
    /// CodeVector_27_0.
    /// </summary>
    public class Loader_27 {
        public static Scheme.Rep.SObject constants() {
            return Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[]{
Scheme.Rep.Factory.False, 
Scheme.Rep.Factory.False, 
Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[]{
Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[]{
Scheme.Rep.Factory.internSymbol("flonum:acos"), 
Scheme.Rep.Factory.False, 
Scheme.Rep.SFixnum.one, 
Scheme.Rep.Factory.False, 
Scheme.Rep.Factory.False, 
Scheme.Rep.Factory.makePairReversed(
Scheme.Rep.Factory.Null, 
Scheme.Rep.Factory.internSymbol("x"))}), 
Scheme.RT.Reg.globalCell("make-flonum-datum"), 
Scheme.RT.Reg.globalCell("syscall:flonum-acos"), 
Scheme.RT.Reg.globalCell("syscall")}), 
Scheme.RT.Reg.globalCell("flonum:acos")});
        }
        public static readonly Scheme.Rep.CodeVector entrypoint = CodeVector_27_0.instance;
        private Loader_27() {}
        public static Scheme.Rep.Procedure load() { return new Scheme.Rep.Procedure(entrypoint,constants()); }
    }
    /// <summary>
    /// Loader_28 covers single-argument flonum:atan; the two-argument form is Loader_29.
    /// </summary>
    public class Loader_28 {
        public static Scheme.Rep.SObject constants() {
            return Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[]{
Scheme.Rep.Factory.False, 
Scheme.Rep.Factory.False, 
Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[]{
Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[]{
Scheme.Rep.Factory.internSymbol("flonum:atan"), 
Scheme.Rep.Factory.False, 
Scheme.Rep.SFixnum.one, 
Scheme.Rep.Factory.False, 
Scheme.Rep.Factory.False, 
Scheme.Rep.Factory.makePairReversed(
Scheme.Rep.Factory.Null, 
Scheme.Rep.Factory.internSymbol("x"))}), 
Scheme.RT.Reg.globalCell("make-flonum-datum"), 
Scheme.RT.Reg.globalCell("syscall:flonum-atan"), 
Scheme.RT.Reg.globalCell("syscall")}), 
Scheme.RT.Reg.globalCell("flonum:atan")});
        }
        public static readonly Scheme.Rep.CodeVector entrypoint = CodeVector_28_0.instance;
        private Loader_28() {}
        public static Scheme.Rep.Procedure load() { return new Scheme.Rep.Procedure(entrypoint,constants()); }
    }
    /// <summary>
    /// Loader_29 is the only loader from 21 to 32 whose descriptor holds two symbols, x and y, with
    /// fixnum 2 to match. Its other slots follow the same layout with syscall:flonum-atan2 and
    /// flonum:atan2.
    /// </summary>
    public class Loader_29 {
        public static Scheme.Rep.SObject constants() {
            return Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[]{
Scheme.Rep.Factory.False, 
Scheme.Rep.Factory.False, 
Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[]{
Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[]{
Scheme.Rep.Factory.internSymbol("flonum:atan2"), 
Scheme.Rep.Factory.False, 
Scheme.Rep.SFixnum.two, 
Scheme.Rep.Factory.False, 
Scheme.Rep.Factory.False, 
Scheme.Rep.Factory.makePairReversed(
Scheme.Rep.Factory.makePairReversed(
Scheme.Rep.Factory.Null, 
Scheme.Rep.Factory.internSymbol("y")), 
Scheme.Rep.Factory.internSymbol("x"))}), 
Scheme.RT.Reg.globalCell("make-flonum-datum"), 
Scheme.RT.Reg.globalCell("syscall:flonum-atan2"), 
Scheme.RT.Reg.globalCell("syscall")}), 
Scheme.RT.Reg.globalCell("flonum:atan2")});
        }
        public static readonly Scheme.Rep.CodeVector entrypoint = CodeVector_29_0.instance;
        private Loader_29() {}
        public static Scheme.Rep.Procedure load() { return new Scheme.Rep.Procedure(entrypoint,constants()); }
    }
    /// <summary>
    /// Loader_30 covers flonum:sqrt, with a one-symbol descriptor and the syscall:flonum-sqrt cell.
    /// </summary>
    public class Loader_30 {
        public static Scheme.Rep.SObject constants() {
            return Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[]{
Scheme.Rep.Factory.False, 
Scheme.Rep.Factory.False, 
Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[]{
Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[]{
Scheme.Rep.Factory.internSymbol("flonum:sqrt"), 
Scheme.Rep.Factory.False, 
Scheme.Rep.SFixnum.one, 
Scheme.Rep.Factory.False, 
Scheme.Rep.Factory.False, 
Scheme.Rep.Factory.makePairReversed(
Scheme.Rep.Factory.Null, 
Scheme.Rep.Factory.internSymbol("x"))}), 
Scheme.RT.Reg.globalCell("make-flonum-datum"), 
Scheme.RT.Reg.globalCell("syscall:flonum-sqrt"), 
Scheme.RT.Reg.globalCell("syscall")}), 
Scheme.RT.Reg.globalCell("flonum:sqrt")});
        }
        public static readonly Scheme.Rep.CodeVector entrypoint = CodeVector_30_0.instance;
        private Loader_30() {}
        public static Scheme.Rep.Procedure load() { return new Scheme.Rep.Procedure(entrypoint,constants()); }
    }
    /// <summary>
    /// Loader_31 covers flonum:sinh with the syscall:flonum-sinh cell and entrypoint
    /// CodeVector_31_0.
    /// </summary>
    public class Loader_31 {
        public static Scheme.Rep.SObject constants() {
            return Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[]{
Scheme.Rep.Factory.False, 
Scheme.Rep.Factory.False, 
Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[]{
Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[]{
Scheme.Rep.Factory.internSymbol("flonum:sinh"), 
Scheme.Rep.Factory.False, 
Scheme.Rep.SFixnum.one, 
Scheme.Rep.Factory.False, 
Scheme.Rep.Factory.False, 
Scheme.Rep.Factory.makePairReversed(
Scheme.Rep.Factory.Null, 
Scheme.Rep.Factory.internSymbol("x"))}), 
Scheme.RT.Reg.globalCell("make-flonum-datum"), 
Scheme.RT.Reg.globalCell("syscall:flonum-sinh"), 
Scheme.RT.Reg.globalCell("syscall")}), 
Scheme.RT.Reg.globalCell("flonum:sinh")});
        }
        public static readonly Scheme.Rep.CodeVector entrypoint = CodeVector_31_0.instance;
        private Loader_31() {}
        public static Scheme.Rep.Procedure load() { return new Scheme.Rep.Procedure(entrypoint,constants()); }
    }
    /// <summary>
    /// Loader_32 covers flonum:cosh, the last of the one-function loaders, with the same layout as
    /// Loader_21.
    /// </summary>
    public class Loader_32 {
        public static Scheme.Rep.SObject constants() {
            return Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[]{
Scheme.Rep.Factory.False, 
Scheme.Rep.Factory.False, 
Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[]{
Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[]{
Scheme.Rep.Factory.internSymbol("flonum:cosh"), 
Scheme.Rep.Factory.False, 
Scheme.Rep.SFixnum.one, 
Scheme.Rep.Factory.False, 
Scheme.Rep.Factory.False, 
Scheme.Rep.Factory.makePairReversed(
Scheme.Rep.Factory.Null, 
Scheme.Rep.Factory.internSymbol("x"))}), 
Scheme.RT.Reg.globalCell("make-flonum-datum"), 
Scheme.RT.Reg.globalCell("syscall:flonum-cosh"), 
Scheme.RT.Reg.globalCell("syscall")}), 
Scheme.RT.Reg.globalCell("flonum:cosh")});
        }
        public static readonly Scheme.Rep.CodeVector entrypoint = CodeVector_32_0.instance;
        private Loader_32() {}
        /// <summary>
        /// As in the other loaders, each call pairs CodeVector_32_0 with the vector from a new
        /// constants() call.
        /// </summary>
        public static Scheme.Rep.Procedure load() { return new Scheme.Rep.Procedure(entrypoint,constants()); }
    }
}
