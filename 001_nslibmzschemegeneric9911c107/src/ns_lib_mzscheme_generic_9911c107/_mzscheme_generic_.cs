/*
 * Defines globals whose values come from calling make with <primitive-class>, three closure
 * constants and a list of parent classes, while *default-object-class* is temporarily swapped out.
 * Each CodeVector_N_0 builds a shared cell holding #f. It makes before and after closures over
 * that cell and a body closure, then passes all three to dynamic-wind. Whatever dynamic-wind
 * returns is stored in the global named by constant 8. Work that must continue after a timer fault
 * or a nested call re-enters call at the numbered pc it recorded.
 */
namespace ns_lib_mzscheme_generic_9911c107 {
	using Scheme.Rep;
	using Scheme.RT;
	/// <summary>
	/// Body thunk for the dynamic-wind set up by CodeVector_128_0. It calls make with five
	/// arguments, the last being the list (&lt;inexact-real&gt; &lt;bytevector-like&gt;).
	/// </summary>
	class CodeVector_128_2 : CodeVector {
		public override int id() { return 8388610; }
		public override CodeAddress call(int pc) {
			if (pc == 0) {
				// On entry Reg.Result holds the argument count, so any count other than zero
				// faults.
				if (Reg.Result != SFixnum.zero) { return Exn.faultArgCount(0); }
				Instructions.global(1, "<primitive-class>");
				Instructions.setreg1();
				Instructions.global(2, "<inexact-real>");
				Instructions.setreg31();
				Instructions.global(3, "<bytevector-like>");
				// Builds the list from the tail up: Register29 is the empty list, consed onto
				// <bytevector-like> and then onto <inexact-real>, giving the two-element list in
				// Register5.
				Reg.Register29 = Factory.Null;
				Reg.Result = Factory.makePair(Reg.Result,Reg.Register29);
				Instructions.setreg30();
				Reg.Register5 = Factory.makePair(Reg.Register31,Reg.Register30);
				// Constants 4 to 6 fill registers 2 to 4. make therefore receives the class in
				// register 1, the three constants, and the list in register 5.
				Reg.Register2 = ((Procedure)Reg.Register0).constants[4];
				Reg.Register3 = ((Procedure)Reg.Register0).constants[5];
				Reg.Register4 = ((Procedure)Reg.Register0).constants[6];
				Instructions.global(7, "make");
				// When the countdown reaches zero, faultTimer(1) suspends. Resuming at pc 1 skips
				// this block and goes straight to invoke5, because every argument register is
				// already loaded.
				if (--Reg.timer == 0) return Exn.faultTimer(1);
			}
			return Instructions.invoke5();
		}
		private CodeVector_128_2() : base(2) { }
		public static readonly CodeVector instance = new CodeVector_128_2();
	}
	/// <summary>
	/// Before/after swap closure. It reads *default-object-class* by calling it with no arguments
	/// and stores that value in the captured cell. It then calls *default-object-class* with the
	/// cell's previous contents. For example, with the cell at #f and the parameter at P, one run
	/// leaves the cell at P and the parameter at #f; a second run restores P.
	/// </summary>
	class CodeVector_128_3 : CodeVector {
		public override int id() { return 8388611; }
		public override CodeAddress call(int pc) {
			switch (pc) {
			case 0: 
				if (Reg.Result != SFixnum.zero) { return Exn.faultArgCount(0); }
				// Opens a frame whose slot 1 keeps the cell's old contents across the
				// zero-argument call.
				Instructions.save1();
				// rib[1] is the environment captured when the closure was made; it holds the cell
				// built by the enclosing _0 procedure.
				Reg.Result = ((Procedure)Reg.Register0).rib[1].op_cell_ref();
				Instructions.setreg31();
				Instructions.store_31_1();
				Instructions.global(1, "*default-object-class*");
				// Makes the nested call return into case 1 rather than back to the start.
				Cont.cont.returnIndex = 1;
				if (--Reg.timer == 0) return Exn.faultTimer(2);
				// A timer fault resumes at pc 2, which only performs the call, so the frame is not
				// saved twice.
				goto case 2;
			case 1: 
				// Restores register 0 from the frame. The rib lookup below needs the closure
				// itself, not whatever the call left in register 0.
				Instructions.load_0_0();
				Instructions.setreg31();
				Instructions.load_1_1();
				// Register31 holds the value the zero-argument call returned; that value becomes
				// the cell's new contents.
				Reg.Result = ((Procedure)Reg.Register0).rib[1].op_cell_set(Reg.Register31);
				Instructions.global(1, "*default-object-class*");
				// The frame is popped before the last call and no return index is set. That call's
				// result therefore goes to this closure's caller.
				Instructions.pop1();
				if (--Reg.timer == 0) return Exn.faultTimer(3); goto case 3;
			case 2: return Instructions.invoke0();
			case 3: return Instructions.invoke1();
			}
			return null;
		}
		private CodeVector_128_3() : base(4) { }
		public static readonly CodeVector instance = new CodeVector_128_3();
	}
	/// <summary>
	/// Runs make under dynamic-wind so that *default-object-class* is swapped out during the body
	/// and swapped back afterwards. The result is saved in a global.
	/// </summary>
	class CodeVector_129_0 : CodeVector {
		public override int id() { return 8454144; }
		public override CodeAddress call(int pc) {
			switch (pc) {
			case 0: 
				Instructions.save1();
				Reg.Result = Factory.False;
				// The cell is a pair whose contents start as #f. #f is what the before closure
				// installs into *default-object-class* on entry.
				Reg.Result = Factory.makePair(Reg.Result,Factory.False);
				Instructions.setreg31();
				// Copies the cell into register 1 so that the lambda, which captures one register,
				// closes over it.
				Instructions.movereg_31_1();
				Instructions.lambda(CodeVector_129_1.instance,2,1);
				Instructions.setreg1();
				// Frame slot 1 keeps the before closure, because register 1 is overwritten with
				// the cell again for the after closure.
				Instructions.store_1_1();
				// The body closure captures no registers; it needs only its constants and globals.
				Instructions.lambda(CodeVector_129_2.instance,4,0);
				Instructions.setreg2();
				Instructions.movereg_31_1();
				Instructions.lambda(CodeVector_129_3.instance,6,1);
				Instructions.setreg3();
				// Brings the before closure back into register 1, so dynamic-wind receives before,
				// body and after in registers 1 to 3.
				Instructions.load_1_1();
				Instructions.global(7, "dynamic-wind");
				// dynamic-wind returns into case 1.
				Cont.cont.returnIndex = 1;
				if (--Reg.timer == 0) return Exn.faultTimer(2); goto case 2;
			case 1: 
				Instructions.load_0_0();
				Instructions.setreg31();
				Instructions.reg31();
				// Stores the dynamic-wind result, that is the value make returned, into the global
				// at constant 8.
				Instructions.setglbl(8);
				// The procedure itself yields the unspecified value rather than the new class.
				Reg.Result = Factory.Unspecified;
				Instructions.pop1();
				return Instructions.rtn();
			case 2: return Instructions.invoke3();
			}
			// Any pc other than 0 or 1 lands here and performs the dynamic-wind call.
			return Instructions.invoke3();
		}
		private CodeVector_129_0() : base(3) { }
		public static readonly CodeVector instance = new CodeVector_129_0();
	}
	/// <summary>
	/// Before closure for CodeVector_129_0. Its steps match CodeVector_128_3, working on the cell
	/// captured from that procedure.
	/// </summary>
	class CodeVector_129_1 : CodeVector {
		public override int id() { return 8454145; }
		public override CodeAddress call(int pc) {
			switch (pc) {
			case 0: 
				if (Reg.Result != SFixnum.zero) { return Exn.faultArgCount(0); }
				Instructions.save1();
				Reg.Result = ((Procedure)Reg.Register0).rib[1].op_cell_ref();
				Instructions.setreg31();
				Instructions.store_31_1();
				Instructions.global(1, "*default-object-class*");
				Cont.cont.returnIndex = 1;
				if (--Reg.timer == 0) return Exn.faultTimer(2);
				goto case 2;
			case 1: 
				Instructions.load_0_0();
				Instructions.setreg31();
				Instructions.load_1_1();
				Reg.Result = ((Procedure)Reg.Register0).rib[1].op_cell_set(Reg.Register31);
				Instructions.global(1, "*default-object-class*");
				Instructions.pop1();
				if (--Reg.timer == 0) return Exn.faultTimer(3); goto case 3;
			case 2: return Instructions.invoke0();
			case 3: return Instructions.invoke1();
			}
			return null;
		}
		private CodeVector_129_1() : base(4) { }
		public static readonly CodeVector instance = new CodeVector_129_1();
	}
	/// <summary>
	/// Body thunk for CodeVector_129_0. It passes the list (&lt;exact-rational&gt;
	/// &lt;vector-like&gt;) as make's fifth argument.
	/// </summary>
	class CodeVector_129_2 : CodeVector {
		public override int id() { return 8454146; }
		public override CodeAddress call(int pc) {
			if (pc == 0) {
				// Takes zero arguments, as dynamic-wind calls its thunk with none.
				if (Reg.Result != SFixnum.zero) { return Exn.faultArgCount(0); }
				Instructions.global(1, "<primitive-class>");
				Instructions.setreg1();
				Instructions.global(2, "<exact-rational>");
				Instructions.setreg31();
				Instructions.global(3, "<vector-like>");
				Reg.Register29 = Factory.Null;
				Reg.Result = Factory.makePair(Reg.Result,Reg.Register29);
				Instructions.setreg30();
				Reg.Register5 = Factory.makePair(Reg.Register31,Reg.Register30);
				Reg.Register2 = ((Procedure)Reg.Register0).constants[4];
				Reg.Register3 = ((Procedure)Reg.Register0).constants[5];
				Reg.Register4 = ((Procedure)Reg.Register0).constants[6];
				Instructions.global(7, "make");
				// Resuming at pc 1 after a timer fault performs only the five-argument call.
				if (--Reg.timer == 0) return Exn.faultTimer(1);
			}
			return Instructions.invoke5();
		}
		private CodeVector_129_2() : base(2) { }
		public static readonly CodeVector instance = new CodeVector_129_2();
	}
	/// <summary>
	/// After closure for CodeVector_129_0. It performs the same swap as the before closure, so its
	/// run undoes what the before closure did.
	/// </summary>
	class CodeVector_129_3 : CodeVector {
		public override int id() { return 8454147; }
		public override CodeAddress call(int pc) {
			switch (pc) {
			case 0: 
				if (Reg.Result != SFixnum.zero) { return Exn.faultArgCount(0); }
				Instructions.save1();
				Reg.Result = ((Procedure)Reg.Register0).rib[1].op_cell_ref();
				Instructions.setreg31();
				Instructions.store_31_1();
				Instructions.global(1, "*default-object-class*");
				Cont.cont.returnIndex = 1;
				if (--Reg.timer == 0) return Exn.faultTimer(2);
				goto case 2;
			case 1: 
				Instructions.load_0_0();
				Instructions.setreg31();
				Instructions.load_1_1();
				// The cell takes the current value, putting the value from before the body back
				// into the cell for any later run.
				Reg.Result = ((Procedure)Reg.Register0).rib[1].op_cell_set(Reg.Register31);
				Instructions.global(1, "*default-object-class*");
				Instructions.pop1();
				if (--Reg.timer == 0) return Exn.faultTimer(3); goto case 3;
			case 2: return Instructions.invoke0();
			case 3: return Instructions.invoke1();
			}
			return null;
		}
		private CodeVector_129_3() : base(4) { }
		public static readonly CodeVector instance = new CodeVector_129_3();
	}
	/// <summary>
	/// Same dynamic-wind setup as CodeVector_129_0, but with the CodeVector_130 closures and its
	/// own constants, including the target global at constant 8.
	/// </summary>
	class CodeVector_130_0 : CodeVector {
		public override int id() { return 8519680; }
		public override CodeAddress call(int pc) {
			switch (pc) {
			case 0: 
				Instructions.save1();
				Reg.Result = Factory.False;
				Reg.Result = Factory.makePair(Reg.Result,Factory.False);
				Instructions.setreg31();
				Instructions.movereg_31_1();
				Instructions.lambda(CodeVector_130_1.instance,2,1);
				Instructions.setreg1();
				Instructions.store_1_1();
				Instructions.lambda(CodeVector_130_2.instance,4,0);
				Instructions.setreg2();
				Instructions.movereg_31_1();
				// Register 1 again holds the shared cell, so the after closure captures the same
				// cell as the before closure.
				Instructions.lambda(CodeVector_130_3.instance,6,1);
				Instructions.setreg3();
				Instructions.load_1_1();
				Instructions.global(7, "dynamic-wind");
				Cont.cont.returnIndex = 1;
				if (--Reg.timer == 0) return Exn.faultTimer(2); goto case 2;
			case 1: 
				Instructions.load_0_0();
				Instructions.setreg31();
				Instructions.reg31();
				// Writes the new class into the global named by this procedure's constant 8.
				Instructions.setglbl(8);
				Reg.Result = Factory.Unspecified;
				Instructions.pop1();
				return Instructions.rtn();
			case 2: return Instructions.invoke3();
			}
			return Instructions.invoke3();
		}
		private CodeVector_130_0() : base(3) { }
		public static readonly CodeVector instance = new CodeVector_130_0();
	}
	/// <summary>
	/// Before closure for CodeVector_130_0, swapping *default-object-class* with the shared cell.
	/// </summary>
	class CodeVector_130_1 : CodeVector {
		public override int id() { return 8519681; }
		public override CodeAddress call(int pc) {
			switch (pc) {
			case 0: 
				if (Reg.Result != SFixnum.zero) { return Exn.faultArgCount(0); }
				Instructions.save1();
				Reg.Result = ((Procedure)Reg.Register0).rib[1].op_cell_ref();
				Instructions.setreg31();
				Instructions.store_31_1();
				Instructions.global(1, "*default-object-class*");
				Cont.cont.returnIndex = 1;
				if (--Reg.timer == 0) return Exn.faultTimer(2);
				goto case 2;
			case 1: 
				Instructions.load_0_0();
				Instructions.setreg31();
				Instructions.load_1_1();
				Reg.Result = ((Procedure)Reg.Register0).rib[1].op_cell_set(Reg.Register31);
				Instructions.global(1, "*default-object-class*");
				Instructions.pop1();
				if (--Reg.timer == 0) return Exn.faultTimer(3); goto case 3;
			case 2: return Instructions.invoke0();
			case 3: return Instructions.invoke1();
			}
			return null;
		}
		private CodeVector_130_1() : base(4) { }
		public static readonly CodeVector instance = new CodeVector_130_1();
	}
	/// <summary>
	/// Body thunk for CodeVector_130_0. Its list argument is (&lt;exact-complex&gt;
	/// &lt;vector-like&gt;).
	/// </summary>
	class CodeVector_130_2 : CodeVector {
		public override int id() { return 8519682; }
		public override CodeAddress call(int pc) {
			if (pc == 0) {
				if (Reg.Result != SFixnum.zero) { return Exn.faultArgCount(0); }
				Instructions.global(1, "<primitive-class>");
				Instructions.setreg1();
				Instructions.global(2, "<exact-complex>");
				Instructions.setreg31();
				Instructions.global(3, "<vector-like>");
				Reg.Register29 = Factory.Null;
				Reg.Result = Factory.makePair(Reg.Result,Reg.Register29);
				Instructions.setreg30();
				// Register5 ends up as the two-element list: Register31's class consed onto the
				// one-element list in Register30.
				Reg.Register5 = Factory.makePair(Reg.Register31,Reg.Register30);
				Reg.Register2 = ((Procedure)Reg.Register0).constants[4];
				Reg.Register3 = ((Procedure)Reg.Register0).constants[5];
				Reg.Register4 = ((Procedure)Reg.Register0).constants[6];
				Instructions.global(7, "make");
				if (--Reg.timer == 0) return Exn.faultTimer(1);
			}
			return Instructions.invoke5();
		}
		private CodeVector_130_2() : base(2) { }
		public static readonly CodeVector instance = new CodeVector_130_2();
	}
	/// <summary>
	/// After closure for CodeVector_130_0. It restores *default-object-class* to the value the
	/// before closure saved in the cell.
	/// </summary>
	class CodeVector_130_3 : CodeVector {
		public override int id() { return 8519683; }
		public override CodeAddress call(int pc) {
			switch (pc) {
			case 0: 
				if (Reg.Result != SFixnum.zero) { return Exn.faultArgCount(0); }
				Instructions.save1();
				Reg.Result = ((Procedure)Reg.Register0).rib[1].op_cell_ref();
				Instructions.setreg31();
				Instructions.store_31_1();
				Instructions.global(1, "*default-object-class*");
				Cont.cont.returnIndex = 1;
				if (--Reg.timer == 0) return Exn.faultTimer(2);
				goto case 2;
			case 1: 
				Instructions.load_0_0();
				Instructions.setreg31();
				Instructions.load_1_1();
				Reg.Result = ((Procedure)Reg.Register0).rib[1].op_cell_set(Reg.Register31);
				Instructions.global(1, "*default-object-class*");
				Instructions.pop1();
				if (--Reg.timer == 0) return Exn.faultTimer(3); goto case 3;
			case 2: return Instructions.invoke0();
			case 3: return Instructions.invoke1();
			}
			return null;
		}
		private CodeVector_130_3() : base(4) { }
		public static readonly CodeVector instance = new CodeVector_130_3();
	}
	/// <summary>
	/// Dynamic-wind setup for the CodeVector_131 closures. It stores make's result in the global at
	/// constant 8.
	/// </summary>
	class CodeVector_131_0 : CodeVector {
		public override int id() { return 8585216; }
		public override CodeAddress call(int pc) {
			switch (pc) {
			case 0: 
				Instructions.save1();
				Reg.Result = Factory.False;
				Reg.Result = Factory.makePair(Reg.Result,Factory.False);
				Instructions.setreg31();
				Instructions.movereg_31_1();
				Instructions.lambda(CodeVector_131_1.instance,2,1);
				Instructions.setreg1();
				Instructions.store_1_1();
				Instructions.lambda(CodeVector_131_2.instance,4,0);
				Instructions.setreg2();
				Instructions.movereg_31_1();
				// As in the other setups, only one register is captured, and that register holds
				// the cell.
				Instructions.lambda(CodeVector_131_3.instance,6,1);
				Instructions.setreg3();
				Instructions.load_1_1();
				Instructions.global(7, "dynamic-wind");
				Cont.cont.returnIndex = 1;
				if (--Reg.timer == 0) return Exn.faultTimer(2); goto case 2;
			case 1: 
				Instructions.load_0_0();
				Instructions.setreg31();
				Instructions.reg31();
				Instructions.setglbl(8);
				Reg.Result = Factory.Unspecified;
				Instructions.pop1();
				return Instructions.rtn();
			case 2: return Instructions.invoke3();
			}
			return Instructions.invoke3();
		}
		private CodeVector_131_0() : base(3) { }
		public static readonly CodeVector instance = new CodeVector_131_0();
	}
	/// <summary>
	/// Before closure for CodeVector_131_0.
	/// </summary>
	class CodeVector_131_1 : CodeVector {
		public override int id() { return 8585217; }
		public override CodeAddress call(int pc) {
			switch (pc) {
			case 0: 
				if (Reg.Result != SFixnum.zero) { return Exn.faultArgCount(0); }
				Instructions.save1();
				Reg.Result = ((Procedure)Reg.Register0).rib[1].op_cell_ref();
				Instructions.setreg31();
				Instructions.store_31_1();
				Instructions.global(1, "*default-object-class*");
				Cont.cont.returnIndex = 1;
				if (--Reg.timer == 0) return Exn.faultTimer(2);
				goto case 2;
			case 1: 
				Instructions.load_0_0();
				Instructions.setreg31();
				Instructions.load_1_1();
				Reg.Result = ((Procedure)Reg.Register0).rib[1].op_cell_set(Reg.Register31);
				Instructions.global(1, "*default-object-class*");
				Instructions.pop1();
				if (--Reg.timer == 0) return Exn.faultTimer(3); goto case 3;
			case 2: return Instructions.invoke0();
			case 3: return Instructions.invoke1();
			}
			return null;
		}
		private CodeVector_131_1() : base(4) { }
		public static readonly CodeVector instance = new CodeVector_131_1();
	}
	/// <summary>
	/// Body thunk for CodeVector_131_0. It passes a one-element list, so the constant indexes shift
	/// down by one compared with the other body thunks.
	/// </summary>
	class CodeVector_131_2 : CodeVector {
		public override int id() { return 8585218; }
		public override CodeAddress call(int pc) {
			if (pc == 0) {
				if (Reg.Result != SFixnum.zero) { return Exn.faultArgCount(0); }
				Instructions.global(1, "<primitive-class>");
				Instructions.setreg1();
				Instructions.global(2, "<vector-like>");
				// Register30 serves as the empty-list tail here; the result (<vector-like>) goes
				// straight into register 5.
				Reg.Register30 = Factory.Null;
				Reg.Result = Factory.makePair(Reg.Result,Reg.Register30);
				Instructions.setreg5();
				// Constants 3 to 5 fill registers 2 to 4, and make itself is at constant 6.
				Reg.Register2 = ((Procedure)Reg.Register0).constants[3];
				Reg.Register3 = ((Procedure)Reg.Register0).constants[4];
				Reg.Register4 = ((Procedure)Reg.Register0).constants[5];
				Instructions.global(6, "make");
				if (--Reg.timer == 0) return Exn.faultTimer(1);
			}
			return Instructions.invoke5();
		}
		private CodeVector_131_2() : base(2) { }
		public static readonly CodeVector instance = new CodeVector_131_2();
	}
	/// <summary>
	/// After closure for CodeVector_131_0, run by dynamic-wind once the body has finished.
	/// </summary>
	class CodeVector_131_3 : CodeVector {
		public override int id() { return 8585219; }
		public override CodeAddress call(int pc) {
			switch (pc) {
			case 0: 
				if (Reg.Result != SFixnum.zero) { return Exn.faultArgCount(0); }
				Instructions.save1();
				Reg.Result = ((Procedure)Reg.Register0).rib[1].op_cell_ref();
				Instructions.setreg31();
				Instructions.store_31_1();
				Instructions.global(1, "*default-object-class*");
				Cont.cont.returnIndex = 1;
				if (--Reg.timer == 0) return Exn.faultTimer(2);
				goto case 2;
			case 1: 
				Instructions.load_0_0();
				Instructions.setreg31();
				Instructions.load_1_1();
				Reg.Result = ((Procedure)Reg.Register0).rib[1].op_cell_set(Reg.Register31);
				Instructions.global(1, "*default-object-class*");
				Instructions.pop1();
				// A timer fault here resumes at pc 3, which issues only the one-argument call.
				if (--Reg.timer == 0) return Exn.faultTimer(3); goto case 3;
			case 2: return Instructions.invoke0();
			case 3: return Instructions.invoke1();
			}
			return null;
		}
		private CodeVector_131_3() : base(4) { }
		public static readonly CodeVector instance = new CodeVector_131_3();
	}
}
