/*
 * Compiled Scheme procedures, each a CodeVector whose call method starts at resume point _ip_ and
 * returns the next CodeAddress. Return points go in continuation frames and timer-fault indices,
 * so the runtime can re-enter call at the matching case. The _0 vectors build a pair with both
 * fields #f, close two procedures over it and pass those, plus a thunk, to dynamic-wind, then
 * store the result in the global at constant 8. The shown _1 and _3 vectors share one body that
 * swaps the captured cell's value with *default-object-class*'s value. The _2 thunks call make on
 * <primitive-class>, three constants and a two-class list.
 */
using Scheme.RT;
using Scheme.Rep;
namespace ns_lib_mzscheme_generic_9911c107 {
	// $(name CodeVector_121_1)
	// $(size 4)
	// $(max-arg 0)
	// $(id 7929857)
	internal class CodeVector_121_1 : CodeVector {
		public override int id () { return 7929857; }
		/// <summary>
		/// Entry with any _ip_ other than 1 to 3 falls past the switch to the argument check. Case
		/// 1 is the return point after *default-object-class* is called with no arguments. Cases 2
		/// and 3 redo only the pending invoke after a timer fault.
		/// </summary>
		public override CodeAddress call (int _ip_) {
			switch (_ip_) {
				case 1:
					// Result holds what *default-object-class* returned; setreg31 keeps it while
					// load_1_1 brings back the old cell value saved at entry.
					Instructions.load_0_0();
					Instructions.setreg31();
					Instructions.load_1_1();
					Reg.Result = ((Procedure)Reg.Register0).rib[1];
					// The cell now holds the value the call just returned, i.e. the value current
					// before the swap.
					Reg.Result = Reg.Result.op_cell_set(Reg.Register31);
					Instructions.@global(1, "*default-object-class*");
					// pop1 drops the save1 frame before the tail call, so the one-argument call
					// returns straight to this closure's caller.
					Instructions.pop1();
					// Completes the swap by passing the old cell value to *default-object-class*;
					// a timer fault resumes at case 3, which performs only this invoke1.
					if ((Reg.timer=Reg.timer-1)==0) return Exn.faultTimer(3);
					return Instructions.invoke1();
				case 2:
					return Instructions.invoke0();
				case 3:
					return Instructions.invoke1();
			}
			// Result carries the argument count on entry; any count but fixnum zero faults, since
			// this closure takes no arguments.
			if (!object.ReferenceEquals(Reg.Result, SFixnum.zero)) return Exn.faultArgCount(0);
			// A one-slot frame is opened before the call so the cell's old value survives it.
			Instructions.save1();
			// rib[1] holds the pair captured when the closure was made; op_cell_ref reads its
			// current value.
			Reg.Result = ((Procedure)Reg.Register0).rib[1];
			Reg.Result = Reg.Result.op_cell_ref();
			Instructions.setreg31();
			// Frame slot 1 keeps the old cell value, which case 1 reloads with load_1_1.
			Instructions.store_31_1();
			Instructions.@global(1, "*default-object-class*");
			((ContinuationFrame)Cont.cont).returnIndex=1;
			// returnIndex was set to 1 just above, so a normal return resumes at case 1.
			// faultTimer(2) re-enters at case 2, which performs only the skipped invoke0.
			if ((Reg.timer=Reg.timer-1)==0) return Exn.faultTimer(2);
			return Instructions.invoke0();
		}

		/// <summary>
		/// Single shared instance; the private constructor stops other copies, and the _0 vectors
		/// hand this instance to lambda.
		/// </summary>
		public static readonly CodeVector instance=new CodeVector_121_1();
		/// <summary>
		/// base receives 4, the number of resume points (0 to 3) that call handles.
		/// </summary>
		private CodeVector_121_1() : base(4) { }
	}

