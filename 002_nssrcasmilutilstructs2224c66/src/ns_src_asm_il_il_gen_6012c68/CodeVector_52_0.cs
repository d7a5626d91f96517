/*
 * Top-level definition: builds a closure over the code of CodeVector_52_1, stores it in the global
 * at constant 3, and returns the unspecified value.
 */
namespace ns_src_asm_il_il_gen_6012c68 {
  using System;
  using Scheme.RT;
  using Scheme.Rep;
  using Int8 = System.SByte;
  using UInt8 = System.Byte;
  using Int16 = System.Int16;
  using UInt16 = System.UInt16;
  using Int32 = System.Int32;
  using UInt32 = System.UInt32;
  class CodeVector_52_0 : CodeVector {
    private CodeVector_52_0() : base(1) {}
    public override int id() { return 3407872; }
    public override CodeAddress call(int index) {
      Instructions.lambda(CodeVector_52_1.instance,2,0);
      Instructions.setreg31();
      // The closure goes to Register31 and back into Result, the register setglbl stores from.
      Instructions.reg31();
      Instructions.setglbl(3);
      Reg.Result=Factory.Unspecified;
      return Instructions.rtn();
    }
    public readonly static CodeVector instance=new CodeVector_52_0();
  }
}
