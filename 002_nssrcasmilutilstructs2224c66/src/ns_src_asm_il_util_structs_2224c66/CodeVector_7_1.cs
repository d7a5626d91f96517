/*
 * Builds a three-element vector from its two arguments. Element 0 is constant 1 of the closure,
 * element 1 is the first argument and element 2 is the second. So arguments a and b give the
 * vector of that constant, a and b.
 */
using Scheme.RT;
using Scheme.Rep;
using Exn=Scheme.RT.Exn;
using fixnum=Scheme.Rep.SFixnum;
using procedure=Scheme.Rep.Procedure;
namespace ns_src_asm_il_util_structs_2224c66 {
  class CodeVector_7_1 : CodeVector {
    public override int id() { return 458753; }
  public override CodeAddress call(int pc) {
    // The argument count is checked only when entry is at pc 0.
    if (pc == 0 && Reg.Result != SFixnum.two) return Exn.faultArgCount(2);
   Reg.Result = SFixnum.three;
   // Every element starts as the second argument, and element 2 is never overwritten afterward.
   Reg.Result = Reg.Result.op_make_vector(Reg.Register2);
   Instructions.setreg31();
   Reg.Register30 = (SObject)SFixnum.one;
   Instructions.reg31();
   Reg.Result = Reg.Result.op_vector_set_trusted(Reg.Register30, Reg.Register1);
   Reg.Register30 = (SObject)SFixnum.zero;
   Reg.Register28 = ((procedure)Reg.Register0).constants[1];
   Instructions.reg31();
   Reg.Result = Reg.Result.op_vector_set_trusted(Reg.Register30, Reg.Register28);
   Instructions.reg31();
   return Instructions.rtn();
  }
  private CodeVector_7_1() : base(2) {}
  public static readonly CodeVector instance = new CodeVector_7_1();
  }
}