	// $(name CodeVector_121_2)
	// $(size 2)
	// $(max-arg 0)
	// $(id 7929858)
	internal class CodeVector_121_2 : CodeVector {
		public override int id () { return 7929858; }
		/// <summary>
		/// Zero-argument thunk whose whole body is one call to make. _ip_ 1, from faultTimer(1),
		/// skips the setup and only invokes.
		/// </summary>
		public override CodeAddress call (int _ip_) {
			if (_ip_ == 0) {
				// Faults unless the argument count in Result is fixnum zero.
				if (!object.ReferenceEquals(Reg.Result, SFixnum.zero)) return Exn.faultArgCount(0);
				Instructions.@global(1, "<primitive-class>");
				Instructions.setreg1();
				// The class list is built from the tail. <exact-real> is consed onto Null, then
				// <rational> onto that, so Register5 ends as (<rational> <exact-real>).
				Instructions.@global(2, "<rational>");
				Instructions.setreg31();
				Instructions.@global(3, "<exact-real>");
				Reg.Register29 = Factory.Null;
				Reg.Result = Factory.makePair(Reg.Result, Reg.Register29);
				Instructions.setreg30();
				Reg.Register5 = Factory.makePair(Reg.Register31, Reg.Register30);
				// Registers 2 to 4 take this procedure's constants 4, 5 and 6, in that order, as
				// make's middle arguments.
				Reg.Register2 = ((Procedure)Reg.Register0).constants[4];
				Reg.Register3 = ((Procedure)Reg.Register0).constants[5];
				Reg.Register4 = ((Procedure)Reg.Register0).constants[6];
				Instructions.@global(7, "make");
				if ((Reg.timer=Reg.timer-1)==0) return Exn.faultTimer(1);
			}
			// Passes Register1 to Register5: <primitive-class>, the three constants and the class
			// list.
			return Instructions.invoke5();
		}
		public static readonly CodeVector instance=new CodeVector_121_2();
		/// <summary>
		/// base(2) matches the two resume points, 0 and 1.
		/// </summary>
		private CodeVector_121_2() : base(2) { }
	}

	// $(name CodeVector_121_3)
	// $(size 4)
	// $(max-arg 0)
	// $(id 7929859)
	internal class CodeVector_121_3 : CodeVector {
		public override int id () { return 7929859; }
		/// <summary>
		/// Same swap as CodeVector_121_1, line for line: save the cell, read
		/// *default-object-class*, store that in the cell, then pass the saved value back.
		/// </summary>
		public override CodeAddress call (int _ip_) {
			switch (_ip_) {
				case 1:
					Instructions.load_0_0();
					Instructions.setreg31();
					Instructions.load_1_1();
					Reg.Result = ((Procedure)Reg.Register0).rib[1];
					Reg.Result = Reg.Result.op_cell_set(Reg.Register31);
					Instructions.@global(1, "*default-object-class*");
					Instructions.pop1();
					if ((Reg.timer=Reg.timer-1)==0) return Exn.faultTimer(3);
					return Instructions.invoke1();
				case 2:
					return Instructions.invoke0();
				case 3:
					return Instructions.invoke1();
			}
			// Faults unless called with zero arguments.
			if (!object.ReferenceEquals(Reg.Result, SFixnum.zero)) return Exn.faultArgCount(0);
			Instructions.save1();
			Reg.Result = ((Procedure)Reg.Register0).rib[1];
			Reg.Result = Reg.Result.op_cell_ref();
			Instructions.setreg31();
			Instructions.store_31_1();
			Instructions.@global(1, "*default-object-class*");
			((ContinuationFrame)Cont.cont).returnIndex=1;
			if ((Reg.timer=Reg.timer-1)==0) return Exn.faultTimer(2);
			return Instructions.invoke0();
		}

		public static readonly CodeVector instance=new CodeVector_121_3();
		/// <summary>
		/// base(4) matches resume points 0 to 3.
		/// </summary>
		private CodeVector_121_3() : base(4) { }
	}

