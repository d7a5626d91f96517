/*
 * Top-level form of segment 5: it builds the twelve closures CodeVector_5_1 to CodeVector_5_12 in
 * order, stores each in a global cell of its own, then answers unspecified. None of them captures
 * registers, and the order of the twelve steps fixes which cell each closure lands in.
 */
using Scheme.RT;
using Scheme.Rep;
using Integer=Scheme.Rep.SFixnum;
namespace ns_src_asm_il_util_structs_2224c66
{
internal sealed class CodeVector_5_0 : CodeVector
{
	/// <summary>
	/// The id is the segment number times 65536: 5 × 65536 = 327680.
	/// </summary>
	public override int id() {return 327680;}
	public override CodeAddress call(int entry)
	{
		Instructions.lambda(CodeVector_5_1.instance, 2, 0);
		Instructions.setreg31();
		Instructions.reg31();
		// setglbl stores Result, which holds the closure after its trip through register 31. The
		// cell number is always one more than lambda's second argument: 2 and 3, 5 and 6, and so
		// on up to 35 and 36.
		Instructions.setglbl(3);
		Instructions.lambda(CodeVector_5_2.instance, 5, 0);
		Instructions.setreg31();
		Instructions.reg31();
		Instructions.setglbl(6);
		Instructions.lambda(CodeVector_5_3.instance, 8, 0);
		Instructions.setreg31();
		Instructions.reg31();
		Instructions.setglbl(9);
		Instructions.lambda(CodeVector_5_4.instance, 11, 0);
		Instructions.setreg31();
		Instructions.reg31();
		Instructions.setglbl(12);
		Instructions.lambda(CodeVector_5_5.instance, 14, 0);
		Instructions.setreg31();
		Instructions.reg31();
		Instructions.setglbl(15);
		Instructions.lambda(CodeVector_5_6.instance, 17, 0);
		Instructions.setreg31();
		Instructions.reg31();
		Instructions.setglbl(18);
		Instructions.lambda(CodeVector_5_7.instance, 20, 0);
		Instructions.setreg31();
		Instructions.reg31();
		Instructions.setglbl(21);
		Instructions.lambda(CodeVector_5_8.instance, 23, 0);
		Instructions.setreg31();
		Instructions.reg31();
		Instructions.setglbl(24);
		Instructions.lambda(CodeVector_5_9.instance, 26, 0);
		Instructions.setreg31();
		Instructions.reg31();
		Instructions.setglbl(27);
		Instructions.lambda(CodeVector_5_10.instance, 29, 0);
		Instructions.setreg31();
		Instructions.reg31();
		Instructions.setglbl(30);
		Instructions.lambda(CodeVector_5_11.instance, 32, 0);
		Instructions.setreg31();
		Instructions.reg31();
		Instructions.setglbl(33);
		Instructions.lambda(CodeVector_5_12.instance, 35, 0);
		Instructions.setreg31();
		Instructions.reg31();
		Instructions.setglbl(36);
		// The form's value is unspecified, not the last closure made.
		Reg.Result = Factory.Unspecified;
		return Instructions.rtn();
	}
	/// <summary>
	/// The 1 gives this code vector a single entry, as the 36 of CodeVector_72_1 matches its 36
	/// switch cases.
	/// </summary>
	private CodeVector_5_0() : base(1){}
	public static readonly CodeVector instance=new CodeVector_5_0();
}
}
