/*
 * Top-level form of segment 3: it builds the closure of CodeVector_3_1, stores it in global cell 3
 * and answers unspecified.
 */
using System.Diagnostics;
using Scheme.RT;
using Scheme.Rep;
namespace ns_src_asm_il_peepopt_6038c74 {
class CodeVector_3_0 : Scheme.Rep.CodeVector {
  /// <summary>
  /// The id is the segment number times 65536: 3 × 65536 = 196608.
  /// </summary>
  public override int id() {return 196608;}
  public override Scheme.RT.CodeAddress call(int A_0) {
    Instructions.lambda(CodeVector_3_1.instance, 2, 0);
    Instructions.setreg31();
    Instructions.reg31();
    Instructions.setglbl(3);
    Reg.Result = Factory.Unspecified;
    return Instructions.rtn();
    
  }
  private CodeVector_3_0() : base(1) { }
  public static readonly Scheme.Rep.CodeVector instance=new CodeVector_3_0();
}
}
