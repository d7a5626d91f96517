/*
 * Runs a one-argument Scheme procedure as a resumable state machine. Each entry to call(A_0)
 * resumes at the label the switch picks, and each outgoing call records the index where execution
 * continues. It gets the argument's class, then that class's getters-n-setters list, then searches
 * the list with assq for a key held in constant 3. If no entry is found it calls error. Otherwise
 * it takes the entry's second element and tail-calls it with the original argument.
 */
namespace ns_lib_mzscheme_class_14382c106 {
	using Scheme.RT;
	internal class CodeVector_76_1:Scheme.Rep.CodeVector {

		public override int id () {
			return 4980737;
			}

		/// <summary>
		/// An A_0 of 0 is a fresh call; 1 through 18 re-enter mid-body, for example 2 after
		/// class-of returns or 3 after a timer fault just before that call. Indices above 18 match
		/// no case and fall into the argument-count check.
		/// </summary>
		public override Scheme.RT.CodeAddress call (int A_0) {
			switch (A_0) {
			case 0:
				break;
			case 1:
				goto L0;
			case 2:
				goto L2;
			case 3:
				goto L1;
			case 4:
				goto L4;
			case 5:
				goto L3;
			case 6:
				goto L6;
			case 7:
				goto L5;
			case 8:
				goto L7;
			case 9:
				goto L9;
			case 10:
				goto L8;
			case 11:
				goto L11;
			case 12:
				goto L10;
			case 13:
				goto L13;
			case 14:
				goto L12;
			case 15:
				goto L14;
			case 16:
				goto L15;
			case 17:
				goto L16;
			case 18:
				goto L17;
			}
			// On a fresh entry Reg.Result holds the argument count, and any count other than one
			// raises an argument-count fault.
			if (Reg.Result != Scheme.Rep.SFixnum.one) {
				return Exn.faultArgCount((int) (1));
				}
			L0: ;
			Instructions.save_storem_uniform (1);
			Instructions.global (1, "class-of");
			((ContinuationFrame) Cont.cont).returnIndex = 2;
			// Each outgoing call first uses up one timer tick. At zero, faultTimer(3) suspends the
			// procedure, and re-entry with 3 lands on L1, which performs the pending invoke1.
			if ((Reg.timer = Reg.timer - 1) == 0) {
				return Exn.faultTimer((int) (3));
				}
			L1: ;
			return Instructions.invoke1 ();
			L2: ;
			Instructions.load_0_0 ();
			Instructions.setreg1 ();
			Instructions.global (2, "%class-getters-n-setters");
			((ContinuationFrame) Cont.cont).returnIndex = 4;
			if ((Reg.timer = Reg.timer - 1) == 0) {
				return Exn.faultTimer((int) (5));
				}
			L3: ;
			return Instructions.invoke1 ();
			L4: ;
			Instructions.load_0_0 ();
			Instructions.setreg2 ();
			// assq gets the key from constant 3 in Register1 and the getters-n-setters list in
			// Register2.
			Reg.Register1 = ((Scheme.Rep.Procedure) Reg.Register0).constants [3];
			Instructions.global (4, "assq");
			((ContinuationFrame) Cont.cont).returnIndex = 6;
			if ((Reg.timer = Reg.timer - 1) == 0) {
				return Exn.faultTimer((int) (7));
				}
			L5: ;
			return Instructions.invoke2 ();
			L6: ;
			Instructions.load_0_0 ();
			Instructions.setreg31 ();
			Instructions.reg31 ();
			// A false assq result means the key is absent, so control falls into L7 to report it.
			// Any other result is the matching entry and jumps to L14.
			if (Reg.Result == Scheme.Rep.Factory.False) {
				}
			else {
				Instructions.reg31 ();
				goto L14;
				}
			L7: ;
			// Reloads the saved argument and recomputes its class and getters-n-setters list, so
			// the list can be passed to error.
			Instructions.load_1_1 ();
			Instructions.global (1, "class-of");
			((ContinuationFrame) Cont.cont).returnIndex = 9;
			if ((Reg.timer = Reg.timer - 1) == 0) {
				return Exn.faultTimer((int) (10));
				}
			L8: ;
			return Instructions.invoke1 ();
			L9: ;
			Instructions.load_0_0 ();
			Instructions.setreg1 ();
			Instructions.global (2, "%class-getters-n-setters");
			((ContinuationFrame) Cont.cont).returnIndex = 11;
			if ((Reg.timer = Reg.timer - 1) == 0) {
				return Exn.faultTimer((int) (12));
				}
			L10: ;
			return Instructions.invoke1 ();
			L11: ;
			Instructions.load_0_0 ();
			Instructions.setreg4 ();
			// error gets four arguments: constant 5, the key from constant 3, constant 6, and the
			// getters-n-setters list kept in Register4.
			Reg.Register1 = ((Scheme.Rep.Procedure) Reg.Register0).constants [5];
			Reg.Register2 = ((Scheme.Rep.Procedure) Reg.Register0).constants [3];
			Reg.Register3 = ((Scheme.Rep.Procedure) Reg.Register0).constants [6];
			Instructions.global (7, "error");
			((ContinuationFrame) Cont.cont).returnIndex = 13;
			if ((Reg.timer = Reg.timer - 1) == 0) {
				return Exn.faultTimer((int) (14));
				}
			L12: ;
			return Instructions.invoke4 ();
			L13: ;
			// If error returns, its value flows into L14 and is handled like an assq entry.
			Instructions.load_0_0 ();
			L14: ;
			Instructions.setreg31 ();
			// Takes the second element by rest then first. For an entry (key g) this yields g. A
			// non-pair entry traps at L16; an entry with a non-pair rest traps at L17.
			if (!Reg.Register31.isPair()) {
				goto L16;
				}
			Reg.Register31 = ((Scheme.Rep.SPair) (Reg.Register31)).rest;
			if (!Reg.Register31.isPair()) {
				goto L17;
				}
			Reg.Register31 = ((Scheme.Rep.SPair) (Reg.Register31)).first;
			Instructions.load_1_1 ();
			Instructions.reg31 ();
			// The argument is back in Register1 before pop1 drops the frame, so invoke1 is a tail
			// call of the selected procedure.
			Instructions.pop1 ();
			if ((Reg.timer = Reg.timer - 1) == 0) {
				return Exn.faultTimer((int) (16));
				}
			L15: ;
			return Instructions.invoke1 ();
			L16: ;
			return Instructions.trap ((int) (31), (int) (0), (int) (0), (int) (1));
			L17: ;
			return Instructions.trap ((int) (31), (int) (0), (int) (0), (int) (0));
			}

		/// <summary>
		/// The 19 matches the entry indices 0 through 18 that call accepts.
		/// </summary>
		CodeVector_76_1():base (19) {}
		/// <summary>
		/// The constructor is private by default, so this shared instance is the only one.
		/// </summary>
		public static readonly Scheme.Rep.CodeVector instance =new CodeVector_76_1();
		}
	} // end of namespace ns_lib_mzscheme_class_14382c106
