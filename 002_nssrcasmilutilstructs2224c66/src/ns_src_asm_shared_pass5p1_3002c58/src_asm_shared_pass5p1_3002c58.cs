/*
 * Each Loader_N class pairs one code vector with a newly built vector of Scheme constants and
 * wraps the two in a Procedure. Loaders 64 through 71 share one layout and differ only in the name
 * symbol, such as as-labels! or as-retry!, which appears twice in a descriptor and once as the
 * final global cell. Loader_72 carries a much larger table for assemble1, listing global cells,
 * symbols and nested constant vectors. All members are static, so callers reach a loader only
 * through its static members, usually load(), which calls constants() itself.
 */
using Scheme.Rep;
using Scheme.RT;

namespace ns_src_asm_shared_pass5p1_3002c58 {
/// <summary>
/// Code and constants for as-labels!. The private constructor blocks instances, so every use goes
/// through the static members.
/// </summary>
public class Loader_64 {

	/// <summary>
	/// Static readonly, so it is assigned once when the class initializes, and every load() call
	/// reuses this same code vector object.
	/// </summary>
	public static readonly CodeVector
	entrypoint = CodeVector_64_0.instance;

	private Loader_64() { }

	/// <summary>
	/// Builds four slots: False, False, a one-element vector holding descriptors, and the global
	/// cell for as-labels!.
	/// </summary>
	public static SObject constants() {
		// Each descriptor vector reads: name symbol, False, fixnum two, False, False, then a chain
		// of the symbols x and as. The two matches the two symbols in that chain. makePairReversed
		// calls nest with Factory.Null innermost, so each chain is built from its tail outward.
		// The same descriptor appears twice, each time paired with SFixnum.zero.
		return
Factory.makeVector(new SObject[] {
Factory.False,
Factory.False,
Factory.makeVector(new SObject[] {
Factory.makePairReversed(Factory.makePairReversed(Factory.Null, Factory.makePairReversed(Factory.makeVector(new SObject[] {
Factory.internSymbol("as-labels!"),
Factory.False,
SFixnum.two,
Factory.False,
Factory.False,
Factory.makePairReversed(Factory.makePairReversed(Factory.Null, Factory.internSymbol("x")), Factory.internSymbol("as"))}), SFixnum.zero)), Factory.makePairReversed(Factory.makeVector(new SObject[] {
Factory.internSymbol("as-labels!"),
Factory.False,
SFixnum.two,
Factory.False,
Factory.False,
Factory.makePairReversed(Factory.makePairReversed(Factory.Null, Factory.internSymbol("x")), Factory.internSymbol("as"))}), SFixnum.zero))}),
Reg.globalCell("as-labels!")});
	}

	/// <summary>
	/// constants() runs again on every call instead of being cached, so each Procedure is given a
	/// freshly built outer vector while sharing the one entrypoint.
	/// </summary>
	public static Procedure load() {
		return new Procedure(entrypoint, constants());
	}

}

/// <summary>
/// Same layout as Loader_64 with as-fixups! as the name. Edit all three occurrences together, both
/// descriptor copies and the global cell, or they drift apart.
/// </summary>
public class Loader_65 {

	public static readonly CodeVector
	entrypoint = CodeVector_65_0.instance;

	private Loader_65() { }

	/// <summary>
	/// Only the symbol and the cell name differ from Loader_64. The descriptor count stays two for
	/// the symbols x and as.
	/// </summary>
	public static SObject constants() {
		return
Factory.makeVector(new SObject[] {
Factory.False,
Factory.False,
Factory.makeVector(new SObject[] {
Factory.makePairReversed(Factory.makePairReversed(Factory.Null, Factory.makePairReversed(Factory.makeVector(new SObject[] {
Factory.internSymbol("as-fixups!"),
Factory.False,
SFixnum.two,
Factory.False,
Factory.False,
Factory.makePairReversed(Factory.makePairReversed(Factory.Null, Factory.internSymbol("x")), Factory.internSymbol("as"))}), SFixnum.zero)), Factory.makePairReversed(Factory.makeVector(new SObject[] {
Factory.internSymbol("as-fixups!"),
Factory.False,
SFixnum.two,
Factory.False,
Factory.False,
Factory.makePairReversed(Factory.makePairReversed(Factory.Null, Factory.internSymbol("x")), Factory.internSymbol("as"))}), SFixnum.zero))}),
Reg.globalCell("as-fixups!")});
	}

	public static Procedure load() {
		return new Procedure(entrypoint, constants());
	}

}

/// <summary>
/// Loader for as-nested!, laid out like Loader_64.
/// </summary>
public class Loader_66 {

