/*
 * Builds two Scheme procedures. Each pairs its own code vector with a three-slot constants vector:
 * False, the print-object cell and one printer cell.
 */
using Scheme.Rep;
using Scheme.RT;
namespace  ns_lib_mzscheme_gprint_11029c108 {
/// <summary>
/// These reuse the names Loader_17 and Loader_18 from the FFI file without clashing, because each
/// pair lives in its own namespace.
/// </summary>
public class Loader_17 {
public static Scheme.Rep.SObject constants() {
return Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] { Scheme.Rep.Factory.False,Scheme.RT.Reg.globalCell("print-object")
,Scheme.RT.Reg.globalCell("structure-printer") });
}
public readonly static Scheme.Rep.CodeVector entrypoint=CodeVector_17_0.instance;
Loader_17() {}
/// <summary>
/// As above, constants() is rebuilt on every call while entrypoint stays fixed.
/// </summary>
public static Scheme.Rep.Procedure load() {
return new Scheme.Rep.Procedure(entrypoint,constants());
}
}}
namespace  ns_lib_mzscheme_gprint_11029c108 {
public class Loader_18 {
public static Scheme.Rep.SObject constants() {
return Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] { Scheme.Rep.Factory.False,Scheme.RT.Reg.globalCell("print-object")
,Scheme.RT.Reg.globalCell("code-object-printer") });
}
public readonly static Scheme.Rep.CodeVector entrypoint=CodeVector_18_0.instance;
Loader_18() {}
public static Scheme.Rep.Procedure load() {
return new Scheme.Rep.Procedure(entrypoint,constants());
}
}}
