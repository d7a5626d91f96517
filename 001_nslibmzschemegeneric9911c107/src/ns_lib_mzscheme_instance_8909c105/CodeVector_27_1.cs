/*
 * Returns element 0 of a vector held inside its single argument, read through op_procedure_ref at
 * the slot given by the pool entry. Index 0 checks the argument count and then falls into case 1,
 * which index 1 also enters directly without the check.
 */
namespace ns_lib_mzscheme_instance_8909c105 {
    internal class CodeVector_27_1 : Scheme.Rep.CodeVector {
      public override int id() { return 1769473;
      }
      public override Scheme.RT.CodeAddress call(int A_0) {
        switch (A_0) {
          case 0:
          if (!(Scheme.RT.Reg.Result == Scheme.Rep.SFixnum.one))
            return Scheme.RT.Exn.faultArgCount(1);
          goto case 1;
          case 1:
          Scheme.RT.Reg.Register31 = (Scheme.Rep.SObject) Scheme.Rep.SFixnum.pool[32773];
          Scheme.RT.Instructions.reg1();
          Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_procedure_ref(Scheme.RT.Reg.Register31);
          Scheme.RT.Instructions.setreg31();
          if (Scheme.RT.Reg.Register31.isVector())
          {
          	Scheme.RT.Reg.Register30 = Scheme.RT.Reg.Register31.op_vector_length_vec();
          	Scheme.RT.Reg.Result = Scheme.Rep.SFixnum.zero;
          	// The 0 < length test guards the trusted read at index 0. If the vector is empty, or
          	// the slot does not hold a vector, control breaks out of the switch and traps with
          	// Register1 set to fixnum 0.
          	Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_less_fix_fix(Scheme.RT.Reg.Register30);
          	if (Scheme.RT.Reg.Result != Scheme.Rep.Factory.False)
          	{
          		Scheme.RT.Reg.Result = Scheme.RT.Reg.Register31.op_vector_ref_trusted_int32(0);
          		return Scheme.RT.Instructions.rtn();
          	}
          }
          break;
        }
        Scheme.RT.Reg.Register1 = (Scheme.Rep.SObject) Scheme.Rep.SFixnum.zero;
        return Scheme.RT.Instructions.trap(31, 1, 0, 160);
      }
      private CodeVector_27_1() : base(3) { }
      public static readonly Scheme.Rep.CodeVector instance =
        new CodeVector_27_1();
    }
}
