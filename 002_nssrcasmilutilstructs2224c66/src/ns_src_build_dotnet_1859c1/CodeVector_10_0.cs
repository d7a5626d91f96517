/*
 * Defines a single code vector whose call stores the empty list in Reg.Result, passes 1 to setglbl
 * and returns through rtn.
 */
namespace ns_src_build_dotnet_1859c1 {
internal class CodeVector_10_0 : Scheme.Rep.CodeVector {
public override int id() { return 655360; }
/// <summary>
/// Result is reassigned to Unspecified after setglbl, so rtn is reached with Unspecified rather
/// than Null.
/// </summary>
public override Scheme.RT.CodeAddress call(int A_0) { Scheme.RT.Reg.Result = Scheme.Rep.Factory.Null; Scheme.RT.Instructions.setglbl(1); Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified; return Scheme.RT.Instructions.rtn(); }
CodeVector_10_0() : base(1) { }
public static readonly Scheme.Rep.CodeVector instance = new CodeVector_10_0();
} }