	// $(name CodeVector_122_0)
	// $(size 3)
	// $(max-arg 0)
	// $(id 7995392)
	internal class CodeVector_122_0 : CodeVector {
		public override int id () { return 7995392; }
		/// <summary>
		/// Case 0 sets up the call to dynamic-wind and case 1 is where it returns. _ip_ 2, from
		/// faultTimer(2), matches no case and falls out of the switch to the same invoke3 that case
		/// 0 reaches by break.
		/// </summary>
		public override CodeAddress call (int _ip_) {
			switch (_ip_) {
				case 0:
					// The frame lives across dynamic-wind; slot 1 briefly holds the first closure
					// while Register1 is reused.
					Instructions.save1();
					Reg.Result = Factory.False;
					// This fresh pair is the cell shared by the two swapping closures, so it
					// starts as #f; every run of this procedure makes a new one.
					Reg.Result = Factory.makePair(Reg.Result, (SObject)Factory.False);
					Instructions.setreg31();
					Instructions.movereg_31_1();
					// The closure over CodeVector_122_1 captures the pair just moved into
					// Register1.
					Instructions.lambda(CodeVector_122_1.instance, 2, 1);
					Instructions.setreg1();
					// Stored to frame slot 1 because Register1 is overwritten below for the third
					// closure's capture.
					Instructions.store_1_1();
					// The thunk for dynamic-wind's second argument; its code reads no rib.
					Instructions.lambda(CodeVector_122_2.instance, 4, 0);
					Instructions.setreg2();
					// Register1 gets the same pair again, so the third closure shares the first
					// one's cell.
					Instructions.movereg_31_1();
					Instructions.lambda(CodeVector_122_3.instance, 6, 1);
					Instructions.setreg3();
					// Puts the first closure back in Register1, making the arguments before, thunk
					// and after in Registers 1 to 3.
					Instructions.load_1_1();
					Instructions.@global(7, "dynamic-wind");
					((ContinuationFrame)Cont.cont).returnIndex=1;
					if ((Reg.timer=Reg.timer-1)==0) return Exn.faultTimer(2);
					break;
				case 1:
					// Per standard dynamic-wind, Result holds the thunk's value, i.e. make's
					// result. It passes through Register31 into the global named by constant 8.
					Instructions.load_0_0();
					Instructions.setreg31();
					Instructions.reg31();
					Instructions.setglbl(8);
					// The procedure itself yields Unspecified after popping its frame.
					Reg.Result = Factory.Unspecified;
					Instructions.pop1();
					return Instructions.rtn();
			}
			return Instructions.invoke3();
		}

		public static readonly CodeVector instance=new CodeVector_122_0();
		/// <summary>
		/// base(3) matches resume points 0, 1 and 2.
		/// </summary>
		private CodeVector_122_0() : base(3) { }
	}

	// $(name CodeVector_122_1)
	// $(size 4)
	// $(max-arg 0)
	// $(id 7995393)
	internal class CodeVector_122_1 : CodeVector {
		public override int id () { return 7995393; }
		/// <summary>
		/// Passed as dynamic-wind's first argument by CodeVector_122_0. Suppose the cell is #f and
		/// *default-object-class* returns C. Entry saves #f, case 1 stores C in the cell and passes
		/// #f. If nothing else changes it, the after thunk later saves C, reads #f, stores #f and
		/// passes C.
		/// </summary>
		public override CodeAddress call (int _ip_) {
			switch (_ip_) {
				case 1:
					Instructions.load_0_0();
					Instructions.setreg31();
					Instructions.load_1_1();
					Reg.Result = ((Procedure)Reg.Register0).rib[1];
					Reg.Result = Reg.Result.op_cell_set(Reg.Register31);
					Instructions.@global(1, "*default-object-class*");
					Instructions.pop1();
					if ((Reg.timer=Reg.timer-1)==0) return Exn.faultTimer(3);
					return Instructions.invoke1();
				case 2:
					return Instructions.invoke0();
				case 3:
					return Instructions.invoke1();
			}
			// Faults unless the argument count is zero.
			if (!object.ReferenceEquals(Reg.Result, SFixnum.zero)) return Exn.faultArgCount(0);
			Instructions.save1();
			Reg.Result = ((Procedure)Reg.Register0).rib[1];
			Reg.Result = Reg.Result.op_cell_ref();
			Instructions.setreg31();
			Instructions.store_31_1();
			Instructions.@global(1, "*default-object-class*");
			((ContinuationFrame)Cont.cont).returnIndex=1;
			if ((Reg.timer=Reg.timer-1)==0) return Exn.faultTimer(2);
			return Instructions.invoke0();
		}
		public static readonly CodeVector instance=new CodeVector_122_1();
		private CodeVector_122_1() : base(4) { }
	}

