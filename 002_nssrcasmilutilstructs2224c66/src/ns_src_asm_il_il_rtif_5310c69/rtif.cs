/*
 * Defines Scheme procedures as code vectors that each build one IL instruction, or a short list of
 * them, by calling global helpers such as il:ldfld, il:stfld, twobit-format and il. Each _0 vector
 * is a setup thunk: it wraps its matching _1 vector in a closure, stores it in a global and
 * returns the unspecified value. On entry a _1 vector reads its argument count from Reg.Result,
 * loads operands into Register1 to Register3 and invokes a helper. The frame argument of call is a
 * resume point: after a timer fault, or when a non-tail call returns, call is entered again with
 * the saved index and the switch jumps to the step that follows. Values that must survive a call
 * are kept in the stack frame made by save and are popped before rtn.
 */
using Scheme.RT;
using Scheme.Rep;
namespace ns_src_asm_il_il_rtif_5310c69
{
	/// <summary>
	/// Zero-argument procedure that tail-calls il:ldsfld with the int32 IL type, the il-reg value
	/// and constant 3 of its own closure, so its result is whatever il:ldsfld returns.
	/// </summary>
	internal class CodeVector_49_1 : CodeVector
	{

		public override int id ()
		{
			return 3211265;
		}

		public override CodeAddress call (int frame)
		{
			// Frame 0 is the normal entry. Frame 1, reached after a timer fault, skips the setup
			// because the registers were already loaded and goes straight to the tail call.
			if (frame == 0) {
				// On entry Reg.Result holds the argument count, and any count other than zero
				// raises an arity fault.
				if (Reg.Result != SFixnum.zero) {
					return Exn.faultArgCount(0);
				}
				Instructions.global(1, "iltype-int32");
				Instructions.setreg1();
				Instructions.global(2, "il-reg");
				Instructions.setreg2();
				// Register0 holds the running closure, so its constants vector supplies the third
				// operand.
				Reg.Register3 = ((Procedure)Reg.Register0).constants[3];
				Instructions.global(4, "il:ldsfld");
				// The timer is decremented before the call. When it reaches zero, the fault gives
				// up control and the procedure later resumes at frame 1, which only performs
				// invoke3.
				if (--Reg.timer == 0) {
					return Exn.faultTimer(1);
				}
			}
			return Instructions.invoke3 ();
		}

		/// <summary>
		/// The base argument equals the number of frames call accepts, here 0 and 1.
		/// </summary>
		private CodeVector_49_1 ()
			: base(2)
		{
		}

		public static readonly CodeVector instance = new CodeVector_49_1 ();
	}
	/// <summary>
	/// Setup thunk that builds a closure over CodeVector_50_1, stores it in the global named by
	/// constant 3 and returns the unspecified value. Every _0 vector below repeats this pattern for
	/// its own _1 vector.
	/// </summary>
	internal class CodeVector_50_0 : CodeVector
	{

		public override int id ()
		{
			return 3276800;
		}

		public override CodeAddress call (int frame)
		{
			Instructions.lambda(CodeVector_50_1.instance, 2, 0);
			// lambda leaves the new procedure in Result, and setreg31 followed by reg31 routes it
			// through Register31 back into Result for setglbl.
			Instructions.setreg31();
			Instructions.reg31();
			Instructions.setglbl(3);
			Reg.Result = Factory.Unspecified;
			return Instructions.rtn ();
		}

		private CodeVector_50_0 ()
			: base(1)
		{
		}

		public static readonly CodeVector instance = new CodeVector_50_0 ();
	}
	/// <summary>
	/// Same as CodeVector_49_1 except that it tail-calls il:stsfld instead of il:ldsfld.
	/// </summary>
	internal class CodeVector_50_1 : CodeVector
	{

		public override int id ()
		{
			return 3276801;
		}

