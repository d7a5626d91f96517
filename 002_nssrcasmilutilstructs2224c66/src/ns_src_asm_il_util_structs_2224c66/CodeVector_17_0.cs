/*
 * Top-level form of segment 17: it builds the twelve closures CodeVector_17_1 to CodeVector_17_12
 * one after another, binds each to a global cell of its own and answers unspecified. Each
 * definition takes the same four steps, and no closure captures anything, since every lambda is
 * given zero registers.
 */
namespace ns_src_asm_il_util_structs_2224c66 {
using Scheme.Rep;
using Scheme.RT;
internal class CodeVector_17_0 : CodeVector {
/// <summary>
/// The id is the segment number times 65536: 17 × 65536 = 1114112.
/// </summary>
public override int id() { return 1114112; }
public override CodeAddress call(int nargsify) {
   // The numbers climb by three per closure: the Nth uses 3N − 1 in lambda and 3N as its global
   // cell, so CodeVector_17_12 gets 35 and 36.
   Instructions.lambda(CodeVector_17_1.instance, 2, 0);
   Instructions.setreg31();
   Instructions.reg31();
   Instructions.setglbl(3);
   Instructions.lambda(CodeVector_17_2.instance, 5, 0);
   Instructions.setreg31();
   Instructions.reg31();
   Instructions.setglbl(6);
   Instructions.lambda(CodeVector_17_3.instance, 8, 0);
   Instructions.setreg31();
   Instructions.reg31();
   Instructions.setglbl(9);
   Instructions.lambda(CodeVector_17_4.instance, 11, 0);
   Instructions.setreg31();
   Instructions.reg31();
   Instructions.setglbl(12);
   Instructions.lambda(CodeVector_17_5.instance, 14, 0);
   Instructions.setreg31();
   Instructions.reg31();
   Instructions.setglbl(15);
   Instructions.lambda(CodeVector_17_6.instance, 17, 0);
   Instructions.setreg31();
   Instructions.reg31();
   Instructions.setglbl(18);
   Instructions.lambda(CodeVector_17_7.instance, 20, 0);
   Instructions.setreg31();
   Instructions.reg31();
   Instructions.setglbl(21);
   Instructions.lambda(CodeVector_17_8.instance, 23, 0);
   Instructions.setreg31();
   Instructions.reg31();
   Instructions.setglbl(24);
   Instructions.lambda(CodeVector_17_9.instance, 26, 0);
   Instructions.setreg31();
   Instructions.reg31();
   Instructions.setglbl(27);
   Instructions.lambda(CodeVector_17_10.instance, 29, 0);
   Instructions.setreg31();
   Instructions.reg31();
   Instructions.setglbl(30);
   Instructions.lambda(CodeVector_17_11.instance, 32, 0);
   Instructions.setreg31();
   Instructions.reg31();
   Instructions.setglbl(33);
   Instructions.lambda(CodeVector_17_12.instance, 35, 0);
   Instructions.setreg31();
   Instructions.reg31();
   Instructions.setglbl(36);
   // This replaces the last closure left in Result, so the form itself yields unspecified.
   Reg.Result = Factory.Unspecified;
   return Instructions.rtn();
}
/// <summary>
/// The 1 matches the single entry this call has, so its argument is never dispatched on.
/// </summary>
private CodeVector_17_0(): base (1) { }
public static readonly CodeVector instance = new CodeVector_17_0();
}
}
