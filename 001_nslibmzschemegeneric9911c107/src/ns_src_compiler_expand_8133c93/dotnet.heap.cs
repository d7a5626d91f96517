/*
 * Defines a code vector whose call builds a closure from CodeVector_4_1's instance, passes it
 * through register 31 into global slot 3, then returns unspecified.
 */
namespace ns_src_compiler_expand_8133c93 {

internal class CodeVector_4_0 : Scheme.Rep.CodeVector {
	public override int id() {return 262144;}
public override Scheme.RT.CodeAddress call(int A_0) {
	Scheme.RT.Instructions.lambda(CodeVector_4_1.instance, 2, 0);
	Scheme.RT.Instructions.setreg31();
	Scheme.RT.Instructions.reg31();
	Scheme.RT.Instructions.setglbl(3);
	Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
	return Scheme.RT.Instructions.rtn();
}
private CodeVector_4_0() : base(1) {}
/// <summary>
/// Single shared instance, because the constructor is private.
/// </summary>
static public readonly Scheme.Rep.CodeVector instance = new CodeVector_4_0();
}}
