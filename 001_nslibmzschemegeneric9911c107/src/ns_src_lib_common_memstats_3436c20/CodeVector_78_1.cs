/*
 * Returns element 12 of the vector given as the only argument. It faults on a wrong count and
 * traps on a non-vector or a vector whose length does not exceed the index constant.
 */
using System;
using Scheme.RT;
namespace ns_src_lib_common_memstats_3436c20
{
  internal class CodeVector_78_1 : Scheme.Rep.CodeVector {
    public override Int32 id() {
      return 5111809;
    }
    public override CodeAddress call(Int32 j) {
      switch (j) {
      case 0: 
        if (Reg.Result == Scheme.Rep.SFixnum.one) goto Label1;
        return Exn.faultArgCount(1);
      // Entry point 1 enters at this label, past the count check.
      case 1: 
        Label1:
        if ((Reg.Register1).isVector()) {
          Reg.Register31 = (Reg.Register1).op_vector_length_vec();
          Reg.Result = Scheme.Rep.SFixnum.pool[32780];
          // A False result from the compare sends control past the read to the trap.
          Reg.Result = (Reg.Result).op_less_fix_fix(Reg.Register31);
          if (Reg.Result != (Scheme.Rep.Factory.False)) {
            Reg.Result = (Reg.Register1).op_vector_ref_trusted_int32(12);
            return (Instructions.rtn());
          }
        }
        Reg.Register2 = Scheme.Rep.SFixnum.pool[32780];
        return (Instructions.trap(1, 2, 0, 160));
      }
      return null;
    }

    private CodeVector_78_1 () : base (3) {}
    public readonly static Scheme.Rep.CodeVector instance = new CodeVector_78_1();
  }
}
