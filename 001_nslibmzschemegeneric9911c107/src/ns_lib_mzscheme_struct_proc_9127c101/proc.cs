/*
 * Defines procedures built around procedures tagged with the value of the global
 * "sys$tag.struct-proc-typetag". Two procedures pass their two arguments to a raw maker and retag
 * the result, one tests an argument for that tag, and four read or write a procedure slot whose
 * index comes from "*struct-proc-proc-offset*" or "*struct-proc-obj-offset*". Each _0 vector
 * builds a procedure from its _1 partner with lambda and binds it to the global in constant slot
 * 3, so running the _0 vectors installs the procedures. The accessors first call the global
 * "struct-proc?" on their first argument and keep their arguments in a saved frame across that
 * call. If the answer is false, they call "error" with two constants and the rejected argument.
 * Calls out resume through returnIndex and timer faults, and the switch at the top of each call
 * maps those IPs back to the right label.
 */
namespace ns_lib_mzscheme_struct_proc_9127c101
{
	using System.Runtime;
	using Scheme.RT;
	using Scheme.Rep;
	/// <summary>
	/// Two-argument procedure that calls "make-struct-method/raw" with both arguments and returns
	/// the result retagged. IP 0 starts, IP 1 resumes when that call returns, and IP 2 resumes
	/// after a timer fault.
	/// </summary>
	internal class CodeVector_4_1 : CodeVector {
		 /// <summary>
		 /// Class 4, sub-index 1: 4 × 65536 + 1 = 262145.
		 /// </summary>
		 public override int id() { return 262145; }
		 public override CodeAddress call(int IP) { switch(IP) {
				case 0: 
				// On entry, Result holds the argument count. Any count other than two faults
				// before a frame is built.
				if (!(Scheme.RT.Reg.Result == SFixnum.two)) return Exn.faultArgCount(2);
				// Saves a frame whose slot 0 is reloaded into register 0 at case 1. The arguments
				// stay in registers 1 and 2 for invoke2.
				Instructions.save_storem_uniform(0);
				// After the callee is loaded, the frame's returnIndex is set to 1, so the callee's
				// return re-enters call at case 1.
				Instructions.global(1, "make-struct-method/raw");
				((ContinuationFrame)Scheme.RT.Cont.cont).returnIndex = 1;
				// faultTimer(2) resumes at IP 2. No case matches 2, so control falls past the
				// switch to invoke2.
				if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0) return Exn.faultTimer(2);
				break; 

				case 1: 
				// Restores register 0 from frame slot 0 so the global lookup below reads this
				// procedure's constants.
				Instructions.load_0_0();
				// Keeps the raw maker's result in register 31 while Result is used to load the
				// tag.
				Instructions.setreg31();
				Instructions.global(2, "sys$tag.struct-proc-typetag");
				Instructions.setreg30();
				Instructions.reg31();
				// Sets the tag of the raw result to the value in register 30. The following reg31
				// reloads register 31 into Result, so the retagged object, not the value of
				// op_typetag_set, is returned.
				Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_typetag_set(Scheme.RT.Reg.Register30);
				Instructions.reg31();
				// Pops the frame saved at IP 0 before returning.
				Instructions.pop0();
				return Instructions.rtn(); } return Instructions.invoke2();}

