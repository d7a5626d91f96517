/*
 * Builds the loadable procedures of a compiled Scheme library, with one Loader class per
 * procedure. Each load call joins a fixed code vector with a constant vector that constants()
 * assembles from interned symbols, fixnums, strings, nested vectors and global-variable cells
 * looked up by name through Scheme.RT.Reg.globalCell. Loader_95 gathers slot-name symbols and
 * accessor and setter cells for <generic> and <method> objects. Loader_96 and Loader_99 to
 * Loader_105 share a nine-entry shape built around make, <primitive-class>, dynamic-wind and
 * *default-object-class*, with each one naming a different class. Loader_97 and Loader_98 carry
 * only a few flat references.
 */
namespace ns_lib_mzscheme_generic_9911c107 {
    /// <summary>
    /// Packages CodeVector_95_0 with the largest constant set in the file, covering the slots of
    /// &lt;generic&gt; and &lt;method&gt; objects. Like every loader here, it exposes only static
    /// members.
    /// </summary>
    public class Loader_95 {
        /// <summary>
        /// Returns a three-entry vector with #f at indexes 0 and 1 and a nested vector at index 2
        /// that holds every other constant. Inside it, each #f followed by a vector starts a
        /// sub-group made of a descriptor followed by its references. There are four such
        /// sub-groups, led by descriptors naming instance with new-value, with proc, with new-value
        /// again, and instance alone. The last three each repeat class-of,
        /// %class-getters-n-setters, assq, error and the slot-ref message, and the message also
        /// appears once directly in the nested vector, so there are four separate makeUString calls
        /// for it.
        /// </summary>
        public static Scheme.Rep.SObject constants() {
            // The nested vector opens with a chain of three pairs, each pairing a copy of one
            // descriptor (fixnum 2 with the names class and slot-name) with fixnum zero. In every
            // descriptor the third slot equals the number of names in the sixth: 2 here, 1 for the
            // instance-only descriptor, and 0 where the sixth is Null. After the chain, arity,
            // combination, methods and name each sit just before their %generic- cell, and
            // procedure, qualifier and specializers each sit before their %method- cell.
            // %method-arity and %method-name have no symbol directly ahead of them.
            return global::Scheme.Rep.Factory.makeVector(new global::Scheme.Rep.SObject[] { global::Scheme.Rep.Factory.False, global::Scheme.Rep.Factory.False, global::Scheme.Rep.Factory.makeVector(new global::Scheme.Rep.SObject[] { global::Scheme.Rep.Factory.makePairReversed((global::Scheme.Rep.SObject)global::Scheme.Rep.Factory.makePairReversed((global::Scheme.Rep.SObject)global::Scheme.Rep.Factory.makePairReversed((global::Scheme.Rep.SObject)global::Scheme.Rep.Factory.Null, (global::Scheme.Rep.SObject)global::Scheme.Rep.Factory.makePairReversed((global::Scheme.Rep.SObject)global::Scheme.Rep.Factory.makeVector(new global::Scheme.Rep.SObject[] { global::Scheme.Rep.Factory.False, global::Scheme.Rep.Factory.False, global::Scheme.Rep.SFixnum.two, global::Scheme.Rep.Factory.False, global::Scheme.Rep.Factory.False, global::Scheme.Rep.Factory.makePairReversed((global::Scheme.Rep.SObject)global::Scheme.Rep.Factory.makePairReversed((global::Scheme.Rep.SObject)global::Scheme.Rep.Factory.Null, (global::Scheme.Rep.SObject)global::Scheme.Rep.Factory.internSymbol("slot-name")), (global::Scheme.Rep.SObject)global::Scheme.Rep.Factory.internSymbol("class")) }), (global::Scheme.Rep.SObject)global::Scheme.Rep.SFixnum.zero)), (global::Scheme.Rep.SObject)global::Scheme.Rep.Factory.makePairReversed((global::Scheme.Rep.SObject)global::Scheme.Rep.Factory.makeVector(new global::Scheme.Rep.SObject[] { global::Scheme.Rep.Factory.False, global::Scheme.Rep.Factory.False, global::Scheme.Rep.SFixnum.two, global::Scheme.Rep.Factory.False, global::Scheme.Rep.Factory.False, global::Scheme.Rep.Factory.makePairReversed((global::Scheme.Rep.SObject)global::Scheme.Rep.Factory.makePairReversed((global::Scheme.Rep.SObject)global::Scheme.Rep.Factory.Null, (global::Scheme.Rep.SObject)global::Scheme.Rep.Factory.internSymbol("slot-name")), (global::Scheme.Rep.SObject)global::Scheme.Rep.Factory.internSymbol("class")) }), (global::Scheme.Rep.SObject)global::Scheme.Rep.SFixnum.zero)), (global::Scheme.Rep.SObject)global::Scheme.Rep.Factory.makePairReversed((global::Scheme.Rep.SObject)global::Scheme.Rep.Factory.makeVector(new global::Scheme.Rep.SObject[] { global::Scheme.Rep.Factory.False, global::Scheme.Rep.Factory.False, global::Scheme.Rep.SFixnum.two, global::Scheme.Rep.Factory.False, global::Scheme.Rep.Factory.False, global::Scheme.Rep.Factory.makePairReversed((global::Scheme.Rep.SObject)global::Scheme.Rep.Factory.makePairReversed((global::Scheme.Rep.SObject)global::Scheme.Rep.Factory.Null, (global::Scheme.Rep.SObject)global::Scheme.Rep.Factory.internSymbol("slot-name")), (global::Scheme.Rep.SObject)global::Scheme.Rep.Factory.internSymbol("class")) }), (global::Scheme.Rep.SObject)global::Scheme.Rep.SFixnum.zero)), global::Scheme.RT.Reg.globalCell("<generic>"), global::Scheme.Rep.Factory.internSymbol("arity"), global::Scheme.RT.Reg.globalCell("%generic-arity"), global::Scheme.Rep.Factory.internSymbol("combination"), global::Scheme.RT.Reg.globalCell("%generic-combination"), global::Scheme.Rep.Factory.internSymbol("methods"), global::Scheme.RT.Reg.globalCell("%generic-methods"), global::Scheme.Rep.Factory.internSymbol("name"), global::Scheme.RT.Reg.globalCell("%generic-name"), global::Scheme.RT.Reg.globalCell("<method>"), global::Scheme.RT.Reg.globalCell("%method-arity"), global::Scheme.RT.Reg.globalCell("%method-name"), global::Scheme.Rep.Factory.internSymbol("procedure"), global::Scheme.RT.Reg.globalCell("%method-procedure"), global::Scheme.Rep.Factory.internSymbol("qualifier"), global::Scheme.RT.Reg.globalCell("%method-qualifier"), global::Scheme.Rep.Factory.internSymbol("specializers"), global::Scheme.RT.Reg.globalCell("%method-specializers"), global::Scheme.RT.Reg.globalCell("%set-generic-arity!"), global::Scheme.RT.Reg.globalCell("%set-generic-combination!"), global::Scheme.RT.Reg.globalCell("%set-generic-methods!"), global::Scheme.RT.Reg.globalCell("%set-generic-name!"), global::Scheme.RT.Reg.globalCell("%update-generic-methods!"), global::Scheme.RT.Reg.globalCell("%set-method-arity!"), global::Scheme.RT.Reg.globalCell("%set-method-name!"), global::Scheme.RT.Reg.globalCell("%set-method-procedure!"), global::Scheme.RT.Reg.globalCell("%set-method-qualifier!"), global::Scheme.Rep.Factory.False, global::Scheme.Rep.Factory.makeVector(new global::Scheme.Rep.SObject[] { global::Scheme.Rep.Factory.makeVector(new global::Scheme.Rep.SObject[] { global::Scheme.Rep.Factory.False, global::Scheme.Rep.Factory.False, global::Scheme.Rep.SFixnum.two, global::Scheme.Rep.Factory.False, global::Scheme.Rep.Factory.False, global::Scheme.Rep.Factory.makePairReversed((global::Scheme.Rep.SObject)global::Scheme.Rep.Factory.makePairReversed((global::Scheme.Rep.SObject)global::Scheme.Rep.Factory.Null, (global::Scheme.Rep.SObject)global::Scheme.Rep.Factory.internSymbol("new-value")), (global::Scheme.Rep.SObject)global::Scheme.Rep.Factory.internSymbol("instance")) }), global::Scheme.RT.Reg.globalCell("trim-method-specializers") }), global::Scheme.RT.Reg.globalCell("%set-method-specializers!"), global::Scheme.Rep.Factory.internSymbol("app-cache"), global::Scheme.RT.Reg.globalCell("%generic-app-cache"), global::Scheme.Rep.Factory.internSymbol("singletons-list"), global::Scheme.RT.Reg.globalCell("%generic-singletons-list"), global::Scheme.RT.Reg.globalCell("%set-generic-app-cache!"), global::Scheme.RT.Reg.globalCell("%set-generic-singletons-list!"), global::Scheme.RT.Reg.globalCell("%class-getters-n-setters"), global::Scheme.RT.Reg.globalCell("assq"), global::Scheme.Rep.Factory.makeUString("slot-ref: no slot `~e' in ~e"), global::Scheme.RT.Reg.globalCell("error"), global::Scheme.Rep.Factory.False, global::Scheme.Rep.Factory.makeVector(new global::Scheme.Rep.SObject[] { global::Scheme.Rep.Factory.makeVector(new global::Scheme.Rep.SObject[] { global::Scheme.Rep.Factory.False, global::Scheme.Rep.Factory.False, global::Scheme.Rep.SFixnum.two, global::Scheme.Rep.Factory.False, global::Scheme.Rep.Factory.False, global::Scheme.Rep.Factory.makePairReversed((global::Scheme.Rep.SObject)global::Scheme.Rep.Factory.makePairReversed((global::Scheme.Rep.SObject)global::Scheme.Rep.Factory.Null, (global::Scheme.Rep.SObject)global::Scheme.Rep.Factory.internSymbol("proc")), (global::Scheme.Rep.SObject)global::Scheme.Rep.Factory.internSymbol("instance")) }), global::Scheme.RT.Reg.globalCell("class-of"), global::Scheme.RT.Reg.globalCell("%class-getters-n-setters"), global::Scheme.Rep.Factory.internSymbol("methods"), global::Scheme.RT.Reg.globalCell("assq"), global::Scheme.Rep.Factory.makeUString("slot-ref: no slot `~e' in ~e"), global::Scheme.RT.Reg.globalCell("error") }), global::Scheme.Rep.Factory.False, global::Scheme.Rep.Factory.makeVector(new global::Scheme.Rep.SObject[] { global::Scheme.Rep.Factory.makeVector(new global::Scheme.Rep.SObject[] { global::Scheme.Rep.Factory.False, global::Scheme.Rep.Factory.False, global::Scheme.Rep.SFixnum.two, global::Scheme.Rep.Factory.False, global::Scheme.Rep.Factory.False, global::Scheme.Rep.Factory.makePairReversed((global::Scheme.Rep.SObject)global::Scheme.Rep.Factory.makePairReversed((global::Scheme.Rep.SObject)global::Scheme.Rep.Factory.Null, (global::Scheme.Rep.SObject)global::Scheme.Rep.Factory.internSymbol("new-value")), (global::Scheme.Rep.SObject)global::Scheme.Rep.Factory.internSymbol("instance")) }), global::Scheme.RT.Reg.globalCell("class-of"), global::Scheme.RT.Reg.globalCell("%class-getters-n-setters"), global::Scheme.RT.Reg.globalCell("assq"), global::Scheme.Rep.Factory.makeUString("slot-ref: no slot `~e' in ~e"), global::Scheme.RT.Reg.globalCell("error") }), global::Scheme.Rep.Factory.False, global::Scheme.Rep.Factory.makeVector(new global::Scheme.Rep.SObject[] { global::Scheme.Rep.Factory.makeVector(new global::Scheme.Rep.SObject[] { global::Scheme.Rep.Factory.False, global::Scheme.Rep.Factory.False, global::Scheme.Rep.SFixnum.one, global::Scheme.Rep.Factory.False, global::Scheme.Rep.Factory.False, global::Scheme.Rep.Factory.makePairReversed((global::Scheme.Rep.SObject)global::Scheme.Rep.Factory.Null, (global::Scheme.Rep.SObject)global::Scheme.Rep.Factory.internSymbol("instance")) }), global::Scheme.RT.Reg.globalCell("class-of"), global::Scheme.RT.Reg.globalCell("%class-getters-n-setters"), global::Scheme.RT.Reg.globalCell("assq"), global::Scheme.Rep.Factory.makeUString("slot-ref: no slot `~e' in ~e"), global::Scheme.RT.Reg.globalCell("error") }) }) });
        }
        /// <summary>
        /// Code shared by every procedure that load returns. It is read from
        /// CodeVector_95_0.instance once, when the class is initialized, and is readonly, so it
        /// can't be reassigned afterwards.
        /// </summary>
        public static readonly global::Scheme.Rep.CodeVector entrypoint = global::ns_lib_mzscheme_generic_9911c107.CodeVector_95_0.instance;
        /// <summary>
        /// Private and empty, so other types can't create an instance; the class is only a holder
        /// for static members.
        /// </summary>
        private Loader_95() {
        }
        /// <summary>
        /// Creates a new Procedure on each call and runs constants() again instead of reusing an
        /// earlier vector. Nothing here caches constants between calls; only entrypoint is shared.
        /// </summary>
        public static global::Scheme.Rep.Procedure load() {
            return new global::Scheme.Rep.Procedure(entrypoint, constants());
        }

    }
    /// <summary>
    /// Packages CodeVector_96_0 with constants for the &lt;builtin&gt; class. The make cell,
    /// &lt;primitive-class&gt;, &lt;top&gt; and the :direct-supers and :name keywords sit in a
    /// group placed between two groups that each hold only *default-object-class*, and dynamic-wind
    /// follows all three.
    /// </summary>
    public class Loader_96 {
        /// <summary>
        /// Returns nine entries: #f, #f, group, #f, group, #f, group, then dynamic-wind at index 7
        /// and the &lt;builtin&gt; cell at index 8. The groups sit at indexes 2, 4 and 6, and each
        /// is led by a descriptor with fixnum zero and a Null name list, which matches the
        /// zero-argument shape dynamic-wind requires of its three arguments.
        /// </summary>
        public static Scheme.Rep.SObject constants() {
            // Inside the middle group the order is descriptor, <primitive-class>, <top>,
            // :direct-supers, :name, the symbol <builtin>, make, which puts :direct-supers at
            // index 3 and the name symbol at index 5. <builtin> appears twice in different forms,
            // as an interned symbol inside that group and as a global cell at the top level, so
            // renaming one leaves the other untouched.
            return global::Scheme.Rep.Factory.makeVector(new global::Scheme.Rep.SObject[] { global::Scheme.Rep.Factory.False, global::Scheme.Rep.Factory.False, global::Scheme.Rep.Factory.makeVector(new global::Scheme.Rep.SObject[] { global::Scheme.Rep.Factory.makeVector(new global::Scheme.Rep.SObject[] { global::Scheme.Rep.Factory.False, global::Scheme.Rep.Factory.False, global::Scheme.Rep.SFixnum.zero, global::Scheme.Rep.Factory.False, global::Scheme.Rep.Factory.False, global::Scheme.Rep.Factory.Null }), global::Scheme.RT.Reg.globalCell("*default-object-class*") }), global::Scheme.Rep.Factory.False, global::Scheme.Rep.Factory.makeVector(new global::Scheme.Rep.SObject[] { global::Scheme.Rep.Factory.makeVector(new global::Scheme.Rep.SObject[] { global::Scheme.Rep.Factory.False, global::Scheme.Rep.Factory.False, global::Scheme.Rep.SFixnum.zero, global::Scheme.Rep.Factory.False, global::Scheme.Rep.Factory.False, global::Scheme.Rep.Factory.Null }), global::Scheme.RT.Reg.globalCell("<primitive-class>"), global::Scheme.RT.Reg.globalCell("<top>"), global::Scheme.Rep.Factory.internSymbol(":direct-supers"), global::Scheme.Rep.Factory.internSymbol(":name"), global::Scheme.Rep.Factory.internSymbol("<builtin>"), global::Scheme.RT.Reg.globalCell("make") }), global::Scheme.Rep.Factory.False, global::Scheme.Rep.Factory.makeVector(new global::Scheme.Rep.SObject[] { global::Scheme.Rep.Factory.makeVector(new global::Scheme.Rep.SObject[] { global::Scheme.Rep.Factory.False, global::Scheme.Rep.Factory.False, global::Scheme.Rep.SFixnum.zero, global::Scheme.Rep.Factory.False, global::Scheme.Rep.Factory.False, global::Scheme.Rep.Factory.Null }), global::Scheme.RT.Reg.globalCell("*default-object-class*") }), global::Scheme.RT.Reg.globalCell("dynamic-wind"), global::Scheme.RT.Reg.globalCell("<builtin>") });
        }
        /// <summary>
        /// Fixed code from CodeVector_96_0, shared by every procedure that Loader_96.load builds.
        /// </summary>
        public static readonly global::Scheme.Rep.CodeVector entrypoint = global::ns_lib_mzscheme_generic_9911c107.CodeVector_96_0.instance;
        /// <summary>
        /// Blocks instantiation, as in Loader_95.
        /// </summary>
        private Loader_96() {
        }
        /// <summary>
        /// Rebuilds all nine constant entries on each call before wrapping them with entrypoint.
        /// </summary>
        public static global::Scheme.Rep.Procedure load() {
            return new global::Scheme.Rep.Procedure(entrypoint, constants());
        }

    }
    /// <summary>
    /// Pairs CodeVector_97_0 with a flat constant set that has no descriptor and no nested group.
    /// </summary>
    public class Loader_97 {
        /// <summary>
        /// Returns four entries, with #f at index 0 and the cells at indexes 1, 2 and 3.
        /// </summary>
        public static Scheme.Rep.SObject constants() {
            // The cells come in the order <builtin>, class-predicate, builtin?. The <builtin> cell
            // is requested under the same name that Loader_96 places at its index 8.
            return global::Scheme.Rep.Factory.makeVector(new global::Scheme.Rep.SObject[] { global::Scheme.Rep.Factory.False, global::Scheme.RT.Reg.globalCell("<builtin>"), global::Scheme.RT.Reg.globalCell("class-predicate"), global::Scheme.RT.Reg.globalCell("builtin?") });
        }
        /// <summary>
        /// Code from CodeVector_97_0, shared by all procedures this loader returns.
        /// </summary>
        public static readonly global::Scheme.Rep.CodeVector entrypoint = global::ns_lib_mzscheme_generic_9911c107.CodeVector_97_0.instance;
        /// <summary>
        /// Private so the class is used only through its static members.
        /// </summary>
        private Loader_97() {
        }
        /// <summary>
        /// Wraps entrypoint with a fresh four-entry constant vector on each call.
        /// </summary>
        public static global::Scheme.Rep.Procedure load() {
            return new global::Scheme.Rep.Procedure(entrypoint, constants());
        }

    }
    /// <summary>
    /// Pairs CodeVector_98_0 with the smallest constant set in the file, which names no global cell
    /// at all.
    /// </summary>
    public class Loader_98 {
        /// <summary>
        /// Returns two entries: #f at index 0 and the interned symbol defprimclass at index 1.
        /// </summary>
        public static Scheme.Rep.SObject constants() {
            return global::Scheme.Rep.Factory.makeVector(new global::Scheme.Rep.SObject[] { global::Scheme.Rep.Factory.False, global::Scheme.Rep.Factory.internSymbol("defprimclass") });
        }
        /// <summary>
        /// Code from CodeVector_98_0, fixed once when the type is initialized.
        /// </summary>
        public static readonly global::Scheme.Rep.CodeVector entrypoint = global::ns_lib_mzscheme_generic_9911c107.CodeVector_98_0.instance;
        /// <summary>
        /// Blocks instantiation; only the static members are meant to be used.
        /// </summary>
        private Loader_98() {
        }
        /// <summary>
        /// Builds the two-entry constants again on each call and joins them with entrypoint.
        /// </summary>
        public static global::Scheme.Rep.Procedure load() {
            return new global::Scheme.Rep.Procedure(entrypoint, constants());
        }

    }
    /// <summary>
    /// Builds the &lt;boolean&gt; variant of the nine-entry layout first seen in Loader_96. The
    /// same variant layout serves Loader_100 through Loader_105.
    /// </summary>
    public class Loader_99 {
        /// <summary>
        /// Entries line up with Loader_96 index for index: groups at 2, 4 and 6, dynamic-wind at 7,
        /// and the &lt;boolean&gt; cell at 8, which matches the interned &lt;boolean&gt; symbol
        /// inside the middle group.
        /// </summary>
        public static Scheme.Rep.SObject constants() {
            // The middle group differs from Loader_96 in two ways. It lists the <builtin> cell
            // where Loader_96 has <top>, and its order is descriptor, <primitive-class>,
            // <builtin>, :name, name symbol, :direct-supers, make. As a result, index 3 holds
            // :name here but :direct-supers in Loader_96, and index 5 holds :direct-supers here
            // but the name symbol there; only <primitive-class> at 1 and make at 6 keep their
            // places.
            return global::Scheme.Rep.Factory.makeVector(new global::Scheme.Rep.SObject[] { global::Scheme.Rep.Factory.False, global::Scheme.Rep.Factory.False, global::Scheme.Rep.Factory.makeVector(new global::Scheme.Rep.SObject[] { global::Scheme.Rep.Factory.makeVector(new global::Scheme.Rep.SObject[] { global::Scheme.Rep.Factory.False, global::Scheme.Rep.Factory.False, global::Scheme.Rep.SFixnum.zero, global::Scheme.Rep.Factory.False, global::Scheme.Rep.Factory.False, global::Scheme.Rep.Factory.Null }), global::Scheme.RT.Reg.globalCell("*default-object-class*") }), global::Scheme.Rep.Factory.False, global::Scheme.Rep.Factory.makeVector(new global::Scheme.Rep.SObject[] { global::Scheme.Rep.Factory.makeVector(new global::Scheme.Rep.SObject[] { global::Scheme.Rep.Factory.False, global::Scheme.Rep.Factory.False, global::Scheme.Rep.SFixnum.zero, global::Scheme.Rep.Factory.False, global::Scheme.Rep.Factory.False, global::Scheme.Rep.Factory.Null }), global::Scheme.RT.Reg.globalCell("<primitive-class>"), global::Scheme.RT.Reg.globalCell("<builtin>"), global::Scheme.Rep.Factory.internSymbol(":name"), global::Scheme.Rep.Factory.internSymbol("<boolean>"), global::Scheme.Rep.Factory.internSymbol(":direct-supers"), global::Scheme.RT.Reg.globalCell("make") }), global::Scheme.Rep.Factory.False, global::Scheme.Rep.Factory.makeVector(new global::Scheme.Rep.SObject[] { global::Scheme.Rep.Factory.makeVector(new global::Scheme.Rep.SObject[] { global::Scheme.Rep.Factory.False, global::Scheme.Rep.Factory.False, global::Scheme.Rep.SFixnum.zero, global::Scheme.Rep.Factory.False, global::Scheme.Rep.Factory.False, global::Scheme.Rep.Factory.Null }), global::Scheme.RT.Reg.globalCell("*default-object-class*") }), global::Scheme.RT.Reg.globalCell("dynamic-wind"), global::Scheme.RT.Reg.globalCell("<boolean>") });
        }
        /// <summary>
        /// Fixed code from CodeVector_99_0, shared by every procedure this loader returns.
        /// </summary>
        public static readonly global::Scheme.Rep.CodeVector entrypoint = global::ns_lib_mzscheme_generic_9911c107.CodeVector_99_0.instance;
        /// <summary>
        /// Prevents instances, like the other loaders.
        /// </summary>
        private Loader_99() {
        }
        /// <summary>
        /// Creates a new Procedure from entrypoint and freshly built &lt;boolean&gt; constants on
        /// each call.
        /// </summary>
        public static global::Scheme.Rep.Procedure load() {
            return new global::Scheme.Rep.Procedure(entrypoint, constants());
        }

    }
    /// <summary>
    /// Uses the Loader_99 layout for the &lt;bytevector-like&gt; class. Only the name symbol at
    /// index 4 of the middle group and the cell at top-level index 8 differ.
    /// </summary>
    public class Loader_100 {
        /// <summary>
        /// Takes no input and builds the whole vector again each time. Between this loader and
        /// Loader_99, the only change is which class name is written into it.
        /// </summary>
        public static Scheme.Rep.SObject constants() {
            // The class name is written twice as separate strings, once for internSymbol and once
            // for globalCell, so both must be edited together when renaming.
            return global::Scheme.Rep.Factory.makeVector(new global::Scheme.Rep.SObject[] { global::Scheme.Rep.Factory.False, global::Scheme.Rep.Factory.False, global::Scheme.Rep.Factory.makeVector(new global::Scheme.Rep.SObject[] { global::Scheme.Rep.Factory.makeVector(new global::Scheme.Rep.SObject[] { global::Scheme.Rep.Factory.False, global::Scheme.Rep.Factory.False, global::Scheme.Rep.SFixnum.zero, global::Scheme.Rep.Factory.False, global::Scheme.Rep.Factory.False, global::Scheme.Rep.Factory.Null }), global::Scheme.RT.Reg.globalCell("*default-object-class*") }), global::Scheme.Rep.Factory.False, global::Scheme.Rep.Factory.makeVector(new global::Scheme.Rep.SObject[] { global::Scheme.Rep.Factory.makeVector(new global::Scheme.Rep.SObject[] { global::Scheme.Rep.Factory.False, global::Scheme.Rep.Factory.False, global::Scheme.Rep.SFixnum.zero, global::Scheme.Rep.Factory.False, global::Scheme.Rep.Factory.False, global::Scheme.Rep.Factory.Null }), global::Scheme.RT.Reg.globalCell("<primitive-class>"), global::Scheme.RT.Reg.globalCell("<builtin>"), global::Scheme.Rep.Factory.internSymbol(":name"), global::Scheme.Rep.Factory.internSymbol("<bytevector-like>"), global::Scheme.Rep.Factory.internSymbol(":direct-supers"), global::Scheme.RT.Reg.globalCell("make") }), global::Scheme.Rep.Factory.False, global::Scheme.Rep.Factory.makeVector(new global::Scheme.Rep.SObject[] { global::Scheme.Rep.Factory.makeVector(new global::Scheme.Rep.SObject[] { global::Scheme.Rep.Factory.False, global::Scheme.Rep.Factory.False, global::Scheme.Rep.SFixnum.zero, global::Scheme.Rep.Factory.False, global::Scheme.Rep.Factory.False, global::Scheme.Rep.Factory.Null }), global::Scheme.RT.Reg.globalCell("*default-object-class*") }), global::Scheme.RT.Reg.globalCell("dynamic-wind"), global::Scheme.RT.Reg.globalCell("<bytevector-like>") });
        }
        /// <summary>
        /// Code from CodeVector_100_0, fixed when the type is initialized.
        /// </summary>
        public static readonly global::Scheme.Rep.CodeVector entrypoint = global::ns_lib_mzscheme_generic_9911c107.CodeVector_100_0.instance;
        /// <summary>
        /// Private constructor; the class only offers static members.
        /// </summary>
        private Loader_100() {
        }
        /// <summary>
        /// Wraps entrypoint with this class's constants on each call, with no caching.
        /// </summary>
        public static global::Scheme.Rep.Procedure load() {
            return new global::Scheme.Rep.Procedure(entrypoint, constants());
        }

    }
    /// <summary>
    /// The &lt;char&gt; variant of the Loader_99 layout, wired to CodeVector_101_0.
    /// </summary>
    public class Loader_101 {
        /// <summary>
        /// Builds the nine-entry vector, whose outer two groups at indexes 2 and 6 are identical
        /// zero-argument groups holding *default-object-class*.
        /// </summary>
        public static Scheme.Rep.SObject constants() {
            // dynamic-wind stays at index 7 and the <char> cell at index 8, while the <builtin>
            // cell in the middle group is the direct super used in place of the <top> that
            // Loader_96 uses.
            return global::Scheme.Rep.Factory.makeVector(new global::Scheme.Rep.SObject[] { global::Scheme.Rep.Factory.False, global::Scheme.Rep.Factory.False, global::Scheme.Rep.Factory.makeVector(new global::Scheme.Rep.SObject[] { global::Scheme.Rep.Factory.makeVector(new global::Scheme.Rep.SObject[] { global::Scheme.Rep.Factory.False, global::Scheme.Rep.Factory.False, global::Scheme.Rep.SFixnum.zero, global::Scheme.Rep.Factory.False, global::Scheme.Rep.Factory.False, global::Scheme.Rep.Factory.Null }), global::Scheme.RT.Reg.globalCell("*default-object-class*") }), global::Scheme.Rep.Factory.False, global::Scheme.Rep.Factory.makeVector(new global::Scheme.Rep.SObject[] { global::Scheme.Rep.Factory.makeVector(new global::Scheme.Rep.SObject[] { global::Scheme.Rep.Factory.False, global::Scheme.Rep.Factory.False, global::Scheme.Rep.SFixnum.zero, global::Scheme.Rep.Factory.False, global::Scheme.Rep.Factory.False, global::Scheme.Rep.Factory.Null }), global::Scheme.RT.Reg.globalCell("<primitive-class>"), global::Scheme.RT.Reg.globalCell("<builtin>"), global::Scheme.Rep.Factory.internSymbol(":name"), global::Scheme.Rep.Factory.internSymbol("<char>"), global::Scheme.Rep.Factory.internSymbol(":direct-supers"), global::Scheme.RT.Reg.globalCell("make") }), global::Scheme.Rep.Factory.False, global::Scheme.Rep.Factory.makeVector(new global::Scheme.Rep.SObject[] { global::Scheme.Rep.Factory.makeVector(new global::Scheme.Rep.SObject[] { global::Scheme.Rep.Factory.False, global::Scheme.Rep.Factory.False, global::Scheme.Rep.SFixnum.zero, global::Scheme.Rep.Factory.False, global::Scheme.Rep.Factory.False, global::Scheme.Rep.Factory.Null }), global::Scheme.RT.Reg.globalCell("*default-object-class*") }), global::Scheme.RT.Reg.globalCell("dynamic-wind"), global::Scheme.RT.Reg.globalCell("<char>") });
        }
        /// <summary>
        /// Code from CodeVector_101_0, shared across calls to load.
        /// </summary>
        public static readonly global::Scheme.Rep.CodeVector entrypoint = global::ns_lib_mzscheme_generic_9911c107.CodeVector_101_0.instance;
        /// <summary>
        /// Blocks instantiation.
        /// </summary>
        private Loader_101() {
        }
        /// <summary>
        /// Produces a new Procedure each call, pairing entrypoint with rebuilt &lt;char&gt;
        /// constants.
        /// </summary>
        public static global::Scheme.Rep.Procedure load() {
            return new global::Scheme.Rep.Procedure(entrypoint, constants());
        }

    }
    /// <summary>
    /// The &lt;end-of-file&gt; variant of the Loader_99 layout, wired to CodeVector_102_0.
    /// </summary>
    public class Loader_102 {
        /// <summary>
        /// Builds the constants anew on each call; the structure matches Loader_99 entry for entry.
        /// </summary>
        public static Scheme.Rep.SObject constants() {
            // The name symbol in the middle group and the final global cell both read
            // <end-of-file>, so the cell at index 8 and the symbol at middle-group index 4 name
            // the same class.
            return global::Scheme.Rep.Factory.makeVector(new global::Scheme.Rep.SObject[] { global::Scheme.Rep.Factory.False, global::Scheme.Rep.Factory.False, global::Scheme.Rep.Factory.makeVector(new global::Scheme.Rep.SObject[] { global::Scheme.Rep.Factory.makeVector(new global::Scheme.Rep.SObject[] { global::Scheme.Rep.Factory.False, global::Scheme.Rep.Factory.False, global::Scheme.Rep.SFixnum.zero, global::Scheme.Rep.Factory.False, global::Scheme.Rep.Factory.False, global::Scheme.Rep.Factory.Null }), global::Scheme.RT.Reg.globalCell("*default-object-class*") }), global::Scheme.Rep.Factory.False, global::Scheme.Rep.Factory.makeVector(new global::Scheme.Rep.SObject[] { global::Scheme.Rep.Factory.makeVector(new global::Scheme.Rep.SObject[] { global::Scheme.Rep.Factory.False, global::Scheme.Rep.Factory.False, global::Scheme.Rep.SFixnum.zero, global::Scheme.Rep.Factory.False, global::Scheme.Rep.Factory.False, global::Scheme.Rep.Factory.Null }), global::Scheme.RT.Reg.globalCell("<primitive-class>"), global::Scheme.RT.Reg.globalCell("<builtin>"), global::Scheme.Rep.Factory.internSymbol(":name"), global::Scheme.Rep.Factory.internSymbol("<end-of-file>"), global::Scheme.Rep.Factory.internSymbol(":direct-supers"), global::Scheme.RT.Reg.globalCell("make") }), global::Scheme.Rep.Factory.False, global::Scheme.Rep.Factory.makeVector(new global::Scheme.Rep.SObject[] { global::Scheme.Rep.Factory.makeVector(new global::Scheme.Rep.SObject[] { global::Scheme.Rep.Factory.False, global::Scheme.Rep.Factory.False, global::Scheme.Rep.SFixnum.zero, global::Scheme.Rep.Factory.False, global::Scheme.Rep.Factory.False, global::Scheme.Rep.Factory.Null }), global::Scheme.RT.Reg.globalCell("*default-object-class*") }), global::Scheme.RT.Reg.globalCell("dynamic-wind"), global::Scheme.RT.Reg.globalCell("<end-of-file>") });
        }
        /// <summary>
        /// Code from CodeVector_102_0, fixed once for the type.
        /// </summary>
        public static readonly global::Scheme.Rep.CodeVector entrypoint = global::ns_lib_mzscheme_generic_9911c107.CodeVector_102_0.instance;
        /// <summary>
        /// Private so no instance is created.
        /// </summary>
        private Loader_102() {
        }
        /// <summary>
        /// Returns a fresh Procedure combining entrypoint with newly built constants.
        /// </summary>
        public static global::Scheme.Rep.Procedure load() {
            return new global::Scheme.Rep.Procedure(entrypoint, constants());
        }

    }
    /// <summary>
    /// The &lt;vector-like&gt; variant of the Loader_99 layout, wired to CodeVector_103_0.
    /// </summary>
    public class Loader_103 {
        /// <summary>
        /// Builds the nine entries, with #f at indexes 0, 1, 3 and 5 separating the groups and the
        /// leading slots.
        /// </summary>
        public static Scheme.Rep.SObject constants() {
            // As in the other variants, the descriptors in all three groups carry fixnum zero with
            // a Null name list, and the middle group keeps make at its last index, 6.
            return global::Scheme.Rep.Factory.makeVector(new global::Scheme.Rep.SObject[] { global::Scheme.Rep.Factory.False, global::Scheme.Rep.Factory.False, global::Scheme.Rep.Factory.makeVector(new global::Scheme.Rep.SObject[] { global::Scheme.Rep.Factory.makeVector(new global::Scheme.Rep.SObject[] { global::Scheme.Rep.Factory.False, global::Scheme.Rep.Factory.False, global::Scheme.Rep.SFixnum.zero, global::Scheme.Rep.Factory.False, global::Scheme.Rep.Factory.False, global::Scheme.Rep.Factory.Null }), global::Scheme.RT.Reg.globalCell("*default-object-class*") }), global::Scheme.Rep.Factory.False, global::Scheme.Rep.Factory.makeVector(new global::Scheme.Rep.SObject[] { global::Scheme.Rep.Factory.makeVector(new global::Scheme.Rep.SObject[] { global::Scheme.Rep.Factory.False, global::Scheme.Rep.Factory.False, global::Scheme.Rep.SFixnum.zero, global::Scheme.Rep.Factory.False, global::Scheme.Rep.Factory.False, global::Scheme.Rep.Factory.Null }), global::Scheme.RT.Reg.globalCell("<primitive-class>"), global::Scheme.RT.Reg.globalCell("<builtin>"), global::Scheme.Rep.Factory.internSymbol(":name"), global::Scheme.Rep.Factory.internSymbol("<vector-like>"), global::Scheme.Rep.Factory.internSymbol(":direct-supers"), global::Scheme.RT.Reg.globalCell("make") }), global::Scheme.Rep.Factory.False, global::Scheme.Rep.Factory.makeVector(new global::Scheme.Rep.SObject[] { global::Scheme.Rep.Factory.makeVector(new global::Scheme.Rep.SObject[] { global::Scheme.Rep.Factory.False, global::Scheme.Rep.Factory.False, global::Scheme.Rep.SFixnum.zero, global::Scheme.Rep.Factory.False, global::Scheme.Rep.Factory.False, global::Scheme.Rep.Factory.Null }), global::Scheme.RT.Reg.globalCell("*default-object-class*") }), global::Scheme.RT.Reg.globalCell("dynamic-wind"), global::Scheme.RT.Reg.globalCell("<vector-like>") });
        }
        /// <summary>
        /// Code from CodeVector_103_0, shared by every procedure built here.
        /// </summary>
        public static readonly global::Scheme.Rep.CodeVector entrypoint = global::ns_lib_mzscheme_generic_9911c107.CodeVector_103_0.instance;
        /// <summary>
        /// Blocks instantiation.
        /// </summary>
        private Loader_103() {
        }
        /// <summary>
        /// Creates a new Procedure on each call with freshly built &lt;vector-like&gt; constants.
        /// </summary>
        public static global::Scheme.Rep.Procedure load() {
            return new global::Scheme.Rep.Procedure(entrypoint, constants());
        }

    }
    /// <summary>
    /// The &lt;void&gt; variant of the Loader_99 layout, wired to CodeVector_104_0.
    /// </summary>
    public class Loader_104 {
        /// <summary>
        /// Builds the nine-entry constant vector again on each call, with no state kept between
        /// calls.
        /// </summary>
        public static Scheme.Rep.SObject constants() {
            // The <void> symbol goes to middle-group index 4 and the <void> cell to top-level
            // index 8. The <builtin> cell at middle-group index 2 is the same name that Loader_96
            // places at its own index 8.
            return global::Scheme.Rep.Factory.makeVector(new global::Scheme.Rep.SObject[] { global::Scheme.Rep.Factory.False, global::Scheme.Rep.Factory.False, global::Scheme.Rep.Factory.makeVector(new global::Scheme.Rep.SObject[] { global::Scheme.Rep.Factory.makeVector(new global::Scheme.Rep.SObject[] { global::Scheme.Rep.Factory.False, global::Scheme.Rep.Factory.False, global::Scheme.Rep.SFixnum.zero, global::Scheme.Rep.Factory.False, global::Scheme.Rep.Factory.False, global::Scheme.Rep.Factory.Null }), global::Scheme.RT.Reg.globalCell("*default-object-class*") }), global::Scheme.Rep.Factory.False, global::Scheme.Rep.Factory.makeVector(new global::Scheme.Rep.SObject[] { global::Scheme.Rep.Factory.makeVector(new global::Scheme.Rep.SObject[] { global::Scheme.Rep.Factory.False, global::Scheme.Rep.Factory.False, global::Scheme.Rep.SFixnum.zero, global::Scheme.Rep.Factory.False, global::Scheme.Rep.Factory.False, global::Scheme.Rep.Factory.Null }), global::Scheme.RT.Reg.globalCell("<primitive-class>"), global::Scheme.RT.Reg.globalCell("<builtin>"), global::Scheme.Rep.Factory.internSymbol(":name"), global::Scheme.Rep.Factory.internSymbol("<void>"), global::Scheme.Rep.Factory.internSymbol(":direct-supers"), global::Scheme.RT.Reg.globalCell("make") }), global::Scheme.Rep.Factory.False, global::Scheme.Rep.Factory.makeVector(new global::Scheme.Rep.SObject[] { global::Scheme.Rep.Factory.makeVector(new global::Scheme.Rep.SObject[] { global::Scheme.Rep.Factory.False, global::Scheme.Rep.Factory.False, global::Scheme.Rep.SFixnum.zero, global::Scheme.Rep.Factory.False, global::Scheme.Rep.Factory.False, global::Scheme.Rep.Factory.Null }), global::Scheme.RT.Reg.globalCell("*default-object-class*") }), global::Scheme.RT.Reg.globalCell("dynamic-wind"), global::Scheme.RT.Reg.globalCell("<void>") });
        }
        /// <summary>
        /// Code from CodeVector_104_0, fixed once for the type.
        /// </summary>
        public static readonly global::Scheme.Rep.CodeVector entrypoint = global::ns_lib_mzscheme_generic_9911c107.CodeVector_104_0.instance;
        /// <summary>
        /// Private constructor; static use only.
        /// </summary>
        private Loader_104() {
        }
        /// <summary>
        /// Wraps entrypoint with rebuilt &lt;void&gt; constants each time it is called.
        /// </summary>
        public static global::Scheme.Rep.Procedure load() {
            return new global::Scheme.Rep.Procedure(entrypoint, constants());
        }

    }
    /// <summary>
    /// The &lt;number&gt; variant of the Loader_99 layout, wired to CodeVector_105_0.
    /// </summary>
    public class Loader_105 {
        /// <summary>
        /// Builds the nine-entry vector again on every call, laid out exactly like Loader_99
        /// through Loader_104.
        /// </summary>
        public static Scheme.Rep.SObject constants() {
            // The <number> symbol sits at middle-group index 4 and the <number> cell at top-level
            // index 8. Adding, removing or reordering an entry shifts every later index in this
            // positional vector.
            return global::Scheme.Rep.Factory.makeVector(new global::Scheme.Rep.SObject[] { global::Scheme.Rep.Factory.False, global::Scheme.Rep.Factory.False, global::Scheme.Rep.Factory.makeVector(new global::Scheme.Rep.SObject[] { global::Scheme.Rep.Factory.makeVector(new global::Scheme.Rep.SObject[] { global::Scheme.Rep.Factory.False, global::Scheme.Rep.Factory.False, global::Scheme.Rep.SFixnum.zero, global::Scheme.Rep.Factory.False, global::Scheme.Rep.Factory.False, global::Scheme.Rep.Factory.Null }), global::Scheme.RT.Reg.globalCell("*default-object-class*") }), global::Scheme.Rep.Factory.False, global::Scheme.Rep.Factory.makeVector(new global::Scheme.Rep.SObject[] { global::Scheme.Rep.Factory.makeVector(new global::Scheme.Rep.SObject[] { global::Scheme.Rep.Factory.False, global::Scheme.Rep.Factory.False, global::Scheme.Rep.SFixnum.zero, global::Scheme.Rep.Factory.False, global::Scheme.Rep.Factory.False, global::Scheme.Rep.Factory.Null }), global::Scheme.RT.Reg.globalCell("<primitive-class>"), global::Scheme.RT.Reg.globalCell("<builtin>"), global::Scheme.Rep.Factory.internSymbol(":name"), global::Scheme.Rep.Factory.internSymbol("<number>"), global::Scheme.Rep.Factory.internSymbol(":direct-supers"), global::Scheme.RT.Reg.globalCell("make") }), global::Scheme.Rep.Factory.False, global::Scheme.Rep.Factory.makeVector(new global::Scheme.Rep.SObject[] { global::Scheme.Rep.Factory.makeVector(new global::Scheme.Rep.SObject[] { global::Scheme.Rep.Factory.False, global::Scheme.Rep.Factory.False, global::Scheme.Rep.SFixnum.zero, global::Scheme.Rep.Factory.False, global::Scheme.Rep.Factory.False, global::Scheme.Rep.Factory.Null }), global::Scheme.RT.Reg.globalCell("*default-object-class*") }), global::Scheme.RT.Reg.globalCell("dynamic-wind"), global::Scheme.RT.Reg.globalCell("<number>") });
        }
        /// <summary>
        /// Code from CodeVector_105_0, shared by every procedure that load returns.
        /// </summary>
        public static readonly global::Scheme.Rep.CodeVector entrypoint = global::ns_lib_mzscheme_generic_9911c107.CodeVector_105_0.instance;
        /// <summary>
        /// Prevents instances, matching the other loaders.
        /// </summary>
        private Loader_105() {
        }
        /// <summary>
        /// Returns a new Procedure pairing entrypoint with freshly built &lt;number&gt; constants,
        /// with nothing cached between calls.
        /// </summary>
        public static global::Scheme.Rep.Procedure load() {
            return new global::Scheme.Rep.Procedure(entrypoint, constants());
        }

    }
}
