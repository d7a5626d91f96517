/*
 * Runs one compiled Scheme procedure as a resumable state machine. call takes an entry index: 0
 * starts a fresh call, and 1 through 73 resume after a callee returns or after a timer interrupt.
 * The procedure requires exactly one argument and keeps that argument and itself in a continuation
 * frame. It then calls the global at constant slot 4 thirty-seven times in a row, each time with a
 * constant in Register1, the saved argument in Register2 and a fresh closure over a sibling code
 * vector in Register3. Before each call except the last, the frame's returnIndex records where to
 * resume. The last call pops the frame first, so its result goes straight back to this procedure's
 * caller.
 */
namespace ns_lib_mzscheme_init_8062c96
{
	using Scheme.RT;

	/// <summary>
	/// Holds no per-call fields, only the shared static instance. All working state passes through
	/// Reg, Cont and the continuation frame, so re-entering call at any index depends only on
	/// those.
	/// </summary>
	class CodeVector_16_1 : Scheme.Rep.CodeVector
	{
		/// <summary>
		/// Returns a fixed constant; nothing in this class computes or checks it.
		/// </summary>
		public override int id()
		{
			return 1048577;
		}
		/// <summary>
		/// Odd indices 1 through 71 are the returnIndex values stored before each non-final invoke,
		/// and they jump to the code just after that call. Even indices 2 through 72, plus 73, are
		/// the values passed to faultTimer, and they jump back to the interrupted invoke. Labels
		/// are numbered by their position in the body, not by index, so most cases cross over:
		/// index 4 reaches __lab2 and index 3 reaches __lab3.
		/// </summary>
		public override CodeAddress call(int __i)
		{
			switch (__i)
			{
				// Index 0 leaves the switch and falls into the argument-count check, which is the
				// normal entry for a new call.
				case 0:
					break;
					
				// Resumes after the first callee returned to the frame with returnIndex 1.
				case 1:
					goto __lab1;
				
				// Retries the first invoke after faultTimer(2). The three argument registers and
				// Result were filled before the fault, so only the invoke is repeated.
				case 2:
					goto __lab0;
				
				case 3:
					goto __lab3;
				
				case 4:
					goto __lab2;
				
				case 5:
					goto __lab5;
				
				case 6:
					goto __lab4;
				
				case 7:
					goto __lab7;
				
				case 8:
					goto __lab6;
				
				case 9:
					goto __lab9;
				
				case 10:
					goto __lab8;
				
				case 11:
					goto __lab11;
				
				case 12:
					goto __lab10;
				
				case 13:
					goto __lab13;
				
				case 14:
					goto __lab12;
				
				case 15:
					goto __lab15;
				
				case 16:
					goto __lab14;
				
				case 17:
					goto __lab17;
				
				case 18:
					goto __lab16;
				
				case 19:
					goto __lab19;
				
				case 20:
					goto __lab18;
				
				case 21:
					goto __lab21;
				
				case 22:
					goto __lab20;
				
				case 23:
					goto __lab23;
				
				case 24:
					goto __lab22;
				
				case 25:
					goto __lab25;
				
				case 26:
					goto __lab24;
				
				case 27:
					goto __lab27;
				
				case 28:
					goto __lab26;
				
				case 29:
					goto __lab29;
				
				case 30:
					goto __lab28;
				
				case 31:
					goto __lab31;
				
				case 32:
					goto __lab30;
				
				case 33:
					goto __lab33;
				
				case 34:
					goto __lab32;
				
				case 35:
					goto __lab35;
				
				case 36:
					goto __lab34;
				
				case 37:
					goto __lab37;
				
				case 38:
					goto __lab36;
				
				case 39:
					goto __lab39;
				
				case 40:
					goto __lab38;
				
				case 41:
					goto __lab41;
				
				case 42:
					goto __lab40;
				
				case 43:
					goto __lab43;
				
				case 44:
					goto __lab42;
				
				case 45:
					goto __lab45;
				
				case 46:
					goto __lab44;
				
				case 47:
					goto __lab47;
				
				case 48:
					goto __lab46;
				
				case 49:
					goto __lab49;
				
				case 50:
					goto __lab48;
				
				case 51:
					goto __lab51;
				
				case 52:
					goto __lab50;
				
				case 53:
					goto __lab53;
				
				case 54:
					goto __lab52;
				
				case 55:
					goto __lab55;
				
				case 56:
					goto __lab54;
				
				case 57:
					goto __lab57;
				
				case 58:
					goto __lab56;
				
				case 59:
					goto __lab59;
				
				case 60:
					goto __lab58;
				
				case 61:
					goto __lab61;
				
				case 62:
					goto __lab60;
				
				case 63:
					goto __lab63;
				
				case 64:
					goto __lab62;
				
				case 65:
					goto __lab65;
				
				case 66:
					goto __lab64;
				
				case 67:
					goto __lab67;
				
				case 68:
					goto __lab66;
				
				case 69:
					goto __lab69;
				
				case 70:
					goto __lab68;
				
				case 71:
					goto __lab71;
				
				case 72:
					goto __lab70;
				
				// The final timer resume breaks the odd/even pairing. The last block stores no
				// returnIndex, so its fault index is simply the next number, 73.
				case 73:
					goto __lab72;
			}
			// On entry Reg.Result carries the argument count as a fixnum. Anything other than
			// exactly one argument faults before a frame is pushed or a register is touched.
			if (Reg.Result != Scheme.Rep.SFixnum.one)
				return Exn.faultArgCount(1);
			// Pushes a continuation frame. The load_0_0 and load_2_1 calls after each return read
			// its slots 0 and 1 back, so this procedure and its argument survive callees that
			// overwrite the registers.
			Instructions.save_storem_uniform(1);
			// Moves the argument into Register2 because Register1 is about to take the constant
			// that goes first in every call.
			Instructions.movereg_1_2();
			// Leaves a new closure over CodeVector_16_3 in Result. setreg3 then moves it into
			// Register3 before Result is reused for the global lookup.
			Instructions.lambda(CodeVector_16_3.instance, 2, 0);
			Instructions.setreg3();
			// Register0 is the running procedure, so this indexes its own constant table. It must
			// be read before invoke3 replaces the register contents.
			Reg.Register1 = ((Scheme.Rep.Procedure) Reg.Register0).constants[3];
			// Fetches the procedure to call into Result; invoke3 calls whatever Result holds, so
			// this lookup has to be the last write to Result. returnIndex is then set to 1, so the
			// callee's return re-enters call(1). When the decremented timer reaches zero, the
			// procedure yields with index 2 instead of invoking.
			Instructions.global(4, "export-name");
			((ContinuationFrame) Cont.cont).returnIndex = 1;
			if (0 == (Reg.timer = Reg.timer - 1))
				return Exn.faultTimer(2);
			
			// Passes control on as a returned CodeAddress instead of calling down. This run of
			// call ends here, and execution continues only through a new call with a stored index.
			__lab0:
			
			return Instructions.invoke3();
			
			// The previous callee's result in Result is never read, because the lambda below
			// overwrites it. Register0 is reloaded from frame slot 0 first, since the constant
			// reads below go through Register0's constant table.
			__lab1:
			
			Instructions.load_0_0();
			// Puts the saved argument back into Register2, mirroring the movereg_1_2 step of the
			// first block.
			Instructions.load_2_1();
			// Each later block n uses constant slot 3n+3 for the closure and 3n+4 for the first
			// argument. For example, n=1 gives slots 6 and 7, and n=36 gives 111 and 112; the
			// first block instead uses slots 2 and 3.
			Instructions.lambda(CodeVector_16_5.instance, 6, 0);
			Instructions.setreg3();
			Reg.Register1 = ((Scheme.Rep.Procedure) Reg.Register0).constants[7];
			// Repeats the global lookup every time, because the previous call and the new lambda
			// both overwrite Result.
			Instructions.global(4, "export-name");
			((ContinuationFrame) Cont.cont).returnIndex = 3;
			// Pairs with returnIndex 3. A timer fault here yields index 4, which case 4 maps to
			// __lab2 so that only the invoke runs again.
			if (0 == (Reg.timer = Reg.timer - 1))
				return Exn.faultTimer(4);
			
			// A timer resume lands here with all three argument registers already set by the block
			// above.
			__lab2:
			
			return Instructions.invoke3();
			
			__lab3:
			
			Instructions.load_0_0();
			Instructions.load_2_1();
			Instructions.lambda(CodeVector_16_7.instance, 9, 0);
			Instructions.setreg3();
			Reg.Register1 = ((Scheme.Rep.Procedure) Reg.Register0).constants[10];
			Instructions.global(4, "export-name");
			((ContinuationFrame) Cont.cont).returnIndex = 5;
			if (0 == (Reg.timer = Reg.timer - 1))
				return Exn.faultTimer(6);
			
			// Third invoke, reached either by falling through or by index 6 after a timer fault.
			__lab4:
			
			return Instructions.invoke3();
			
			__lab5:
			
			Instructions.load_0_0();
			Instructions.load_2_1();
			Instructions.lambda(CodeVector_16_9.instance, 12, 0);
			Instructions.setreg3();
			Reg.Register1 = ((Scheme.Rep.Procedure) Reg.Register0).constants[13];
			Instructions.global(4, "export-name");
			((ContinuationFrame) Cont.cont).returnIndex = 7;
			if (0 == (Reg.timer = Reg.timer - 1))
				return Exn.faultTimer(8);
			
			// Entry from index 8 as well as fall-through.
			__lab6:
			
			return Instructions.invoke3();
			
			__lab7:
			
			Instructions.load_0_0();
			Instructions.load_2_1();
			Instructions.lambda(CodeVector_16_11.instance, 15, 0);
			Instructions.setreg3();
			Reg.Register1 = ((Scheme.Rep.Procedure) Reg.Register0).constants[16];
			Instructions.global(4, "export-name");
			((ContinuationFrame) Cont.cont).returnIndex = 9;
			if (0 == (Reg.timer = Reg.timer - 1))
				return Exn.faultTimer(10);
			
			__lab8:
			
			return Instructions.invoke3();
			
			__lab9:
			
			Instructions.load_0_0();
			Instructions.load_2_1();
			Instructions.lambda(CodeVector_16_13.instance, 18, 0);
			Instructions.setreg3();
			Reg.Register1 = ((Scheme.Rep.Procedure) Reg.Register0).constants[19];
			Instructions.global(4, "export-name");
			((ContinuationFrame) Cont.cont).returnIndex = 11;
			if (0 == (Reg.timer = Reg.timer - 1))
				return Exn.faultTimer(12);
			
			__lab10:
			
			return Instructions.invoke3();
			
			__lab11:
			
			Instructions.load_0_0();
			Instructions.load_2_1();
			Instructions.lambda(CodeVector_16_15.instance, 21, 0);
			Instructions.setreg3();
			Reg.Register1 = ((Scheme.Rep.Procedure) Reg.Register0).constants[22];
			Instructions.global(4, "export-name");
			((ContinuationFrame) Cont.cont).returnIndex = 13;
			if (0 == (Reg.timer = Reg.timer - 1))
				return Exn.faultTimer(14);
			
			__lab12:
			
			return Instructions.invoke3();
			
			__lab13:
			
			Instructions.load_0_0();
			Instructions.load_2_1();
			Instructions.lambda(CodeVector_16_17.instance, 24, 0);
			Instructions.setreg3();
			Reg.Register1 = ((Scheme.Rep.Procedure) Reg.Register0).constants[25];
			Instructions.global(4, "export-name");
			((ContinuationFrame) Cont.cont).returnIndex = 15;
			if (0 == (Reg.timer = Reg.timer - 1))
				return Exn.faultTimer(16);
			
			__lab14:
			
			return Instructions.invoke3();
			
			__lab15:
			
			Instructions.load_0_0();
			Instructions.load_2_1();
			Instructions.lambda(CodeVector_16_19.instance, 27, 0);
			Instructions.setreg3();
			Reg.Register1 = ((Scheme.Rep.Procedure) Reg.Register0).constants[28];
			Instructions.global(4, "export-name");
			((ContinuationFrame) Cont.cont).returnIndex = 17;
			if (0 == (Reg.timer = Reg.timer - 1))
				return Exn.faultTimer(18);
			
			// Entry for index 18. The eighth call goes to the same global, with the closure over
			// CodeVector_16_19.
			__lab16:
			
			return Instructions.invoke3();
			
			__lab17:
			
			Instructions.load_0_0();
			Instructions.load_2_1();
			Instructions.lambda(CodeVector_16_21.instance, 30, 0);
			Instructions.setreg3();
			Reg.Register1 = ((Scheme.Rep.Procedure) Reg.Register0).constants[31];
			Instructions.global(4, "export-name");
			((ContinuationFrame) Cont.cont).returnIndex = 19;
			if (0 == (Reg.timer = Reg.timer - 1))
				return Exn.faultTimer(20);
			
			__lab18:
			
			return Instructions.invoke3();
			
			__lab19:
			
			Instructions.load_0_0();
			Instructions.load_2_1();
			Instructions.lambda(CodeVector_16_23.instance, 33, 0);
			Instructions.setreg3();
			Reg.Register1 = ((Scheme.Rep.Procedure) Reg.Register0).constants[34];
			Instructions.global(4, "export-name");
			((ContinuationFrame) Cont.cont).returnIndex = 21;
			if (0 == (Reg.timer = Reg.timer - 1))
				return Exn.faultTimer(22);
			
			__lab20:
			
			return Instructions.invoke3();
			
			__lab21:
			
			Instructions.load_0_0();
			Instructions.load_2_1();
			Instructions.lambda(CodeVector_16_25.instance, 36, 0);
			Instructions.setreg3();
			Reg.Register1 = ((Scheme.Rep.Procedure) Reg.Register0).constants[37];
			Instructions.global(4, "export-name");
			((ContinuationFrame) Cont.cont).returnIndex = 23;
			if (0 == (Reg.timer = Reg.timer - 1))
				return Exn.faultTimer(24);
			
			__lab22:
			
			return Instructions.invoke3();
			
			__lab23:
			
			Instructions.load_0_0();
			Instructions.load_2_1();
			Instructions.lambda(CodeVector_16_27.instance, 39, 0);
			Instructions.setreg3();
			Reg.Register1 = ((Scheme.Rep.Procedure) Reg.Register0).constants[40];
			Instructions.global(4, "export-name");
			((ContinuationFrame) Cont.cont).returnIndex = 25;
			if (0 == (Reg.timer = Reg.timer - 1))
				return Exn.faultTimer(26);
			
			__lab24:
			
			return Instructions.invoke3();
			
			__lab25:
			
			Instructions.load_0_0();
			Instructions.load_2_1();
			Instructions.lambda(CodeVector_16_29.instance, 42, 0);
			Instructions.setreg3();
			Reg.Register1 = ((Scheme.Rep.Procedure) Reg.Register0).constants[43];
			Instructions.global(4, "export-name");
			((ContinuationFrame) Cont.cont).returnIndex = 27;
			if (0 == (Reg.timer = Reg.timer - 1))
				return Exn.faultTimer(28);
			
			__lab26:
			
			return Instructions.invoke3();
			
			__lab27:
			
			Instructions.load_0_0();
			Instructions.load_2_1();
			Instructions.lambda(CodeVector_16_31.instance, 45, 0);
			Instructions.setreg3();
			Reg.Register1 = ((Scheme.Rep.Procedure) Reg.Register0).constants[46];
			Instructions.global(4, "export-name");
			((ContinuationFrame) Cont.cont).returnIndex = 29;
			if (0 == (Reg.timer = Reg.timer - 1))
				return Exn.faultTimer(30);
			
			// Entry for index 30.
			__lab28:
			
			return Instructions.invoke3();
			
			__lab29:
			
			Instructions.load_0_0();
			Instructions.load_2_1();
			Instructions.lambda(CodeVector_16_33.instance, 48, 0);
			Instructions.setreg3();
			Reg.Register1 = ((Scheme.Rep.Procedure) Reg.Register0).constants[49];
			Instructions.global(4, "export-name");
			((ContinuationFrame) Cont.cont).returnIndex = 31;
			if (0 == (Reg.timer = Reg.timer - 1))
				return Exn.faultTimer(32);
			
			__lab30:
			
			return Instructions.invoke3();
			
			__lab31:
			
			Instructions.load_0_0();
			Instructions.load_2_1();
			Instructions.lambda(CodeVector_16_35.instance, 51, 0);
			Instructions.setreg3();
			Reg.Register1 = ((Scheme.Rep.Procedure) Reg.Register0).constants[52];
			Instructions.global(4, "export-name");
			((ContinuationFrame) Cont.cont).returnIndex = 33;
			if (0 == (Reg.timer = Reg.timer - 1))
				return Exn.faultTimer(34);
			
			__lab32:
			
			return Instructions.invoke3();
			
			__lab33:
			
			Instructions.load_0_0();
			Instructions.load_2_1();
			Instructions.lambda(CodeVector_16_37.instance, 54, 0);
			Instructions.setreg3();
			Reg.Register1 = ((Scheme.Rep.Procedure) Reg.Register0).constants[55];
			Instructions.global(4, "export-name");
			((ContinuationFrame) Cont.cont).returnIndex = 35;
			if (0 == (Reg.timer = Reg.timer - 1))
				return Exn.faultTimer(36);
			
			__lab34:
			
			return Instructions.invoke3();
			
			__lab35:
			
			Instructions.load_0_0();
			Instructions.load_2_1();
			Instructions.lambda(CodeVector_16_39.instance, 57, 0);
			Instructions.setreg3();
			Reg.Register1 = ((Scheme.Rep.Procedure) Reg.Register0).constants[58];
			Instructions.global(4, "export-name");
			((ContinuationFrame) Cont.cont).returnIndex = 37;
			if (0 == (Reg.timer = Reg.timer - 1))
				return Exn.faultTimer(38);
			
			__lab36:
			
			return Instructions.invoke3();
			
			__lab37:
			
			Instructions.load_0_0();
			Instructions.load_2_1();
			Instructions.lambda(CodeVector_16_41.instance, 60, 0);
			Instructions.setreg3();
			Reg.Register1 = ((Scheme.Rep.Procedure) Reg.Register0).constants[61];
			Instructions.global(4, "export-name");
			((ContinuationFrame) Cont.cont).returnIndex = 39;
			if (0 == (Reg.timer = Reg.timer - 1))
				return Exn.faultTimer(40);
			
			__lab38:
			
			return Instructions.invoke3();
			
			__lab39:
			
			Instructions.load_0_0();
			Instructions.load_2_1();
			Instructions.lambda(CodeVector_16_43.instance, 63, 0);
			Instructions.setreg3();
			Reg.Register1 = ((Scheme.Rep.Procedure) Reg.Register0).constants[64];
			Instructions.global(4, "export-name");
			((ContinuationFrame) Cont.cont).returnIndex = 41;
			if (0 == (Reg.timer = Reg.timer - 1))
				return Exn.faultTimer(42);
			
			// Entry for index 42. At this point twenty calls have returned and their results have
			// all been dropped.
			__lab40:
			
			return Instructions.invoke3();
			
			__lab41:
			
			Instructions.load_0_0();
			Instructions.load_2_1();
			Instructions.lambda(CodeVector_16_45.instance, 66, 0);
			Instructions.setreg3();
			Reg.Register1 = ((Scheme.Rep.Procedure) Reg.Register0).constants[67];
			Instructions.global(4, "export-name");
			((ContinuationFrame) Cont.cont).returnIndex = 43;
			if (0 == (Reg.timer = Reg.timer - 1))
				return Exn.faultTimer(44);
			
			__lab42:
			
			return Instructions.invoke3();
			
			__lab43:
			
			Instructions.load_0_0();
			Instructions.load_2_1();
			Instructions.lambda(CodeVector_16_47.instance, 69, 0);
			Instructions.setreg3();
			Reg.Register1 = ((Scheme.Rep.Procedure) Reg.Register0).constants[70];
			Instructions.global(4, "export-name");
			((ContinuationFrame) Cont.cont).returnIndex = 45;
			if (0 == (Reg.timer = Reg.timer - 1))
				return Exn.faultTimer(46);
			
			__lab44:
			
			return Instructions.invoke3();
			
			__lab45:
			
			Instructions.load_0_0();
			Instructions.load_2_1();
			Instructions.lambda(CodeVector_16_49.instance, 72, 0);
			Instructions.setreg3();
			Reg.Register1 = ((Scheme.Rep.Procedure) Reg.Register0).constants[73];
			Instructions.global(4, "export-name");
			((ContinuationFrame) Cont.cont).returnIndex = 47;
			if (0 == (Reg.timer = Reg.timer - 1))
				return Exn.faultTimer(48);
			
			__lab46:
			
			return Instructions.invoke3();
			
			__lab47:
			
			Instructions.load_0_0();
			Instructions.load_2_1();
			Instructions.lambda(CodeVector_16_51.instance, 75, 0);
			Instructions.setreg3();
			Reg.Register1 = ((Scheme.Rep.Procedure) Reg.Register0).constants[76];
			Instructions.global(4, "export-name");
			((ContinuationFrame) Cont.cont).returnIndex = 49;
			if (0 == (Reg.timer = Reg.timer - 1))
				return Exn.faultTimer(50);
			
			__lab48:
			
			return Instructions.invoke3();
			
			__lab49:
			
			Instructions.load_0_0();
			Instructions.load_2_1();
			Instructions.lambda(CodeVector_16_53.instance, 78, 0);
			Instructions.setreg3();
			Reg.Register1 = ((Scheme.Rep.Procedure) Reg.Register0).constants[79];
			Instructions.global(4, "export-name");
			((ContinuationFrame) Cont.cont).returnIndex = 51;
			if (0 == (Reg.timer = Reg.timer - 1))
				return Exn.faultTimer(52);
			
			__lab50:
			
			return Instructions.invoke3();
			
			__lab51:
			
			Instructions.load_0_0();
			Instructions.load_2_1();
			Instructions.lambda(CodeVector_16_55.instance, 81, 0);
			Instructions.setreg3();
			Reg.Register1 = ((Scheme.Rep.Procedure) Reg.Register0).constants[82];
			Instructions.global(4, "export-name");
			((ContinuationFrame) Cont.cont).returnIndex = 53;
			if (0 == (Reg.timer = Reg.timer - 1))
				return Exn.faultTimer(54);
			
			// Entry for index 54.
			__lab52:
			
			return Instructions.invoke3();
			
			__lab53:
			
			Instructions.load_0_0();
			Instructions.load_2_1();
			Instructions.lambda(CodeVector_16_57.instance, 84, 0);
			Instructions.setreg3();
			Reg.Register1 = ((Scheme.Rep.Procedure) Reg.Register0).constants[85];
			Instructions.global(4, "export-name");
			((ContinuationFrame) Cont.cont).returnIndex = 55;
			if (0 == (Reg.timer = Reg.timer - 1))
				return Exn.faultTimer(56);
			
			__lab54:
			
			return Instructions.invoke3();
			
			__lab55:
			
			Instructions.load_0_0();
			Instructions.load_2_1();
			Instructions.lambda(CodeVector_16_59.instance, 87, 0);
			Instructions.setreg3();
			Reg.Register1 = ((Scheme.Rep.Procedure) Reg.Register0).constants[88];
			Instructions.global(4, "export-name");
			((ContinuationFrame) Cont.cont).returnIndex = 57;
			if (0 == (Reg.timer = Reg.timer - 1))
				return Exn.faultTimer(58);
			
			__lab56:
			
			return Instructions.invoke3();
			
			__lab57:
			
			Instructions.load_0_0();
			Instructions.load_2_1();
			Instructions.lambda(CodeVector_16_61.instance, 90, 0);
			Instructions.setreg3();
			Reg.Register1 = ((Scheme.Rep.Procedure) Reg.Register0).constants[91];
			Instructions.global(4, "export-name");
			((ContinuationFrame) Cont.cont).returnIndex = 59;
			if (0 == (Reg.timer = Reg.timer - 1))
				return Exn.faultTimer(60);
			
			__lab58:
			
			return Instructions.invoke3();
			
			__lab59:
			
			Instructions.load_0_0();
			Instructions.load_2_1();
			Instructions.lambda(CodeVector_16_63.instance, 93, 0);
			Instructions.setreg3();
			Reg.Register1 = ((Scheme.Rep.Procedure) Reg.Register0).constants[94];
			Instructions.global(4, "export-name");
			((ContinuationFrame) Cont.cont).returnIndex = 61;
			if (0 == (Reg.timer = Reg.timer - 1))
				return Exn.faultTimer(62);
			
			__lab60:
			
			return Instructions.invoke3();
			
			__lab61:
			
			Instructions.load_0_0();
			Instructions.load_2_1();
			Instructions.lambda(CodeVector_16_65.instance, 96, 0);
			Instructions.setreg3();
			Reg.Register1 = ((Scheme.Rep.Procedure) Reg.Register0).constants[97];
			Instructions.global(4, "export-name");
			((ContinuationFrame) Cont.cont).returnIndex = 63;
			if (0 == (Reg.timer = Reg.timer - 1))
				return Exn.faultTimer(64);
			
			__lab62:
			
			return Instructions.invoke3();
			
			__lab63:
			
			Instructions.load_0_0();
			Instructions.load_2_1();
			Instructions.lambda(CodeVector_16_67.instance, 99, 0);
			Instructions.setreg3();
			Reg.Register1 = ((Scheme.Rep.Procedure) Reg.Register0).constants[100];
			Instructions.global(4, "export-name");
			((ContinuationFrame) Cont.cont).returnIndex = 65;
			if (0 == (Reg.timer = Reg.timer - 1))
				return Exn.faultTimer(66);
			
			// Entry for index 66.
			__lab64:
			
			return Instructions.invoke3();
			
			__lab65:
			
			Instructions.load_0_0();
			Instructions.load_2_1();
			Instructions.lambda(CodeVector_16_69.instance, 102, 0);
			Instructions.setreg3();
			Reg.Register1 = ((Scheme.Rep.Procedure) Reg.Register0).constants[103];
			Instructions.global(4, "export-name");
			((ContinuationFrame) Cont.cont).returnIndex = 67;
			if (0 == (Reg.timer = Reg.timer - 1))
				return Exn.faultTimer(68);
			
			__lab66:
			
			return Instructions.invoke3();
			
			__lab67:
			
			Instructions.load_0_0();
			Instructions.load_2_1();
			Instructions.lambda(CodeVector_16_71.instance, 105, 0);
			Instructions.setreg3();
			Reg.Register1 = ((Scheme.Rep.Procedure) Reg.Register0).constants[106];
			Instructions.global(4, "export-name");
			((ContinuationFrame) Cont.cont).returnIndex = 69;
			if (0 == (Reg.timer = Reg.timer - 1))
				return Exn.faultTimer(70);
			
			__lab68:
			
			return Instructions.invoke3();
			
			__lab69:
			
			Instructions.load_0_0();
			Instructions.load_2_1();
			Instructions.lambda(CodeVector_16_73.instance, 108, 0);
			Instructions.setreg3();
			Reg.Register1 = ((Scheme.Rep.Procedure) Reg.Register0).constants[109];
			Instructions.global(4, "export-name");
			((ContinuationFrame) Cont.cont).returnIndex = 71;
			if (0 == (Reg.timer = Reg.timer - 1))
				return Exn.faultTimer(72);
			
			// Entry for index 72, the last even timer index; it retries the thirty-sixth call.
			__lab70:
			
			return Instructions.invoke3();
			
			// Resumes from returnIndex 71 and sets up the thirty-seventh and final call, which is
			// built the same way as the others.
			__lab71:
			
			Instructions.load_0_0();
			Instructions.load_2_1();
			Instructions.lambda(CodeVector_16_75.instance, 111, 0);
			Instructions.setreg3();
			Reg.Register1 = ((Scheme.Rep.Procedure) Reg.Register0).constants[112];
			Instructions.global(4, "export-name");
			// Discards the frame after its slots have been reloaded and before the last call, and
			// sets no returnIndex. The final callee therefore returns to this procedure's caller,
			// and its value becomes this procedure's result.
			Instructions.pop1();
			// Uses index 73 rather than an even number, because no return index was allocated for
			// this block.
			if (0 == (Reg.timer = Reg.timer - 1))
				return Exn.faultTimer(73);
			
			// Retried by case 73. If the frame were still present here, the caller would never
			// receive the result.
			__lab72:
			
			return Instructions.invoke3();
		}
		/// <summary>
		/// Declares 74 entry points, matching switch cases 0 through 73. Adding another call means
		/// adding two indices, one to return to and one for the timer, and raising this count to
		/// match.
		/// </summary>
		private CodeVector_16_1() : base(74)
		{}
		/// <summary>
		/// The only object of this class, since the constructor is private. Other code vectors
		/// refer to code by instance fields in the same way, as the lambda calls above do.
		/// </summary>
		public static readonly Scheme.Rep.CodeVector instance = new CodeVector_16_1();
	}
}