		 /// <summary>
		 /// base(3): IPs 0, 1 and 2.
		 /// </summary>
		 private CodeVector_4_1() : base(3) {}
		 public readonly static CodeVector instance = new CodeVector_4_1();
	}
	internal class CodeVector_5_0 : CodeVector {
		 public override int id() { return 327680; }
		 public override CodeAddress call(int IP) {
			// Builds a procedure from CodeVector_5_1. The next steps bind it to the global in
			// constant slot 3.
			Instructions.lambda(CodeVector_5_1.instance, 2, 0);
			Instructions.setreg31();
			Instructions.reg31();
			Instructions.setglbl(3);
			// Unspecified is only the return value of this installing step.
			Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
			return Instructions.rtn();}

		 private CodeVector_5_0() : base(1) {}
		 public readonly static CodeVector instance = new CodeVector_5_0();
	}
	/// <summary>
	/// Same protocol and IPs as CodeVector_4_1, except the callee is "make-struct-proc/raw".
	/// </summary>
	internal class CodeVector_5_1 : CodeVector {
		 public override int id() { return 327681; }
		 public override CodeAddress call(int IP) { switch(IP) {
				case 0: 
				if (!(Scheme.RT.Reg.Result == SFixnum.two)) return Exn.faultArgCount(2);
				Instructions.save_storem_uniform(0);
				Instructions.global(1, "make-struct-proc/raw");
				((ContinuationFrame)Scheme.RT.Cont.cont).returnIndex = 1;
				if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0) return Exn.faultTimer(2);
				break; 

				case 1: 
				Instructions.load_0_0();
				Instructions.setreg31();
				Instructions.global(2, "sys$tag.struct-proc-typetag");
				Instructions.setreg30();
				Instructions.reg31();
				Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_typetag_set(Scheme.RT.Reg.Register30);
				Instructions.reg31();
				Instructions.pop0();
				return Instructions.rtn(); } return Instructions.invoke2();}

		 private CodeVector_5_1() : base(3) {}
		 public readonly static CodeVector instance = new CodeVector_5_1();
	}
	internal class CodeVector_6_0 : CodeVector {
		 public override int id() { return 393216; }
		 public override CodeAddress call(int IP) {
			Instructions.lambda(CodeVector_6_1.instance, 2, 0);
			Instructions.setreg31();
			Instructions.reg31();
			Instructions.setglbl(3);
			Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
			return Instructions.rtn();}

		 private CodeVector_6_0() : base(1) {}
		 public readonly static CodeVector instance = new CodeVector_6_0();
	}
	/// <summary>
	/// One-argument test. It returns false for a non-procedure; otherwise it compares the
	/// argument's type tag with the value of "sys$tag.struct-proc-typetag".
	/// </summary>
	internal class CodeVector_6_1 : CodeVector {
		 public override int id() { return 393217; }
		 /// <summary>
		 /// IP 0 starts at L0 and IP 1 only returns. Every other IP, including 2, yields false.
		 /// </summary>
		 public override CodeAddress call(int IP) { switch(IP) {
				case 0: 
				goto L0;
				case 1: 
				goto L1; }
				goto L2;
			L0: ;
			if (!(Scheme.RT.Reg.Result == SFixnum.one)) return Exn.faultArgCount(1);
			Instructions.reg1();
			// A non-procedure goes to L2 without any type tag being read.
			Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_procedurep();
			if (Scheme.RT.Reg.Result == Scheme.Rep.Factory.False) goto L2;
			Instructions.global(1, "sys$tag.struct-proc-typetag");
			Instructions.setreg31();
			Instructions.reg1();
			// Result becomes the argument's type tag, which is compared below with the expected
			// tag held in register 31.
			Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_typetag();
			// The value 1 matches case 1, which jumps to L1 and simply returns. The field is set
			// back to -1 once the comparison has run.
			Scheme.RT.Reg.implicitContinuation = 1;
			Scheme.RT.Reg.Result.op_numeric_equals(Scheme.RT.Reg.Register31);
			Scheme.RT.Reg.implicitContinuation = -1;
		L1: ;
			return Instructions.rtn();
		// Shared false exit, used for non-procedures and for unmatched IPs.
		L2: ;
			Scheme.RT.Reg.Result = Scheme.Rep.Factory.False;
			return Instructions.rtn();}

		 private CodeVector_6_1() : base(3) {}
		 public readonly static CodeVector instance = new CodeVector_6_1();
	}
	internal class CodeVector_7_0 : CodeVector {
		 public override int id() { return 458752; }
		 public override CodeAddress call(int IP) {
			Instructions.lambda(CodeVector_7_1.instance, 2, 0);
			Instructions.setreg31();
			Instructions.reg31();
			Instructions.setglbl(3);
			Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
			return Instructions.rtn();}

		 private CodeVector_7_0() : base(1) {}
		 public readonly static CodeVector instance = new CodeVector_7_0();
	}
	/// <summary>
	/// One-argument getter. If "struct-proc?" accepts the argument, it returns the argument's
	/// procedure slot at the index in "*struct-proc-proc-offset*"; otherwise it calls "error".
	/// </summary>
	internal class CodeVector_7_1 : CodeVector {
		 public override int id() { return 458753; }
		 /// <summary>
		 /// IP 0 breaks to the argument-count check. IP 1 resumes after "struct-proc?" returns, 2
		 /// after the timer fault before that call, 3 enters L3, and 4 resumes after the timer
		 /// fault before "error".
		 /// </summary>
		 public override CodeAddress call(int IP) { switch(IP) {
				case 0: 
				break;
				case 1: 
				goto L1;
				case 2: 
				goto L2;
				case 3: 
				goto L3;
				case 4: 
				goto L4; }
				if (!(Scheme.RT.Reg.Result == SFixnum.one)) return Exn.faultArgCount(1);
			// Saves a frame and keeps the argument in slot 1 so it survives the call. The argument
			// also stays in register 1 as that call's only argument.
			Instructions.save_storem_uniform(1);
			Instructions.global(1, "struct-proc?");
			((ContinuationFrame)Scheme.RT.Cont.cont).returnIndex = 1;
			if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0) return Exn.faultTimer(2);
		L2: ;
			return Instructions.invoke1();
		L1: ;
			Instructions.load_0_0();
			// A false answer leads to the error path at L3.
			if (Scheme.RT.Reg.Result == Scheme.Rep.Factory.False) goto L3;
			Instructions.global(2, "*struct-proc-proc-offset*");
			Instructions.setreg31();
			// Result is reloaded with the saved argument from slot 1, and op_procedure_ref reads
			// its slot at the offset in register 31.
			Instructions.stack1();
			Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_procedure_ref(Scheme.RT.Reg.Register31);
			// The frame is popped only after the read, since the argument came from it.
			Instructions.pop1();
			return Instructions.rtn();
		L3: ;
			// The rejected argument goes into register 2, between constants[3] in register 1 and
			// constants[4] in register 3. "error" therefore receives three arguments in that
			// order.
			Instructions.load_2_1();
			Scheme.RT.Reg.Register1 = ((Procedure)Scheme.RT.Reg.Register0).constants[3];
			Scheme.RT.Reg.Register3 = ((Procedure)Scheme.RT.Reg.Register0).constants[4];
			Instructions.global(5, "error");
			// The frame is gone before invoke3, so nothing of this call remains when "error" runs.
			Instructions.pop1();
			if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0) return Exn.faultTimer(4);
		L4: ;
			return Instructions.invoke3();}

		 /// <summary>
		 /// base(5): IPs 0 to 4.
		 /// </summary>
		 private CodeVector_7_1() : base(5) {}
		 public readonly static CodeVector instance = new CodeVector_7_1();
	}
	internal class CodeVector_8_0 : CodeVector {
		 public override int id() { return 524288; }
		 public override CodeAddress call(int IP) {
			Instructions.lambda(CodeVector_8_1.instance, 2, 0);
			Instructions.setreg31();
			Instructions.reg31();
			Instructions.setglbl(3);
			Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
			return Instructions.rtn();}

		 private CodeVector_8_0() : base(1) {}
		 public readonly static CodeVector instance = new CodeVector_8_0();
	}
	/// <summary>
	/// Two-argument setter. If "struct-proc?" accepts the first argument, it stores the second into
	/// the first's procedure slot at "*struct-proc-proc-offset*" and returns the result of
	/// op_procedure_set; otherwise it calls "error".
	/// </summary>
	internal class CodeVector_8_1 : CodeVector {
		 public override int id() { return 524289; }
		 /// <summary>
		 /// Case 1 enters at L0, past the argument-count check. The call returns through case 2,
		 /// and the timer faults resume at 3 and 5.
		 /// </summary>
		 public override CodeAddress call(int IP) { switch(IP) {
				case 0: 
				break;
				case 1: 
				goto L0;
				case 2: 
				goto L2;
				case 3: 
				goto L3;
				case 4: 
				goto L4;
				case 5: 
				goto L5; }
				if (!(Scheme.RT.Reg.Result == SFixnum.two)) return Exn.faultArgCount(2);
			L0: ;
			// save2 builds a two-slot frame. The two stores cross over, so slot 2 holds the first
			// argument and slot 1 holds the second.
			Instructions.save2();
			Instructions.store_1_2();
			Instructions.store_2_1();
			// "struct-proc?" is called with the first argument, still in register 1.
			Instructions.global(1, "struct-proc?");
			((ContinuationFrame)Scheme.RT.Cont.cont).returnIndex = 2;
			// The returnIndex of 2 set just above brings the answer back through case 2 to L2.
			if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0) return Exn.faultTimer(3);
		L3: ;
			return Instructions.invoke1();
		L2: ;
			Instructions.load_0_0();
			if (Scheme.RT.Reg.Result == Scheme.Rep.Factory.False) goto L4;
			Instructions.global(2, "*struct-proc-proc-offset*");
			Instructions.setreg31();
			// Register 30 gets the new value from slot 1 and Result gets the object from slot 2.
			// op_procedure_set then has the object, the offset in register 31 and the value.
			Instructions.load_30_1();
			Instructions.stack2();
			Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_procedure_set(Scheme.RT.Reg.Register31, Scheme.RT.Reg.Register30);
			Instructions.pop2();
			return Instructions.rtn();
		L4: ;
			// The rejected first argument, taken from slot 2, becomes the middle argument of
			// "error".
			Instructions.load_2_2();
			Scheme.RT.Reg.Register1 = ((Procedure)Scheme.RT.Reg.Register0).constants[3];
			Scheme.RT.Reg.Register3 = ((Procedure)Scheme.RT.Reg.Register0).constants[4];
			Instructions.global(5, "error");
			Instructions.pop2();
			if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0) return Exn.faultTimer(5);
		L5: ;
			return Instructions.invoke3();}

		 /// <summary>
		 /// base(6): IPs 0 to 5.
		 /// </summary>
		 private CodeVector_8_1() : base(6) {}
		 public readonly static CodeVector instance = new CodeVector_8_1();
	}
	internal class CodeVector_9_0 : CodeVector {
		 public override int id() { return 589824; }
		 public override CodeAddress call(int IP) {
			Instructions.lambda(CodeVector_9_1.instance, 2, 0);
			Instructions.setreg31();
			Instructions.reg31();
			Instructions.setglbl(3);
			Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
			return Instructions.rtn();}

		 private CodeVector_9_0() : base(1) {}
		 public readonly static CodeVector instance = new CodeVector_9_0();
	}
	/// <summary>
	/// Same getter protocol as CodeVector_7_1, except the slot index comes from
	/// "*struct-proc-obj-offset*".
	/// </summary>
	internal class CodeVector_9_1 : CodeVector {
		 public override int id() { return 589825; }
		 public override CodeAddress call(int IP) { switch(IP) {
				case 0: 
				break;
				case 1: 
				goto L1;
				case 2: 
				goto L2;
				case 3: 
				goto L3;
				case 4: 
				goto L4; }
				if (!(Scheme.RT.Reg.Result == SFixnum.one)) return Exn.faultArgCount(1);
			Instructions.save_storem_uniform(1);
			Instructions.global(1, "struct-proc?");
			((ContinuationFrame)Scheme.RT.Cont.cont).returnIndex = 1;
			if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0) return Exn.faultTimer(2);
		L2: ;
			return Instructions.invoke1();
		L1: ;
			Instructions.load_0_0();
			if (Scheme.RT.Reg.Result == Scheme.Rep.Factory.False) goto L3;
			Instructions.global(2, "*struct-proc-obj-offset*");
			Instructions.setreg31();
			Instructions.stack1();
			// Reads the slot at the obj offset from the argument reloaded out of frame slot 1.
			Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_procedure_ref(Scheme.RT.Reg.Register31);
			Instructions.pop1();
			return Instructions.rtn();
		L3: ;
			Instructions.load_2_1();
			Scheme.RT.Reg.Register1 = ((Procedure)Scheme.RT.Reg.Register0).constants[3];
			Scheme.RT.Reg.Register3 = ((Procedure)Scheme.RT.Reg.Register0).constants[4];
			Instructions.global(5, "error");
			Instructions.pop1();
			if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0) return Exn.faultTimer(4);
		L4: ;
			return Instructions.invoke3();}

		 private CodeVector_9_1() : base(5) {}
		 public readonly static CodeVector instance = new CodeVector_9_1();
	}
	internal class CodeVector_10_0 : CodeVector {
		 public override int id() { return 655360; }
		 public override CodeAddress call(int IP) {
			Instructions.lambda(CodeVector_10_1.instance, 2, 0);
			Instructions.setreg31();
			Instructions.reg31();
			Instructions.setglbl(3);
			Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
			return Instructions.rtn();}

		 private CodeVector_10_0() : base(1) {}
		 public readonly static CodeVector instance = new CodeVector_10_0();
	}
	/// <summary>
	/// Same setter protocol as CodeVector_8_1, except the slot written is the one at
	/// "*struct-proc-obj-offset*".
	/// </summary>
	internal class CodeVector_10_1 : CodeVector {
		 public override int id() { return 655361; }
		 public override CodeAddress call(int IP) { switch(IP) {
				case 0: 
				break;
				case 1: 
				goto L0;
				case 2: 
				goto L2;
				case 3: 
				goto L3;
				case 4: 
				goto L4;
				case 5: 
				goto L5; }
				if (!(Scheme.RT.Reg.Result == SFixnum.two)) return Exn.faultArgCount(2);
			L0: ;
			Instructions.save2();
			Instructions.store_1_2();
			Instructions.store_2_1();
			Instructions.global(1, "struct-proc?");
			((ContinuationFrame)Scheme.RT.Cont.cont).returnIndex = 2;
			if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0) return Exn.faultTimer(3);
		L3: ;
			return Instructions.invoke1();
		L2: ;
			Instructions.load_0_0();
			if (Scheme.RT.Reg.Result == Scheme.Rep.Factory.False) goto L4;
			Instructions.global(2, "*struct-proc-obj-offset*");
			Instructions.setreg31();
			Instructions.load_30_1();
			Instructions.stack2();
			// Writes register 30, the second argument, into the first argument's slot at the
			// offset in register 31.
			Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_procedure_set(Scheme.RT.Reg.Register31, Scheme.RT.Reg.Register30);
			Instructions.pop2();
			return Instructions.rtn();
		L4: ;
			Instructions.load_2_2();
			Scheme.RT.Reg.Register1 = ((Procedure)Scheme.RT.Reg.Register0).constants[3];
			Scheme.RT.Reg.Register3 = ((Procedure)Scheme.RT.Reg.Register0).constants[4];
			Instructions.global(5, "error");
			Instructions.pop2();
			if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0) return Exn.faultTimer(5);
		L5: ;
			// Calls "error" with the three arguments prepared at L4, after the frame has been
			// popped.
			return Instructions.invoke3();}

		 private CodeVector_10_1() : base(6) {}
		 public readonly static CodeVector instance = new CodeVector_10_1();
	}
}