		public override CodeAddress call (int frame)
		{
			if (frame == 0) {
				if (Reg.Result != SFixnum.zero) {
					return Exn.faultArgCount(0);
				}
				Instructions.global(1, "iltype-int32");
				Instructions.setreg1();
				Instructions.global(2, "il-reg");
				Instructions.setreg2();
				Reg.Register3 = ((Procedure)Reg.Register0).constants[3];
				Instructions.global(4, "il:stsfld");
				if (--Reg.timer == 0) {
					return Exn.faultTimer(1);
				}
			}
			return Instructions.invoke3 ();
		}

		private CodeVector_50_1 ()
			: base(2)
		{
		}

		public static readonly CodeVector instance = new CodeVector_50_1 ();
	}
	internal class CodeVector_51_0 : CodeVector
	{

		public override int id ()
		{
			return 3342336;
		}

		public override CodeAddress call (int frame)
		{
			Instructions.lambda(CodeVector_51_1.instance, 2, 0);
			Instructions.setreg31();
			Instructions.reg31();
			Instructions.setglbl(3);
			Reg.Result = Factory.Unspecified;
			return Instructions.rtn ();
		}

		private CodeVector_51_0 ()
			: base(1)
		{
		}

		public static readonly CodeVector instance = new CodeVector_51_0 ();
	}
	/// <summary>
	/// Zero-argument procedure that tail-calls il:ldsfld with the cache-frame IL type, the il-cont
	/// value and constant 3.
	/// </summary>
	internal class CodeVector_51_1 : CodeVector
	{

		public override int id ()
		{
			return 3342337;
		}

		public override CodeAddress call (int frame)
		{
			if (frame == 0) {
				if (Reg.Result != SFixnum.zero) {
					return Exn.faultArgCount(0);
				}
				Instructions.global(1, "iltype-cache-frame");
				Instructions.setreg1();
				Instructions.global(2, "il-cont");
				Instructions.setreg2();
				Reg.Register3 = ((Procedure)Reg.Register0).constants[3];
				Instructions.global(4, "il:ldsfld");
				if (--Reg.timer == 0) {
					return Exn.faultTimer(1);
				}
			}
			return Instructions.invoke3 ();
		}

		private CodeVector_51_1 ()
			: base(2)
		{
		}

		public static readonly CodeVector instance = new CodeVector_51_1 ();
	}
	internal class CodeVector_52_0 : CodeVector
	{

		public override int id ()
		{
			return 3407872;
		}

		public override CodeAddress call (int frame)
		{
			Instructions.lambda(CodeVector_52_1.instance, 2, 0);
			Instructions.setreg31();
			Instructions.reg31();
			Instructions.setglbl(3);
			Reg.Result = Factory.Unspecified;
			return Instructions.rtn ();
		}

		private CodeVector_52_0 ()
			: base(1)
		{
		}

		public static readonly CodeVector instance = new CodeVector_52_0 ();
	}
	/// <summary>
	/// One-argument procedure over an index n. When n is below CONTINUATION-FRAME-SLOTS it returns
	/// a one-element list holding an il:ldfld result, whose type is the procedure type for n = 0
	/// and the Scheme object type otherwise. For larger n it returns three elements: an il:ldfld of
	/// constant 9, the il of constant 10 with n minus the slot count, and the il of constant 12.
	/// </summary>
	internal class CodeVector_52_1 : CodeVector
	{

		public override int id ()
		{
			return 3407873;
		}

