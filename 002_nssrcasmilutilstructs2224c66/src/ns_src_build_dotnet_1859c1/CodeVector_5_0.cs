using Scheme.RT;
using Scheme.Rep;
namespace ns_src_build_dotnet_1859c1 {
internal class CodeVector_5_0 : CodeVector {
public override int id() { return 327680; }
/// <summary>
/// (define option:os #f): the constant vector holds only the cell (slot 1), so the value is an
/// immediate; a placeholder until the build sets it, like the "not yet set" procedures beside it.
/// </summary>
public override CodeAddress call(int index) {
Reg.Result = Factory.False;
Instructions.setglbl(1);
Reg.Result = Factory.Unspecified;
return Instructions.rtn();
}
private CodeVector_5_0() : base(1) {}
public static readonly CodeVector instance = new CodeVector_5_0();
}
}
