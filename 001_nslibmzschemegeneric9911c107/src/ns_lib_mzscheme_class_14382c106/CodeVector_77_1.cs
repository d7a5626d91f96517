/*
 * Runs a two-argument procedure as a resumable state machine, re-entered through call(A_0) at the
 * label the switch picks after each outgoing call or timer fault. From the first argument it gets
 * the class, then the class's getters-n-setters list, then through assq the entry for the key in
 * constant 3. A missing entry is reported through error. It then takes the entry's third element
 * and tail-calls it with both original arguments.
 */
namespace ns_lib_mzscheme_class_14382c106 {
	using Scheme.RT;
	internal class CodeVector_77_1:Scheme.Rep.CodeVector {

		public override int id () {
			return 5046273;
			}

		/// <summary>
		/// An A_0 of 0 starts a new call; 1 through 18 resume mid-body, for example 4 after
		/// %class-getters-n-setters returns or 5 after the timer fault before it. Values above 18
		/// match no case and fall into the argument-count check.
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
			// On a fresh entry Reg.Result holds the argument count, and only two is accepted.
			if (Reg.Result != Scheme.Rep.SFixnum.two) {
				return Exn.faultArgCount((int) (2));
				}
			L0: ;
			Instructions.save_storem_uniform (2);
			Instructions.global (1, "class-of");
			((ContinuationFrame) Cont.cont).returnIndex = 2;
			// Each outgoing call uses one timer tick. When the tick count reaches zero,
			// faultTimer(3) suspends, and re-entry with 3 resumes at L1 to do the invoke1.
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
			// The assq call gets the key from constant 3 in Register1 and the getters-n-setters
			// list in Register2.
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
			// A false result means no entry holds the key, so control falls into L7. Any other
			// result is the entry and goes to L14.
			if (Reg.Result == Scheme.Rep.Factory.False) {
				}
			else {
				Instructions.reg31 ();
				goto L14;
				}
			L7: ;
			// Reloads the first argument and recomputes its class and getters-n-setters list, so
			// the list can go to error.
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
			// error is called with constant 5, the key from constant 3, constant 6, and the
			// getters-n-setters list from Register4.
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
			// If error returns, its value reaches L14 and is walked like an entry.
			Instructions.load_0_0 ();
			L14: ;
			Instructions.setreg31 ();
			// Walks to the third element by rest, rest, then first. For (key g s) this yields s. A
			// non-pair at either of the first two steps traps at L16; a non-pair after the second
			// rest traps at L17.
			if (!Reg.Register31.isPair()) {
				goto L16;
				}
			Reg.Register31 = ((Scheme.Rep.SPair) (Reg.Register31)).rest;
			if (!Reg.Register31.isPair()) {
				goto L16;
				}
			Reg.Register31 = ((Scheme.Rep.SPair) (Reg.Register31)).rest;
			if (!Reg.Register31.isPair()) {
				goto L17;
				}
			Reg.Register31 = ((Scheme.Rep.SPair) (Reg.Register31)).first;
			// Reloads the two arguments stored by save_storem_uniform(2) before pop2 drops the
			// frame, so invoke2 tail-calls the chosen procedure with both.
			Instructions.loadm_uniform (2);
			Instructions.reg31 ();
			Instructions.pop2 ();
			if ((Reg.timer = Reg.timer - 1) == 0) {
				return Exn.faultTimer((int) (16));
				}
			L15: ;
			return Instructions.invoke2 ();
			L16: ;
			return Instructions.trap ((int) (31), (int) (0), (int) (0), (int) (1));
			L17: ;
			return Instructions.trap ((int) (31), (int) (0), (int) (0), (int) (0));
			}

		/// <summary>
		/// The 19 equals the number of entry indices, 0 through 18, that the switch handles.
		/// </summary>
		CodeVector_77_1():base (19) {}
		/// <summary>
		/// The constructor is private by default, so this shared instance is the only one.
		/// </summary>
		public static readonly Scheme.Rep.CodeVector instance =new CodeVector_77_1();
		}
	} // end of namespace ns_lib_mzscheme_class_14382c106
