/*
 * Same body as CodeVector_10_0 except for its id: Null goes into Result, setglbl gets 1, then
 * Unspecified is returned.
 */
namespace ns_src_build_dotnet_1859c1 {
internal class CodeVector_11_0 : Scheme.Rep.CodeVector {
public override int id() { return 720896; }
public override Scheme.RT.CodeAddress call(int A_0) { Scheme.RT.Reg.Result = Scheme.Rep.Factory.Null; Scheme.RT.Instructions.setglbl(1); Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified; return Scheme.RT.Instructions.rtn(); }
CodeVector_11_0() : base(1) { }
/// <summary>
/// The constructor has no access modifier, so it is private and this field holds the only instance.
/// </summary>
public static readonly Scheme.Rep.CodeVector instance = new CodeVector_11_0();
} }
