/*
 * Defines twenty-six loader classes, and each one turns a single code vector into a Scheme
 * procedure by pairing it with a vector of constants. The constants are rebuilt by constants()
 * every time load() runs. Every constants vector starts with False. Its later slots hold strings,
 * symbols, numbers and cells taken from Reg.globalCell. Each Loader_N uses only CodeVector_N_0,
 * and loaders 6 to 26 share one layout that differs only in the name it carries.
 */
using Scheme.Rep;
using Scheme.RT;
namespace  ns_lib_mzscheme_dotnet_ffi_11133c109 {
public class Loader_1 {
/// <summary>
/// Three slots in fixed positions: False, the string "dotnet-ffi" and the cell for $$trace. Moving
/// an entry changes the index it sits at, and nothing here ties a slot to its use by name.
/// </summary>
public static Scheme.Rep.SObject constants() {
return Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] { Scheme.Rep.Factory.False,Scheme.Rep.Factory.makeUString("dotnet-ffi")
,Scheme.RT.Reg.globalCell("$$trace") });
}
/// <summary>
/// Bound once, when the type is initialized, from CodeVector_1_0.instance. Because it is readonly,
/// every Procedure built by load() refers to that same code object.
/// </summary>
public readonly static Scheme.Rep.CodeVector entrypoint=CodeVector_1_0.instance;
/// <summary>
/// With no access modifier this constructor is private, and it is empty, so the class is usable
/// only through its static members.
/// </summary>
Loader_1() {}
/// <summary>
/// Each call runs constants() again and wraps the result with the shared entrypoint in a new
/// Procedure. Two calls therefore give two distinct Procedure objects that share one code vector.
/// </summary>
public static Scheme.Rep.Procedure load() {
return new Scheme.Rep.Procedure(entrypoint,constants());
}
}}
namespace  ns_lib_mzscheme_dotnet_ffi_11133c109 {
public class Loader_2 {
public static Scheme.Rep.SObject constants() {
// Four slots: False, the name *dotnet-noise-level* as a string, then the cells for make-parameter
// and for *dotnet-noise-level*. Loader_3 names the same *dotnet-noise-level* cell, so a rename
// here has to be matched there.
return Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] { Scheme.Rep.Factory.False,Scheme.Rep.Factory.makeUString("*dotnet-noise-level*")
,Scheme.RT.Reg.globalCell("make-parameter")
,Scheme.RT.Reg.globalCell("*dotnet-noise-level*") });
}
/// <summary>
/// As in every loader in this file, the number in CodeVector_2_0 matches the loader's own number.
/// Pairing a loader with another loader's code vector would mismatch code and constants.
/// </summary>
public readonly static Scheme.Rep.CodeVector entrypoint=CodeVector_2_0.instance;
Loader_2() {}
/// <summary>
/// The result carries the make-parameter cell only as data. No C# code here invokes it.
/// </summary>
public static Scheme.Rep.Procedure load() {
return new Scheme.Rep.Procedure(entrypoint,constants());
}
}}
namespace  ns_lib_mzscheme_dotnet_ffi_11133c109 {
/// <summary>
/// Holds the largest constant set in the file. Slot 2 is a nested vector and slot 3 is the cell for
/// dotnet-message.
/// </summary>
public class Loader_3 {
public static Scheme.Rep.SObject constants() {
// The nested vector opens with a chain of makePairReversed pairs built outward from Null. The
// chain holds three six-slot records, each paired with fixnum zero: one for dotnet-message with
// flonum 2.0 and the symbols objects, text and message-level, and two for loop with fixnum one,
// naming .y1|27|28 and i. After the chain come these cells and strings in order:
// *dotnet-noise-level*, newline, "dotnet ", display, ": ", " " and flush-output-port.
return Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] { Scheme.Rep.Factory.False,Scheme.Rep.Factory.False
,Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] { Scheme.Rep.Factory.makePairReversed(Scheme.Rep.Factory.makePairReversed(Scheme.Rep.Factory.makePairReversed(Scheme.Rep.Factory.Null,Scheme.Rep.Factory.makePairReversed(Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] { Scheme.Rep.Factory.internSymbol("dotnet-message")
,Scheme.Rep.Factory.False,Scheme.Rep.Factory.makeFlonum(2.000000e+0),Scheme.Rep.Factory.False
,Scheme.Rep.Factory.False,Scheme.Rep.Factory.makePairReversed(Scheme.Rep.Factory.makePairReversed(Scheme.Rep.Factory.internSymbol("objects"),Scheme.Rep.Factory.internSymbol("text")),Scheme.Rep.Factory.internSymbol("message-level")) }),Scheme.Rep.SFixnum.zero)),Scheme.Rep.Factory.makePairReversed(Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] { Scheme.Rep.Factory.internSymbol("loop")
,Scheme.Rep.Factory.False,Scheme.Rep.SFixnum.one,Scheme.Rep.Factory.False
,Scheme.Rep.Factory.False,Scheme.Rep.Factory.makePairReversed(Scheme.Rep.Factory.Null,Scheme.Rep.Factory.internSymbol(".y1|27|28")) }),Scheme.Rep.SFixnum.zero)),Scheme.Rep.Factory.makePairReversed(Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] { Scheme.Rep.Factory.internSymbol("loop")
,Scheme.Rep.Factory.False,Scheme.Rep.SFixnum.one,Scheme.Rep.Factory.False
,Scheme.Rep.Factory.False,Scheme.Rep.Factory.makePairReversed(Scheme.Rep.Factory.Null,Scheme.Rep.Factory.internSymbol("i")) }),Scheme.Rep.SFixnum.zero)),Scheme.RT.Reg.globalCell("*dotnet-noise-level*")
,Scheme.RT.Reg.globalCell("newline"),Scheme.Rep.Factory.makeUString("dotnet "),Scheme.RT.Reg.globalCell("display")
,Scheme.Rep.Factory.makeUString(": "),Scheme.Rep.Factory.makeUString(" "),Scheme.RT.Reg.globalCell("flush-output-port") })
,Scheme.RT.Reg.globalCell("dotnet-message") });
}
/// <summary>
/// CodeVector_3_0 is read once here and appears nowhere else in the file.
/// </summary>
public readonly static Scheme.Rep.CodeVector entrypoint=CodeVector_3_0.instance;
Loader_3() {}
/// <summary>
/// A new Procedure is built on each call, and constants() rebuilds the whole nested structure each
/// time, including the record chain.
/// </summary>
public static Scheme.Rep.Procedure load() {
return new Scheme.Rep.Procedure(entrypoint,constants());
}
}}
namespace  ns_lib_mzscheme_dotnet_ffi_11133c109 {
public class Loader_4 {
public static Scheme.Rep.SObject constants() {
// Only two slots, and slot 1 is a symbol from internSymbol rather than a cell, so
// define-and-install-syntax is held by name and not through Reg.globalCell.
return Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] { Scheme.Rep.Factory.False,Scheme.Rep.Factory.internSymbol("define-and-install-syntax") });
}
public readonly static Scheme.Rep.CodeVector entrypoint=CodeVector_4_0.instance;
Loader_4() {}
public static Scheme.Rep.Procedure load() {
return new Scheme.Rep.Procedure(entrypoint,constants());
}
}}
namespace  ns_lib_mzscheme_dotnet_ffi_11133c109 {
public class Loader_5 {
public static Scheme.Rep.SObject constants() {
// Same two-slot shape as Loader_4, with define-syscall in place of define-and-install-syntax.
// Neither loader holds any global cell.
return Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] { Scheme.Rep.Factory.False,Scheme.Rep.Factory.internSymbol("define-syscall") });
}
public readonly static Scheme.Rep.CodeVector entrypoint=CodeVector_5_0.instance;
Loader_5() {}
public static Scheme.Rep.Procedure load() {
return new Scheme.Rep.Procedure(entrypoint,constants());
}
}}
namespace  ns_lib_mzscheme_dotnet_ffi_11133c109 {
public class Loader_6 {
public static Scheme.Rep.SObject constants() {
// Slots are False, False, an inner vector and the cell for clr/%clr-version. The inner vector
// holds a six-slot record (the symbol clr/%clr-version, False, flonum 0.0, False, False, the
// symbol .args|1), followed by the syscall and apply cells. Loaders 7 to 26 repeat this exact
// shape and change only the name.
return Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] { Scheme.Rep.Factory.False,Scheme.Rep.Factory.False
,Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] { Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] { Scheme.Rep.Factory.internSymbol("clr/%clr-version")
,Scheme.Rep.Factory.False,Scheme.Rep.Factory.makeFlonum(0.000000e+0),Scheme.Rep.Factory.False
,Scheme.Rep.Factory.False,Scheme.Rep.Factory.internSymbol(".args|1") })
,Scheme.RT.Reg.globalCell("syscall"),Scheme.RT.Reg.globalCell("apply") })
,Scheme.RT.Reg.globalCell("clr/%clr-version") });
}
/// <summary>
/// Bound once from CodeVector_6_0.instance and never reassigned, since the field is readonly.
/// </summary>
public readonly static Scheme.Rep.CodeVector entrypoint=CodeVector_6_0.instance;
Loader_6() {}
public static Scheme.Rep.Procedure load() {
return new Scheme.Rep.Procedure(entrypoint,constants());
}
}}
namespace  ns_lib_mzscheme_dotnet_ffi_11133c109 {
public class Loader_7 {
public static Scheme.Rep.SObject constants() {
// In each loader of this shape, the record's first symbol and the last cell carry the same name,
// here clr/%ffi-version. A rename has to change both.
return Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] { Scheme.Rep.Factory.False,Scheme.Rep.Factory.False
,Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] { Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] { Scheme.Rep.Factory.internSymbol("clr/%ffi-version")
,Scheme.Rep.Factory.False,Scheme.Rep.Factory.makeFlonum(0.000000e+0),Scheme.Rep.Factory.False
,Scheme.Rep.Factory.False,Scheme.Rep.Factory.internSymbol(".args|1") })
,Scheme.RT.Reg.globalCell("syscall"),Scheme.RT.Reg.globalCell("apply") })
,Scheme.RT.Reg.globalCell("clr/%ffi-version") });
}
public readonly static Scheme.Rep.CodeVector entrypoint=CodeVector_7_0.instance;
Loader_7() {}
public static Scheme.Rep.Procedure load() {
return new Scheme.Rep.Procedure(entrypoint,constants());
}
}}
namespace  ns_lib_mzscheme_dotnet_ffi_11133c109 {
public class Loader_8 {
public static Scheme.Rep.SObject constants() {
// Unlike its neighbours, this name has no clr/ prefix. The record symbol and the final cell both
// spell it as %foreign?.
return Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] { Scheme.Rep.Factory.False,Scheme.Rep.Factory.False
,Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] { Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] { Scheme.Rep.Factory.internSymbol("%foreign?")
,Scheme.Rep.Factory.False,Scheme.Rep.Factory.makeFlonum(0.000000e+0),Scheme.Rep.Factory.False
,Scheme.Rep.Factory.False,Scheme.Rep.Factory.internSymbol(".args|1") })
,Scheme.RT.Reg.globalCell("syscall"),Scheme.RT.Reg.globalCell("apply") })
,Scheme.RT.Reg.globalCell("%foreign?") });
}
public readonly static Scheme.Rep.CodeVector entrypoint=CodeVector_8_0.instance;
Loader_8() {}
public static Scheme.Rep.Procedure load() {
return new Scheme.Rep.Procedure(entrypoint,constants());
}
}}
namespace  ns_lib_mzscheme_dotnet_ffi_11133c109 {
public class Loader_9 {
public static Scheme.Rep.SObject constants() {
// Slot 5 of the record is the symbol .args|1 in every loader of this shape; only slot 0 of the
// record varies from one loader to the next.
return Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] { Scheme.Rep.Factory.False,Scheme.Rep.Factory.False
,Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] { Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] { Scheme.Rep.Factory.internSymbol("clr/%to-string")
,Scheme.Rep.Factory.False,Scheme.Rep.Factory.makeFlonum(0.000000e+0),Scheme.Rep.Factory.False
,Scheme.Rep.Factory.False,Scheme.Rep.Factory.internSymbol(".args|1") })
,Scheme.RT.Reg.globalCell("syscall"),Scheme.RT.Reg.globalCell("apply") })
,Scheme.RT.Reg.globalCell("clr/%to-string") });
}
public readonly static Scheme.Rep.CodeVector entrypoint=CodeVector_9_0.instance;
Loader_9() {}
public static Scheme.Rep.Procedure load() {
return new Scheme.Rep.Procedure(entrypoint,constants());
}
}}
namespace  ns_lib_mzscheme_dotnet_ffi_11133c109 {
public class Loader_10 {
public static Scheme.Rep.SObject constants() {
return Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] { Scheme.Rep.Factory.False,Scheme.Rep.Factory.False
,Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] { Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] { Scheme.Rep.Factory.internSymbol("clr/%object-type")
,Scheme.Rep.Factory.False,Scheme.Rep.Factory.makeFlonum(0.000000e+0),Scheme.Rep.Factory.False
,Scheme.Rep.Factory.False,Scheme.Rep.Factory.internSymbol(".args|1") })
,Scheme.RT.Reg.globalCell("syscall"),Scheme.RT.Reg.globalCell("apply") })
,Scheme.RT.Reg.globalCell("clr/%object-type") });
}
/// <summary>
/// CodeVector_10_0 is used only by this loader; the pairing of code and constants is one to one.
/// </summary>
public readonly static Scheme.Rep.CodeVector entrypoint=CodeVector_10_0.instance;
Loader_10() {}
public static Scheme.Rep.Procedure load() {
return new Scheme.Rep.Procedure(entrypoint,constants());
}
}}
namespace  ns_lib_mzscheme_dotnet_ffi_11133c109 {
public class Loader_11 {
public static Scheme.Rep.SObject constants() {
// Positions carry all the meaning: the syscall cell is at index 1 and the apply cell at index 2 of
// the inner vector. Swapping them changes what those indices return.
return Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] { Scheme.Rep.Factory.False,Scheme.Rep.Factory.False
,Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] { Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] { Scheme.Rep.Factory.internSymbol("clr/%isa?")
,Scheme.Rep.Factory.False,Scheme.Rep.Factory.makeFlonum(0.000000e+0),Scheme.Rep.Factory.False
,Scheme.Rep.Factory.False,Scheme.Rep.Factory.internSymbol(".args|1") })
,Scheme.RT.Reg.globalCell("syscall"),Scheme.RT.Reg.globalCell("apply") })
,Scheme.RT.Reg.globalCell("clr/%isa?") });
}
public readonly static Scheme.Rep.CodeVector entrypoint=CodeVector_11_0.instance;
Loader_11() {}
public static Scheme.Rep.Procedure load() {
return new Scheme.Rep.Procedure(entrypoint,constants());
}
}}
namespace  ns_lib_mzscheme_dotnet_ffi_11133c109 {
public class Loader_12 {
public static Scheme.Rep.SObject constants() {
// Every record of this shape holds flonum 0.0 in slot 2. By contrast, the dotnet-message record in
// Loader_3 holds 2.0 and its loop records hold fixnum one.
return Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] { Scheme.Rep.Factory.False,Scheme.Rep.Factory.False
,Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] { Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] { Scheme.Rep.Factory.internSymbol("clr/%eq?")
,Scheme.Rep.Factory.False,Scheme.Rep.Factory.makeFlonum(0.000000e+0),Scheme.Rep.Factory.False
,Scheme.Rep.Factory.False,Scheme.Rep.Factory.internSymbol(".args|1") })
,Scheme.RT.Reg.globalCell("syscall"),Scheme.RT.Reg.globalCell("apply") })
,Scheme.RT.Reg.globalCell("clr/%eq?") });
}
public readonly static Scheme.Rep.CodeVector entrypoint=CodeVector_12_0.instance;
Loader_12() {}
public static Scheme.Rep.Procedure load() {
return new Scheme.Rep.Procedure(entrypoint,constants());
}
}}
namespace  ns_lib_mzscheme_dotnet_ffi_11133c109 {
public class Loader_13 {
public static Scheme.Rep.SObject constants() {
return Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] { Scheme.Rep.Factory.False,Scheme.Rep.Factory.False
,Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] { Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] { Scheme.Rep.Factory.internSymbol("clr/%get-type")
,Scheme.Rep.Factory.False,Scheme.Rep.Factory.makeFlonum(0.000000e+0),Scheme.Rep.Factory.False
,Scheme.Rep.Factory.False,Scheme.Rep.Factory.internSymbol(".args|1") })
,Scheme.RT.Reg.globalCell("syscall"),Scheme.RT.Reg.globalCell("apply") })
,Scheme.RT.Reg.globalCell("clr/%get-type") });
}
public readonly static Scheme.Rep.CodeVector entrypoint=CodeVector_13_0.instance;
/// <summary>
/// Like every loader here, it has an empty private constructor, so no instance of the class is ever
/// created by this code.
/// </summary>
Loader_13() {}
public static Scheme.Rep.Procedure load() {
return new Scheme.Rep.Procedure(entrypoint,constants());
}
}}
namespace  ns_lib_mzscheme_dotnet_ffi_11133c109 {
public class Loader_14 {
public static Scheme.Rep.SObject constants() {
// Loaders 14 to 17 carry clr/%get-field, clr/%get-constructor, clr/%get-method and
// clr/%get-property, and differ only in the part after clr/%get-.
return Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] { Scheme.Rep.Factory.False,Scheme.Rep.Factory.False
,Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] { Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] { Scheme.Rep.Factory.internSymbol("clr/%get-field")
,Scheme.Rep.Factory.False,Scheme.Rep.Factory.makeFlonum(0.000000e+0),Scheme.Rep.Factory.False
,Scheme.Rep.Factory.False,Scheme.Rep.Factory.internSymbol(".args|1") })
,Scheme.RT.Reg.globalCell("syscall"),Scheme.RT.Reg.globalCell("apply") })
,Scheme.RT.Reg.globalCell("clr/%get-field") });
}
public readonly static Scheme.Rep.CodeVector entrypoint=CodeVector_14_0.instance;
Loader_14() {}
public static Scheme.Rep.Procedure load() {
return new Scheme.Rep.Procedure(entrypoint,constants());
}
}}
namespace  ns_lib_mzscheme_dotnet_ffi_11133c109 {
public class Loader_15 {
public static Scheme.Rep.SObject constants() {
return Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] { Scheme.Rep.Factory.False,Scheme.Rep.Factory.False
,Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] { Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] { Scheme.Rep.Factory.internSymbol("clr/%get-constructor")
,Scheme.Rep.Factory.False,Scheme.Rep.Factory.makeFlonum(0.000000e+0),Scheme.Rep.Factory.False
,Scheme.Rep.Factory.False,Scheme.Rep.Factory.internSymbol(".args|1") })
,Scheme.RT.Reg.globalCell("syscall"),Scheme.RT.Reg.globalCell("apply") })
,Scheme.RT.Reg.globalCell("clr/%get-constructor") });
}
public readonly static Scheme.Rep.CodeVector entrypoint=CodeVector_15_0.instance;
Loader_15() {}
public static Scheme.Rep.Procedure load() {
return new Scheme.Rep.Procedure(entrypoint,constants());
}
}}
namespace  ns_lib_mzscheme_dotnet_ffi_11133c109 {
/// <summary>
/// Same layout as Loader_14. The inner vector has exactly three elements: the record, the syscall
/// cell and the apply cell.
/// </summary>
public class Loader_16 {
public static Scheme.Rep.SObject constants() {
return Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] { Scheme.Rep.Factory.False,Scheme.Rep.Factory.False
,Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] { Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] { Scheme.Rep.Factory.internSymbol("clr/%get-method")
,Scheme.Rep.Factory.False,Scheme.Rep.Factory.makeFlonum(0.000000e+0),Scheme.Rep.Factory.False
,Scheme.Rep.Factory.False,Scheme.Rep.Factory.internSymbol(".args|1") })
,Scheme.RT.Reg.globalCell("syscall"),Scheme.RT.Reg.globalCell("apply") })
,Scheme.RT.Reg.globalCell("clr/%get-method") });
}
public readonly static Scheme.Rep.CodeVector entrypoint=CodeVector_16_0.instance;
Loader_16() {}
public static Scheme.Rep.Procedure load() {
return new Scheme.Rep.Procedure(entrypoint,constants());
}
}}
namespace  ns_lib_mzscheme_dotnet_ffi_11133c109 {
public class Loader_17 {
public static Scheme.Rep.SObject constants() {
return Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] { Scheme.Rep.Factory.False,Scheme.Rep.Factory.False
,Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] { Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] { Scheme.Rep.Factory.internSymbol("clr/%get-property")
,Scheme.Rep.Factory.False,Scheme.Rep.Factory.makeFlonum(0.000000e+0),Scheme.Rep.Factory.False
,Scheme.Rep.Factory.False,Scheme.Rep.Factory.internSymbol(".args|1") })
,Scheme.RT.Reg.globalCell("syscall"),Scheme.RT.Reg.globalCell("apply") })
,Scheme.RT.Reg.globalCell("clr/%get-property") });
}
public readonly static Scheme.Rep.CodeVector entrypoint=CodeVector_17_0.instance;
Loader_17() {}
public static Scheme.Rep.Procedure load() {
return new Scheme.Rep.Procedure(entrypoint,constants());
}
}}
namespace  ns_lib_mzscheme_dotnet_ffi_11133c109 {
public class Loader_18 {
public static Scheme.Rep.SObject constants() {
// clr/%field-ref and clr/%field-set! in Loaders 18 and 19 form an adjacent pair with identical
// layouts, as do clr/%property-ref and clr/%property-set! in Loaders 22 and 23.
return Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] { Scheme.Rep.Factory.False,Scheme.Rep.Factory.False
,Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] { Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] { Scheme.Rep.Factory.internSymbol("clr/%field-ref")
,Scheme.Rep.Factory.False,Scheme.Rep.Factory.makeFlonum(0.000000e+0),Scheme.Rep.Factory.False
,Scheme.Rep.Factory.False,Scheme.Rep.Factory.internSymbol(".args|1") })
,Scheme.RT.Reg.globalCell("syscall"),Scheme.RT.Reg.globalCell("apply") })
,Scheme.RT.Reg.globalCell("clr/%field-ref") });
}
public readonly static Scheme.Rep.CodeVector entrypoint=CodeVector_18_0.instance;
Loader_18() {}
public static Scheme.Rep.Procedure load() {
return new Scheme.Rep.Procedure(entrypoint,constants());
}
}}
namespace  ns_lib_mzscheme_dotnet_ffi_11133c109 {
public class Loader_19 {
public static Scheme.Rep.SObject constants() {
return Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] { Scheme.Rep.Factory.False,Scheme.Rep.Factory.False
,Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] { Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] { Scheme.Rep.Factory.internSymbol("clr/%field-set!")
,Scheme.Rep.Factory.False,Scheme.Rep.Factory.makeFlonum(0.000000e+0),Scheme.Rep.Factory.False
,Scheme.Rep.Factory.False,Scheme.Rep.Factory.internSymbol(".args|1") })
,Scheme.RT.Reg.globalCell("syscall"),Scheme.RT.Reg.globalCell("apply") })
,Scheme.RT.Reg.globalCell("clr/%field-set!") });
}
public readonly static Scheme.Rep.CodeVector entrypoint=CodeVector_19_0.instance;
Loader_19() {}
public static Scheme.Rep.Procedure load() {
return new Scheme.Rep.Procedure(entrypoint,constants());
}
}}
namespace  ns_lib_mzscheme_dotnet_ffi_11133c109 {
public class Loader_20 {
public static Scheme.Rep.SObject constants() {
// Loaders 20 and 21 carry clr/%invoke-constructor and clr/%invoke. The longer name is not derived
// from the shorter one; each is spelled out in full twice.
return Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] { Scheme.Rep.Factory.False,Scheme.Rep.Factory.False
,Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] { Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] { Scheme.Rep.Factory.internSymbol("clr/%invoke-constructor")
,Scheme.Rep.Factory.False,Scheme.Rep.Factory.makeFlonum(0.000000e+0),Scheme.Rep.Factory.False
,Scheme.Rep.Factory.False,Scheme.Rep.Factory.internSymbol(".args|1") })
,Scheme.RT.Reg.globalCell("syscall"),Scheme.RT.Reg.globalCell("apply") })
,Scheme.RT.Reg.globalCell("clr/%invoke-constructor") });
}
public readonly static Scheme.Rep.CodeVector entrypoint=CodeVector_20_0.instance;
Loader_20() {}
public static Scheme.Rep.Procedure load() {
return new Scheme.Rep.Procedure(entrypoint,constants());
}
}}
namespace  ns_lib_mzscheme_dotnet_ffi_11133c109 {
public class Loader_21 {
public static Scheme.Rep.SObject constants() {
// The .args|1 symbol here is the same spelling used by every record from Loader_6 onward.
return Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] { Scheme.Rep.Factory.False,Scheme.Rep.Factory.False
,Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] { Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] { Scheme.Rep.Factory.internSymbol("clr/%invoke")
,Scheme.Rep.Factory.False,Scheme.Rep.Factory.makeFlonum(0.000000e+0),Scheme.Rep.Factory.False
,Scheme.Rep.Factory.False,Scheme.Rep.Factory.internSymbol(".args|1") })
,Scheme.RT.Reg.globalCell("syscall"),Scheme.RT.Reg.globalCell("apply") })
,Scheme.RT.Reg.globalCell("clr/%invoke") });
}
public readonly static Scheme.Rep.CodeVector entrypoint=CodeVector_21_0.instance;
Loader_21() {}
public static Scheme.Rep.Procedure load() {
return new Scheme.Rep.Procedure(entrypoint,constants());
}
}}
namespace  ns_lib_mzscheme_dotnet_ffi_11133c109 {
public class Loader_22 {
public static Scheme.Rep.SObject constants() {
return Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] { Scheme.Rep.Factory.False,Scheme.Rep.Factory.False
,Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] { Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] { Scheme.Rep.Factory.internSymbol("clr/%property-ref")
,Scheme.Rep.Factory.False,Scheme.Rep.Factory.makeFlonum(0.000000e+0),Scheme.Rep.Factory.False
,Scheme.Rep.Factory.False,Scheme.Rep.Factory.internSymbol(".args|1") })
,Scheme.RT.Reg.globalCell("syscall"),Scheme.RT.Reg.globalCell("apply") })
,Scheme.RT.Reg.globalCell("clr/%property-ref") });
}
public readonly static Scheme.Rep.CodeVector entrypoint=CodeVector_22_0.instance;
Loader_22() {}
public static Scheme.Rep.Procedure load() {
return new Scheme.Rep.Procedure(entrypoint,constants());
}
}}
namespace  ns_lib_mzscheme_dotnet_ffi_11133c109 {
public class Loader_23 {
public static Scheme.Rep.SObject constants() {
// The ! in clr/%property-set! belongs to both the symbol and the cell name, and has to match
// exactly in both places.
return Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] { Scheme.Rep.Factory.False,Scheme.Rep.Factory.False
,Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] { Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] { Scheme.Rep.Factory.internSymbol("clr/%property-set!")
,Scheme.Rep.Factory.False,Scheme.Rep.Factory.makeFlonum(0.000000e+0),Scheme.Rep.Factory.False
,Scheme.Rep.Factory.False,Scheme.Rep.Factory.internSymbol(".args|1") })
,Scheme.RT.Reg.globalCell("syscall"),Scheme.RT.Reg.globalCell("apply") })
,Scheme.RT.Reg.globalCell("clr/%property-set!") });
}
public readonly static Scheme.Rep.CodeVector entrypoint=CodeVector_23_0.instance;
Loader_23() {}
public static Scheme.Rep.Procedure load() {
return new Scheme.Rep.Procedure(entrypoint,constants());
}
}}
namespace  ns_lib_mzscheme_dotnet_ffi_11133c109 {
public class Loader_24 {
public static Scheme.Rep.SObject constants() {
// Loaders 24 to 26 carry clr/%foreign-aref, clr/%foreign-box and clr/%string->foreign. The
// characters %, - and > pass through as ordinary C# string content.
return Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] { Scheme.Rep.Factory.False,Scheme.Rep.Factory.False
,Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] { Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] { Scheme.Rep.Factory.internSymbol("clr/%foreign-aref")
,Scheme.Rep.Factory.False,Scheme.Rep.Factory.makeFlonum(0.000000e+0),Scheme.Rep.Factory.False
,Scheme.Rep.Factory.False,Scheme.Rep.Factory.internSymbol(".args|1") })
,Scheme.RT.Reg.globalCell("syscall"),Scheme.RT.Reg.globalCell("apply") })
,Scheme.RT.Reg.globalCell("clr/%foreign-aref") });
}
public readonly static Scheme.Rep.CodeVector entrypoint=CodeVector_24_0.instance;
Loader_24() {}
public static Scheme.Rep.Procedure load() {
return new Scheme.Rep.Procedure(entrypoint,constants());
}
}}
namespace  ns_lib_mzscheme_dotnet_ffi_11133c109 {
public class Loader_25 {
public static Scheme.Rep.SObject constants() {
return Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] { Scheme.Rep.Factory.False,Scheme.Rep.Factory.False
,Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] { Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] { Scheme.Rep.Factory.internSymbol("clr/%foreign-box")
,Scheme.Rep.Factory.False,Scheme.Rep.Factory.makeFlonum(0.000000e+0),Scheme.Rep.Factory.False
,Scheme.Rep.Factory.False,Scheme.Rep.Factory.internSymbol(".args|1") })
,Scheme.RT.Reg.globalCell("syscall"),Scheme.RT.Reg.globalCell("apply") })
,Scheme.RT.Reg.globalCell("clr/%foreign-box") });
}
public readonly static Scheme.Rep.CodeVector entrypoint=CodeVector_25_0.instance;
Loader_25() {}
public static Scheme.Rep.Procedure load() {
return new Scheme.Rep.Procedure(entrypoint,constants());
}
}}
namespace  ns_lib_mzscheme_dotnet_ffi_11133c109 {
public class Loader_26 {
public static Scheme.Rep.SObject constants() {
// Last loader in this namespace, and the only one whose name contains ->. The record symbol and
// the final cell still repeat it verbatim.
return Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] { Scheme.Rep.Factory.False,Scheme.Rep.Factory.False
,Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] { Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] { Scheme.Rep.Factory.internSymbol("clr/%string->foreign")
,Scheme.Rep.Factory.False,Scheme.Rep.Factory.makeFlonum(0.000000e+0),Scheme.Rep.Factory.False
,Scheme.Rep.Factory.False,Scheme.Rep.Factory.internSymbol(".args|1") })
,Scheme.RT.Reg.globalCell("syscall"),Scheme.RT.Reg.globalCell("apply") })
,Scheme.RT.Reg.globalCell("clr/%string->foreign") });
}
public readonly static Scheme.Rep.CodeVector entrypoint=CodeVector_26_0.instance;
Loader_26() {}
/// <summary>
/// Each call re-runs constants(), so Reg.globalCell and internSymbol are called again on every
/// load.
/// </summary>
public static Scheme.Rep.Procedure load() {
return new Scheme.Rep.Procedure(entrypoint,constants());
}
}}
