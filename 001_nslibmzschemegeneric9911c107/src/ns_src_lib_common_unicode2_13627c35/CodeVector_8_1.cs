/*
 * Implements a one-argument predicate on a character. It calls the global char-general-category on
 * the argument saved in the frame, then compares the returned category by identity against two
 * procedure constants. For the first constant the answer is true unless the character code falls
 * in one of three closed ranges. For the second it is true unless the code falls in one of four
 * ranges, and for any other category it is true only when the code equals one of three fixed
 * values. Because call is re-entered at numbered resume points, all working state lives in runtime
 * registers and the saved frame rather than in C# locals.
 */
namespace ns_src_lib_common_unicode2_13627c35
{
	internal class CodeVector_8_1 : Scheme.Rep.CodeVector
	{
		/// <summary>
		/// Single shared instance; the class declares no per-instance fields.
		/// </summary>
		static public readonly Scheme.Rep.CodeVector instance = new CodeVector_8_1();

		public override int id ()
		{
			return 524289;
		}
		/// <summary>
		/// A_0 selects the entry point: 0 is a fresh call, and 1 to 44 resume at the matching
		/// label, e.g. 2 resumes at L2 after char-general-category returns and 3 resumes at L1
		/// after a timer fault.
		/// </summary>
		public override Scheme.RT.CodeAddress call (int A_0)
		{
			switch (A_0) {
				case 0: break;
				case 1: goto L0;
				case 2: goto L2;
				case 3: goto L1;
				case 4: goto L3;
				case 5: goto L4;
				case 6: goto L5;
				case 7: goto L6;
				case 8: goto L7;
				case 9: goto L8;
				case 10: goto L9;
				case 11: goto L10;
				case 12: goto L11;
				case 13: goto L12;
				case 14: goto L13;
				case 15: goto L14;
				case 16: goto L15;
				case 17: goto L16;
				case 18: goto L17;
				case 19: goto L18;
				case 20: goto L19;
				case 21: goto L20;
				case 22: goto L21;
				case 23: goto L22;
				case 24: goto L23;
				case 25: goto L24;
				case 26: goto L25;
				case 27: goto L26;
				case 28: goto L27;
				case 29: goto L28;
				case 30: goto L29;
				case 31: goto L30;
				case 32: goto L31;
				case 33: goto L32;
				case 34: goto L33;
				case 35: goto L34;
				case 36: goto L35;
				case 37: goto L36;
				case 38: goto L37;
				case 39: goto L38;
				case 40: goto L39;
				case 41: goto L40;
				case 42: goto L41;
				case 43: goto L42;
				case 44: goto L43;
			}
			// On a fresh call Result carries the argument count, so anything other than one faults
			// before a frame is built.
			if ((object)Scheme.RT.Reg.Result != (object)Scheme.Rep.SFixnum.one) {
				return Scheme.RT.Exn.faultArgCount(1);
			}
			L0:;
			// Saves a frame so the argument survives the call below; every exit path later pops it
			// with pop1 before rtn.
			Scheme.RT.Instructions.save_storem_uniform(1);
			Scheme.RT.Instructions.@global(1, "char-general-category");
			((Scheme.RT.ContinuationFrame)Scheme.RT.Cont.cont).returnIndex = 2;
			// Counts down the scheduling timer; at zero the fault resumes at entry 3, which is L1,
			// and L1 performs the deferred call.
			if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0) {
				return Scheme.RT.Exn.faultTimer(3);
			}
			L1:;
			return Scheme.RT.Instructions.invoke1();
			L2:;
			// Result now holds the returned category; it is kept in Register31 and compared with
			// constants[2] by reference identity, not structurally.
			Scheme.RT.Instructions.load_0_0();
			Scheme.RT.Instructions.setreg31();
			Scheme.RT.Reg.Register30 = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).constants[2];
			if ((object)Scheme.RT.Reg.Register31 != (object)Scheme.RT.Reg.Register30) {
				goto L18;
			}
			// Reloads the saved character, converts it to its integer code and keeps that code in
			// Register31 for every range test that follows.
			Scheme.RT.Instructions.stack1();
			Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_char2integer();
			Scheme.RT.Instructions.setreg31();
			Scheme.RT.Instructions.reg31();
			// implicitContinuation names the label just after the comparison (4 is L3), so a
			// faulting op_less_or_equal can resume there; -1 clears it once the comparison
			// returns.
			Scheme.RT.Reg.implicitContinuation = 4;
			Scheme.RT.Reg.Result.op_less_or_equal((Scheme.Rep.SObject)Scheme.Rep.SFixnum.pool[45061]);
			Scheme.RT.Reg.implicitContinuation = -1;
			L3:;
			// Register30 keeps the result of code <= upper bound while Result is reused for lower
			// bound <= code.
			Scheme.RT.Instructions.setreg30();
			Scheme.RT.Reg.Result = Scheme.Rep.SFixnum.pool[33456];
			Scheme.RT.Reg.implicitContinuation = 5;
			Scheme.RT.Reg.Result.op_less_or_equal(Scheme.RT.Reg.Register31);
			Scheme.RT.Reg.implicitContinuation = -1;
			L4:;
			// Combines the two tests as an and: if the lower test failed Result becomes false,
			// otherwise it takes the upper test from Register30. A code above the lower bound and
			// below the upper one leaves Result true.
			if ((object)Scheme.RT.Reg.Result == (object)Scheme.Rep.Factory.False) {
			} else {
				Scheme.RT.Instructions.reg30();
				goto L6;
			}
			L5:;
			Scheme.RT.Reg.Result = Scheme.Rep.Factory.False;
			L6:;
			// A code inside this range makes the predicate return false, popping the frame first.
			if ((object)Scheme.RT.Reg.Result == (object)Scheme.Rep.Factory.False) {
			} else {
				Scheme.RT.Reg.Result = Scheme.Rep.Factory.False;
				Scheme.RT.Instructions.pop1();
				return Scheme.RT.Instructions.rtn();
			}
			L7:;
			// The second and third ranges repeat the same pattern with other pooled bounds.
			Scheme.RT.Instructions.reg31();
			Scheme.RT.Reg.implicitContinuation = 9;
			Scheme.RT.Reg.Result.op_less_or_equal((Scheme.Rep.SObject)Scheme.Rep.SFixnum.pool[45214]);
			Scheme.RT.Reg.implicitContinuation = -1;
			L8:;
			Scheme.RT.Instructions.setreg30();
			Scheme.RT.Reg.Result = Scheme.Rep.SFixnum.pool[45115];
			Scheme.RT.Reg.implicitContinuation = 10;
			Scheme.RT.Reg.Result.op_less_or_equal(Scheme.RT.Reg.Register31);
			Scheme.RT.Reg.implicitContinuation = -1;
			L9:;
			if ((object)Scheme.RT.Reg.Result == (object)Scheme.Rep.Factory.False) {
			} else {
				Scheme.RT.Instructions.reg30();
				goto L11;
			}
			L10:;
			Scheme.RT.Reg.Result = Scheme.Rep.Factory.False;
			L11:;
			if ((object)Scheme.RT.Reg.Result == (object)Scheme.Rep.Factory.False) {
			} else {
				Scheme.RT.Reg.Result = Scheme.Rep.Factory.False;
				Scheme.RT.Instructions.pop1();
				return Scheme.RT.Instructions.rtn();
			}
			L12:;
			Scheme.RT.Instructions.reg31();
			Scheme.RT.Reg.implicitContinuation = 14;
			Scheme.RT.Reg.Result.op_less_or_equal((Scheme.Rep.SObject)Scheme.Rep.SFixnum.pool[75546]);
			Scheme.RT.Reg.implicitContinuation = -1;
			L13:;
			Scheme.RT.Instructions.setreg30();
			Scheme.RT.Reg.Result = Scheme.Rep.SFixnum.pool[73749];
			Scheme.RT.Reg.implicitContinuation = 15;
			Scheme.RT.Reg.Result.op_less_or_equal(Scheme.RT.Reg.Register31);
			Scheme.RT.Reg.implicitContinuation = -1;
			L14:;
			if ((object)Scheme.RT.Reg.Result == (object)Scheme.Rep.Factory.False) {
			} else {
				Scheme.RT.Instructions.reg30();
				goto L16;
			}
			L15:;
			Scheme.RT.Reg.Result = Scheme.Rep.Factory.False;
			L16:;
			if ((object)Scheme.RT.Reg.Result == (object)Scheme.Rep.Factory.False) {
			} else {
				Scheme.RT.Reg.Result = Scheme.Rep.Factory.False;
				Scheme.RT.Instructions.pop1();
				return Scheme.RT.Instructions.rtn();
			}
			L17:;
			// The code lies in none of the three ranges, so the predicate answers true.
			Scheme.RT.Reg.Result = Scheme.Rep.Factory.True;
			Scheme.RT.Instructions.pop1();
			return Scheme.RT.Instructions.rtn();
			L18:;
			// Second category: the same range pattern as above, but with four ranges to exclude.
			Scheme.RT.Reg.Register30 = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).constants[3];
			if ((object)Scheme.RT.Reg.Register31 != (object)Scheme.RT.Reg.Register30) {
				goto L39;
			}
			Scheme.RT.Instructions.stack1();
			Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_char2integer();
			Scheme.RT.Instructions.setreg31();
			Scheme.RT.Instructions.reg31();
			Scheme.RT.Reg.implicitContinuation = 20;
			Scheme.RT.Reg.Result.op_less_or_equal((Scheme.Rep.SObject)Scheme.Rep.SFixnum.pool[45215]);
			Scheme.RT.Reg.implicitContinuation = -1;
			L19:;
			Scheme.RT.Instructions.setreg30();
			Scheme.RT.Reg.Result = Scheme.Rep.SFixnum.pool[33211];
			Scheme.RT.Reg.implicitContinuation = 21;
			Scheme.RT.Reg.Result.op_less_or_equal(Scheme.RT.Reg.Register31);
			Scheme.RT.Reg.implicitContinuation = -1;
			L20:;
			if ((object)Scheme.RT.Reg.Result == (object)Scheme.Rep.Factory.False) {
			} else {
				Scheme.RT.Instructions.reg30();
				goto L22;
			}
			L21:;
			Scheme.RT.Reg.Result = Scheme.Rep.Factory.False;
			L22:;
			if ((object)Scheme.RT.Reg.Result == (object)Scheme.Rep.Factory.False) {
			} else {
				Scheme.RT.Reg.Result = Scheme.Rep.Factory.False;
				Scheme.RT.Instructions.pop1();
				return Scheme.RT.Instructions.rtn();
			}
			L23:;
			Scheme.RT.Instructions.reg31();
			Scheme.RT.Reg.implicitContinuation = 25;
			Scheme.RT.Reg.Result.op_less_or_equal((Scheme.Rep.SObject)Scheme.Rep.SFixnum.pool[45495]);
			Scheme.RT.Reg.implicitContinuation = -1;
			L24:;
			Scheme.RT.Instructions.setreg30();
			Scheme.RT.Reg.Result = Scheme.Rep.SFixnum.pool[45317];
			Scheme.RT.Reg.implicitContinuation = 26;
			Scheme.RT.Reg.Result.op_less_or_equal(Scheme.RT.Reg.Register31);
			Scheme.RT.Reg.implicitContinuation = -1;
			L25:;
			if ((object)Scheme.RT.Reg.Result == (object)Scheme.Rep.Factory.False) {
			} else {
				Scheme.RT.Instructions.reg30();
				goto L27;
			}
			L26:;
			Scheme.RT.Reg.Result = Scheme.Rep.Factory.False;
			L27:;
			if ((object)Scheme.RT.Reg.Result == (object)Scheme.Rep.Factory.False) {
			} else {
				Scheme.RT.Reg.Result = Scheme.Rep.Factory.False;
				Scheme.RT.Instructions.pop1();
				return Scheme.RT.Instructions.rtn();
			}
			L28:;
			Scheme.RT.Instructions.reg31();
			Scheme.RT.Reg.implicitContinuation = 30;
			Scheme.RT.Reg.Result.op_less_or_equal((Scheme.Rep.SObject)Scheme.Rep.SFixnum.pool[98044]);
			Scheme.RT.Reg.implicitContinuation = -1;
			L29:;
			Scheme.RT.Instructions.setreg30();
			Scheme.RT.Reg.Result = Scheme.Rep.SFixnum.pool[46080];
			Scheme.RT.Reg.implicitContinuation = 31;
			Scheme.RT.Reg.Result.op_less_or_equal(Scheme.RT.Reg.Register31);
			Scheme.RT.Reg.implicitContinuation = -1;
			L30:;
			if ((object)Scheme.RT.Reg.Result == (object)Scheme.Rep.Factory.False) {
			} else {
				Scheme.RT.Instructions.reg30();
				goto L32;
			}
			L31:;
			Scheme.RT.Reg.Result = Scheme.Rep.Factory.False;
			L32:;
			if ((object)Scheme.RT.Reg.Result == (object)Scheme.Rep.Factory.False) {
			} else {
				Scheme.RT.Reg.Result = Scheme.Rep.Factory.False;
				Scheme.RT.Instructions.pop1();
				return Scheme.RT.Instructions.rtn();
			}
			L33:;
			// The upper bound of the fourth range is loaded from constants[4] rather than from the
			// fixnum pool.
			Scheme.RT.Reg.Register29 = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).constants[4];
			Scheme.RT.Instructions.reg31();
			Scheme.RT.Reg.implicitContinuation = 35;
			Scheme.RT.Reg.Result.op_less_or_equal(Scheme.RT.Reg.Register29);
			Scheme.RT.Reg.implicitContinuation = -1;
			L34:;
			Scheme.RT.Instructions.setreg30();
			Scheme.RT.Reg.Result = Scheme.Rep.SFixnum.pool[98208];
			Scheme.RT.Reg.implicitContinuation = 36;
			Scheme.RT.Reg.Result.op_less_or_equal(Scheme.RT.Reg.Register31);
			Scheme.RT.Reg.implicitContinuation = -1;
			L35:;
			if ((object)Scheme.RT.Reg.Result == (object)Scheme.Rep.Factory.False) {
			} else {
				Scheme.RT.Instructions.reg30();
				goto L37;
			}
			L36:;
			Scheme.RT.Reg.Result = Scheme.Rep.Factory.False;
			L37:;
			if ((object)Scheme.RT.Reg.Result == (object)Scheme.Rep.Factory.False) {
			} else {
				Scheme.RT.Reg.Result = Scheme.Rep.Factory.False;
				Scheme.RT.Instructions.pop1();
				return Scheme.RT.Instructions.rtn();
			}
			L38:;
			Scheme.RT.Reg.Result = Scheme.Rep.Factory.True;
			Scheme.RT.Instructions.pop1();
			return Scheme.RT.Instructions.rtn();
			L39:;
			// Any other category: the answer depends only on whether the code equals one of three
			// fixed values, checked in turn, and the first match jumps to L42 with true.
			Scheme.RT.Instructions.stack1();
			Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_char2integer();
			Scheme.RT.Instructions.setreg31();
			if (!Scheme.RT.Reg.Register31.isEqpInt32(12448)) {
			} else {
				Scheme.RT.Reg.Result = Scheme.Rep.Factory.True;
				goto L42;
			}
			L40:;
			if (!Scheme.RT.Reg.Register31.isEqpInt32(12444)) {
			} else {
				Scheme.RT.Reg.Result = Scheme.Rep.Factory.True;
				goto L42;
			}
			L41:;
			// The last check yields the boolean directly from op_eqp_int32 instead of branching.
			Scheme.RT.Reg.Result = Scheme.RT.Reg.Register31.op_eqp_int32(12443);
			L42:;
			if ((object)Scheme.RT.Reg.Result == (object)Scheme.Rep.Factory.False) {
			} else {
				Scheme.RT.Reg.Result = Scheme.Rep.Factory.True;
				Scheme.RT.Instructions.pop1();
				return Scheme.RT.Instructions.rtn();
			}
			L43:;
			// No value matched, so the result is false.
			Scheme.RT.Reg.Result = Scheme.Rep.Factory.False;
			Scheme.RT.Instructions.pop1();
			return Scheme.RT.Instructions.rtn();
		}
		/// <summary>
		/// The 45 passed to the base equals the number of entry points, 0 through 44, that call
		/// dispatches on.
		/// </summary>
		CodeVector_8_1 () : base (45)
		{
		}
	}
}
