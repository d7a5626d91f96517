/*
 * Returns element 25 of the vector passed as the only argument. It faults on a wrong argument
 * count and traps on a non-vector or a vector too short for the index.
 */
using System;
using Scheme.RT;
namespace ns_src_lib_common_memstats_3436c20
{
  internal class CodeVector_74_1 : Scheme.Rep.CodeVector {
    public override Int32 id() {
      return 4849665;
    }
    public override CodeAddress call(Int32 j) {
      switch (j) {
      case 0: 
        if (Reg.Result == Scheme.Rep.SFixnum.one) goto Label1;
        return Exn.faultArgCount(1);
      // Calling with j = 1 enters here directly, past the argument-count test of entry 0.
      case 1: 
        Label1:
        if ((Reg.Register1).isVector()) {
          Reg.Register31 = (Reg.Register1).op_vector_length_vec();
          Reg.Result = Scheme.Rep.SFixnum.pool[32793];
          // A False result means the index is out of range, so control falls through to the trap.
          Reg.Result = (Reg.Result).op_less_fix_fix(Reg.Register31);
          if (Reg.Result != (Scheme.Rep.Factory.False)) {
            Reg.Result = (Reg.Register1).op_vector_ref_trusted_int32(25);
            return (Instructions.rtn());
          }
        }
        Reg.Register2 = Scheme.Rep.SFixnum.pool[32793];
        return (Instructions.trap(1, 2, 0, 160));
      }
      return null;
    }

    private CodeVector_74_1 () : base (3) {}
    public readonly static Scheme.Rep.CodeVector instance = new CodeVector_74_1();
  }
}
