/*
 * Returns element 27 of the vector in Register1 when exactly one argument was passed. A non-vector
 * or too-short vector leads to a trap carrying the index constant.
 */
using System;
using Scheme.RT;
namespace ns_src_lib_common_memstats_3436c20
{
  internal class CodeVector_76_1 : Scheme.Rep.CodeVector {
    public override Int32 id() {
      return 4980737;
    }
    public override CodeAddress call(Int32 j) {
      switch (j) {
      case 0: 
        if (Reg.Result == Scheme.Rep.SFixnum.one) goto Label1;
        return Exn.faultArgCount(1);
      // Entry 1 lands here and skips the argument-count check of entry 0.
      case 1: 
        Label1:
        if ((Reg.Register1).isVector()) {
          Reg.Register31 = (Reg.Register1).op_vector_length_vec();
          Reg.Result = Scheme.Rep.SFixnum.pool[32795];
          // The element is read only when this comparison of index constant against length is not
          // False.
          Reg.Result = (Reg.Result).op_less_fix_fix(Reg.Register31);
          if (Reg.Result != (Scheme.Rep.Factory.False)) {
            Reg.Result = (Reg.Register1).op_vector_ref_trusted_int32(27);
            return (Instructions.rtn());
          }
        }
        Reg.Register2 = Scheme.Rep.SFixnum.pool[32795];
        return (Instructions.trap(1, 2, 0, 160));
      }
      return null;
    }

    private CodeVector_76_1 () : base (3) {}
    public readonly static Scheme.Rep.CodeVector instance = new CodeVector_76_1();
  }
}