	// $(name CodeVector_122_2)
	// $(size 2)
	// $(max-arg 0)
	// $(id 7995394)
	internal class CodeVector_122_2 : CodeVector {
		public override int id () { return 7995394; }
		/// <summary>
		/// The dynamic-wind body of CodeVector_122_0; same shape as CodeVector_121_2, but the list
		/// passed to make is (&lt;rational&gt; &lt;inexact-real&gt;).
		/// </summary>
		public override CodeAddress call (int _ip_) {
			if (_ip_ == 0) {
				if (!object.ReferenceEquals(Reg.Result, SFixnum.zero)) return Exn.faultArgCount(0);
				Instructions.@global(1, "<primitive-class>");
				Instructions.setreg1();
				Instructions.@global(2, "<rational>");
				Instructions.setreg31();
				Instructions.@global(3, "<inexact-real>");
				Reg.Register29 = Factory.Null;
				Reg.Result = Factory.makePair(Reg.Result, Reg.Register29);
				Instructions.setreg30();
				Reg.Register5 = Factory.makePair(Reg.Register31, Reg.Register30);
				Reg.Register2 = ((Procedure)Reg.Register0).constants[4];
				Reg.Register3 = ((Procedure)Reg.Register0).constants[5];
				Reg.Register4 = ((Procedure)Reg.Register0).constants[6];
				Instructions.@global(7, "make");
				// On a timer fault, re-entry at _ip_ 1 skips straight to invoke5 with the
				// registers already filled.
				if ((Reg.timer=Reg.timer-1)==0) return Exn.faultTimer(1);
			}
			return Instructions.invoke5();
		}
		public static readonly CodeVector instance=new CodeVector_122_2();
		private CodeVector_122_2() : base(2) { }
	}

	// $(name CodeVector_122_3)
	// $(size 4)
	// $(max-arg 0)
	// $(id 7995395)
	internal class CodeVector_122_3 : CodeVector {
		public override int id () { return 7995395; }
		/// <summary>
		/// Passed as dynamic-wind's third argument by CodeVector_122_0. The code matches the before
		/// thunk, so swapping again restores the values the before thunk exchanged.
		/// </summary>
		public override CodeAddress call (int _ip_) {
			switch (_ip_) {
				case 1:
					Instructions.load_0_0();
					Instructions.setreg31();
					Instructions.load_1_1();
					Reg.Result = ((Procedure)Reg.Register0).rib[1];
					Reg.Result = Reg.Result.op_cell_set(Reg.Register31);
					Instructions.@global(1, "*default-object-class*");
					Instructions.pop1();
					if ((Reg.timer=Reg.timer-1)==0) return Exn.faultTimer(3);
					return Instructions.invoke1();
				case 2:
					return Instructions.invoke0();
				case 3:
					return Instructions.invoke1();
			}
			// Faults unless called with zero arguments.
			if (!object.ReferenceEquals(Reg.Result, SFixnum.zero)) return Exn.faultArgCount(0);
			Instructions.save1();
			Reg.Result = ((Procedure)Reg.Register0).rib[1];
			Reg.Result = Reg.Result.op_cell_ref();
			Instructions.setreg31();
			Instructions.store_31_1();
			Instructions.@global(1, "*default-object-class*");
			((ContinuationFrame)Cont.cont).returnIndex=1;
			if ((Reg.timer=Reg.timer-1)==0) return Exn.faultTimer(2);
			return Instructions.invoke0();
		}

		public static readonly CodeVector instance=new CodeVector_122_3();
		private CodeVector_122_3() : base(4) { }
	}

