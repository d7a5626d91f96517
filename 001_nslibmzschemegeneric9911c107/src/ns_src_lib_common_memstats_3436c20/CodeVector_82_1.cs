/*
 * Returns element 13 of the vector in Register1 when exactly one argument was passed. A failed
 * type or bounds test traps with the index constant in Register2.
 */
using System;
using Scheme.RT;
namespace ns_src_lib_common_memstats_3436c20
{
  internal class CodeVector_82_1 : Scheme.Rep.CodeVector {
    public override Int32 id() {
      return 5373953;
    }
    public override CodeAddress call(Int32 j) {
      switch (j) {
      case 0: 
        if (Reg.Result == Scheme.Rep.SFixnum.one) goto Label1;
        return Exn.faultArgCount(1);
      // Calling with j = 1 lands here, past the argument-count test.
      case 1: 
        Label1:
        if ((Reg.Register1).isVector()) {
          Reg.Register31 = (Reg.Register1).op_vector_length_vec();
          Reg.Result = Scheme.Rep.SFixnum.pool[32781];
          // The element read happens only when the index constant is below the length in
          // Register31.
          Reg.Result = (Reg.Result).op_less_fix_fix(Reg.Register31);
          if (Reg.Result != (Scheme.Rep.Factory.False)) {
            Reg.Result = (Reg.Register1).op_vector_ref_trusted_int32(13);
            return (Instructions.rtn());
          }
        }
        Reg.Register2 = Scheme.Rep.SFixnum.pool[32781];
        return (Instructions.trap(1, 2, 0, 160));
      }
      return null;
    }

    private CodeVector_82_1 () : base (3) {}
    public readonly static Scheme.Rep.CodeVector instance = new CodeVector_82_1();
  }
}