		public override CodeAddress call (int frame)
		{
			// The loop around the switch lets one call run several steps. continue jumps to the
			// next frame without returning, while return leaves for a callee, a fault or the final
			// return.
			while (true) {
				switch (frame) {
					case 1:
						Instructions.global(1, "CONTINUATION-FRAME-SLOTS");
						Instructions.setreg31();
						Instructions.reg1();
						// implicitContinuation names frame 2 as the resume point in case the
						// comparison traps, and is reset to -1 once the comparison has produced
						// its result.
						Reg.implicitContinuation = 2;
						Reg.Result.op_less_than(Reg.Register31);
						Reg.implicitContinuation = -1;
						frame = 2;
						continue;
					case 2:
						// A false result means n is at or above the slot count, so control takes
						// the long branch at frame 10.
						if (Reg.Result == Factory.False) {
							frame = 10;
							continue;
						}
						// save1 opens a frame whose slot 1 later holds the chosen IL type across
						// the twobit-format call.
						Instructions.save1();
						Instructions.reg1();
						Reg.implicitContinuation = 3;
						Reg.Result.op_zerop();
						Reg.implicitContinuation = -1;
						frame = 3;
						continue;
					case 3:
						// n = 0 selects the procedure type and any other n below the limit selects
						// the Scheme object type. Both paths meet at frame 5 with the type in
						// Result.
						if (Reg.Result == Factory.False) {
							frame = 4;
							continue;
						}
						Instructions.global(2, "iltype-procedure");
						frame = 5;
						continue;
					case 4:
						Instructions.global(3, "iltype-schemeobject");
						frame = 5;
						continue;
					case 5:
						Instructions.setreg31();
						// The type is parked in slot 1 and n moves to Register3, so twobit-format
						// is called with false, constant 4 and n. Its result becomes the third
						// il:ldfld operand in frame 6.
						Instructions.store_31_1();
						Instructions.movereg_1_3();
						Reg.Register1 = Factory.False;
						Reg.Register2 = ((Procedure)Reg.Register0).constants[4];
						Instructions.global(5, "twobit-format");
						((ContinuationFrame)Cont.cont).returnIndex = 6;
						// returnIndex, set just above, is where call resumes when the callee
						// returns, here frame 6. Frame 7 is the timer-fault resume point and only
						// repeats the invoke.
						if (--Reg.timer == 0) {
							return Exn.faultTimer(7);
						}
						frame = 7;
						continue;
					case 7:
						return Instructions.invoke3 ();
					case 6:
						// Restores the closure saved in slot 0 into Register0, which the later
						// constants lookups rely on.
						Instructions.load_0_0();
						Instructions.setreg3();
						Instructions.load_1_1();
						Instructions.global(6, "il-continuation-frame");
						Instructions.setreg2();
						Instructions.global(7, "il:ldfld");
						((ContinuationFrame)Cont.cont).returnIndex = 8;
						if (--Reg.timer == 0) {
							return Exn.faultTimer(9);
						}
						frame = 9;
						continue;
					case 9:
						return Instructions.invoke3 ();
					case 8:
						// Wraps the il:ldfld result x as the one-element list (x). pop1 then drops
						// the frame before returning.
						Instructions.load_0_0();
						Reg.Register30 = Factory.Null;
						Reg.Result = Factory.makePair(Reg.Result, Reg.Register30);
						Instructions.pop1();
						return Instructions.rtn ();
					case 10:
						// save2 opens slots 1 and 2: slot 1 keeps n and slot 2 will keep the
						// il:ldfld result.
						Instructions.save2();
						Instructions.store_1_1();
						Instructions.global(8, "iltype-schemeobject-array");
						Instructions.setreg1();
						Instructions.global(6, "il-continuation-frame");
						Instructions.setreg2();
						// Constant 9 takes the place that the formatted name has in the short
						// branch.
						Reg.Register3 = ((Procedure)Reg.Register0).constants[9];
						Instructions.global(7, "il:ldfld");
						((ContinuationFrame)Cont.cont).returnIndex = 11;
						if (--Reg.timer == 0) {
							return Exn.faultTimer(12);
						}
						frame = 12;
						continue;
					case 12:
						return Instructions.invoke3 ();
					case 11:
						Instructions.load_0_0();
						Instructions.setreg31();
						Instructions.store_31_2();
						// Computes n minus CONTINUATION-FRAME-SLOTS. With a slot count of, say, 4
						// and n = 6, the difference is 2.
						Instructions.global(1, "CONTINUATION-FRAME-SLOTS");
						Instructions.setreg30();
						Instructions.stack1();
						Reg.implicitContinuation = 13;
						Reg.Result.op_minus(Reg.Register30);
						Reg.implicitContinuation = -1;
						frame = 13;
						continue;
					case 13:
						// The difference goes to Register2 and constant 10 to Register1, for a
						// two-argument call to il.
						Instructions.setreg2();
						Reg.Register1 = ((Procedure)Reg.Register0).constants[10];
						Instructions.global(11, "il");
						((ContinuationFrame)Cont.cont).returnIndex = 14;
						if (--Reg.timer == 0) {
							return Exn.faultTimer(15);
						}
						frame = 15;
						continue;
					case 15:
						return Instructions.invoke2 ();
					case 14:
						Instructions.load_0_0();
						Instructions.setreg31();
						Instructions.store_31_1();
						// The second il call takes only constant 12, and its result becomes the
						// last list element.
						Reg.Register1 = ((Procedure)Reg.Register0).constants[12];
						Instructions.global(11, "il");
						((ContinuationFrame)Cont.cont).returnIndex = 16;
						if (--Reg.timer == 0) {
							return Exn.faultTimer(17);
						}
						frame = 17;
						continue;
					case 17:
						return Instructions.invoke1 ();
					case 16:
						// Builds the list back to front: first (last), then slot 1 in front, then
						// slot 2. This gives (ldfld result, index il, last il), and pop2 removes
						// the frame.
						Instructions.load_0_0();
						Reg.Register30 = Factory.Null;
						Reg.Result = Factory.makePair(Reg.Result, Reg.Register30);
						Instructions.setreg31();
						Instructions.stack1();
						Reg.Result = Factory.makePair(Reg.Result, Reg.Register31);
						Instructions.setreg31();
						Instructions.stack2();
						Reg.Result = Factory.makePair(Reg.Result, Reg.Register31);
						Instructions.pop2();
						return Instructions.rtn ();
					// The default case covers frame 0, the entry. Exactly one argument is required
					// before the work starts at frame 1.
					default:
						if (Reg.Result != SFixnum.one) {
							return Exn.faultArgCount(1);
						}
						frame = 1;
						continue;
				}
			}
		}

