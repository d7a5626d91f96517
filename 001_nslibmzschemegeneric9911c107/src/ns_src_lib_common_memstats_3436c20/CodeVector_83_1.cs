/*
 * Returns element 10 of the sole vector argument after the count, type and bounds checks pass. If
 * the type or bounds check fails, it traps instead.
 */
using System;
using Scheme.RT;
namespace ns_src_lib_common_memstats_3436c20
{
  internal class CodeVector_83_1 : Scheme.Rep.CodeVector {
    public override Int32 id() {
      return 5439489;
    }
    public override CodeAddress call(Int32 j) {
      switch (j) {
      case 0: 
        if (Reg.Result == Scheme.Rep.SFixnum.one) goto Label1;
        return Exn.faultArgCount(1);
      // Entry 1 enters at this label and skips the count check.
      case 1: 
        Label1:
        if ((Reg.Register1).isVector()) {
          Reg.Register31 = (Reg.Register1).op_vector_length_vec();
          Reg.Result = Scheme.Rep.SFixnum.pool[32778];
          Reg.Result = (Reg.Result).op_less_fix_fix(Reg.Register31);
          if (Reg.Result != (Scheme.Rep.Factory.False)) {
            Reg.Result = (Reg.Register1).op_vector_ref_trusted_int32(10);
            return (Instructions.rtn());
          }
        }
        // Register2 gets the index constant so the trap has both the object in Register1 and the
        // index.
        Reg.Register2 = Scheme.Rep.SFixnum.pool[32778];
        return (Instructions.trap(1, 2, 0, 160));
      }
      return null;
    }

    private CodeVector_83_1 () : base (3) {}
    public readonly static Scheme.Rep.CodeVector instance = new CodeVector_83_1();
  }
}