	// $(name CodeVector_123_0)
	// $(size 3)
	// $(max-arg 0)
	// $(id 8060928)
	internal class CodeVector_123_0 : CodeVector {
		public override int id () { return 8060928; }
		/// <summary>
		/// Same layout as CodeVector_122_0, but the closures come from the 123 group; _ip_ 2 also
		/// falls out of the switch to invoke3.
		/// </summary>
		public override CodeAddress call (int _ip_) {
			switch (_ip_) {
				case 0:
					Instructions.save1();
					Reg.Result = Factory.False;
					// A new #f cell per call, shared by the first and third closures.
					Reg.Result = Factory.makePair(Reg.Result, (SObject)Factory.False);
					Instructions.setreg31();
					Instructions.movereg_31_1();
					Instructions.lambda(CodeVector_123_1.instance, 2, 1);
					Instructions.setreg1();
					Instructions.store_1_1();
					Instructions.lambda(CodeVector_123_2.instance, 4, 0);
					Instructions.setreg2();
					Instructions.movereg_31_1();
					// Register1 was reset to the pair above, so this closure captures the same
					// cell as the first.
					Instructions.lambda(CodeVector_123_3.instance, 6, 1);
					Instructions.setreg3();
					Instructions.load_1_1();
					Instructions.@global(7, "dynamic-wind");
					((ContinuationFrame)Cont.cont).returnIndex=1;
					if ((Reg.timer=Reg.timer-1)==0) return Exn.faultTimer(2);
					break;
				case 1:
					Instructions.load_0_0();
					Instructions.setreg31();
					Instructions.reg31();
					// Stores dynamic-wind's result in the global named by this procedure's
					// constant 8.
					Instructions.setglbl(8);
					Reg.Result = Factory.Unspecified;
					Instructions.pop1();
					return Instructions.rtn();
			}
			return Instructions.invoke3();
		}

		public static readonly CodeVector instance=new CodeVector_123_0();
		private CodeVector_123_0() : base(3) { }
	}

	// $(name CodeVector_123_1)
	// $(size 4)
	// $(max-arg 0)
	// $(id 8060929)
	internal class CodeVector_123_1 : CodeVector {
		public override int id () { return 8060929; }
		/// <summary>
		/// Before thunk for CodeVector_123_0; the swap steps are the same as in CodeVector_122_1.
		/// </summary>
		public override CodeAddress call (int _ip_) {
			switch (_ip_) {
				case 1:
					Instructions.load_0_0();
					Instructions.setreg31();
					Instructions.load_1_1();
					Reg.Result = ((Procedure)Reg.Register0).rib[1];
					Reg.Result = Reg.Result.op_cell_set(Reg.Register31);
					Instructions.@global(1, "*default-object-class*");
					Instructions.pop1();
					if ((Reg.timer=Reg.timer-1)==0) return Exn.faultTimer(3);
					return Instructions.invoke1();
				case 2:
					return Instructions.invoke0();
				case 3:
					return Instructions.invoke1();
			}
			// Faults unless called with zero arguments.
			if (!object.ReferenceEquals(Reg.Result, SFixnum.zero)) return Exn.faultArgCount(0);
			Instructions.save1();
			Reg.Result = ((Procedure)Reg.Register0).rib[1];
			Reg.Result = Reg.Result.op_cell_ref();
			Instructions.setreg31();
			Instructions.store_31_1();
			Instructions.@global(1, "*default-object-class*");
			((ContinuationFrame)Cont.cont).returnIndex=1;
			if ((Reg.timer=Reg.timer-1)==0) return Exn.faultTimer(2);
			return Instructions.invoke0();
		}
		public static readonly CodeVector instance=new CodeVector_123_1();
		private CodeVector_123_1() : base(4) { }
	}