		/// <summary>
		/// 18 resume points, frames 0 through 17, matching the cases of call.
		/// </summary>
		private CodeVector_52_1 ()
			: base(18)
		{
		}

		public static readonly CodeVector instance = new CodeVector_52_1 ();
	}
	internal class CodeVector_53_0 : CodeVector
	{

		public override int id ()
		{
			return 3473408;
		}

		public override CodeAddress call (int frame)
		{
			Instructions.lambda(CodeVector_53_1.instance, 2, 0);
			Instructions.setreg31();
			Instructions.reg31();
			Instructions.setglbl(3);
			Reg.Result = Factory.Unspecified;
			return Instructions.rtn ();
		}

		private CodeVector_53_0 ()
			: base(1)
		{
		}

		public static readonly CodeVector instance = new CodeVector_53_0 ();
	}
	/// <summary>
	/// Two-argument counterpart of CodeVector_52_1, taking an index n and a value v and using
	/// il:stfld in the short branch. Below the slot count it returns (v, il:stfld result).
	/// Otherwise it returns (ldfld of constant 9, il of constant 11 with n minus the slot count, v,
	/// il of constant 13).
	/// </summary>
	internal class CodeVector_53_1 : CodeVector
	{

		public override int id ()
		{
			return 3473409;
		}

