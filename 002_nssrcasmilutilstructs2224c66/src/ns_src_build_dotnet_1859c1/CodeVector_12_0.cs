/*
 * Code vector whose call runs constant1 and then rtn, without assigning Reg.Result itself.
 */
namespace ns_src_build_dotnet_1859c1 {
internal class CodeVector_12_0 : Scheme.Rep.CodeVector {
public override int id() { return 786432; }
public override Scheme.RT.CodeAddress call(int A_0) { Scheme.RT.Instructions.constant1(); return Scheme.RT.Instructions.rtn(); }
CodeVector_12_0() : base(1) { }
/// <summary>
/// Private constructor, so this is the one shared instance.
/// </summary>
public static readonly Scheme.Rep.CodeVector instance = new CodeVector_12_0();
} }
