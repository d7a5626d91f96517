/*
 * Returns a new bytevector that copies the buffered bytes of a port. It tests the argument with
 * bytevector-output-port? and calls assertion-violation when the test yields false. It then
 * flushes the port and reads the port's iodata vector, taking a buffer from the slot indexed by
 * the global bytevector-io.bv and a count from the slot indexed by bytevector-io.limit.
 * bytevector-copy! fills a fresh bytevector of that count, and that bytevector is returned. Calls
 * resume at labels 2, 5, 8 and 10 through the frame saved at label 1, which keeps the port across
 * them.
 */
namespace ns_src_lib_common_bytevectorio_15350c42
{
  internal class CodeVector_11_1 : Scheme.Rep.CodeVector {

    public override int id () { return (720897);}


    public static readonly Scheme.Rep.CodeVector instance = 
      new CodeVector_11_1 ();

    private CodeVector_11_1 () : base (13) {}

    public override Scheme.RT.CodeAddress call (int label) {
      int pc = label;
      while (true)
	switch (pc) {
	case 0 :
	default :
	  // Label 0 and any unlisted label both start with the arity check. Result holds the argument
	  // count on entry.
	  if ((object)Scheme.RT.Reg.Result != (object)Scheme.Rep.SFixnum.one)
	    return Scheme.RT.Exn.faultArgCount (1);
	  pc = 1;
	  break;
	// Later steps read this frame with stack1 and write it with store_30_1, so it must exist
	// before the first non-tail call.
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
	  // Any answer other than false counts as a pass and skips the assertion-violation call.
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
	// If assertion-violation returns, execution goes on to the flush exactly as a passing check
	// does.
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
	  // Result becomes the port's iodata, read with op_vector_like_ref at the index held in the
	  // global port.iodata. It is kept in Register31 for the slot reads below.
	  Scheme.RT.Reg.Result = ((Scheme.Rep.SObject) (Scheme.RT.Reg.Result.op_vector_like_ref(Scheme.RT.Reg.Register31)));
	  Scheme.RT.Instructions.setreg31 ();
	  Scheme.RT.Instructions.global (7,
					 "bytevector-io.bv");
	  Scheme.RT.Instructions.setreg30 ();
	  pc = 12;
	  // Each slot read is guarded. The index must be a fixnum, iodata must be a vector, and 0 <=
	  // index < length must hold, otherwise control traps at label 12. Register29 keeps the length
	  // so the limit check can reuse it.
	  if (!Scheme.RT.Reg.Register30.isFixnum () || !Scheme.RT.Reg.Register31.isVector ()) break;
	  Scheme.RT.Reg.Register29 = Scheme.RT.Reg.Register31.op_vector_length_vec();
	  Scheme.RT.Instructions.reg30 ();
	  Scheme.RT.Reg.Result = ((Scheme.Rep.SObject)(Scheme.RT.Reg.Result.op_less_fix_fix(Scheme.RT.Reg.Register29)));
	  if ((object)Scheme.RT.Reg.Result == (object)Scheme.Rep.Factory.False) break;
	  Scheme.RT.Reg.Result = Scheme.RT.Reg.Register30.op_greaterequal_fix_fix_int32(0);
	  if ((object)Scheme.RT.Reg.Result == (object)Scheme.Rep.Factory.False) break;
	  Scheme.RT.Instructions.reg31 ();
	  // Register1 now holds the buffer, which becomes the source argument for bytevector-copy!.
	  Scheme.RT.Reg.Result = ((Scheme.Rep.SObject)(Scheme.RT.Reg.Result.op_vector_ref_trusted(Scheme.RT.Reg.Register30)));
	  Scheme.RT.Instructions.setreg1 ();
	  Scheme.RT.Instructions.global (8,
					 "bytevector-io.limit");
	  Scheme.RT.Instructions.setreg30 ();
	  if (!Scheme.RT.Reg.Register30.isFixnum ()) break;
	  Scheme.RT.Instructions.reg30 ();
	  Scheme.RT.Reg.Result = ((Scheme.Rep.SObject)(Scheme.RT.Reg.Result.op_less_fix_fix(Scheme.RT.Reg.Register29)));
	  if ((object)Scheme.RT.Reg.Result == (object)Scheme.Rep.Factory.False) break;
	  Scheme.RT.Reg.Result = Scheme.RT.Reg.Register30.op_greaterequal_fix_fix_int32(0);
	  if ((object)Scheme.RT.Reg.Result == (object)Scheme.Rep.Factory.False) break;
	  Scheme.RT.Instructions.reg31 ();
	  Scheme.RT.Reg.Result = ((Scheme.Rep.SObject)(Scheme.RT.Reg.Result.op_vector_ref_trusted(Scheme.RT.Reg.Register30)));
	  Scheme.RT.Instructions.setreg31 ();
	  Scheme.RT.Instructions.reg31 ();
	  // The new bytevector is as long as the limit value. With limit 5 and a 16-byte buffer, bytes
	  // 0 through 4 are copied and the other 11 are left out.
	  Scheme.RT.Reg.Result = ((Scheme.Rep.SObject)(Scheme.RT.Reg.Result.op_make_bytevector()));
	  Scheme.RT.Instructions.setreg30 ();
	  // The new bytevector is also kept in the frame, where label 10 reads it back with stack1.
	  // The value that bytevector-copy! returns is not what this procedure returns.
	  Scheme.RT.Instructions.store_30_1 ();
	  Scheme.RT.Instructions.movereg_30_3 ();
	  Scheme.RT.Reg.Register2 = Scheme.Rep.SFixnum.zero;
	  Scheme.RT.Reg.Register4 = Scheme.Rep.SFixnum.zero;
	  Scheme.RT.Instructions.movereg_31_5 ();
	  // Registers 1 to 5 give the argument order: source buffer, source start 0, target, target
	  // start 0, count.
	  Scheme.RT.Instructions.global (9,
					 "bytevector-copy!");
	  ((Scheme.RT.ContinuationFrame) Scheme.RT.Cont.cont).returnIndex = 10;
	  if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0) 
	    return Scheme.RT.Exn.faultTimer (11);
	  pc = 11;
	  break;
	case 11 : return Scheme.RT.Instructions.invoke5 ();
	case 10 : 
	  Scheme.RT.Instructions.load_0_0 ();
	  Scheme.RT.Instructions.stack1 ();
	  // pop1 discards the frame saved at label 1 before returning the copy now in Result.
	  Scheme.RT.Instructions.pop1 ();
	  return Scheme.RT.Instructions.rtn ();
	case 12 : 
	  // Reached only from a guarded slot read, when the index is not a fixnum, iodata is not a
	  // vector, or the index is out of range.
	  return Scheme.RT.Instructions.trap (31,
					      30,
					      0,
					      160);
	}
    }
  }
}
