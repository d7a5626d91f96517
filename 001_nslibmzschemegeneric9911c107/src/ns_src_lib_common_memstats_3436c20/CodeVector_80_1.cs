/*
 * Returns the element at index 1 of the sole vector argument. It faults on a wrong count and traps
 * on a non-vector or a vector with fewer than two elements.
 */
using System;
using Scheme.RT;
namespace ns_src_lib_common_memstats_3436c20
{
  internal class CodeVector_80_1 : Scheme.Rep.CodeVector {
    public override Int32 id() {
      return 5242881;
    }
    public override CodeAddress call(Int32 j) {
      switch (j) {
      case 0: 
        if (Reg.Result == Scheme.Rep.SFixnum.one) goto Label1;
        return Exn.faultArgCount(1);
      // Calling with j = 1 jumps here, skipping the argument-count test.
      case 1: 
        Label1:
        if ((Reg.Register1).isVector()) {
          Reg.Register31 = (Reg.Register1).op_vector_length_vec();
          Reg.Result = Scheme.Rep.SFixnum.one;
          // The test is 1 < length. A one-element vector gives 1 < 1, which is False, so it traps
          // with Register2 = 1.
          Reg.Result = (Reg.Result).op_less_fix_fix(Reg.Register31);
          if (Reg.Result != (Scheme.Rep.Factory.False)) {
            Reg.Result = (Reg.Register1).op_vector_ref_trusted_int32(1);
            return (Instructions.rtn());
          }
        }
        Reg.Register2 = Scheme.Rep.SFixnum.one;
        return (Instructions.trap(1, 2, 0, 160));
      }
      return null;
    }

    private CodeVector_80_1 () : base (3) {}
    public readonly static Scheme.Rep.CodeVector instance = new CodeVector_80_1();
  }
}
