/*
 * Builds callable Scheme procedures for rational-number operations by pairing precompiled code
 * vectors with constant pools. Each Loader_N class holds a static entrypoint CodeVector and a
 * constants() method, and its load() wraps the two in a new Procedure. Every pool has the same
 * outer shape: two False slots, then an inner vector, then the global cell named after the
 * procedure being defined. The inner vector starts with a descriptor of the procedure (interned
 * name symbol, False, arity fixnum, False, False, parameter list), followed by the global cells
 * and literals that procedure refers to. The loaders never reference one another as C# types; they
 * are linked only by name, through global cells such as "ratnum-add-or-sub" or "ratnum-sub".
 */
#pragma warning disable 109
using Scheme.Rep;
using Scheme.RT;
namespace ns_src_lib_common_ratnums_63c60 {
    /// <summary>
    /// Loader_7 defines the one-argument procedure "denominator" with parameter r; its pool is the
    /// only one here that holds the "ratnum?" cell and a flonum literal.
    /// </summary>
    public class Loader_7 {
        public static SObject constants() {
            // The first inner entry is a two-element list rather than a bare descriptor; each
            // element is built from the fixnum zero and a separately constructed, identical
            // descriptor vector. Nested makePairReversed calls pass Null first to end each list,
            // so every list is assembled tail-before-head. After that entry come the "ratnum?"
            // cell, the flonum 1.0, the message "denominator: not a rational" and the "error"
            // cell.
            return Factory.makeVector(new SObject[]{Factory.False,Factory.False,Factory.makeVector(new SObject[]{Factory.makePairReversed((SObject)
            Factory.makePairReversed((SObject)Factory.Null,(SObject)Factory.makePairReversed((SObject)Factory.makeVector(new SObject[]{
            Factory.internSymbol("denominator"),Factory.False,SFixnum.one,Factory.False,Factory.False,
            Factory.makePairReversed((SObject)Factory.Null,(SObject)Factory.internSymbol("ratnum"))}),
            (SObject)SFixnum.zero)),(SObject)Factory.makePairReversed((SObject)Factory.makeVector(new SObject[]{
            Factory.internSymbol("denominator"),Factory.False,SFixnum.one,Factory.False,Factory.False,
            Factory.makePairReversed((SObject)Factory.Null,(SObject)Factory.internSymbol("ratnum"))}),
            (SObject)SFixnum.zero)),Reg.globalCell("ratnum?"),Factory.makeFlonum(1.000000000),
            Factory.makeUString("denominator: not a rational"),Reg.globalCell("error")}),
            Reg.globalCell("denominator")});
        }
        /// <summary>
        /// Every Procedure that load() returns shares this one CodeVector instance; only the
        /// constant vector differs between them.
        /// </summary>
        public static readonly CodeVector entrypoint=CodeVector_7_0.instance;
        /// <summary>
        /// The constructor is private and there are no instance members, so the class is reached
        /// only through its static members.
        /// </summary>
        Loader_7(){}
        /// <summary>
        /// Each call runs constants() again, so two procedures from two calls hold separate
        /// vectors, although the symbols in them are interned. The vector is handed to entrypoint
        /// as a whole, so its layout and entrypoint's code must change together.
        /// </summary>
        public static Procedure load() {
            return new Procedure(entrypoint,constants());
        }
    }
    /// <summary>
    /// Loader_8 defines "ratnum-&gt;string", with arity two and parameters r and radix.
    /// </summary>
    public class Loader_8 {
        public static SObject constants() {
            // The referenced entries are, in order, the "numerator", "number->string" and
            // "denominator" cells, the literal string "/" and the "string-append" cell. The
            // descriptor sits directly in the inner vector rather than inside a list paired with
            // zero.
            return Factory.makeVector(new SObject[]{Factory.False,Factory.False,
            Factory.makeVector(new SObject[]{Factory.makeVector(new SObject[]{Factory.internSymbol("ratnum->string"),
            Factory.False,SFixnum.two,Factory.False,Factory.False,Factory.makePairReversed((SObject)Factory.makePairReversed((SObject)Factory.Null,
            (SObject)Factory.internSymbol("radix")),(SObject)Factory.internSymbol("r"))}),
            Reg.globalCell("numerator"),Reg.globalCell("number->string"),Reg.globalCell("denominator"),Factory.makeUString("/"),
            Reg.globalCell("string-append")}),Reg.globalCell("ratnum->string")});
        }
        public static readonly CodeVector entrypoint=CodeVector_8_0.instance;
        Loader_8(){}
        public static Procedure load() {
            return new Procedure(entrypoint,constants());
        }
    }
    /// <summary>
    /// Loader_9 defines the one-argument "remove-1-from-denominator", whose pool lists only the
    /// "denominator" and "numerator" cells after its descriptor.
    /// </summary>
    public class Loader_9 {
        public static SObject constants() {
            return Factory.makeVector(new SObject[]{Factory.False,Factory.False,
            Factory.makeVector(new SObject[]{Factory.makeVector(new SObject[]{Factory.internSymbol("remove-1-from-denominator"),
            Factory.False,SFixnum.one,Factory.False,Factory.False,Factory.makePairReversed((SObject)Factory.Null,
            (SObject)Factory.internSymbol("r"))}),Reg.globalCell("denominator"),
            Reg.globalCell("numerator")}),Reg.globalCell("remove-1-from-denominator")});
        }
        /// <summary>
        /// As in every loader here, this field is static and readonly, so it is assigned once and
        /// reused by each load() call.
        /// </summary>
        public static readonly CodeVector entrypoint=CodeVector_9_0.instance;
        Loader_9(){}
        public static Procedure load() {
            return new Procedure(entrypoint,constants());
        }
    }
    /// <summary>
    /// Loader_10 defines the three-argument "ratnum-add-or-sub" with parameters a, b and
    /// add/subtract. The two-operator wrappers in Loader_11 and Loader_12 reach it through its
    /// global cell.
    /// </summary>
    public class Loader_10 {
        public static SObject constants() {
            // The descriptor appears in the same zero-paired, two-element list form as in
            // Loader_7. It is followed by the "denominator", "gcd", "numerator", "make-ratnum" and
            // "remove-1-from-denominator" cells.
            return Factory.makeVector(new SObject[]{Factory.False,Factory.False,
            Factory.makeVector(new SObject[]{Factory.makePairReversed((SObject)Factory.makePairReversed((SObject)
            Factory.Null,(SObject)Factory.makePairReversed((SObject)Factory.makeVector(new SObject[]{
            Factory.internSymbol("ratnum-add-or-sub"),Factory.False,SFixnum.three,Factory.False,Factory.False,
            Factory.makePairReversed((SObject)Factory.makePairReversed((SObject)Factory.makePairReversed((SObject)
            Factory.Null,(SObject)Factory.internSymbol("add/subtract")),(SObject)Factory.internSymbol("b")),
            (SObject)Factory.internSymbol("a"))}),(SObject)SFixnum.zero)),(SObject)Factory.makePairReversed((SObject)
            Factory.makeVector(new SObject[]{Factory.internSymbol("ratnum-add-or-sub"),Factory.False,SFixnum.three,
            Factory.False,Factory.False,Factory.makePairReversed((SObject)Factory.makePairReversed((SObject)
            Factory.makePairReversed((SObject)Factory.Null,(SObject)
            Factory.internSymbol("add/subtract")),(SObject)Factory.internSymbol("b")),(SObject)Factory.internSymbol("a"))}),
            (SObject)SFixnum.zero)),Reg.globalCell("denominator"),Reg.globalCell("gcd"),Reg.globalCell("numerator"),
            Reg.globalCell("make-ratnum"),Reg.globalCell("remove-1-from-denominator")}),
            Reg.globalCell("ratnum-add-or-sub")});
        }
        public static readonly CodeVector entrypoint=CodeVector_10_0.instance;
        Loader_10(){}
        public static Procedure load() {
            return new Procedure(entrypoint,constants());
        }
    }
    /// <summary>
    /// Loader_11 defines the two-argument "ratnum-add" with parameters a and b. It differs from
    /// Loader_12 only in its name and in holding the "+" cell where Loader_12 holds "-".
    /// </summary>
    public class Loader_11 {
        public static SObject constants() {
            // The pool holds the "+" cell next to the "ratnum-add-or-sub" cell, which matches that
            // procedure's third parameter, add/subtract.
            return Factory.makeVector(new SObject[]{Factory.False,Factory.False,
            Factory.makeVector(new SObject[]{Factory.makeVector(new SObject[]{Factory.internSymbol("ratnum-add"),
            Factory.False,SFixnum.two,Factory.False,Factory.False,Factory.makePairReversed((SObject)Factory.makePairReversed((SObject)
            Factory.Null,(SObject)Factory.internSymbol("b")),(SObject)Factory.internSymbol("a"))}),
            Reg.globalCell("+"),Reg.globalCell("ratnum-add-or-sub")}),Reg.globalCell("ratnum-add")});
        }
        public static readonly CodeVector entrypoint=CodeVector_11_0.instance;
        Loader_11(){}
        public static Procedure load() {
            return new Procedure(entrypoint,constants());
        }
    }
    /// <summary>
    /// Loader_12 defines the two-argument "ratnum-sub". Loader_18 and Loader_20 list the
    /// "ratnum-sub" cell in their pools, so renaming it affects them too.
    /// </summary>
    public class Loader_12 {
        public static SObject constants() {
            // The "-" cell takes the place that "+" holds in Loader_11, and it is again followed
            // by the "ratnum-add-or-sub" cell.
            return Factory.makeVector(new SObject[]{Factory.False,Factory.False,
            Factory.makeVector(new SObject[]{Factory.makeVector(new SObject[]{Factory.internSymbol("ratnum-sub"),
            Factory.False,SFixnum.two,Factory.False,Factory.False,Factory.makePairReversed((SObject)Factory.makePairReversed((SObject)
            Factory.Null,(SObject)Factory.internSymbol("b")),(SObject)Factory.internSymbol("a"))}),
            Reg.globalCell("-"),Reg.globalCell("ratnum-add-or-sub")}),Reg.globalCell("ratnum-sub")});
        }
        public static readonly CodeVector entrypoint=CodeVector_12_0.instance;
        Loader_12(){}
        public static Procedure load() {
            return new Procedure(entrypoint,constants());
        }
    }
    /// <summary>
    /// Loader_13 defines the two-argument "ratnum-mul", using the zero-paired descriptor list of
    /// Loader_7 and Loader_10.
    /// </summary>
    public class Loader_13 {
        public static SObject constants() {
            // It refers to the same five cells as Loader_10, but in the order "denominator",
            // "numerator", "gcd", "make-ratnum", "remove-1-from-denominator".
            return Factory.makeVector(new SObject[]{Factory.False,Factory.False,
            Factory.makeVector(new SObject[]{Factory.makePairReversed((SObject)Factory.makePairReversed((SObject)
            Factory.Null,(SObject)Factory.makePairReversed((SObject)Factory.makeVector(new SObject[]{
            Factory.internSymbol("ratnum-mul"),Factory.False,SFixnum.two,Factory.False,Factory.False,
            Factory.makePairReversed((SObject)Factory.makePairReversed((SObject)Factory.Null,
            (SObject)Factory.internSymbol("b")),(SObject)Factory.internSymbol("a"))}),
            (SObject)SFixnum.zero)),(SObject)Factory.makePairReversed((SObject)Factory.makeVector(new SObject[]{
            Factory.internSymbol("ratnum-mul"),Factory.False,SFixnum.two,Factory.False,Factory.False,
            Factory.makePairReversed((SObject)Factory.makePairReversed((SObject)Factory.Null,
            (SObject)Factory.internSymbol("b")),(SObject)Factory.internSymbol("a"))}),
            (SObject)SFixnum.zero)),Reg.globalCell("denominator"),Reg.globalCell("numerator"),
            Reg.globalCell("gcd"),Reg.globalCell("make-ratnum"),
            Reg.globalCell("remove-1-from-denominator")}),Reg.globalCell("ratnum-mul")});
        }
        public static readonly CodeVector entrypoint=CodeVector_13_0.instance;
        Loader_13(){}
        public static Procedure load() {
            return new Procedure(entrypoint,constants());
        }
    }
    /// <summary>
    /// Loader_14 defines the two-argument "ratnum-div", with the same descriptor form as Loader_13.
    /// </summary>
    public class Loader_14 {
        public static SObject constants() {
            // Besides the "denominator", "gcd", "numerator" and "make-ratnum" cells, the pool
            // carries the message "ratnum-div - division by 0" and the "error" cell, placed before
            // the final "remove-1-from-denominator" cell.
            return Factory.makeVector(new SObject[]{Factory.False,Factory.False,
            Factory.makeVector(new SObject[]{Factory.makePairReversed((SObject)Factory.makePairReversed((SObject)
            Factory.Null,(SObject)Factory.makePairReversed((SObject)Factory.makeVector(new SObject[]{
            Factory.internSymbol("ratnum-div"),Factory.False,SFixnum.two,Factory.False,Factory.False,
            Factory.makePairReversed((SObject)Factory.makePairReversed((SObject)Factory.Null,
            (SObject)Factory.internSymbol("b")),(SObject)Factory.internSymbol("a"))}),
            (SObject)SFixnum.zero)),(SObject)Factory.makePairReversed((SObject)Factory.makeVector(new SObject[]{
            Factory.internSymbol("ratnum-div"),Factory.False,SFixnum.two,Factory.False,Factory.False,
            Factory.makePairReversed((SObject)Factory.makePairReversed((SObject)Factory.Null,
            (SObject)Factory.internSymbol("b")),(SObject)Factory.internSymbol("a"))}),
            (SObject)SFixnum.zero)),Reg.globalCell("denominator"),Reg.globalCell("gcd"),Reg.globalCell("numerator"),
            Reg.globalCell("make-ratnum"),Factory.makeUString("ratnum-div - division by 0"),
            Reg.globalCell("error"),Reg.globalCell("remove-1-from-denominator")}),
            Reg.globalCell("ratnum-div")});
        }
        public static readonly CodeVector entrypoint=CodeVector_14_0.instance;
        Loader_14(){}
        public static Procedure load() {
            return new Procedure(entrypoint,constants());
        }
    }
    /// <summary>
    /// Loader_15 defines the one-argument "ratnum-abs" with parameter r, using the zero-paired,
    /// two-element descriptor list.
    /// </summary>
    public class Loader_15 {
        public static SObject constants() {
            // After the descriptor list come the "numerator", "denominator" and "make-ratnum"
            // cells.
            return Factory.makeVector(new SObject[]{Factory.False,Factory.False,
            Factory.makeVector(new SObject[]{Factory.makePairReversed((SObject)Factory.makePairReversed((SObject)
            Factory.Null,(SObject)Factory.makePairReversed((SObject)Factory.makeVector(new SObject[]{
            Factory.internSymbol("ratnum-abs"),Factory.False,SFixnum.one,Factory.False,Factory.False,
            Factory.makePairReversed((SObject)Factory.Null,(SObject)Factory.internSymbol("r"))}),
            (SObject)SFixnum.zero)),(SObject)Factory.makePairReversed((SObject)Factory.makeVector(new SObject[]{
            Factory.internSymbol("ratnum-abs"),Factory.False,SFixnum.one,Factory.False,Factory.False,
            Factory.makePairReversed((SObject)Factory.Null,(SObject)Factory.internSymbol("r"))}),
            (SObject)SFixnum.zero)),Reg.globalCell("numerator"),Reg.globalCell("denominator"),
            Reg.globalCell("make-ratnum")}),Reg.globalCell("ratnum-abs")});
        }
        public static readonly CodeVector entrypoint=CodeVector_15_0.instance;
        Loader_15(){}
        public static Procedure load() {
            return new Procedure(entrypoint,constants());
        }
    }
    /// <summary>
    /// Loader_16 defines the one-argument "ratnum-neg" with parameter a. It refers to the same
    /// three cells as Loader_15 in the same order, but holds a single bare descriptor.
    /// </summary>
    public class Loader_16 {
        public static SObject constants() {
            return Factory.makeVector(new SObject[]{Factory.False,Factory.False,
            Factory.makeVector(new SObject[]{Factory.makeVector(new SObject[]{Factory.internSymbol("ratnum-neg"),
            Factory.False,SFixnum.one,Factory.False,Factory.False,Factory.makePairReversed((SObject)Factory.Null,
            (SObject)Factory.internSymbol("a"))}),Reg.globalCell("numerator"),
            Reg.globalCell("denominator"),Reg.globalCell("make-ratnum")}),Reg.globalCell("ratnum-neg")});
        }
        public static readonly CodeVector entrypoint=CodeVector_16_0.instance;
        Loader_16(){}
        public static Procedure load() {
            return new Procedure(entrypoint,constants());
        }
    }
    /// <summary>
    /// Loader_17 defines the two-argument "ratnum=?", using the zero-paired descriptor list, and
    /// refers only to the "numerator" and "denominator" cells.
    /// </summary>
    public class Loader_17 {
        public static SObject constants() {
            return Factory.makeVector(new SObject[]{Factory.False,Factory.False,
            Factory.makeVector(new SObject[]{Factory.makePairReversed((SObject)Factory.makePairReversed((SObject)
            Factory.Null,(SObject)Factory.makePairReversed((SObject)Factory.makeVector(new SObject[]{
            Factory.internSymbol("ratnum=?"),Factory.False,SFixnum.two,Factory.False,Factory.False,
            Factory.makePairReversed((SObject)Factory.makePairReversed((SObject)Factory.Null,
            (SObject)Factory.internSymbol("b")),(SObject)Factory.internSymbol("a"))}),
            (SObject)SFixnum.zero)),(SObject)Factory.makePairReversed((SObject)Factory.makeVector(new SObject[]{
            Factory.internSymbol("ratnum=?"),Factory.False,SFixnum.two,Factory.False,Factory.False,
            Factory.makePairReversed((SObject)Factory.makePairReversed((SObject)Factory.Null,
            (SObject)Factory.internSymbol("b")),(SObject)Factory.internSymbol("a"))}),
            (SObject)SFixnum.zero)),Reg.globalCell("numerator"),Reg.globalCell("denominator")}),
            Reg.globalCell("ratnum=?")});
        }
        /// <summary>
        /// Like every entrypoint here, this one is a singleton instance of its own CodeVector
        /// class, selected by the loader's number.
        /// </summary>
        public static readonly CodeVector entrypoint=CodeVector_17_0.instance;
        Loader_17(){}
        public static Procedure load() {
            return new Procedure(entrypoint,constants());
        }
    }
    /// <summary>
    /// Loader_18 defines the two-argument "ratnum&lt;?". Its pool lists only the "ratnum-sub" and
    /// "numerator" cells, exactly as Loader_20's does.
    /// </summary>
    public class Loader_18 {
        public static SObject constants() {
            // Because this pool reaches "ratnum-sub" by name, that cell has to exist under that
            // exact symbol.
            return Factory.makeVector(new SObject[]{Factory.False,Factory.False,
            Factory.makeVector(new SObject[]{Factory.makeVector(new SObject[]{Factory.internSymbol("ratnum<?"),
            Factory.False,SFixnum.two,Factory.False,Factory.False,Factory.makePairReversed((SObject)Factory.makePairReversed((SObject)
            Factory.Null,(SObject)Factory.internSymbol("b")),(SObject)Factory.internSymbol("a"))}),
            Reg.globalCell("ratnum-sub"),Reg.globalCell("numerator")}),Reg.globalCell("ratnum<?")});
        }
        public static readonly CodeVector entrypoint=CodeVector_18_0.instance;
        Loader_18(){}
        public static Procedure load() {
            return new Procedure(entrypoint,constants());
        }
    }
    /// <summary>
    /// Loader_19 defines the two-argument "ratnum&lt;=?". The only cell in its pool is
    /// "ratnum&gt;?", which Loader_20 defines.
    /// </summary>
    public class Loader_19 {
        public static SObject constants() {
            // With a single referenced cell, this inner vector is just the descriptor plus
            // "ratnum>?", the smallest pool in the file apart from Loader_21's.
            return Factory.makeVector(new SObject[]{Factory.False,Factory.False,
            Factory.makeVector(new SObject[]{Factory.makeVector(new SObject[]{Factory.internSymbol("ratnum<=?"),
            Factory.False,SFixnum.two,Factory.False,Factory.False,Factory.makePairReversed((SObject)Factory.makePairReversed((SObject)
            Factory.Null,(SObject)Factory.internSymbol("b")),(SObject)Factory.internSymbol("a"))}),
            Reg.globalCell("ratnum>?")}),Reg.globalCell("ratnum<=?")});
        }
        public static readonly CodeVector entrypoint=CodeVector_19_0.instance;
        Loader_19(){}
        public static Procedure load() {
            return new Procedure(entrypoint,constants());
        }
    }
    /// <summary>
    /// Loader_20 defines the two-argument "ratnum&gt;?". Its pool matches Loader_18's except for
    /// the name symbol and the final cell.
    /// </summary>
    public class Loader_20 {
        public static SObject constants() {
            return Factory.makeVector(new SObject[]{Factory.False,Factory.False,
            Factory.makeVector(new SObject[]{Factory.makeVector(new SObject[]{Factory.internSymbol("ratnum>?"),
            Factory.False,SFixnum.two,Factory.False,Factory.False,Factory.makePairReversed((SObject)Factory.makePairReversed((SObject)
            Factory.Null,(SObject)Factory.internSymbol("b")),(SObject)Factory.internSymbol("a"))}),
            Reg.globalCell("ratnum-sub"),Reg.globalCell("numerator")}),Reg.globalCell("ratnum>?")});
        }
        public static readonly CodeVector entrypoint=CodeVector_20_0.instance;
        Loader_20(){}
        public static Procedure load() {
            return new Procedure(entrypoint,constants());
        }
    }
    /// <summary>
    /// Loader_21 defines the two-argument "ratnum&gt;=?". Its only referenced cell is
    /// "ratnum&lt;?", defined by Loader_18, mirroring the way Loader_19 refers to Loader_20.
    /// </summary>
    public class Loader_21 {
        public static SObject constants() {
            // The last entry of the outer vector, the "ratnum>=?" cell, names the global this
            // loader's procedure is meant for.
            return Factory.makeVector(new SObject[]{Factory.False,Factory.False,
            Factory.makeVector(new SObject[]{Factory.makeVector(new SObject[]{Factory.internSymbol("ratnum>=?"),
            Factory.False,SFixnum.two,Factory.False,Factory.False,Factory.makePairReversed((SObject)Factory.makePairReversed((SObject)
            Factory.Null,(SObject)Factory.internSymbol("b")),(SObject)Factory.internSymbol("a"))}),
            Reg.globalCell("ratnum<?")}),Reg.globalCell("ratnum>=?")});
        }
        public static readonly CodeVector entrypoint=CodeVector_21_0.instance;
        Loader_21(){}
        public static Procedure load() {
            return new Procedure(entrypoint,constants());
        }
    }
    /// <summary>
    /// Loader_22 defines the one-argument "ratnum-&gt;flonum" with parameter a. It refers only to
    /// the "numerator" and "denominator" cells, and its descriptor is a single bare vector.
    /// </summary>
    public class Loader_22 {
        public static SObject constants() {
            return Factory.makeVector(new SObject[]{Factory.False,Factory.False,
            Factory.makeVector(new SObject[]{Factory.makeVector(new SObject[]{Factory.internSymbol("ratnum->flonum"),
            Factory.False,SFixnum.one,Factory.False,Factory.False,Factory.makePairReversed((SObject)Factory.Null,
            (SObject)Factory.internSymbol("a"))}),Reg.globalCell("numerator"),
            Reg.globalCell("denominator")}),Reg.globalCell("ratnum->flonum")});
        }
        public static readonly CodeVector entrypoint=CodeVector_22_0.instance;
        Loader_22(){}
        /// <summary>
        /// Like the other load() methods, this returns a new Procedure on each call; it does not
        /// cache the result or store it in the "ratnum-&gt;flonum" cell itself.
        /// </summary>
        public static Procedure load() {
            return new Procedure(entrypoint,constants());
        }
    }
}
