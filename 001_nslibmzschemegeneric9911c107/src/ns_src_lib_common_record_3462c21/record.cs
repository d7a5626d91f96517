/*
 * Builds the constant vectors that compiled Scheme procedures run with, and pairs each one with a
 * fixed code vector to make a callable Procedure. Each Loader class exposes load(), which calls
 * constants() and passes the resulting vector, together with the static entrypoint, to the
 * Procedure constructor. Loader_38 assembles nested vectors of interned symbols, global cells and
 * message strings for record-type routines. Loader_1 and Loader_2 build small two- or three-entry
 * vectors inline.
 */
using Scheme.RT;
using Scheme.Rep;

namespace ns_src_lib_common_record_3462c21 {
public class Loader_38 {
	/// <summary>
	/// Interned, so repeated calls with the same name yield the same symbol object.
	/// </summary>
	private static SObject Sym(string name) {
		return Factory.internSymbol(name);
	}
	private static SObject Cell(string name) {
		return Reg.globalCell(name);
	}
	private static SObject Vec(params SObject[] items) {
		return Factory.makeVector(items);
	}
	private static SObject PairReversed(SObject rest, SObject first) {
		return Factory.makePairReversed(rest, first);
	}
	/// <summary>
	/// Builds a fresh outer vector on every call. Most nested vectors open with small vectors
	/// holding a name symbol, a number and a parameter list, followed by global cells, symbols and
	/// strings.
	/// </summary>
	public static SObject constants() {
		SObject f = Factory.False;
		SObject nil = Factory.Null;
		SObject zero = SFixnum.zero;
		SObject makeRtd = Vec(
			Vec(Sym("make-rtd"), f, Factory.makeFlonum(2d), f, f, PairReversed(PairReversed(Sym("rest"), Sym("fieldspecs")), Sym("name"))),
			Sym("sealed"),
			Cell("memq"),
			Sym("opaque"),
			Sym("uid"),
			f,
			Vec(Vec(f, f, SFixnum.one, f, f, PairReversed(nil, Sym("fieldspec"))), Sym("mutable")),
			Cell("vector-map"),
			Cell("make-record-type-descriptor"));
		// constructorArgs never appears in the outer vector directly; it is stored as the last
		// element of rtdConstructor.
		SObject constructorArgs = Vec(
			PairReversed(PairReversed(nil, PairReversed(Vec(f, f, Factory.makeFlonum(0d), f, f, Sym("args")), zero)), PairReversed(Vec(Sym("loop"), f, SFixnum.two, f, f, PairReversed(PairReversed(nil, Sym(".y1|130|131")), Sym(".y1|130|132"))), zero)),
			Cell("length"),
			Factory.makeUString("assertion failure"),
			PairReversed(PairReversed(PairReversed(nil, Sym("k")), PairReversed(PairReversed(nil, Sym("args")), Sym("length"))), Sym("=")),
			Cell("assertion-violation"),
			Cell("vector->list"),
			Cell("apply"));
		SObject rtdConstructor = Vec(
			PairReversed(PairReversed(PairReversed(nil, PairReversed(Vec(Sym("rtd-constructor"), f, Factory.makeFlonum(1d), f, f, PairReversed(Sym("rest"), Sym("rtd"))), zero)), PairReversed(Vec(Sym("loop"), f, SFixnum.two, f, f, PairReversed(PairReversed(nil, Sym(".results|200|204")), Sym(".y1|200|201"))), zero)), PairReversed(Vec(Sym("make-constructor"), f, SFixnum.three, f, f, PairReversed(PairReversed(PairReversed(nil, Sym("maker")), Sym("allnames")), Sym("fieldspecs"))), zero)),
			Cell("make-record-constructor-descriptor"),
			Cell("record-constructor"),
			Factory.makeUString("assertion failure"),
			PairReversed(PairReversed(nil, PairReversed(PairReversed(nil, Sym("rest")), Sym("cdr"))), Sym("null?")),
			Cell("assertion-violation"),
			Cell("vector->list"),
			Cell("rtd-all-field-names"),
			Cell("reverse"),
			Cell("memq"),
			Sym("names"),
			Cell("length"),
			f,
			constructorArgs);
		// rtdAccessor and rtdMutator have the same shape and differ only in the name symbol and in
		// record-accessor versus record-mutator, so keep them parallel when editing either one.
		SObject rtdAccessor = Vec(
			PairReversed(PairReversed(nil, PairReversed(Vec(Sym("rtd-accessor"), f, SFixnum.two, f, f, PairReversed(PairReversed(nil, Sym("fieldname")), Sym("rtd0"))), zero)), PairReversed(Vec(Sym("loop"), f, SFixnum.one, f, f, PairReversed(nil, Sym("rtd"))), zero)),
			Cell("rtd?"),
			Cell("rtd-field-names"),
			Cell("vector->list"),
			Cell("memq"),
			Cell("length"),
			Cell("record-accessor"),
			Cell("rtd-parent"),
			Sym("rtd-accessor"),
			Factory.makeUString("illegal argument"),
			Cell("assertion-violation"));
		SObject rtdMutator = Vec(
			PairReversed(PairReversed(nil, PairReversed(Vec(Sym("rtd-mutator"), f, SFixnum.two, f, f, PairReversed(PairReversed(nil, Sym("fieldname")), Sym("rtd0"))), zero)), PairReversed(Vec(Sym("loop"), f, SFixnum.one, f, f, PairReversed(nil, Sym("rtd"))), zero)),
			Cell("rtd?"),
			Cell("rtd-field-names"),
			Cell("vector->list"),
			Cell("memq"),
			Cell("length"),
			Cell("record-mutator"),
			Cell("rtd-parent"),
			Sym("rtd-mutator"),
			Factory.makeUString("illegal argument"),
			Cell("assertion-violation"));
		// This is the vector load() passes to the Procedure beside entrypoint, so inserting or
		// reordering entries shifts the index of every later element.
		return Vec(
			f,
			f,
			makeRtd,
			Cell("make-rtd"),
			Cell("record-type-descriptor?"),
			Cell("rtd?"),
			f,
			rtdConstructor,
			Cell("rtd-constructor"),
			Cell("record-predicate"),
			Cell("rtd-predicate"),
			f,
			rtdAccessor,
			Cell("rtd-accessor"),
			f,
			rtdMutator,
			Cell("rtd-mutator"));
	}
	public static readonly CodeVector entrypoint = CodeVector_38_0.instance;
	/// <summary>
	/// The private constructor means the class is used only through its static members.
	/// </summary>
	private Loader_38() {
	}
	public static Procedure load() {
		// constants() runs again on each load, so every Procedure gets its own outer vector, while
		// the interned symbols inside it are shared.
		return new Procedure(entrypoint, constants());
	}
}
}



namespace ns_src_lib_common_condition_3396c22 {
/// <summary>
/// Same shape as Loader_38, but the constant vector is built inline with no helper methods.
/// </summary>
public class Loader_1 {
	public static SObject constants() {
		return Factory.makeVector(new SObject[] { Factory.False, Factory.makeUString("condition"), Reg.globalCell("$$trace") });
	}
	public static readonly CodeVector entrypoint = CodeVector_1_0.instance;
	private Loader_1() {
	}
	public static Procedure load() {
		return new Procedure(entrypoint, constants());
	}
}

/// <summary>
/// Only two constants here, false and an interned symbol, held alongside its own code vector.
/// </summary>
public class Loader_2 {
	public static SObject constants() {
		return Factory.makeVector(new SObject[] { Factory.False, Factory.internSymbol("library") });
	}
	public static readonly CodeVector entrypoint = CodeVector_2_0.instance;
	private Loader_2() {
	}
	public static Procedure load() {
		return new Procedure(entrypoint, constants());
	}
}
}
