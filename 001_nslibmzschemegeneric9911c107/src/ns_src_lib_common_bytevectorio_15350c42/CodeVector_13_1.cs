/*
 * Maps a single selector argument to an operation. It compares Register1 by object identity
 * against constants 1, 3, 5, 8, 11 and 14 in turn and returns the value for the first match. Three
 * matches return globals: bytevector-io/fill-buffer, bytevector-io/flush-buffer and
 * bytevector-io/set-position!. Three return new closures from CodeVector_13_6, 13_8 and 13_10. A
 * selector that matches none tail-calls error with constants[16] and the selector.
 */
namespace ns_src_lib_common_bytevectorio_15350c42
{
  internal class CodeVector_13_1 : Scheme.Rep.CodeVector {

    public override int id () { return (851969);}


    public static readonly Scheme.Rep.CodeVector instance = 
      new CodeVector_13_1 ();

    private CodeVector_13_1 () : base (9) {}
    public override Scheme.RT.CodeAddress call (int label) {
      int pc = label;
      while (true)
	switch (pc) {
	case 0 :
	default :
	  if ((object)Scheme.RT.Reg.Result != (object)Scheme.Rep.SFixnum.one)
	    return Scheme.RT.Exn.faultArgCount (1);
	  pc = 1;
	  break;
	case 1 : Scheme.RT.Reg.Register31 =
	    ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[1];
	  // The comparison is by reference, so a selector equal in content but a different object
	  // falls through to the next case.
	  if ((object)Scheme.RT.Reg.Register1 == (object)Scheme.RT.Reg.Register31) {
	    Scheme.RT.Instructions.global (2,
					   "bytevector-io/fill-buffer");
	    return Scheme.RT.Instructions.rtn ();
	  }
	  pc = 2;
	  break;
	case 2 : Scheme.RT.Reg.Register31 =
	    ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[3];
	  if ((object)Scheme.RT.Reg.Register1 == (object)Scheme.RT.Reg.Register31) {
	    Scheme.RT.Instructions.global (4,
					   "bytevector-io/flush-buffer");
	    return Scheme.RT.Instructions.rtn ();
	  }
	  pc = 3;
	  break;
	case 3 : Scheme.RT.Reg.Register31 =
	    ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[5];
	  if ((object)Scheme.RT.Reg.Register1 == (object)Scheme.RT.Reg.Register31) {
	    // The closure is only created and returned here, never run.
	    Scheme.RT.Instructions.lambda (CodeVector_13_6.instance,
					   7,
					   0);
	    return Scheme.RT.Instructions.rtn ();
	  }
	  pc = 4;
	  break;
	case 4 : Scheme.RT.Reg.Register31 =
	    ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[8];
	  if ((object)Scheme.RT.Reg.Register1 == (object)Scheme.RT.Reg.Register31) {
	    Scheme.RT.Instructions.lambda (CodeVector_13_8.instance,
					   10,
					   0);
	    return Scheme.RT.Instructions.rtn ();
	  }
	  pc = 5;
	  break;
	case 5 : Scheme.RT.Reg.Register31 =
	    ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[11];
	  if ((object)Scheme.RT.Reg.Register1 == (object)Scheme.RT.Reg.Register31) {
	    Scheme.RT.Instructions.lambda (CodeVector_13_10.instance,
					   13,
					   0);
	    return Scheme.RT.Instructions.rtn ();
	  }
	  pc = 6;
	  break;
	case 6 : Scheme.RT.Reg.Register31 =
	    ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[14];
	  if ((object)Scheme.RT.Reg.Register1 == (object)Scheme.RT.Reg.Register31) {
	    Scheme.RT.Instructions.global (15,
					   "bytevector-io/set-position!");
	    return Scheme.RT.Instructions.rtn ();
	  }
	  pc = 7;
	  break;
	// The selector moves to Register2 so Register1 can carry constants[16] as the first argument
	// to error.
	case 7 : Scheme.RT.Instructions.movereg_1_2 ();
	  Scheme.RT.Reg.Register1 =
	    ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[16];
	  Scheme.RT.Instructions.global (17,
					 "error");
	  // No frame is saved, so error is a tail call. Label 8 is where a timer fault resumes.
	  if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0) 
	    return Scheme.RT.Exn.faultTimer (8);
	  pc = 8;
	  break;
	case 8 : return Scheme.RT.Instructions.invoke2 ();
	}
    }
  }
}