		public override CodeAddress call (int frame)
		{
			while (true) {
				switch (frame) {
					case 1:
						Instructions.global(1, "CONTINUATION-FRAME-SLOTS");
						Instructions.setreg31();
						Instructions.reg1();
						Reg.implicitContinuation = 2;
						Reg.Result.op_less_than(Reg.Register31);
						Reg.implicitContinuation = -1;
						frame = 2;
						continue;
					case 2:
						if (Reg.Result == Factory.False) {
							frame = 10;
							continue;
						}
						// Saves a frame and stores Register1 and Register2 in slots 1 and 2, so v
						// survives the calls and is read back from slot 2.
						Instructions.save_storem_uniform(2);
						Instructions.reg1();
						Reg.implicitContinuation = 3;
						Reg.Result.op_zerop();
						Reg.implicitContinuation = -1;
						frame = 3;
						continue;
					case 3:
						if (Reg.Result == Factory.False) {
							frame = 4;
							continue;
						}
						Instructions.global(2, "iltype-procedure");
						frame = 5;
						continue;
					case 4:
						Instructions.global(3, "iltype-schemeobject");
						frame = 5;
						continue;
					case 5:
						Instructions.setreg31();
						// The type overwrites the copy of n in slot 1. n is still in Register1 and
						// moves to Register3 for twobit-format.
						Instructions.store_31_1();
						Instructions.movereg_1_3();
						Reg.Register1 = Factory.False;
						Reg.Register2 = ((Procedure)Reg.Register0).constants[4];
						Instructions.global(5, "twobit-format");
						((ContinuationFrame)Cont.cont).returnIndex = 6;
						if (--Reg.timer == 0) {
							return Exn.faultTimer(7);
						}
						frame = 7;
						continue;
					case 7:
						return Instructions.invoke3 ();
					case 6:
						Instructions.load_0_0();
						Instructions.setreg3();
						Instructions.load_1_1();
						Instructions.global(6, "il-continuation-frame");
						Instructions.setreg2();
						Instructions.global(7, "il:stfld");
						((ContinuationFrame)Cont.cont).returnIndex = 8;
						if (--Reg.timer == 0) {
							return Exn.faultTimer(9);
						}
						frame = 9;
						continue;
					case 9:
						return Instructions.invoke3 ();
					case 8:
						Instructions.load_0_0();
						Reg.Register30 = Factory.Null;
						Reg.Result = Factory.makePair(Reg.Result, Reg.Register30);
						Instructions.setreg31();
						// v from slot 2 is consed in front, so it precedes the il:stfld result in
						// the returned list.
						Instructions.stack2();
						Reg.Result = Factory.makePair(Reg.Result, Reg.Register31);
						Instructions.pop2();
						return Instructions.rtn ();
					case 10:
						// save3 adds slot 3 for the ldfld result, while n and v go to slots 1 and
						// 2.
						Instructions.save3();
						Instructions.store_1_1();
						Instructions.store_2_2();
						Instructions.global(8, "iltype-schemeobject-array");
						Instructions.setreg1();
						Instructions.global(6, "il-continuation-frame");
						Instructions.setreg2();
						Reg.Register3 = ((Procedure)Reg.Register0).constants[9];
						Instructions.global(10, "il:ldfld");
						((ContinuationFrame)Cont.cont).returnIndex = 11;
						if (--Reg.timer == 0) {
							return Exn.faultTimer(12);
						}
						frame = 12;
						continue;
					case 12:
						return Instructions.invoke3 ();
					case 11:
						Instructions.load_0_0();
						Instructions.setreg31();
						// The ldfld result is parked in slot 3, and then n from slot 1 is reduced
						// by the slot count, as in CodeVector_52_1.
						Instructions.store_31_3();
						Instructions.global(1, "CONTINUATION-FRAME-SLOTS");
						Instructions.setreg30();
						Instructions.stack1();
						Reg.implicitContinuation = 13;
						Reg.Result.op_minus(Reg.Register30);
						Reg.implicitContinuation = -1;
						frame = 13;
						continue;
					case 13:
						Instructions.setreg2();
						Reg.Register1 = ((Procedure)Reg.Register0).constants[11];
						Instructions.global(12, "il");
						((ContinuationFrame)Cont.cont).returnIndex = 14;
						if (--Reg.timer == 0) {
							return Exn.faultTimer(15);
						}
						frame = 15;
						continue;
					case 15:
						return Instructions.invoke2 ();
					case 14:
						Instructions.load_0_0();
						Instructions.setreg31();
						// The il result for the index replaces n in slot 1, which is not read
						// again.
						Instructions.store_31_1();
						Reg.Register1 = ((Procedure)Reg.Register0).constants[13];
						Instructions.global(12, "il");
						((ContinuationFrame)Cont.cont).returnIndex = 16;
						if (--Reg.timer == 0) {
							return Exn.faultTimer(17);
						}
						frame = 17;
						continue;
					case 17:
						return Instructions.invoke1 ();
					case 16:
						// Conses slot 2, then slot 1, then slot 3 in front of (last), giving
						// (ldfld result, index il, v, last). pop3 then drops the frame.
						Instructions.load_0_0();
						Reg.Register30 = Factory.Null;
						Reg.Result = Factory.makePair(Reg.Result, Reg.Register30);
						Instructions.setreg31();
						Instructions.stack2();
						Reg.Result = Factory.makePair(Reg.Result, Reg.Register31);
						Instructions.setreg31();
						Instructions.stack1();
						Reg.Result = Factory.makePair(Reg.Result, Reg.Register31);
						Instructions.setreg31();
						Instructions.stack3();
						Reg.Result = Factory.makePair(Reg.Result, Reg.Register31);
						Instructions.pop3();
						return Instructions.rtn ();
					default:
						// The entry requires exactly two arguments.
						if (Reg.Result != SFixnum.two) {
							return Exn.faultArgCount(2);
						}
						frame = 1;
						continue;
				}
			}
		}

