/*
 * Builds a port over a single bytevector argument. It computes the argument's length, makes a
 * four-slot state vector, and tail-calls io/make-port with six arguments: the global
 * bytevector-io/ioproc1, that vector and constants 3 to 6. The vector ends up holding constants[1]
 * in slot 0, the bytevector in slot 1, zero in slot 2 and the length in slot 3.
 */
namespace ns_src_lib_common_bytevectorio_15350c42
{
  internal class CodeVector_10_1 : Scheme.Rep.CodeVector {

    public override int id () { return (655361);}


    public static readonly Scheme.Rep.CodeVector instance = 
      new CodeVector_10_1 ();

    private CodeVector_10_1 () : base (3) {}

    public override Scheme.RT.CodeAddress call (int label) {
      int pc = label;
      while (true)
	switch (pc) {
	case 0 : 
	  // On entry Result holds the argument count. Any count other than one leaves through
	  // faultArgCount.
	  if ((object)Scheme.RT.Reg.Result != (object)Scheme.Rep.SFixnum.one)
	    return Scheme.RT.Exn.faultArgCount (1);
	  pc = 1;
	  break;
	case 1 : 
	  Scheme.RT.Instructions.reg1 ();
	  Scheme.RT.Reg.Result = ((Scheme.Rep.SObject)(Scheme.RT.Reg.Result.op_bytevector_length()));
	  Scheme.RT.Instructions.setreg31 ();
	  Scheme.RT.Reg.Result = Scheme.Rep.SFixnum.four;
	  // Every slot starts as the length held in Register31. Only slots 0 to 2 are overwritten
	  // below, so slot 3 keeps the length; a 10-byte argument gives [10,10,10,10] first and
	  // [constants[1], bv, 0, 10] at the end.
	  Scheme.RT.Reg.Result = ((Scheme.Rep.SObject)(Scheme.RT.Reg.Result.op_make_vector(Scheme.RT.Reg.Register31)));
	  Scheme.RT.Instructions.setreg31 ();
	  Scheme.RT.Reg.Register30 = Scheme.Rep.SFixnum.two;
	  Scheme.RT.Reg.Register28 = Scheme.Rep.SFixnum.zero;
	  Scheme.RT.Instructions.reg31 ();
	  Scheme.RT.Reg.Result = ((Scheme.Rep.SObject)(Scheme.RT.Reg.Result.op_vector_set_trusted(Scheme.RT.Reg.Register30, Scheme.RT.Reg.Register28)));
	  Scheme.RT.Reg.Register30 = Scheme.Rep.SFixnum.one;
	  Scheme.RT.Instructions.reg31 ();
	  Scheme.RT.Reg.Result = ((Scheme.Rep.SObject)(Scheme.RT.Reg.Result.op_vector_set_trusted(Scheme.RT.Reg.Register30, Scheme.RT.Reg.Register1)));
	  Scheme.RT.Reg.Register30 = Scheme.Rep.SFixnum.zero;
	  Scheme.RT.Reg.Register28 = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).constants[1];
	  Scheme.RT.Instructions.reg31 ();
	  Scheme.RT.Reg.Result = ((Scheme.Rep.SObject)(Scheme.RT.Reg.Result.op_vector_set_trusted(Scheme.RT.Reg.Register30, Scheme.RT.Reg.Register28)));
	  Scheme.RT.Instructions.global (2, "bytevector-io/ioproc1");
	  Scheme.RT.Instructions.setreg1 ();
	  Scheme.RT.Instructions.movereg_31_2 ();
	  Scheme.RT.Reg.Register3 = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).constants[3];
	  Scheme.RT.Reg.Register4 = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).constants[4];
	  Scheme.RT.Reg.Register5 = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).constants[5];
	  Scheme.RT.Reg.Register6 = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).constants[6];
	  Scheme.RT.Instructions.global (7, "io/make-port");
	  // No continuation frame is saved, so this is a tail call. If the timer countdown reaches
	  // zero, the fault resumes at label 2, and the default case runs invoke6 with the registers
	  // loaded above.
	  if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0) return Scheme.RT.Exn.faultTimer (2);
	  pc = 2;
	  break;
	default : 
	  return Scheme.RT.Instructions.invoke6 ();
	}
    }
  }
}