	// $(name CodeVector_123_2)
	// $(size 2)
	// $(max-arg 0)
	// $(id 8060930)
	internal class CodeVector_123_2 : CodeVector {
		public override int id () { return 8060930; }
		/// <summary>
		/// Body for CodeVector_123_0; make gets &lt;primitive-class&gt;, constants 4 to 6, and the
		/// list (&lt;integer&gt; &lt;exact-rational&gt;).
		/// </summary>
		public override CodeAddress call (int _ip_) {
			if (_ip_ == 0) {
				if (!object.ReferenceEquals(Reg.Result, SFixnum.zero)) return Exn.faultArgCount(0);
				Instructions.@global(1, "<primitive-class>");
				Instructions.setreg1();
				Instructions.@global(2, "<integer>");
				Instructions.setreg31();
				Instructions.@global(3, "<exact-rational>");
				Reg.Register29 = Factory.Null;
				Reg.Result = Factory.makePair(Reg.Result, Reg.Register29);
				Instructions.setreg30();
				// <integer> in Register31 is consed onto the one-element list in Register30,
				// giving the two-element list.
				Reg.Register5 = Factory.makePair(Reg.Register31, Reg.Register30);
				Reg.Register2 = ((Procedure)Reg.Register0).constants[4];
				Reg.Register3 = ((Procedure)Reg.Register0).constants[5];
				Reg.Register4 = ((Procedure)Reg.Register0).constants[6];
				Instructions.@global(7, "make");
				if ((Reg.timer=Reg.timer-1)==0) return Exn.faultTimer(1);
			}
			return Instructions.invoke5();
		}
		public static readonly CodeVector instance=new CodeVector_123_2();
		private CodeVector_123_2() : base(2) { }
	}

	// $(name CodeVector_123_3)
	// $(size 4)
	// $(max-arg 0)
	// $(id 8060931)
	internal class CodeVector_123_3 : CodeVector {
		public override int id () { return 8060931; }
		/// <summary>
		/// Same code as CodeVector_123_1; as dynamic-wind's after thunk it swaps back.
		/// </summary>
		public override CodeAddress call (int _ip_) {
			switch (_ip_) {
				case 1:
					Instructions.load_0_0();
					Instructions.setreg31();
					Instructions.load_1_1();
					Reg.Result = ((Procedure)Reg.Register0).rib[1];
					Reg.Result = Reg.Result.op_cell_set(Reg.Register31);
					Instructions.@global(1, "*default-object-class*");
					Instructions.pop1();
					if ((Reg.timer=Reg.timer-1)==0) return Exn.faultTimer(3);
					return Instructions.invoke1();
				case 2:
					return Instructions.invoke0();
				case 3:
					return Instructions.invoke1();
			}
			if (!object.ReferenceEquals(Reg.Result, SFixnum.zero)) return Exn.faultArgCount(0);
			Instructions.save1();
			Reg.Result = ((Procedure)Reg.Register0).rib[1];
			Reg.Result = Reg.Result.op_cell_ref();
			Instructions.setreg31();
			Instructions.store_31_1();
			Instructions.@global(1, "*default-object-class*");
			((ContinuationFrame)Cont.cont).returnIndex=1;
			// faultTimer(2) resumes at case 2 for just the zero-argument invoke.
			if ((Reg.timer=Reg.timer-1)==0) return Exn.faultTimer(2);
			return Instructions.invoke0();
		}

		public static readonly CodeVector instance=new CodeVector_123_3();
		private CodeVector_123_3() : base(4) { }
	}

	// $(name CodeVector_124_0)
	// $(size 3)
	// $(max-arg 0)
	// $(id 8126464)
	internal class CodeVector_124_0 : CodeVector {
		public override int id () { return 8126464; }
		/// <summary>
		/// Same layout as CodeVector_122_0, using the 124 group's closures around dynamic-wind.
		/// </summary>
		public override CodeAddress call (int _ip_) {
			switch (_ip_) {
				case 0:
					Instructions.save1();
					Reg.Result = Factory.False;
					Reg.Result = Factory.makePair(Reg.Result, (SObject)Factory.False);
					Instructions.setreg31();
					Instructions.movereg_31_1();
					Instructions.lambda(CodeVector_124_1.instance, 2, 1);
					Instructions.setreg1();
					Instructions.store_1_1();
					Instructions.lambda(CodeVector_124_2.instance, 4, 0);
					Instructions.setreg2();
					Instructions.movereg_31_1();
					// The third closure is built over the same pair as the first, after
					// movereg_31_1 resets Register1.
					Instructions.lambda(CodeVector_124_3.instance, 6, 1);
					Instructions.setreg3();
					Instructions.load_1_1();
					Instructions.@global(7, "dynamic-wind");
					((ContinuationFrame)Cont.cont).returnIndex=1;
					if ((Reg.timer=Reg.timer-1)==0) return Exn.faultTimer(2);
					break;
				case 1:
					Instructions.load_0_0();
					Instructions.setreg31();
					Instructions.reg31();
					// Stores dynamic-wind's result in the global named by this procedure's
					// constant 8.
					Instructions.setglbl(8);
					Reg.Result = Factory.Unspecified;
					Instructions.pop1();
					return Instructions.rtn();
			}
			return Instructions.invoke3();
		}

