/*
 * Returns element 24 of the single vector argument in Register1. It checks the argument count, the
 * vector type and the bounds in turn, and traps when the type or bounds test fails.
 */
using System;
using Scheme.RT;
namespace ns_src_lib_common_memstats_3436c20
{
  internal class CodeVector_73_1 : Scheme.Rep.CodeVector {
    public override Int32 id() {
      return 4784129;
    }
    public override CodeAddress call(Int32 j) {
      switch (j) {
      case 0: 
        if (Reg.Result == Scheme.Rep.SFixnum.one) goto Label1;
        return Exn.faultArgCount(1);
      // Entry point 1 starts here, skipping the argument-count check that entry 0 performs.
      case 1: 
        Label1:
        if ((Reg.Register1).isVector()) {
          Reg.Register31 = (Reg.Register1).op_vector_length_vec();
          Reg.Result = Scheme.Rep.SFixnum.pool[32792];
          // Result becomes False unless the index constant is below the length held in Register31.
          Reg.Result = (Reg.Result).op_less_fix_fix(Reg.Register31);
          if (Reg.Result != (Scheme.Rep.Factory.False)) {
            Reg.Result = (Reg.Register1).op_vector_ref_trusted_int32(24);
            return (Instructions.rtn());
          }
        }
        Reg.Register2 = Scheme.Rep.SFixnum.pool[32792];
        return (Instructions.trap(1, 2, 0, 160));
      }
      return null;
    }

    private CodeVector_73_1 () : base (3) {}
    public readonly static Scheme.Rep.CodeVector instance = new CodeVector_73_1();
  }
}
