/*
 * Returns element 11 of the sole vector argument after the count, type and bounds checks. If the
 * type or bounds check fails, the code traps with the vector and index in registers.
 */
using System;
using Scheme.RT;
namespace ns_src_lib_common_memstats_3436c20
{
  internal class CodeVector_77_1 : Scheme.Rep.CodeVector {
    public override Int32 id() {
      return 5046273;
    }
    public override CodeAddress call(Int32 j) {
      switch (j) {
      case 0: 
        if (Reg.Result == Scheme.Rep.SFixnum.one) goto Label1;
        return Exn.faultArgCount(1);
      // Calling with j = 1 starts here, bypassing the argument-count test.
      case 1: 
        Label1:
        if ((Reg.Register1).isVector()) {
          Reg.Register31 = (Reg.Register1).op_vector_length_vec();
          Reg.Result = Scheme.Rep.SFixnum.pool[32779];
          Reg.Result = (Reg.Result).op_less_fix_fix(Reg.Register31);
          if (Reg.Result != (Scheme.Rep.Factory.False)) {
            Reg.Result = (Reg.Register1).op_vector_ref_trusted_int32(11);
            return (Instructions.rtn());
          }
        }
        // Register2 receives the index constant to go with the object already in Register1 when
        // the trap is raised.
        Reg.Register2 = Scheme.Rep.SFixnum.pool[32779];
        return (Instructions.trap(1, 2, 0, 160));
      }
      return null;
    }

    private CodeVector_77_1 () : base (3) {}
    public readonly static Scheme.Rep.CodeVector instance = new CodeVector_77_1();
  }
}
