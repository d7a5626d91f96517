/*
 * Code vector whose call passes CodeVector_13_1's shared instance to lambda with 2 and 0, then
 * runs setreg31, reg31 and setglbl(3) in order.
 */
namespace ns_src_build_dotnet_1859c1 {
internal class CodeVector_13_0 : Scheme.Rep.CodeVector {
public override int id() { return 851968; }
/// <summary>
/// Unspecified is assigned last, after setglbl(3), so it is the value in Reg.Result when rtn is
/// called.
/// </summary>
public override Scheme.RT.CodeAddress call(int A_0) { Scheme.RT.Instructions.lambda(CodeVector_13_1.instance,2,0); Scheme.RT.Instructions.setreg31(); Scheme.RT.Instructions.reg31(); Scheme.RT.Instructions.setglbl(3); Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified; return Scheme.RT.Instructions.rtn(); }
CodeVector_13_0() : base(1) { }
public static readonly Scheme.Rep.CodeVector instance = new CodeVector_13_0();
} }
