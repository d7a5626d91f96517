/*
 * Returns the first element of the one vector argument in Register1. It checks argument count,
 * type and bounds, and traps when the type or bounds test fails.
 */
using System;
using Scheme.RT;
namespace ns_src_lib_common_memstats_3436c20
{
  internal class CodeVector_79_1 : Scheme.Rep.CodeVector {
    public override Int32 id() {
      return 5177345;
    }
    public override CodeAddress call(Int32 j) {
      switch (j) {
      case 0: 
        if (Reg.Result == Scheme.Rep.SFixnum.one) goto Label1;
        return Exn.faultArgCount(1);
      // Entry 1 begins here and does not recheck the argument count.
      case 1: 
        Label1:
        if ((Reg.Register1).isVector()) {
          Reg.Register31 = (Reg.Register1).op_vector_length_vec();
          Reg.Result = Scheme.Rep.SFixnum.zero;
          // The test is 0 < length. Only an empty vector fails it, and it then traps with
          // Register2 = 0.
          Reg.Result = (Reg.Result).op_less_fix_fix(Reg.Register31);
          if (Reg.Result != (Scheme.Rep.Factory.False)) {
            Reg.Result = (Reg.Register1).op_vector_ref_trusted_int32(0);
            return (Instructions.rtn());
          }
        }
        Reg.Register2 = Scheme.Rep.SFixnum.zero;
        return (Instructions.trap(1, 2, 0, 160));
      }
      return null;
    }

    private CodeVector_79_1 () : base (3) {}
    public readonly static Scheme.Rep.CodeVector instance = new CodeVector_79_1();
  }
}