	public static readonly CodeVector
	entrypoint = CodeVector_66_0.instance;

	private Loader_66() { }

	/// <summary>
	/// The global cell in the last slot names as-nested!, matching the descriptor symbol above it.
	/// </summary>
	public static SObject constants() {
		return
Factory.makeVector(new SObject[] {
Factory.False,
Factory.False,
Factory.makeVector(new SObject[] {
Factory.makePairReversed(Factory.makePairReversed(Factory.Null, Factory.makePairReversed(Factory.makeVector(new SObject[] {
Factory.internSymbol("as-nested!"),
Factory.False,
SFixnum.two,
Factory.False,
Factory.False,
Factory.makePairReversed(Factory.makePairReversed(Factory.Null, Factory.internSymbol("x")), Factory.internSymbol("as"))}), SFixnum.zero)), Factory.makePairReversed(Factory.makeVector(new SObject[] {
Factory.internSymbol("as-nested!"),
Factory.False,
SFixnum.two,
Factory.False,
Factory.False,
Factory.makePairReversed(Factory.makePairReversed(Factory.Null, Factory.internSymbol("x")), Factory.internSymbol("as"))}), SFixnum.zero))}),
Reg.globalCell("as-nested!")});
	}

	public static Procedure load() {
		return new Procedure(entrypoint, constants());
	}

}

/// <summary>
/// Loader for as-values!, laid out like Loader_64.
/// </summary>
public class Loader_67 {

	public static readonly CodeVector
	entrypoint = CodeVector_67_0.instance;

	private Loader_67() { }

	/// <summary>
	/// Two False slots first, then the descriptor vector, then the as-values! cell, always in that
	/// order.
	/// </summary>
	public static SObject constants() {
		return
Factory.makeVector(new SObject[] {
Factory.False,
Factory.False,
Factory.makeVector(new SObject[] {
Factory.makePairReversed(Factory.makePairReversed(Factory.Null, Factory.makePairReversed(Factory.makeVector(new SObject[] {
Factory.internSymbol("as-values!"),
Factory.False,
SFixnum.two,
Factory.False,
Factory.False,
Factory.makePairReversed(Factory.makePairReversed(Factory.Null, Factory.internSymbol("x")), Factory.internSymbol("as"))}), SFixnum.zero)), Factory.makePairReversed(Factory.makeVector(new SObject[] {
Factory.internSymbol("as-values!"),
Factory.False,
SFixnum.two,
Factory.False,
Factory.False,
Factory.makePairReversed(Factory.makePairReversed(Factory.Null, Factory.internSymbol("x")), Factory.internSymbol("as"))}), SFixnum.zero))}),
Reg.globalCell("as-values!")});
	}

	public static Procedure load() {
		return new Procedure(entrypoint, constants());
	}

}

/// <summary>
/// Loader for as-parent!, laid out like Loader_64.
/// </summary>
public class Loader_68 {

	public static readonly CodeVector
	entrypoint = CodeVector_68_0.instance;

	private Loader_68() { }

	/// <summary>
	/// The descriptor count two and the two-symbol chain x, as must change together if either does.
	/// </summary>
	public static SObject constants() {
		return
Factory.makeVector(new SObject[] {
Factory.False,
Factory.False,
Factory.makeVector(new SObject[] {
Factory.makePairReversed(Factory.makePairReversed(Factory.Null, Factory.makePairReversed(Factory.makeVector(new SObject[] {
Factory.internSymbol("as-parent!"),
Factory.False,
SFixnum.two,
Factory.False,
Factory.False,
Factory.makePairReversed(Factory.makePairReversed(Factory.Null, Factory.internSymbol("x")), Factory.internSymbol("as"))}), SFixnum.zero)), Factory.makePairReversed(Factory.makeVector(new SObject[] {
Factory.internSymbol("as-parent!"),
Factory.False,
SFixnum.two,
Factory.False,
Factory.False,
Factory.makePairReversed(Factory.makePairReversed(Factory.Null, Factory.internSymbol("x")), Factory.internSymbol("as"))}), SFixnum.zero))}),
Reg.globalCell("as-parent!")});
	}

	public static Procedure load() {
		return new Procedure(entrypoint, constants());
	}

}

/// <summary>
/// Loader for as-retry!. Loader_72 also references the global cell named as-retry! from inside one
/// of its nested vectors.
/// </summary>
public class Loader_69 {

	public static readonly CodeVector
	entrypoint = CodeVector_69_0.instance;

	private Loader_69() { }

