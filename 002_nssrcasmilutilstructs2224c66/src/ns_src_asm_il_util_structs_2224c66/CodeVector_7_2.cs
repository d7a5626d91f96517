/*
 * Tests whether its one argument is a non-empty vector whose element 0 is the same object, by
 * reference, as the value constant1 loads, and returns a boolean. Non-vectors give false through
 * case 4, and empty vectors give false through case 3.
 */
using Scheme.RT;
using Scheme.Rep;
using Exn=Scheme.RT.Exn;
using fixnum=Scheme.Rep.SFixnum;
using procedure=Scheme.Rep.Procedure;
namespace ns_src_asm_il_util_structs_2224c66 {
  class CodeVector_7_2 : CodeVector {
    public override int id() { return 458754; }
  public override CodeAddress call(int pc) {
   switch (pc) {
   case 0:
   default:
    if (Reg.Result != SFixnum.one) return Exn.faultArgCount(1);
    goto case 1;
   case 1:
    Instructions.reg1();
    Reg.Result = Reg.Result.op_vectorp();
    if (Reg.Result == Factory.False) goto case 4;
    Reg.Register31 = Reg.Register1.op_vector_length_vec();
    Instructions.reg31();
    // Marks case 2 as the place where the generic comparison continues, and then clears the mark
    // to -1.
    Reg.implicitContinuation = 2; Reg.Result.op_greater_than((SObject)SFixnum.zero); Reg.implicitContinuation = -1;
    goto case 2;
   case 2:
    if (Reg.Result == Factory.False) goto case 3;
    Reg.Result = SFixnum.zero;
    // A fixnum bounds check on index 0 comes before the read, and a failure traps in case 5.
    Reg.Result = Reg.Result.op_less_fix_fix(Reg.Register31);
    if (Reg.Result == Factory.False) goto case 5;
    Reg.Register31 = Reg.Register1.op_vector_ref_trusted_int32(0);
    Instructions.constant1();
    // The comparison is identity, so an equal but distinct object yields false.
    Reg.Result = Factory.makeBoolean(Reg.Result == Reg.Register31);
    return Instructions.rtn();
   case 3:
    Reg.Result = Factory.False;
    return Instructions.rtn();
   case 4:
    Reg.Result = Factory.False;
    return Instructions.rtn();
   case 5:
    Reg.Register2 = SFixnum.zero;
    return Instructions.trap(1, 2, 0, 160);
   }
  }
  private CodeVector_7_2() : base(6) {}
  public static readonly CodeVector instance = new CodeVector_7_2();
  }
}
