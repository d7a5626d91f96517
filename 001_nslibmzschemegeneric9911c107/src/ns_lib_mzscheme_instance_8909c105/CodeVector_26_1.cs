/*
 * Returns one element of a vector held inside its first argument. op_procedure_ref reads the slot
 * given by the pool entry, and the second argument is then used as an index into that vector. The
 * element is returned only when the second argument is a fixnum, the slot holds a vector and the
 * index is in range; anything else falls to the trap. Index 0 checks the argument count and falls
 * into case 1, which index 1 enters directly.
 */
namespace ns_lib_mzscheme_instance_8909c105 {
    internal class CodeVector_26_1 : Scheme.Rep.CodeVector {
      public override int id() { return 1703937;
      }
      public override Scheme.RT.CodeAddress call(int A_0) {
        switch (A_0) {
          case 0:
          if (!(Scheme.RT.Reg.Result == Scheme.Rep.SFixnum.two))
            return Scheme.RT.Exn.faultArgCount(2);
          goto case 1;
          case 1:
          Scheme.RT.Reg.Register31 = (Scheme.Rep.SObject) Scheme.Rep.SFixnum.pool[32773];
          Scheme.RT.Instructions.reg1();
          Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_procedure_ref(Scheme.RT.Reg.Register31);
          Scheme.RT.Instructions.setreg31();
          if (Scheme.RT.Reg.Register2.isFixnum() && Scheme.RT.Reg.Register31.isVector())
          {
          	Scheme.RT.Reg.Register30 = Scheme.RT.Reg.Register31.op_vector_length_vec();
          	Scheme.RT.Instructions.reg2();
          	// Example: for a vector of length 3, index 2 passes both 2 < 3 and 2 >= 0 and returns
          	// element 2. Index 3 fails 3 < 3, and index -1 fails the second test; both reach the
          	// trap.
          	Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_less_fix_fix(Scheme.RT.Reg.Register30);
          	if (Scheme.RT.Reg.Result != Scheme.Rep.Factory.False)
          	{
          		Scheme.RT.Reg.Result = Scheme.RT.Reg.Register2.op_greaterequal_fix_fix_int32(0);
          		if (Scheme.RT.Reg.Result != Scheme.Rep.Factory.False)
          		{
          			Scheme.RT.Instructions.reg31();
          			Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_vector_ref_trusted(Scheme.RT.Reg.Register2);
          			return Scheme.RT.Instructions.rtn();
          		}
          	}
          }
          break;
        }
        return Scheme.RT.Instructions.trap(31, 2, 0, 160);
      }
      private CodeVector_26_1() : base(3) { }
      public static readonly Scheme.Rep.CodeVector instance =
        new CodeVector_26_1();
    }
}
