/*
 * Implements fixed-index reads and writes on vectors, a five-argument vector builder and a vector
 * type test, each as a CodeVector whose call method is a resumable switch keyed by an entry
 * number. Arguments arrive in Reg.Register1 onward, with the argument count in Reg.Result, and the
 * result goes back in Reg.Result through Instructions.rtn. The read and write procedures first
 * call a global predicate through a saved frame and resume at entry 2 when it returns. They then
 * check that the argument is a vector long enough for one fixed index before touching it.
 * CodeVector_5_1 writes constants[1] into slot 0, and CodeVector_5_2 tests slot 0 against
 * constants[1].
 */
#pragma warning disable 108
using Scheme.RT;
using Scheme.Rep;
using Integer=Scheme.Rep.SFixnum;
namespace ns_src_asm_il_util_structs_2224c66
{
/// <summary>
/// Returns index 2 of its one argument when the global growable-vector? accepts it; otherwise it
/// calls error with five constants and the argument.
/// </summary>
internal sealed class CodeVector_4_3 : CodeVector
{
	public override int id() {return 262147;}
	public override CodeAddress call(int entry)
	{
		switch(entry)
		{
		// Any entry number not listed falls into entry 0, so it is treated as a fresh call and the
		// argument count is checked again.
		default:
		case 0:
			// check
			if (Reg.Result != Integer.one) return Exn.faultArgCount(1);
			goto case 1;
		case 1:
			// Saves a frame holding the argument so it survives the predicate call; slot 0 holds
			// the procedure, which load_0_0 restores at entry 2.
			Instructions.save_storem_uniform(1);
			// After the predicate is loaded, the frame's return index is set so that the
			// predicate's return resumes this method at entry 2.
			Instructions.global(1, "growable-vector?");
			((ContinuationFrame)Cont.cont).returnIndex = 2;
			// Each call costs one timer tick; when the count reaches zero, faultTimer is handed
			// entry 3, which is the entry that performs the invoke.
			if ((Reg.timer = Reg.timer - 1) == 0)  return Exn.faultTimer(3);
			goto case 3;
		case 3:
			return Instructions.invoke1();
		case 2:
			// Register0 must be restored here because the error path reads its constants through
			// it.
			Instructions.load_0_0();
			if (Reg.Result == Factory.False) goto case 4;
			Instructions.stack1();
			Reg.Result = Reg.Result.op_vectorp();
			// Register30 keeps the argument so that the trap at entry 6 still has it.
			Instructions.load_30_1();
			if (Reg.Result == Factory.False) goto case 6;
			Instructions.stack1();
			Reg.Result = Reg.Result.op_vector_length_vec();
			Instructions.setreg31();
			// Bound test 2 < length: a vector of length 3 passes and index 2 is read, while length
			// 2 fails and goes to the trap.
			Reg.Result = Integer.two;
			Reg.Result = Reg.Result.op_less_fix_fix(Reg.Register31);
			if (Reg.Result == Factory.False) goto case 6;
			Instructions.stack1();
			// This unchecked read is reached only after both the vector test and the bound test
			// have passed.
			Reg.Result = Reg.Result.op_vector_ref_trusted_int32(2);
			// Drops the frame before returning; Result still holds the element.
			Instructions.pop1();
			return Instructions.rtn();
		case 4:
			// The argument goes into Register6, so error receives the five constants in Registers
			// 1 to 5 and the rejected argument last.
			Instructions.load_6_1();
			Reg.Register1 = ((Procedure)Reg.Register0).constants[2];
			Reg.Register2 = ((Procedure)Reg.Register0).constants[3];
			Reg.Register3 = ((Procedure)Reg.Register0).constants[4];
			Reg.Register4 = ((Procedure)Reg.Register0).constants[5];
			Reg.Register5 = ((Procedure)Reg.Register0).constants[6];
			Instructions.global(7, "error");
			// The frame is popped before the invoke, so error is called in tail position.
			Instructions.pop1();
			if ((Reg.timer = Reg.timer - 1) == 0) return Exn.faultTimer(5);
			goto case 5;
		case 5:
			return Instructions.invoke6();
		case 6:
			// Register1 gets the index 2, while the argument stays in Register30 for the trap.
			Reg.Register1 = Integer.two;
			return Instructions.trap(30, 1, 0, 160);
		}
	}
	private CodeVector_4_3() : base(7){}
	public static readonly CodeVector instance=new CodeVector_4_3();
}
/// <summary>
/// Same as CodeVector_4_3, but it reads index 1, so the bound test is 1 &lt; length.
/// </summary>
internal sealed class CodeVector_4_4 : CodeVector
{
	public override int id() {return 262148;}
	public override CodeAddress call(int entry)
	{
		switch(entry)
		{
		default:
		case 0:
			// check
			if (Reg.Result != Integer.one) return Exn.faultArgCount(1);
			goto case 1;
		case 1:
			Instructions.save_storem_uniform(1);
			Instructions.global(1, "growable-vector?");
			((ContinuationFrame)Cont.cont).returnIndex = 2;
			if ((Reg.timer = Reg.timer - 1) == 0)  return Exn.faultTimer(3);
			goto case 3;
		case 3:
			return Instructions.invoke1();
		case 2:
			Instructions.load_0_0();
			if (Reg.Result == Factory.False) goto case 4;
			Instructions.stack1();
			Reg.Result = Reg.Result.op_vectorp();
			Instructions.load_30_1();
			if (Reg.Result == Factory.False) goto case 6;
			Instructions.stack1();
			Reg.Result = Reg.Result.op_vector_length_vec();
			Instructions.setreg31();
			// A vector of length 1 fails here, since index 1 needs a length of at least 2.
			Reg.Result = Integer.one;
			Reg.Result = Reg.Result.op_less_fix_fix(Reg.Register31);
			if (Reg.Result == Factory.False) goto case 6;
			Instructions.stack1();
			Reg.Result = Reg.Result.op_vector_ref_trusted_int32(1);
			Instructions.pop1();
			return Instructions.rtn();
		case 4:
			Instructions.load_6_1();
			Reg.Register1 = ((Procedure)Reg.Register0).constants[2];
			Reg.Register2 = ((Procedure)Reg.Register0).constants[3];
			Reg.Register3 = ((Procedure)Reg.Register0).constants[4];
			Reg.Register4 = ((Procedure)Reg.Register0).constants[5];
			Reg.Register5 = ((Procedure)Reg.Register0).constants[6];
			Instructions.global(7, "error");
			Instructions.pop1();
			if ((Reg.timer = Reg.timer - 1) == 0) return Exn.faultTimer(5);
			goto case 5;
		case 5:
			return Instructions.invoke6();
		case 6:
			Reg.Register1 = Integer.one;
			return Instructions.trap(30, 1, 0, 160);
		}
	}
	private CodeVector_4_4() : base(7){}
	public static readonly CodeVector instance=new CodeVector_4_4();
}
/// <summary>
/// Stores its second argument at index 2 of its first argument after the growable-vector? check,
/// and returns whatever the store leaves in Result.
/// </summary>
internal sealed class CodeVector_4_5 : CodeVector
{
	public override int id() {return 262149;}
	public override CodeAddress call(int entry)
	{
		switch(entry)
		{
		default:
		case 0:
			// check
			if (Reg.Result != Integer.two) return Exn.faultArgCount(2);
			goto case 1;
		case 1:
			Instructions.save_storem_uniform(2);
			Instructions.global(1, "growable-vector?");
			((ContinuationFrame)Cont.cont).returnIndex = 2;
			if ((Reg.timer = Reg.timer - 1) == 0)  return Exn.faultTimer(3);
			goto case 3;
		case 3:
			return Instructions.invoke1();
		case 2:
			Instructions.load_0_0();
			if (Reg.Result == Factory.False) goto case 4;
			Instructions.stack1();
			Reg.Result = Reg.Result.op_vectorp();
			// Register29 holds the target and Register30 the value; both are loaded before the
			// vector test can branch to the trap.
			Instructions.load_29_1();
			Instructions.load_30_2();
			if (Reg.Result == Factory.False) goto case 6;
			Instructions.stack1();
			Reg.Result = Reg.Result.op_vector_length_vec();
			Instructions.setreg31();
			Reg.Result = Integer.two;
			Reg.Result = Reg.Result.op_less_fix_fix(Reg.Register31);
			if (Reg.Result == Factory.False) goto case 6;
			// Register31 is reused for the index once the length comparison is done.
			Reg.Register31 = Integer.two;
			Instructions.stack1();
			Reg.Result = Reg.Result.op_vector_set_trusted(Reg.Register31, Reg.Register30);
			Instructions.pop2();
			return Instructions.rtn();
		case 4:
			Instructions.load_6_1();
			Reg.Register1 = ((Procedure)Reg.Register0).constants[2];
			Reg.Register2 = ((Procedure)Reg.Register0).constants[3];
			Reg.Register3 = ((Procedure)Reg.Register0).constants[4];
			Reg.Register4 = ((Procedure)Reg.Register0).constants[5];
			Reg.Register5 = ((Procedure)Reg.Register0).constants[6];
			Instructions.global(7, "error");
			// Pops the two-slot frame; error still gets the first argument, which was placed in
			// Register6 before the pop.
			Instructions.pop2();
			if ((Reg.timer = Reg.timer - 1) == 0) return Exn.faultTimer(5);
			goto case 5;
		case 5:
			return Instructions.invoke6();
		case 6:
			Reg.Register1 = Integer.two;
			// The trap sees the target in Register29, index 2 in Register1 and the value in
			// Register30.
			return Instructions.trap(29, 1, 30, 161);
		}
	}
	private CodeVector_4_5() : base(7){}
	public static readonly CodeVector instance=new CodeVector_4_5();
}
/// <summary>
/// Same as CodeVector_4_5, but it stores at index 1.
/// </summary>
internal sealed class CodeVector_4_6 : CodeVector
{
	public override int id() {return 262150;}
	public override CodeAddress call(int entry)
	{
		switch(entry)
		{
		default:
		case 0:
			// check
			if (Reg.Result != Integer.two) return Exn.faultArgCount(2);
			goto case 1;
		case 1:
			Instructions.save_storem_uniform(2);
			Instructions.global(1, "growable-vector?");
			((ContinuationFrame)Cont.cont).returnIndex = 2;
			if ((Reg.timer = Reg.timer - 1) == 0)  return Exn.faultTimer(3);
			goto case 3;
		case 3:
			return Instructions.invoke1();
		case 2:
			Instructions.load_0_0();
			if (Reg.Result == Factory.False) goto case 4;
			Instructions.stack1();
			Reg.Result = Reg.Result.op_vectorp();
			Instructions.load_29_1();
			Instructions.load_30_2();
			if (Reg.Result == Factory.False) goto case 6;
			Instructions.stack1();
			Reg.Result = Reg.Result.op_vector_length_vec();
			Instructions.setreg31();
			Reg.Result = Integer.one;
			Reg.Result = Reg.Result.op_less_fix_fix(Reg.Register31);
			if (Reg.Result == Factory.False) goto case 6;
			Reg.Register31 = Integer.one;
			Instructions.stack1();
			Reg.Result = Reg.Result.op_vector_set_trusted(Reg.Register31, Reg.Register30);
			Instructions.pop2();
			return Instructions.rtn();
		case 4:
			Instructions.load_6_1();
			Reg.Register1 = ((Procedure)Reg.Register0).constants[2];
			Reg.Register2 = ((Procedure)Reg.Register0).constants[3];
			Reg.Register3 = ((Procedure)Reg.Register0).constants[4];
			Reg.Register4 = ((Procedure)Reg.Register0).constants[5];
			Reg.Register5 = ((Procedure)Reg.Register0).constants[6];
			Instructions.global(7, "error");
			Instructions.pop2();
			if ((Reg.timer = Reg.timer - 1) == 0) return Exn.faultTimer(5);
			goto case 5;
		case 5:
			return Instructions.invoke6();
		case 6:
			Reg.Register1 = Integer.one;
			return Instructions.trap(29, 1, 30, 161);
		}
	}
	private CodeVector_4_6() : base(7){}
	public static readonly CodeVector instance=new CodeVector_4_6();
}
/// <summary>
/// Builds a vector from five arguments, placing arguments one to four at slots 1 to 4 and
/// constants[1] at slot 0.
/// </summary>
internal sealed class CodeVector_5_1 : CodeVector
{
	public override int id() {return 327681;}
	public override CodeAddress call(int entry)
	{
		// check
		if (entry == 0 && ((Integer)Reg.Result).value != 5) return Exn.faultArgCount(5);
		// Only entry 0 checks for five arguments; any other entry skips the check.
		Reg.Result = Integer.pool[32774];
		// Makes a vector whose length is the pooled fixnum in Result, with every slot first filled
		// with the fifth argument; that argument is written nowhere else.
		Reg.Result = Reg.Result.op_make_vector(Reg.Register5);
		Instructions.setreg31();
		Reg.Register30 = Integer.four;
		// Result is reloaded from Register31 before each store, because every
		// op_vector_set_trusted call replaces Result.
		Instructions.reg31();
		Reg.Result = Reg.Result.op_vector_set_trusted(Reg.Register30, Reg.Register4);
		Reg.Register30 = Integer.three;
		Instructions.reg31();
		Reg.Result = Reg.Result.op_vector_set_trusted(Reg.Register30, Reg.Register3);
		Reg.Register30 = Integer.two;
		Instructions.reg31();
		Reg.Result = Reg.Result.op_vector_set_trusted(Reg.Register30, Reg.Register2);
		Reg.Register30 = Integer.one;
		Instructions.reg31();
		Reg.Result = Reg.Result.op_vector_set_trusted(Reg.Register30, Reg.Register1);
		// Slot 0 gets constants[1] rather than an argument; CodeVector_5_2 compares slot 0 against
		// its own constants[1].
		Reg.Register30 = Integer.zero;
		Reg.Register28 = ((Procedure)Reg.Register0).constants[1];
		Instructions.reg31();
		Reg.Result = Reg.Result.op_vector_set_trusted(Reg.Register30, Reg.Register28);
		// The finished vector is put back in Result so that it is returned.
		Instructions.reg31();
		return Instructions.rtn();
	}
	private CodeVector_5_1() : base(2){}
	public static readonly CodeVector instance=new CodeVector_5_1();
}
/// <summary>
/// Returns true only for a vector whose slot 0 is the same object as this procedure's constants[1];
/// a non-vector or an empty vector gives false.
/// </summary>
internal sealed class CodeVector_5_2 : CodeVector
{
	public override int id() {return 327682;}
	public override CodeAddress call(int entry)
	{
		switch(entry)
		{
		default:
		case 0:
			// check
			if (Reg.Result != Integer.one) return Exn.faultArgCount(1);
			goto case 1;
		case 1:
			Instructions.reg1();
			Reg.Result = Reg.Result.op_vectorp();
			if (Reg.Result == Factory.False) goto case 4;
			Reg.Register31 = Reg.Register1.op_vector_length_vec();
			Instructions.reg31();
			// Marks entry 2 as the place to resume if the generic comparison cannot finish inline,
			// and clears the mark once control comes back here.
			Reg.implicitContinuation = 2;
			Reg.Result.op_greater_than(Integer.zero);
			Reg.implicitContinuation = -1;
			goto case 2;
		case 2:
			// A length of 0 ends at entry 3 with false. The following 0 < length test repeats that
			// check and leads to the trap only if it disagrees.
			if (Reg.Result == Factory.False) goto case 3;
			Reg.Result = Integer.zero;
			Reg.Result = Reg.Result.op_less_fix_fix(Reg.Register31);
			if (Reg.Result == Factory.False) goto case 5;
			Reg.Register31 = Reg.Register1.op_vector_ref_trusted_int32(0);
			Instructions.constant1();
			// This is an identity comparison: an equal but distinct object in slot 0 gives false.
			Reg.Result = Factory.makeBoolean(Reg.Result == Reg.Register31);
			return Instructions.rtn();
		case 3:
			Reg.Result = Factory.False;
			return Instructions.rtn();
		case 4:
			Reg.Result = Factory.False;
			return Instructions.rtn();
		case 5:
			Reg.Register2 = Integer.zero;
			// Index 0 goes in Register2, with the vector still in Register1, for the trap.
			return Instructions.trap(1, 2, 0, 160);
		}
	}
	private CodeVector_5_2() : base(6){}
	public static readonly CodeVector instance=new CodeVector_5_2();
}
/// <summary>
/// Like CodeVector_4_3, but it guards with the global user-data? and reads index 5.
/// </summary>
internal sealed class CodeVector_5_3 : CodeVector
{
	public override int id() {return 327683;}
	public override CodeAddress call(int entry)
	{
		switch(entry)
		{
		default:
		case 0:
			// check
			if (Reg.Result != Integer.one) return Exn.faultArgCount(1);
			goto case 1;
		case 1:
			Instructions.save_storem_uniform(1);
			Instructions.global(1, "user-data?");
			((ContinuationFrame)Cont.cont).returnIndex = 2;
			if ((Reg.timer = Reg.timer - 1) == 0)  return Exn.faultTimer(3);
			goto case 3;
		case 3:
			return Instructions.invoke1();
		case 2:
			Instructions.load_0_0();
			if (Reg.Result == Factory.False) goto case 4;
			Instructions.stack1();
			Reg.Result = Reg.Result.op_vectorp();
			Instructions.load_30_1();
			if (Reg.Result == Factory.False) goto case 6;
			Instructions.stack1();
			Reg.Result = Reg.Result.op_vector_length_vec();
			Instructions.setreg31();
			// The bound is taken from the fixnum pool, while the read below uses the literal index
			// 5.
			Reg.Result = Integer.pool[32773];
			Reg.Result = Reg.Result.op_less_fix_fix(Reg.Register31);
			if (Reg.Result == Factory.False) goto case 6;
			Instructions.stack1();
			Reg.Result = Reg.Result.op_vector_ref_trusted_int32(5);
			Instructions.pop1();
			return Instructions.rtn();
		case 4:
			Instructions.load_6_1();
			Reg.Register1 = ((Procedure)Reg.Register0).constants[2];
			Reg.Register2 = ((Procedure)Reg.Register0).constants[3];
			Reg.Register3 = ((Procedure)Reg.Register0).constants[4];
			Reg.Register4 = ((Procedure)Reg.Register0).constants[5];
			Reg.Register5 = ((Procedure)Reg.Register0).constants[6];
			Instructions.global(7, "error");
			Instructions.pop1();
			if ((Reg.timer = Reg.timer - 1) == 0) return Exn.faultTimer(5);
			goto case 5;
		case 5:
			return Instructions.invoke6();
		case 6:
			// Register1 gets the same pooled bound value for the trap, with the argument in
			// Register30.
			Reg.Register1 = Integer.pool[32773];
			return Instructions.trap(30, 1, 0, 160);
		}
	}
	private CodeVector_5_3() : base(7){}
	public static readonly CodeVector instance=new CodeVector_5_3();
}
}
#pragma warning restore 108
