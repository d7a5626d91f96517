/*
 * Keeps a peephole table as a vector in a global, indexed by fixnum, with a checked setter for it.
 * CodeVector_1_0 creates the vector with *number-of-mnemonics* slots, all false. CodeVector_2_0
 * installs the setter closure, and the setter then writes into the vector that is current in
 * *peephole-table*.
 */
using System.Diagnostics;
using Scheme.RT;
using Scheme.Rep;

namespace ns_src_asm_il_peepopt_6038c74 {
  class CodeVector_1_0 : Scheme.Rep.CodeVector {
  public override int id() {return 65536;}
  /// <summary>
  /// Reads the slot count from *number-of-mnemonics*, so that global must already hold a valid
  /// length before this runs.
  /// </summary>
  public override Scheme.RT.CodeAddress call(int A_0) {
    Instructions.global(1, "*number-of-mnemonics*");
    Instructions.setreg31();
    Reg.Register30 = Factory.False;
    Instructions.reg31();
    Reg.Result = Reg.Result.op_make_vector(Reg.Register30);
    Instructions.setreg30();
    Instructions.reg30();
    Instructions.setglbl(2);
    Reg.Result = Factory.Unspecified;
    return Instructions.rtn();
    
  }
  private CodeVector_1_0() : base(1) { }
  public static readonly Scheme.Rep.CodeVector instance=new CodeVector_1_0();
}
class CodeVector_2_0 : Scheme.Rep.CodeVector {
  public override int id() {return 131072;}
  public override Scheme.RT.CodeAddress call(int A_0) {
    Instructions.lambda(CodeVector_2_1.instance, 2, 0);
    Instructions.setreg31();
    Instructions.reg31();
    Instructions.setglbl(3);
    Reg.Result = Factory.Unspecified;
    return Instructions.rtn();
    
  }
  private CodeVector_2_0() : base(1) { }
  public static readonly Scheme.Rep.CodeVector instance=new CodeVector_2_0();
}
/// <summary>
/// Two-argument setter: stores the second argument in *peephole-table* at the index given by the
/// first argument, then returns unspecified.
/// </summary>
class CodeVector_2_1 : Scheme.Rep.CodeVector {
  public override int id() {return 131073;}
  public override Scheme.RT.CodeAddress call(int A_0) {
    switch(A_0) {
      case 0:
        if(Reg.Result == SFixnum.two) goto case 1;
        return Exn.faultArgCount(2);
      case 1:
        Instructions.global(1, "*peephole-table*");
        Instructions.setreg31();
        // Checks that the index is a fixnum, that the table is a vector, and that 0 <= index <
        // length. With a 10-slot table, index 10 or -1 fails and reaches the trap.
        if(!(Reg.Register1.isFixnum()) || !(Reg.Register31.isVector())) goto L2;
        Reg.Register30 = Reg.Register31.op_vector_length_vec();
        Instructions.reg1();
        Reg.Result = Reg.Result.op_less_fix_fix(Reg.Register30);
        if(Reg.Result == Factory.False) goto L2;
        Reg.Result = Reg.Register1.op_greaterequal_fix_fix_int32(0);
        if(Reg.Result == Factory.False) goto L2;
        Instructions.reg31();
        Reg.Result = Reg.Result.op_vector_set_trusted(Reg.Register1, Reg.Register2);
        Reg.Result = Factory.Unspecified;
        return Instructions.rtn();
    }
  // Reports the failed check through Instructions.trap instead of writing the slot.
  L2:
    return Instructions.trap(31, 1, 2, 161);
    
  }
  private CodeVector_2_1() : base(3) { }
  public static readonly Scheme.Rep.CodeVector instance=new CodeVector_2_1();
}
}