	/// <summary>
	/// Same four-slot shape as the other setter loaders, ending in the as-retry! cell.
	/// </summary>
	public static SObject constants() {
		return
Factory.makeVector(new SObject[] {
Factory.False,
Factory.False,
Factory.makeVector(new SObject[] {
Factory.makePairReversed(Factory.makePairReversed(Factory.Null, Factory.makePairReversed(Factory.makeVector(new SObject[] {
Factory.internSymbol("as-retry!"),
Factory.False,
SFixnum.two,
Factory.False,
Factory.False,
Factory.makePairReversed(Factory.makePairReversed(Factory.Null, Factory.internSymbol("x")), Factory.internSymbol("as"))}), SFixnum.zero)), Factory.makePairReversed(Factory.makeVector(new SObject[] {
Factory.internSymbol("as-retry!"),
Factory.False,
SFixnum.two,
Factory.False,
Factory.False,
Factory.makePairReversed(Factory.makePairReversed(Factory.Null, Factory.internSymbol("x")), Factory.internSymbol("as"))}), SFixnum.zero))}),
Reg.globalCell("as-retry!")});
	}

	public static Procedure load() {
		return new Procedure(entrypoint, constants());
	}

}

/// <summary>
/// Loader for as-user!, laid out like Loader_64.
/// </summary>
public class Loader_70 {

	public static readonly CodeVector
	entrypoint = CodeVector_70_0.instance;

	private Loader_70() { }

	/// <summary>
	/// The symbol as-user! appears in both descriptor copies and as the cell name.
	/// </summary>
	public static SObject constants() {
		return
Factory.makeVector(new SObject[] {
Factory.False,
Factory.False,
Factory.makeVector(new SObject[] {
Factory.makePairReversed(Factory.makePairReversed(Factory.Null, Factory.makePairReversed(Factory.makeVector(new SObject[] {
Factory.internSymbol("as-user!"),
Factory.False,
SFixnum.two,
Factory.False,
Factory.False,
Factory.makePairReversed(Factory.makePairReversed(Factory.Null, Factory.internSymbol("x")), Factory.internSymbol("as"))}), SFixnum.zero)), Factory.makePairReversed(Factory.makeVector(new SObject[] {
Factory.internSymbol("as-user!"),
Factory.False,
SFixnum.two,
Factory.False,
Factory.False,
Factory.makePairReversed(Factory.makePairReversed(Factory.Null, Factory.internSymbol("x")), Factory.internSymbol("as"))}), SFixnum.zero))}),
Reg.globalCell("as-user!")});
	}

	public static Procedure load() {
		return new Procedure(entrypoint, constants());
	}

}

/// <summary>
/// Loader for as-user-local!, laid out like Loader_64, with that hyphenated name used verbatim.
/// </summary>
public class Loader_71 {

	public static readonly CodeVector
	entrypoint = CodeVector_71_0.instance;

	private Loader_71() { }

	/// <summary>
	/// The fixnum two again matches the symbols x and as in the descriptor chain.
	/// </summary>
	public static SObject constants() {
		return
Factory.makeVector(new SObject[] {
Factory.False,
Factory.False,
Factory.makeVector(new SObject[] {
Factory.makePairReversed(Factory.makePairReversed(Factory.Null, Factory.makePairReversed(Factory.makeVector(new SObject[] {
Factory.internSymbol("as-user-local!"),
Factory.False,
SFixnum.two,
Factory.False,
Factory.False,
Factory.makePairReversed(Factory.makePairReversed(Factory.Null, Factory.internSymbol("x")), Factory.internSymbol("as"))}), SFixnum.zero)), Factory.makePairReversed(Factory.makeVector(new SObject[] {
Factory.internSymbol("as-user-local!"),
Factory.False,
SFixnum.two,
Factory.False,
Factory.False,
Factory.makePairReversed(Factory.makePairReversed(Factory.Null, Factory.internSymbol("x")), Factory.internSymbol("as"))}), SFixnum.zero))}),
Reg.globalCell("as-user-local!")});
	}

	public static Procedure load() {
		return new Procedure(entrypoint, constants());
	}

}

/// <summary>
/// Loader for assemble1, whose constants go well beyond the single global cell of the other
/// loaders.
/// </summary>
public class Loader_72 {

	/// <summary>
	/// This entrypoint is paired only with the constants built below. Changing either side alone
	/// breaks the match between code and table.
	/// </summary>
	public static readonly CodeVector
	entrypoint = CodeVector_72_0.instance;

	private Loader_72() { }

