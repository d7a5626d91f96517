/*
 * Resets a port's buffered state after flushing it. The prologue matches CodeVector_11_1: an arity
 * check, bytevector-output-port?, assertion-violation on a false answer, then flush-output-port.
 * It then makes a zero-filled bytevector sized by the global bytevector-io:headroom and stores it
 * into the port's iodata vector at the slot indexed by bytevector-io.bv. It also sets the slots
 * indexed by bytevector-io.i and bytevector-io.limit to 0. Each write is guarded by a type and
 * range check that branches to a trap label. Finally it drops the saved frame and returns the
 * unspecified value.
 */
namespace ns_src_lib_common_bytevectorio_15350c42
{
  internal class CodeVector_12_1 : Scheme.Rep.CodeVector {

    public override int id () { return (786433);}


    public static readonly Scheme.Rep.CodeVector instance = 
      new CodeVector_12_1 ();

    private CodeVector_12_1 () : base (12) {}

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
	case 1 : Scheme.RT.Instructions.save_storem_uniform (1);
	  Scheme.RT.Instructions.global (1,
					 "bytevector-output-port?");
	  ((Scheme.RT.ContinuationFrame) Scheme.RT.Cont.cont).returnIndex = 2;
	  if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0) 
	    return Scheme.RT.Exn.faultTimer (3);
	  pc = 3;
	  break;
	case 3 : return Scheme.RT.Instructions.invoke1 ();
	case 2 : 
	  Scheme.RT.Instructions.load_0_0 ();
	  // Any answer other than false skips the assertion-violation call.
	  if ((object)Scheme.RT.Reg.Result != (object)Scheme.Rep.Factory.False) {
	    Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
	    pc = 7;
	  } else {
	    pc = 4;
	  }
	  break;
	case 4 : 
	  Scheme.RT.Instructions.load_3_1 ();
	  Scheme.RT.Reg.Register1 =
	    ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[2];
	  Scheme.RT.Reg.Register2 =
	    ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[3];
	  Scheme.RT.Instructions.global (4,
					 "assertion-violation");
	  ((Scheme.RT.ContinuationFrame) Scheme.RT.Cont.cont).returnIndex = 5;
	  if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0) 
	    return Scheme.RT.Exn.faultTimer (6);
	  pc = 6;
	  break;
	case 6 : return Scheme.RT.Instructions.invoke3 ();
	// Control reaches the flush whether the check passed or assertion-violation returned.
	case 5 : Scheme.RT.Instructions.load_0_0 ();
	  pc = 7;
	  break;
	case 7 : 
	  Scheme.RT.Instructions.load_1_1 ();
	  Scheme.RT.Instructions.global (5,
					 "flush-output-port");
	  ((Scheme.RT.ContinuationFrame) Scheme.RT.Cont.cont).returnIndex = 8;
	  if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0) 
	    return Scheme.RT.Exn.faultTimer (9);
	  pc = 9;
	  break;
	case 9 : return Scheme.RT.Instructions.invoke1 ();
	case 8 : Scheme.RT.Instructions.load_0_0 ();
	  Scheme.RT.Instructions.global (6,
					 "port.iodata");
	  Scheme.RT.Instructions.setreg31 ();
	  Scheme.RT.Instructions.stack1 ();
	  // Result becomes the port's iodata, read at the index held by port.iodata. The next line
	  // keeps it in Register31 for all three stores.
	  Scheme.RT.Reg.Result = ((Scheme.Rep.SObject) (Scheme.RT.Reg.Result.op_vector_like_ref(Scheme.RT.Reg.Register31)));
	  Scheme.RT.Instructions.setreg31 ();
	  Scheme.RT.Instructions.global (7,
					 "bytevector-io:headroom");
	  // The headroom value sets the size of the new buffer, and op_bytevector_fill with 0 zeroes
	  // every byte. A headroom of 8, for example, gives eight zero bytes.
	  Scheme.RT.Reg.Result = ((Scheme.Rep.SObject)(Scheme.RT.Reg.Result.op_make_bytevector()));
	  Scheme.RT.Instructions.setreg30 ();
	  Scheme.RT.Reg.Register29 = Scheme.Rep.SFixnum.zero;
	  Scheme.RT.Instructions.reg30 ();
	  Scheme.RT.Reg.Result = ((Scheme.Rep.SObject)(Scheme.RT.Reg.Result.op_bytevector_fill(Scheme.RT.Reg.Register29)));
	  Scheme.RT.Instructions.global (8,
					 "bytevector-io.bv");
	  Scheme.RT.Instructions.setreg29 ();
	  // pc is set to 11 before the checks, so any failed check on the bv index breaks to the trap
	  // for this store. Register28 then keeps the vector length for the later checks.
	  pc = 11;
	  if (!Scheme.RT.Reg.Register29.isFixnum () || !Scheme.RT.Reg.Register31.isVector ()) break;
	  Scheme.RT.Reg.Register28 = Scheme.RT.Reg.Register31.op_vector_length_vec();
	  Scheme.RT.Instructions.reg29 ();
	  Scheme.RT.Reg.Result = ((Scheme.Rep.SObject)(Scheme.RT.Reg.Result.op_less_fix_fix(Scheme.RT.Reg.Register28)));
	  if ((object)Scheme.RT.Reg.Result == (object)Scheme.Rep.Factory.False) break;
	  Scheme.RT.Reg.Result = Scheme.RT.Reg.Register29.op_greaterequal_fix_fix_int32(0);
	  if ((object)Scheme.RT.Reg.Result == (object)Scheme.Rep.Factory.False) break;
	  Scheme.RT.Instructions.reg31 ();
	  // The port's old buffer is replaced by the new zeroed bytevector held in Register30.
	  Scheme.RT.Reg.Result = ((Scheme.Rep.SObject)(Scheme.RT.Reg.Result.op_vector_set_trusted(Scheme.RT.Reg.Register29, Scheme.RT.Reg.Register30)));
	  Scheme.RT.Instructions.global (9,
					 "bytevector-io.i");
	  Scheme.RT.Instructions.setreg30 ();
	  // From here on pc stays 10, so a failed check on either the i index or the limit index goes
	  // to label 10.
	  pc = 10;
	  if (!Scheme.RT.Reg.Register30.isFixnum ()) break;
	  Scheme.RT.Instructions.reg30 ();
	  Scheme.RT.Reg.Result = ((Scheme.Rep.SObject)(Scheme.RT.Reg.Result.op_less_fix_fix(Scheme.RT.Reg.Register28)));
	  if ((object)Scheme.RT.Reg.Result == (object)Scheme.Rep.Factory.False) break;
	  Scheme.RT.Reg.Result = Scheme.RT.Reg.Register30.op_greaterequal_fix_fix_int32(0);
	  if ((object)Scheme.RT.Reg.Result == (object)Scheme.Rep.Factory.False) break;
	  // Zero goes in Register27 rather than Register28, because Register28 still holds the vector
	  // length that the limit check needs.
	  Scheme.RT.Reg.Register27 = Scheme.Rep.SFixnum.zero;
	  Scheme.RT.Instructions.reg31 ();
	  Scheme.RT.Reg.Result = ((Scheme.Rep.SObject)(Scheme.RT.Reg.Result.op_vector_set_trusted(Scheme.RT.Reg.Register30, Scheme.RT.Reg.Register27)));
	  Scheme.RT.Instructions.global (10,
					 "bytevector-io.limit");
	  Scheme.RT.Instructions.setreg30 ();
	  if (!Scheme.RT.Reg.Register30.isFixnum ()) break;
	  Scheme.RT.Instructions.reg30 ();
	  Scheme.RT.Reg.Result = ((Scheme.Rep.SObject)(Scheme.RT.Reg.Result.op_less_fix_fix(Scheme.RT.Reg.Register28)));
	  if ((object)Scheme.RT.Reg.Result == (object)Scheme.Rep.Factory.False) break;
	  Scheme.RT.Reg.Result = Scheme.RT.Reg.Register30.op_greaterequal_fix_fix_int32(0);
	  if ((object)Scheme.RT.Reg.Result == (object)Scheme.Rep.Factory.False) break;
	  // Register28 can take zero now, because the last check that needed the length has already
	  // run.
	  Scheme.RT.Reg.Register28 =
	    Scheme.Rep.SFixnum.zero;
	  Scheme.RT.Instructions.reg31 ();
	  Scheme.RT.Reg.Result = ((Scheme.Rep.SObject)(Scheme.RT.Reg.Result.op_vector_set_trusted(Scheme.RT.Reg.Register30, Scheme.RT.Reg.Register28)));
	  Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
	  // pop1 drops the frame saved at label 1, since no later step reads the port.
	  Scheme.RT.Instructions.pop1 ();
	  return Scheme.RT.Instructions.rtn ();
	case 10 : Scheme.RT.Reg.Register1 =
	    Scheme.Rep.SFixnum.zero;
	  return Scheme.RT.Instructions.trap (31,
					      30,
					      1,
					      161);
	case 11 : 
	  // Reached when the bv index is not a fixnum, iodata is not a vector, or the index is out of
	  // range. At this point Register30 still holds the new buffer.
	  return Scheme.RT.Instructions.trap (31,
					      29,
					      30,
					      161);
	}
    }
  }
}