		private CodeVector_53_1 ()
			: base(18)
		{
		}

		public static readonly CodeVector instance = new CodeVector_53_1 ();
	}
	internal class CodeVector_54_0 : CodeVector
	{

		public override int id ()
		{
			return 3538944;
		}

		public override CodeAddress call (int frame)
		{
			Instructions.lambda(CodeVector_54_1.instance, 2, 0);
			Instructions.setreg31();
			Instructions.reg31();
			Instructions.setglbl(3);
			Reg.Result = Factory.Unspecified;
			return Instructions.rtn ();
		}

		private CodeVector_54_0 ()
			: base(1)
		{
		}

		public static readonly CodeVector instance = new CodeVector_54_0 ();
	}
	/// <summary>
	/// One-argument procedure that calls rep:current-frame with no arguments and then
	/// rep:load-frame-slot with its argument. It returns those two results as a list, in that
	/// order.
	/// </summary>
	internal class CodeVector_54_1 : CodeVector
	{

		public override int id ()
		{
			return 3538945;
		}

		public override CodeAddress call (int frame)
		{
			while (true) {
				switch (frame) {
					case 2:
						return Instructions.invoke0 ();
					case 1:
						// Reached when rep:current-frame returns. Its result goes to slot 2, and
						// the argument saved in slot 1 is loaded back into Register1.
						Instructions.load_0_0();
						Instructions.setreg31();
						Instructions.store_31_2();
						Instructions.load_1_1();
						Instructions.global(2, "rep:load-frame-slot");
						((ContinuationFrame)Cont.cont).returnIndex = 3;
						if (--Reg.timer == 0) {
							return Exn.faultTimer(4);
						}
						frame = 4;
						continue;
					case 4:
						return Instructions.invoke1 ();
					case 3:
						// Builds (slot 2, load result) and pops the two-slot frame.
						Instructions.load_0_0();
						Reg.Register30 = Factory.Null;
						Reg.Result = Factory.makePair(Reg.Result, Reg.Register30);
						Instructions.setreg31();
						Instructions.stack2();
						Reg.Result = Factory.makePair(Reg.Result, Reg.Register31);
						Instructions.pop2();
						return Instructions.rtn ();
					default:
						if (Reg.Result != SFixnum.one) {
							return Exn.faultArgCount(1);
						}
						// After the arity check the argument is stored in slot 1, because frame 1
						// reloads Register1 from there after the call.
						Instructions.save2();
						Instructions.store_1_1();
						Instructions.global(1, "rep:current-frame");
						((ContinuationFrame)Cont.cont).returnIndex = 1;
						if (--Reg.timer == 0) {
							return Exn.faultTimer(2);
						}
						frame = 2;
						continue;
				}
			}
		}

		private CodeVector_54_1 ()
			: base(5)
		{
		}

		public static readonly CodeVector instance = new CodeVector_54_1 ();
	}
	internal class CodeVector_55_0 : CodeVector
	{

		public override int id ()
		{
			return 3604480;
		}

		public override CodeAddress call (int frame)
		{
			Instructions.lambda(CodeVector_55_1.instance, 2, 0);
			Instructions.setreg31();
			Instructions.reg31();
			Instructions.setglbl(3);
			Reg.Result = Factory.Unspecified;
			return Instructions.rtn ();
		}