		public static readonly CodeVector instance=new CodeVector_124_0();
		private CodeVector_124_0() : base(3) { }
	}

	// $(name CodeVector_124_1)
	// $(size 4)
	// $(max-arg 0)
	// $(id 8126465)
	internal class CodeVector_124_1 : CodeVector {
		public override int id () { return 8126465; }
		/// <summary>
		/// Before thunk for CodeVector_124_0; case 1 stores the value *default-object-class*
		/// returned into the cell and passes the saved old value back.
		/// </summary>
		public override CodeAddress call (int _ip_) {
			switch (_ip_) {
				case 1:
					Instructions.load_0_0();
					Instructions.setreg31();
					Instructions.load_1_1();
					Reg.Result = ((Procedure)Reg.Register0).rib[1];
					Reg.Result = Reg.Result.op_cell_set(Reg.Register31);
					Instructions.@global(1, "*default-object-class*");
					Instructions.pop1();
					if ((Reg.timer=Reg.timer-1)==0) return Exn.faultTimer(3);
					return Instructions.invoke1();
				case 2:
					return Instructions.invoke0();
				case 3:
					return Instructions.invoke1();
			}
			// Faults unless called with zero arguments.
			if (!object.ReferenceEquals(Reg.Result, SFixnum.zero)) return Exn.faultArgCount(0);
			Instructions.save1();
			Reg.Result = ((Procedure)Reg.Register0).rib[1];
			Reg.Result = Reg.Result.op_cell_ref();
			Instructions.setreg31();
			Instructions.store_31_1();
			Instructions.@global(1, "*default-object-class*");
			((ContinuationFrame)Cont.cont).returnIndex=1;
			if ((Reg.timer=Reg.timer-1)==0) return Exn.faultTimer(2);
			return Instructions.invoke0();
		}
		public static readonly CodeVector instance=new CodeVector_124_1();
		private CodeVector_124_1() : base(4) { }
	}

	// $(name CodeVector_124_2)
	// $(size 2)
	// $(max-arg 0)
	// $(id 8126466)
	internal class CodeVector_124_2 : CodeVector {
		public override int id () { return 8126466; }
		/// <summary>
		/// Body for CodeVector_124_0; make gets &lt;primitive-class&gt;, constants 4 to 6, and the
		/// list (&lt;integer&gt; &lt;inexact-rational&gt;).
		/// </summary>
		public override CodeAddress call (int _ip_) {
			if (_ip_ == 0) {
				if (!object.ReferenceEquals(Reg.Result, SFixnum.zero)) return Exn.faultArgCount(0);
				Instructions.@global(1, "<primitive-class>");
				Instructions.setreg1();
				Instructions.@global(2, "<integer>");
				Instructions.setreg31();
				Instructions.@global(3, "<inexact-rational>");
				Reg.Register29 = Factory.Null;
				Reg.Result = Factory.makePair(Reg.Result, Reg.Register29);
				Instructions.setreg30();
				// Register5 becomes the two-element list; Register30 held the one-element tail.
				Reg.Register5 = Factory.makePair(Reg.Register31, Reg.Register30);
				Reg.Register2 = ((Procedure)Reg.Register0).constants[4];
				Reg.Register3 = ((Procedure)Reg.Register0).constants[5];
				Reg.Register4 = ((Procedure)Reg.Register0).constants[6];
				Instructions.@global(7, "make");
				if ((Reg.timer=Reg.timer-1)==0) return Exn.faultTimer(1);
			}
			// On a timer fault, re-entry at _ip_ 1 runs only this invoke5.
			return Instructions.invoke5();
		}
		public static readonly CodeVector instance=new CodeVector_124_2();
		private CodeVector_124_2() : base(2) { }
	}
} // end of namespace ns_lib_mzscheme_generic_9911c107