	/// <summary>
	/// After the descriptors come, in this order: cells for peep, as-source, $.end, $.singlestep,
	/// as-source!, single-stepping, peephole-optimization and as-table. Next comes a vector with a
	/// doit descriptor and the emit-datum cell, then one holding a k descriptor, a nested retry
	/// vector and the as-retry! cell. The call-with-current-continuation cell, the retry symbol and
	/// the short-effective-addresses and as-reset! cells follow, then two small vectors each
	/// holding short-effective-addresses, and finally dynamic-wind.
	/// </summary>
	public static SObject constants() {
		// The descriptor chain lists assemble1 with count three and symbols doc, finalize, as;
		// peeploop with count one and src1; and loop with count zero and Factory.Null. Each count
		// equals its list length, for example zero for loop's empty list. The assemble1 descriptor
		// appears twice, as in the smaller loaders.
		return
Factory.makeVector(new SObject[] {
Factory.False,
Factory.False,
Factory.makeVector(new SObject[] {
Factory.makePairReversed(Factory.makePairReversed(Factory.makePairReversed(Factory.makePairReversed(Factory.Null, Factory.makePairReversed(Factory.makeVector(new SObject[] {
Factory.internSymbol("assemble1"),
Factory.False,
SFixnum.three,
Factory.False,
Factory.False,
Factory.makePairReversed(Factory.makePairReversed(Factory.makePairReversed(Factory.Null, Factory.internSymbol("doc")), Factory.internSymbol("finalize")), Factory.internSymbol("as"))}), SFixnum.zero)), Factory.makePairReversed(Factory.makeVector(new SObject[] {
Factory.internSymbol("peeploop"),
Factory.False,
SFixnum.one,
Factory.False,
Factory.False,
Factory.makePairReversed(Factory.Null, Factory.internSymbol("src1"))}), SFixnum.zero)), Factory.makePairReversed(Factory.makeVector(new SObject[] {
Factory.internSymbol("loop"),
Factory.False,
SFixnum.zero,
Factory.False,
Factory.False,
Factory.Null}), SFixnum.zero)), Factory.makePairReversed(Factory.makeVector(new SObject[] {
Factory.internSymbol("assemble1"),
Factory.False,
SFixnum.three,
Factory.False,
Factory.False,
Factory.makePairReversed(Factory.makePairReversed(Factory.makePairReversed(Factory.Null, Factory.internSymbol("doc")), Factory.internSymbol("finalize")), Factory.internSymbol("as"))}), SFixnum.zero)), Reg.globalCell("peep"), Reg.globalCell("as-source"), Reg.globalCell("$.end"), Reg.globalCell("$.singlestep"), Reg.globalCell("as-source!"), Reg.globalCell("single-stepping"), Reg.globalCell("peephole-optimization"), Reg.globalCell("as-table"),
Factory.False,
Factory.makeVector(new SObject[] {
Factory.makeVector(new SObject[] {
Factory.internSymbol("doit"),
Factory.False,
SFixnum.zero,
Factory.False,
Factory.False,
Factory.Null}),
Reg.globalCell("emit-datum")}),
Factory.False,
Factory.makeVector(new SObject[] {
Factory.makeVector(new SObject[] {
Factory.False,
Factory.False,
SFixnum.one,
Factory.False,
Factory.False,
Factory.makePairReversed(Factory.Null, Factory.internSymbol("k"))}),
Factory.False,
Factory.makeVector(new SObject[] {
Factory.makeVector(new SObject[] {
Factory.False,
Factory.False,
SFixnum.zero,
Factory.False,
Factory.False,
Factory.Null}),
Factory.internSymbol("retry")}),
Reg.globalCell("as-retry!")}),
Reg.globalCell("call-with-current-continuation"),
Factory.internSymbol("retry"),
Reg.globalCell("short-effective-addresses"),
Reg.globalCell("as-reset!"),
Factory.False,
Factory.makeVector(new SObject[] {
Factory.makeVector(new SObject[] {
Factory.False,
Factory.False,
SFixnum.zero,
Factory.False,
Factory.False,
Factory.Null}),
Reg.globalCell("short-effective-addresses")}),
Factory.False,
Factory.makeVector(new SObject[] {
Factory.makeVector(new SObject[] {
Factory.False,
Factory.False,
SFixnum.zero,
Factory.False,
Factory.False,
Factory.Null}),
Reg.globalCell("short-effective-addresses")}),
Reg.globalCell("dynamic-wind")}),
Reg.globalCell("assemble1")});
	}

	/// <summary>
	/// Wraps the shared assemble1 code vector with a newly rebuilt copy of the large table above.
	/// The outermost slot of that table is the assemble1 global cell.
	/// </summary>
	public static Procedure load() {
		return new Procedure(entrypoint, constants());
	}

}

}