		private CodeVector_55_0 ()
			: base(1)
		{
		}

		public static readonly CodeVector instance = new CodeVector_55_0 ();
	}
	/// <summary>
	/// Two-argument procedure that calls rep:current-frame and then rep:set-frame-slot with both
	/// arguments. It returns (current-frame result, set-frame-slot result).
	/// </summary>
	internal class CodeVector_55_1 : CodeVector
	{

		public override int id ()
		{
			return 3604481;
		}

		public override CodeAddress call (int frame)
		{
			while (true) {
				switch (frame) {
					case 1:
						// Both arguments go to slots 1 and 2, and slot 3 is kept for the first
						// call's result.
						Instructions.save3();
						Instructions.store_1_1();
						Instructions.store_2_2();
						Instructions.global(1, "rep:current-frame");
						((ContinuationFrame)Cont.cont).returnIndex = 2;
						if (--Reg.timer == 0) {
							return Exn.faultTimer(3);
						}
						frame = 3;
						continue;
					case 3:
						return Instructions.invoke0 ();
					case 2:
						Instructions.load_0_0();
						Instructions.setreg31();
						Instructions.store_31_3();
						// Reloads Register1 and Register2 from slots 1 and 2, so
						// rep:set-frame-slot receives the original arguments.
						Instructions.loadm_uniform(2);
						Instructions.global(2, "rep:set-frame-slot");
						((ContinuationFrame)Cont.cont).returnIndex = 4;
						if (--Reg.timer == 0) {
							return Exn.faultTimer(5);
						}
						frame = 5;
						continue;
					case 5:
						return Instructions.invoke2 ();
					case 4:
						Instructions.load_0_0();
						Reg.Register30 = Factory.Null;
						Reg.Result = Factory.makePair(Reg.Result, Reg.Register30);
						Instructions.setreg31();
						Instructions.stack3();
						// Puts the slot 3 result in front, giving a two-element list, and pops the
						// three-slot frame.
						Reg.Result = Factory.makePair(Reg.Result, Reg.Register31);
						Instructions.pop3();
						return Instructions.rtn ();
					default:
						if (Reg.Result != SFixnum.two) {
							return Exn.faultArgCount(2);
						}
						frame = 1;
						continue;
				}
			}
		}

		private CodeVector_55_1 ()
			: base(6)
		{
		}

		public static readonly CodeVector instance = new CodeVector_55_1 ();
	}
	internal class CodeVector_56_0 : CodeVector
	{

		public override int id ()
		{
			return 3670016;
		}

		public override CodeAddress call (int frame)
		{
			Instructions.lambda(CodeVector_56_1.instance, 2, 0);
			Instructions.setreg31();
			Instructions.reg31();
			Instructions.setglbl(3);
			Reg.Result = Factory.Unspecified;
			return Instructions.rtn ();
		}

		private CodeVector_56_0 ()
			: base(1)
		{
		}

		public static readonly CodeVector instance = new CodeVector_56_0 ();
	}
	/// <summary>
	/// Zero-argument procedure that tail-calls il:ldfld with the int32 type, the
	/// il-continuation-frame value and constant 3. It differs from CodeVector_49_1, which uses
	/// il:ldsfld and il-reg.
	/// </summary>
	internal class CodeVector_56_1 : CodeVector
	{

		public override int id ()
		{
			return 3670017;
		}

		public override CodeAddress call (int frame)
		{
			if (frame == 0) {
				if (Reg.Result != SFixnum.zero) {
					return Exn.faultArgCount(0);
				}
				Instructions.global(1, "iltype-int32");
				Instructions.setreg1();
				Instructions.global(2, "il-continuation-frame");
				Instructions.setreg2();
				Reg.Register3 = ((Procedure)Reg.Register0).constants[3];
				Instructions.global(4, "il:ldfld");
				if (--Reg.timer == 0) {
					return Exn.faultTimer(1);
				}
			}
			return Instructions.invoke3 ();
		}

		private CodeVector_56_1 ()
			: base(2)
		{
		}

		public static readonly CodeVector instance = new CodeVector_56_1 ();
	}
}
