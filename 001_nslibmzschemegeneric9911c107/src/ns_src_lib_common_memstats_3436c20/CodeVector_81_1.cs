/*
 * Returns the element at index 2 of the one vector argument, after the count, type and bounds
 * checks. A non-vector or short vector raises a trap.
 */
using System;
using Scheme.RT;
namespace ns_src_lib_common_memstats_3436c20
{
  internal class CodeVector_81_1 : Scheme.Rep.CodeVector {
    public override Int32 id() {
      return 5308417;
    }
    public override CodeAddress call(Int32 j) {
      switch (j) {
      case 0: 
        if (Reg.Result == Scheme.Rep.SFixnum.one) goto Label1;
        return Exn.faultArgCount(1);
      // Entry point 1 starts here without the argument-count check.
      case 1: 
        Label1:
        if ((Reg.Register1).isVector()) {
          Reg.Register31 = (Reg.Register1).op_vector_length_vec();
          Reg.Result = Scheme.Rep.SFixnum.two;
          // The test is 2 < length. A two-element vector gives 2 < 2, which is False, so it falls
          // through to the trap with Register2 = 2.
          Reg.Result = (Reg.Result).op_less_fix_fix(Reg.Register31);
          if (Reg.Result != (Scheme.Rep.Factory.False)) {
            Reg.Result = (Reg.Register1).op_vector_ref_trusted_int32(2);
            return (Instructions.rtn());
          }
        }
        Reg.Register2 = Scheme.Rep.SFixnum.two;
        return (Instructions.trap(1, 2, 0, 160));
      }
      return null;
    }

    private CodeVector_81_1 () : base (3) {}
    public readonly static Scheme.Rep.CodeVector instance = new CodeVector_81_1();
  }
}
