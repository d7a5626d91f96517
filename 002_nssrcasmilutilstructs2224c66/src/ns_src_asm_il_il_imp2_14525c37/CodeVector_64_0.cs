/*
 * Top-level step that builds a procedure from CodeVector_64_1, binds it to the global in slot 3,
 * and returns the unspecified value.
 */
using System;
using Scheme.RT;
using Scheme.Rep;
using IntFixnum = System.Int32;
namespace ns_src_asm_il_il_imp2_14525c37
{
  internal class CodeVector_64_0: CodeVector
  {
      
    public override int id () { return 4194304; }

    public override CodeAddress call (int index) {
      Instructions.lambda(CodeVector_64_1.instance, 2, 0); // bytes=5
      Instructions.setreg31(); // bytes=1
      // Register 31 goes back into the result register, because setglbl stores that register.
      Instructions.reg31(); // bytes=1
      Instructions.setglbl(3); // bytes=2
      Reg.Result = Scheme.Rep.Factory.Unspecified; // bytes=1
      return Instructions.rtn();
    }
      
    CodeVector_64_0 (): base(1) {}

    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_64_0();
  }
}
