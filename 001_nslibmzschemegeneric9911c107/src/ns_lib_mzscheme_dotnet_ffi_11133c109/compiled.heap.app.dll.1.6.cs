/*
 * Defines twenty-three singleton code vectors, CodeVector_54_0 through CodeVector_76_0, whose call
 * bodies are identical and which differ only in class name and in the value id returns. Each call
 * is a two-step switch. Step 0 saves a frame, copies constant 1 of the running procedure into
 * Register1, and reads the global clr/%get-type through constant slot 2. It then marks the frame's
 * returnIndex as 1, charges one tick of Reg.timer, and hands control to invoke1. Step 1 moves a
 * value through register 31 into the global at constant slot 3, sets Result to Unspecified, pops
 * the frame and returns. Both steps share state only through the static Scheme.RT.Reg registers
 * and Scheme.RT.Cont.cont, so step 1 relies on a frame saved by an earlier step 0.
 */
namespace ns_lib_mzscheme_dotnet_ffi_11133c109 
{
#region codevector54_0

/// <summary>
/// The switch on index picks which step runs. Each step ends by returning a CodeAddress rather than
/// running on, so one call runs at most one step.
/// </summary>
internal class CodeVector_54_0 : Scheme.Rep.CodeVector {
	/// <summary>
	/// Across this file the id grows by 65536 per class: 3538944 here, 3604480 for CodeVector_55_0,
	/// and so on up to CodeVector_76_0.
	/// </summary>
	public override int id() {return 3538944;}
	public override Scheme.RT.CodeAddress call(int index) {
		switch (index) {
		case 0:
			// The save comes first in step 0 because the returnIndex write below goes through
			// Cont.cont. It is also paired with the pop0 that ends step 1, so a call(1) with no
			// earlier call(0) would pop a frame this code never saved.
			Scheme.RT.Instructions.save_storem_uniform(0);
			// Register0 must hold a Scheme.Rep.Procedure, or the cast throws InvalidCastException.
			// Register1 is filled before the global lookup and the invoke, so it is already in
			// place when invoke1 runs.
			Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).constants[1];
			// The global is addressed by constant slot 2, and its name string is passed along with
			// the slot number.
			Scheme.RT.Instructions.global(2,"clr/%get-type");
			((Scheme.RT.ContinuationFrame)Scheme.RT.Cont.cont).returnIndex = 1;
			// The assignment sits inside the condition, so Reg.timer keeps the decremented value
			// on both paths. When it lands on 0, faultTimer(2)'s result is returned and invoke1 is
			// not reached from this method.
			if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0) return Scheme.RT.Exn.faultTimer(2);
			// This is the normal exit of step 0. Case 1 runs only when call is later made with
			// index 1.
			return Scheme.RT.Instructions.invoke1();
		case 1:
			Scheme.RT.Instructions.load_0_0();
			// setreg31 and reg31 run back to back, so setglbl(3) receives the value just placed in
			// register 31.
			Scheme.RT.Instructions.setreg31();
			Scheme.RT.Instructions.reg31();
			Scheme.RT.Instructions.setglbl(3);
			// This is assigned after setglbl, so the store above is unaffected, and the procedure
			// always returns Unspecified whatever the earlier steps produced.
			Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
			Scheme.RT.Instructions.pop0();
			return Scheme.RT.Instructions.rtn();

		// Any index other than 0 or 1, negative ones included, goes straight to invoke1 without
		// saving a frame or touching the timer.
		default: return Scheme.RT.Instructions.invoke1();
		}
	}

	/// <summary>
	/// The constructor is private, so instance is the only object of this class; the 3 is handed to
	/// the base constructor as is.
	/// </summary>
	private CodeVector_54_0()
	: base(3) {}

	/// <summary>
	/// This is created once at class initialization. The class has no per-call fields, so all state
	/// of a call lives in Scheme.RT.Reg and Scheme.RT.Cont.
	/// </summary>
	public static readonly Scheme.Rep.CodeVector instance = new CodeVector_54_0();
}

#endregion

#region codevector55_0

/// <summary>
/// Its body matches CodeVector_54_0 statement for statement, and only the id value differs.
/// </summary>
internal class CodeVector_55_0 : Scheme.Rep.CodeVector {
	/// <summary>
	/// This is 65536 more than CodeVector_54_0's 3538944.
	/// </summary>
	public override int id() {return 3604480;}
	public override Scheme.RT.CodeAddress call(int index) {
		switch (index) {
		case 0:
			Scheme.RT.Instructions.save_storem_uniform(0);
			Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).constants[1];
			Scheme.RT.Instructions.global(2,"clr/%get-type");
			((Scheme.RT.ContinuationFrame)Scheme.RT.Cont.cont).returnIndex = 1;
			// Timer example: a value of 5 becomes 4 and execution goes on to invoke1, while a
			// value of 1 becomes 0 and faultTimer(2) is returned.
			if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0) return Scheme.RT.Exn.faultTimer(2);
			return Scheme.RT.Instructions.invoke1();
		case 1:
			Scheme.RT.Instructions.load_0_0();
			Scheme.RT.Instructions.setreg31();
			Scheme.RT.Instructions.reg31();
			Scheme.RT.Instructions.setglbl(3);
			Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
			Scheme.RT.Instructions.pop0();
			return Scheme.RT.Instructions.rtn();

		default: return Scheme.RT.Instructions.invoke1();
		}
	}

	private CodeVector_55_0()
	: base(3) {}

	public static readonly Scheme.Rep.CodeVector instance = new CodeVector_55_0();
}

#endregion

#region codevector56_0

internal class CodeVector_56_0 : Scheme.Rep.CodeVector {
	public override int id() {return 3670016;}
	public override Scheme.RT.CodeAddress call(int index) {
		switch (index) {
		case 0:
			Scheme.RT.Instructions.save_storem_uniform(0);
			// constants[1] is read from whichever Procedure sits in Register0 at this moment. The
			// value sent on therefore depends on the procedure object running this code vector,
			// not on the class.
			Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).constants[1];
			Scheme.RT.Instructions.global(2,"clr/%get-type");
			((Scheme.RT.ContinuationFrame)Scheme.RT.Cont.cont).returnIndex = 1;
			if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0) return Scheme.RT.Exn.faultTimer(2);
			return Scheme.RT.Instructions.invoke1();
		case 1:
			// Step 1 begins by loading without inspecting Result, and no branch in it depends on
			// what the invoked code produced.
			Scheme.RT.Instructions.load_0_0();
			Scheme.RT.Instructions.setreg31();
			Scheme.RT.Instructions.reg31();
			Scheme.RT.Instructions.setglbl(3);
			Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
			Scheme.RT.Instructions.pop0();
			return Scheme.RT.Instructions.rtn();

		default: return Scheme.RT.Instructions.invoke1();
		}
	}

	private CodeVector_56_0()
	: base(3) {}

	public static readonly Scheme.Rep.CodeVector instance = new CodeVector_56_0();
}

#endregion

#region codevector57_0

internal class CodeVector_57_0 : Scheme.Rep.CodeVector {
	public override int id() {return 3735552;}
	/// <summary>
	/// call keeps no local variables across steps, so step 0 and step 1 exchange data only through
	/// the static registers and the continuation frame.
	/// </summary>
	public override Scheme.RT.CodeAddress call(int index) {
		switch (index) {
		case 0:
			Scheme.RT.Instructions.save_storem_uniform(0);
			Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).constants[1];
			// In all twenty-three bodies, slot 2 is paired with the same name, clr/%get-type.
			Scheme.RT.Instructions.global(2,"clr/%get-type");
			((Scheme.RT.ContinuationFrame)Scheme.RT.Cont.cont).returnIndex = 1;
			if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0) return Scheme.RT.Exn.faultTimer(2);
			return Scheme.RT.Instructions.invoke1();
		case 1:
			Scheme.RT.Instructions.load_0_0();
			Scheme.RT.Instructions.setreg31();
			Scheme.RT.Instructions.reg31();
			Scheme.RT.Instructions.setglbl(3);
			Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
			Scheme.RT.Instructions.pop0();
			return Scheme.RT.Instructions.rtn();

		default: return Scheme.RT.Instructions.invoke1();
		}
	}

	private CodeVector_57_0()
	: base(3) {}

	public static readonly Scheme.Rep.CodeVector instance = new CodeVector_57_0();
}

#endregion

#region codevector58_0

internal class CodeVector_58_0 : Scheme.Rep.CodeVector {
	/// <summary>
	/// 3801088 equals 58 × 65536, the same rule that gives 3538944 = 54 × 65536 for the first
	/// class.
	/// </summary>
	public override int id() {return 3801088;}
	public override Scheme.RT.CodeAddress call(int index) {
		switch (index) {
		case 0:
			Scheme.RT.Instructions.save_storem_uniform(0);
			Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).constants[1];
			Scheme.RT.Instructions.global(2,"clr/%get-type");
			((Scheme.RT.ContinuationFrame)Scheme.RT.Cont.cont).returnIndex = 1;
			// Only the decrement that makes the timer exactly 0 takes the fault path; every other
			// value continues to invoke1.
			if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0) return Scheme.RT.Exn.faultTimer(2);
			return Scheme.RT.Instructions.invoke1();
		case 1:
			Scheme.RT.Instructions.load_0_0();
			Scheme.RT.Instructions.setreg31();
			Scheme.RT.Instructions.reg31();
			Scheme.RT.Instructions.setglbl(3);
			Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
			Scheme.RT.Instructions.pop0();
			return Scheme.RT.Instructions.rtn();

		default: return Scheme.RT.Instructions.invoke1();
		}
	}

	private CodeVector_58_0()
	: base(3) {}

	public static readonly Scheme.Rep.CodeVector instance = new CodeVector_58_0();
}

#endregion

#region codevector59_0

internal class CodeVector_59_0 : Scheme.Rep.CodeVector {
	public override int id() {return 3866624;}
	public override Scheme.RT.CodeAddress call(int index) {
		switch (index) {
		case 0:
			// The 0 given to the save matches the 0 in pop0 at the end of step 1.
			Scheme.RT.Instructions.save_storem_uniform(0);
			Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).constants[1];
			Scheme.RT.Instructions.global(2,"clr/%get-type");
			((Scheme.RT.ContinuationFrame)Scheme.RT.Cont.cont).returnIndex = 1;
			if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0) return Scheme.RT.Exn.faultTimer(2);
			return Scheme.RT.Instructions.invoke1();
		case 1:
			Scheme.RT.Instructions.load_0_0();
			Scheme.RT.Instructions.setreg31();
			Scheme.RT.Instructions.reg31();
			Scheme.RT.Instructions.setglbl(3);
			Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
			Scheme.RT.Instructions.pop0();
			// rtn's CodeAddress goes back to the caller of call unchanged, and the method itself
			// never loops.
			return Scheme.RT.Instructions.rtn();

		default: return Scheme.RT.Instructions.invoke1();
		}
	}

	private CodeVector_59_0()
	: base(3) {}

	public static readonly Scheme.Rep.CodeVector instance = new CodeVector_59_0();
}

#endregion

#region codevector60_0

internal class CodeVector_60_0 : Scheme.Rep.CodeVector {
	public override int id() {return 3932160;}
	public override Scheme.RT.CodeAddress call(int index) {
		switch (index) {
		case 0:
			Scheme.RT.Instructions.save_storem_uniform(0);
			Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).constants[1];
			Scheme.RT.Instructions.global(2,"clr/%get-type");
			((Scheme.RT.ContinuationFrame)Scheme.RT.Cont.cont).returnIndex = 1;
			if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0) return Scheme.RT.Exn.faultTimer(2);
			// Both exits of step 0 end in return, as a C# switch section must, so control never
			// falls from case 0 into case 1 within one call.
			return Scheme.RT.Instructions.invoke1();
		case 1:
			Scheme.RT.Instructions.load_0_0();
			Scheme.RT.Instructions.setreg31();
			Scheme.RT.Instructions.reg31();
			Scheme.RT.Instructions.setglbl(3);
			Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
			Scheme.RT.Instructions.pop0();
			return Scheme.RT.Instructions.rtn();

		default: return Scheme.RT.Instructions.invoke1();
		}
	}

	private CodeVector_60_0()
	: base(3) {}

	public static readonly Scheme.Rep.CodeVector instance = new CodeVector_60_0();
}

#endregion

#region codevector61_0

internal class CodeVector_61_0 : Scheme.Rep.CodeVector {
	public override int id() {return 3997696;}
	public override Scheme.RT.CodeAddress call(int index) {
		switch (index) {
		case 0:
			Scheme.RT.Instructions.save_storem_uniform(0);
			Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).constants[1];
			Scheme.RT.Instructions.global(2,"clr/%get-type");
			((Scheme.RT.ContinuationFrame)Scheme.RT.Cont.cont).returnIndex = 1;
			// If the timer is already 0 or below when step 0 starts, the decrement goes negative,
			// the == 0 test does not fire, and invoke1 runs.
			if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0) return Scheme.RT.Exn.faultTimer(2);
			return Scheme.RT.Instructions.invoke1();
		case 1:
			Scheme.RT.Instructions.load_0_0();
			Scheme.RT.Instructions.setreg31();
			Scheme.RT.Instructions.reg31();
			Scheme.RT.Instructions.setglbl(3);
			Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
			Scheme.RT.Instructions.pop0();
			return Scheme.RT.Instructions.rtn();

		default: return Scheme.RT.Instructions.invoke1();
		}
	}

	private CodeVector_61_0()
	: base(3) {}

	public static readonly Scheme.Rep.CodeVector instance = new CodeVector_61_0();
}

#endregion

#region codevector62_0

internal class CodeVector_62_0 : Scheme.Rep.CodeVector {
	public override int id() {return 4063232;}
	public override Scheme.RT.CodeAddress call(int index) {
		switch (index) {
		case 0:
			Scheme.RT.Instructions.save_storem_uniform(0);
			Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).constants[1];
			Scheme.RT.Instructions.global(2,"clr/%get-type");
			((Scheme.RT.ContinuationFrame)Scheme.RT.Cont.cont).returnIndex = 1;
			if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0) return Scheme.RT.Exn.faultTimer(2);
			return Scheme.RT.Instructions.invoke1();
		case 1:
			Scheme.RT.Instructions.load_0_0();
			Scheme.RT.Instructions.setreg31();
			// setglbl(3) sees what setreg31 just stored, not any earlier content of register 31.
			Scheme.RT.Instructions.reg31();
			Scheme.RT.Instructions.setglbl(3);
			Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
			Scheme.RT.Instructions.pop0();
			return Scheme.RT.Instructions.rtn();

		default: return Scheme.RT.Instructions.invoke1();
		}
	}

	private CodeVector_62_0()
	: base(3) {}

	public static readonly Scheme.Rep.CodeVector instance = new CodeVector_62_0();
}

#endregion

#region codevector63_0

/// <summary>
/// Because the constructor is private, other code reaches this class only through instance.
/// </summary>
internal class CodeVector_63_0 : Scheme.Rep.CodeVector {
	public override int id() {return 4128768;}
	public override Scheme.RT.CodeAddress call(int index) {
		switch (index) {
		case 0:
			Scheme.RT.Instructions.save_storem_uniform(0);
			Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).constants[1];
			Scheme.RT.Instructions.global(2,"clr/%get-type");
			((Scheme.RT.ContinuationFrame)Scheme.RT.Cont.cont).returnIndex = 1;
			if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0) return Scheme.RT.Exn.faultTimer(2);
			return Scheme.RT.Instructions.invoke1();
		case 1:
			Scheme.RT.Instructions.load_0_0();
			Scheme.RT.Instructions.setreg31();
			Scheme.RT.Instructions.reg31();
			Scheme.RT.Instructions.setglbl(3);
			// Result is overwritten here, so anything that reads Result after this procedure
			// returns sees Unspecified.
			Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
			Scheme.RT.Instructions.pop0();
			return Scheme.RT.Instructions.rtn();

		default: return Scheme.RT.Instructions.invoke1();
		}
	}

	private CodeVector_63_0()
	: base(3) {}

	public static readonly Scheme.Rep.CodeVector instance = new CodeVector_63_0();
}

#endregion

#region codevector64_0

internal class CodeVector_64_0 : Scheme.Rep.CodeVector {
	public override int id() {return 4194304;}
	public override Scheme.RT.CodeAddress call(int index) {
		switch (index) {
		case 0:
			Scheme.RT.Instructions.save_storem_uniform(0);
			Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).constants[1];
			Scheme.RT.Instructions.global(2,"clr/%get-type");
			((Scheme.RT.ContinuationFrame)Scheme.RT.Cont.cont).returnIndex = 1;
			// No case label 2 exists in this switch, so call(2) would fall to default and run
			// invoke1.
			if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0) return Scheme.RT.Exn.faultTimer(2);
			return Scheme.RT.Instructions.invoke1();
		case 1:
			Scheme.RT.Instructions.load_0_0();
			Scheme.RT.Instructions.setreg31();
			Scheme.RT.Instructions.reg31();
			Scheme.RT.Instructions.setglbl(3);
			Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
			Scheme.RT.Instructions.pop0();
			return Scheme.RT.Instructions.rtn();

		default: return Scheme.RT.Instructions.invoke1();
		}
	}

	private CodeVector_64_0()
	: base(3) {}

	public static readonly Scheme.Rep.CodeVector instance = new CodeVector_64_0();
}

#endregion

#region codevector65_0

internal class CodeVector_65_0 : Scheme.Rep.CodeVector {
	public override int id() {return 4259840;}
	public override Scheme.RT.CodeAddress call(int index) {
		switch (index) {
		case 0:
			Scheme.RT.Instructions.save_storem_uniform(0);
			// Step 0 reads Register0 but never writes it, so it still names the running procedure
			// when Register1 is set.
			Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).constants[1];
			Scheme.RT.Instructions.global(2,"clr/%get-type");
			((Scheme.RT.ContinuationFrame)Scheme.RT.Cont.cont).returnIndex = 1;
			if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0) return Scheme.RT.Exn.faultTimer(2);
			return Scheme.RT.Instructions.invoke1();
		case 1:
			Scheme.RT.Instructions.load_0_0();
			Scheme.RT.Instructions.setreg31();
			Scheme.RT.Instructions.reg31();
			Scheme.RT.Instructions.setglbl(3);
			Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
			Scheme.RT.Instructions.pop0();
			return Scheme.RT.Instructions.rtn();

		default: return Scheme.RT.Instructions.invoke1();
		}
	}

	private CodeVector_65_0()
	: base(3) {}

	public static readonly Scheme.Rep.CodeVector instance = new CodeVector_65_0();
}

#endregion

#region codevector66_0

internal class CodeVector_66_0 : Scheme.Rep.CodeVector {
	public override int id() {return 4325376;}
	public override Scheme.RT.CodeAddress call(int index) {
		switch (index) {
		case 0:
			Scheme.RT.Instructions.save_storem_uniform(0);
			Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).constants[1];
			Scheme.RT.Instructions.global(2,"clr/%get-type");
			((Scheme.RT.ContinuationFrame)Scheme.RT.Cont.cont).returnIndex = 1;
			if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0) return Scheme.RT.Exn.faultTimer(2);
			return Scheme.RT.Instructions.invoke1();
		case 1:
			Scheme.RT.Instructions.load_0_0();
			Scheme.RT.Instructions.setreg31();
			Scheme.RT.Instructions.reg31();
			Scheme.RT.Instructions.setglbl(3);
			// Result is set before pop0 and rtn, so the returned value does not depend on the
			// frame being removed.
			Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
			Scheme.RT.Instructions.pop0();
			return Scheme.RT.Instructions.rtn();

		default: return Scheme.RT.Instructions.invoke1();
		}
	}

	private CodeVector_66_0()
	: base(3) {}

	public static readonly Scheme.Rep.CodeVector instance = new CodeVector_66_0();
}

#endregion

#region codevector67_0

internal class CodeVector_67_0 : Scheme.Rep.CodeVector {
	public override int id() {return 4390912;}
	public override Scheme.RT.CodeAddress call(int index) {
		switch (index) {
		case 0:
			Scheme.RT.Instructions.save_storem_uniform(0);
			Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).constants[1];
			Scheme.RT.Instructions.global(2,"clr/%get-type");
			((Scheme.RT.ContinuationFrame)Scheme.RT.Cont.cont).returnIndex = 1;
			if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0) return Scheme.RT.Exn.faultTimer(2);
			return Scheme.RT.Instructions.invoke1();
		case 1:
			// Step 1 never decrements Reg.timer; only step 0, which makes the outgoing call,
			// charges a tick.
			Scheme.RT.Instructions.load_0_0();
			Scheme.RT.Instructions.setreg31();
			Scheme.RT.Instructions.reg31();
			Scheme.RT.Instructions.setglbl(3);
			Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
			Scheme.RT.Instructions.pop0();
			return Scheme.RT.Instructions.rtn();

		default: return Scheme.RT.Instructions.invoke1();
		}
	}

	private CodeVector_67_0()
	: base(3) {}

	public static readonly Scheme.Rep.CodeVector instance = new CodeVector_67_0();
}

#endregion

#region codevector68_0

internal class CodeVector_68_0 : Scheme.Rep.CodeVector {
	public override int id() {return 4456448;}
	public override Scheme.RT.CodeAddress call(int index) {
		switch (index) {
		case 0:
			Scheme.RT.Instructions.save_storem_uniform(0);
			// The cast does not check for null: a null Register0 casts to null, and the constants
			// access then throws NullReferenceException before any global is read.
			Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).constants[1];
			Scheme.RT.Instructions.global(2,"clr/%get-type");
			((Scheme.RT.ContinuationFrame)Scheme.RT.Cont.cont).returnIndex = 1;
			if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0) return Scheme.RT.Exn.faultTimer(2);
			return Scheme.RT.Instructions.invoke1();
		case 1:
			Scheme.RT.Instructions.load_0_0();
			Scheme.RT.Instructions.setreg31();
			Scheme.RT.Instructions.reg31();
			Scheme.RT.Instructions.setglbl(3);
			Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
			Scheme.RT.Instructions.pop0();
			return Scheme.RT.Instructions.rtn();

		default: return Scheme.RT.Instructions.invoke1();
		}
	}

	private CodeVector_68_0()
	: base(3) {}

	public static readonly Scheme.Rep.CodeVector instance = new CodeVector_68_0();
}

#endregion

#region codevector69_0

internal class CodeVector_69_0 : Scheme.Rep.CodeVector {
	/// <summary>
	/// Code vectors with identical bodies, such as this one and CodeVector_68_0, are told apart
	/// only by id, here 4521984 against 4456448.
	/// </summary>
	public override int id() {return 4521984;}
	public override Scheme.RT.CodeAddress call(int index) {
		switch (index) {
		case 0:
			Scheme.RT.Instructions.save_storem_uniform(0);
			Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).constants[1];
			Scheme.RT.Instructions.global(2,"clr/%get-type");
			((Scheme.RT.ContinuationFrame)Scheme.RT.Cont.cont).returnIndex = 1;
			if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0) return Scheme.RT.Exn.faultTimer(2);
			return Scheme.RT.Instructions.invoke1();
		case 1:
			Scheme.RT.Instructions.load_0_0();
			Scheme.RT.Instructions.setreg31();
			Scheme.RT.Instructions.reg31();
			Scheme.RT.Instructions.setglbl(3);
			Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
			Scheme.RT.Instructions.pop0();
			return Scheme.RT.Instructions.rtn();

		default: return Scheme.RT.Instructions.invoke1();
		}
	}

	private CodeVector_69_0()
	: base(3) {}

	public static readonly Scheme.Rep.CodeVector instance = new CodeVector_69_0();
}

#endregion

#region codevector70_0

internal class CodeVector_70_0 : Scheme.Rep.CodeVector {
	public override int id() {return 4587520;}
	public override Scheme.RT.CodeAddress call(int index) {
		switch (index) {
		case 0:
			Scheme.RT.Instructions.save_storem_uniform(0);
			Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).constants[1];
			Scheme.RT.Instructions.global(2,"clr/%get-type");
			((Scheme.RT.ContinuationFrame)Scheme.RT.Cont.cont).returnIndex = 1;
			if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0) return Scheme.RT.Exn.faultTimer(2);
			return Scheme.RT.Instructions.invoke1();
		case 1:
			Scheme.RT.Instructions.load_0_0();
			Scheme.RT.Instructions.setreg31();
			Scheme.RT.Instructions.reg31();
			Scheme.RT.Instructions.setglbl(3);
			Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
			Scheme.RT.Instructions.pop0();
			// pop0 runs before rtn, so the frame saved in step 0 is removed before control leaves
			// step 1.
			return Scheme.RT.Instructions.rtn();

		default: return Scheme.RT.Instructions.invoke1();
		}
	}

	private CodeVector_70_0()
	: base(3) {}

	public static readonly Scheme.Rep.CodeVector instance = new CodeVector_70_0();
}

#endregion

#region codevector71_0

internal class CodeVector_71_0 : Scheme.Rep.CodeVector {
	public override int id() {return 4653056;}
	public override Scheme.RT.CodeAddress call(int index) {
		switch (index) {
		case 0:
			Scheme.RT.Instructions.save_storem_uniform(0);
			Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).constants[1];
			Scheme.RT.Instructions.global(2,"clr/%get-type");
			((Scheme.RT.ContinuationFrame)Scheme.RT.Cont.cont).returnIndex = 1;
			if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0) return Scheme.RT.Exn.faultTimer(2);
			return Scheme.RT.Instructions.invoke1();
		case 1:
			Scheme.RT.Instructions.load_0_0();
			Scheme.RT.Instructions.setreg31();
			Scheme.RT.Instructions.reg31();
			// Slot 3 differs from the slot 2 read in step 0, so the read and the write use
			// separate constant entries.
			Scheme.RT.Instructions.setglbl(3);
			Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
			Scheme.RT.Instructions.pop0();
			return Scheme.RT.Instructions.rtn();

		default: return Scheme.RT.Instructions.invoke1();
		}
	}

	private CodeVector_71_0()
	: base(3) {}

	public static readonly Scheme.Rep.CodeVector instance = new CodeVector_71_0();
}

#endregion

#region codevector72_0

internal class CodeVector_72_0 : Scheme.Rep.CodeVector {
	public override int id() {return 4718592;}
	/// <summary>
	/// The default label covers every other index, so call never throws for an unknown index on its
	/// own and returns invoke1's address instead.
	/// </summary>
	public override Scheme.RT.CodeAddress call(int index) {
		switch (index) {
		case 0:
			Scheme.RT.Instructions.save_storem_uniform(0);
			Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).constants[1];
			Scheme.RT.Instructions.global(2,"clr/%get-type");
			((Scheme.RT.ContinuationFrame)Scheme.RT.Cont.cont).returnIndex = 1;
			if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0) return Scheme.RT.Exn.faultTimer(2);
			return Scheme.RT.Instructions.invoke1();
		case 1:
			Scheme.RT.Instructions.load_0_0();
			Scheme.RT.Instructions.setreg31();
			Scheme.RT.Instructions.reg31();
			Scheme.RT.Instructions.setglbl(3);
			Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
			Scheme.RT.Instructions.pop0();
			return Scheme.RT.Instructions.rtn();

		default: return Scheme.RT.Instructions.invoke1();
		}
	}

	private CodeVector_72_0()
	: base(3) {}

	public static readonly Scheme.Rep.CodeVector instance = new CodeVector_72_0();
}

#endregion

#region codevector73_0

internal class CodeVector_73_0 : Scheme.Rep.CodeVector {
	public override int id() {return 4784128;}
	public override Scheme.RT.CodeAddress call(int index) {
		switch (index) {
		case 0:
			// Step 0 runs in a fixed order: save, set Register1, read the global, set returnIndex,
			// then tick the timer. Because the tick comes last, a timer fault finds the frame
			// already marked with returnIndex 1.
			Scheme.RT.Instructions.save_storem_uniform(0);
			Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).constants[1];
			Scheme.RT.Instructions.global(2,"clr/%get-type");
			((Scheme.RT.ContinuationFrame)Scheme.RT.Cont.cont).returnIndex = 1;
			if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0) return Scheme.RT.Exn.faultTimer(2);
			return Scheme.RT.Instructions.invoke1();
		case 1:
			Scheme.RT.Instructions.load_0_0();
			Scheme.RT.Instructions.setreg31();
			Scheme.RT.Instructions.reg31();
			Scheme.RT.Instructions.setglbl(3);
			Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
			Scheme.RT.Instructions.pop0();
			return Scheme.RT.Instructions.rtn();

		default: return Scheme.RT.Instructions.invoke1();
		}
	}

	private CodeVector_73_0()
	: base(3) {}

	public static readonly Scheme.Rep.CodeVector instance = new CodeVector_73_0();
}

#endregion

#region codevector74_0

internal class CodeVector_74_0 : Scheme.Rep.CodeVector {
	public override int id() {return 4849664;}
	public override Scheme.RT.CodeAddress call(int index) {
		switch (index) {
		case 0:
			Scheme.RT.Instructions.save_storem_uniform(0);
			Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).constants[1];
			Scheme.RT.Instructions.global(2,"clr/%get-type");
			((Scheme.RT.ContinuationFrame)Scheme.RT.Cont.cont).returnIndex = 1;
			if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0) return Scheme.RT.Exn.faultTimer(2);
			return Scheme.RT.Instructions.invoke1();
		case 1:
			Scheme.RT.Instructions.load_0_0();
			Scheme.RT.Instructions.setreg31();
			Scheme.RT.Instructions.reg31();
			Scheme.RT.Instructions.setglbl(3);
			Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
			Scheme.RT.Instructions.pop0();
			return Scheme.RT.Instructions.rtn();

		// default repeats the last statement of step 0 but skips the save, so entering through it
		// never creates a frame for step 1 to pop.
		default: return Scheme.RT.Instructions.invoke1();
		}
	}

	private CodeVector_74_0()
	: base(3) {}

	public static readonly Scheme.Rep.CodeVector instance = new CodeVector_74_0();
}

#endregion

#region codevector75_0

internal class CodeVector_75_0 : Scheme.Rep.CodeVector {
	public override int id() {return 4915200;}
	public override Scheme.RT.CodeAddress call(int index) {
		switch (index) {
		case 0:
			Scheme.RT.Instructions.save_storem_uniform(0);
			Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).constants[1];
			Scheme.RT.Instructions.global(2,"clr/%get-type");
			((Scheme.RT.ContinuationFrame)Scheme.RT.Cont.cont).returnIndex = 1;
			if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0) return Scheme.RT.Exn.faultTimer(2);
			// invoke1 is reached only after Register1 and the global have been set, the frame has
			// been marked, and the timer has been checked.
			return Scheme.RT.Instructions.invoke1();
		case 1:
			Scheme.RT.Instructions.load_0_0();
			Scheme.RT.Instructions.setreg31();
			Scheme.RT.Instructions.reg31();
			Scheme.RT.Instructions.setglbl(3);
			Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
			Scheme.RT.Instructions.pop0();
			return Scheme.RT.Instructions.rtn();

		default: return Scheme.RT.Instructions.invoke1();
		}
	}

	private CodeVector_75_0()
	: base(3) {}

	public static readonly Scheme.Rep.CodeVector instance = new CodeVector_75_0();
}

#endregion

#region codevector76_0

/// <summary>
/// This is the last class of the series. Its id, 4980736, is 1441792 above the first class's
/// 3538944, which is 22 steps of 65536.
/// </summary>
internal class CodeVector_76_0 : Scheme.Rep.CodeVector {
	public override int id() {return 4980736;}
	public override Scheme.RT.CodeAddress call(int index) {
		switch (index) {
		case 0:
			Scheme.RT.Instructions.save_storem_uniform(0);
			Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).constants[1];
			Scheme.RT.Instructions.global(2,"clr/%get-type");
			((Scheme.RT.ContinuationFrame)Scheme.RT.Cont.cont).returnIndex = 1;
			if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0) return Scheme.RT.Exn.faultTimer(2);
			return Scheme.RT.Instructions.invoke1();
		case 1:
			Scheme.RT.Instructions.load_0_0();
			Scheme.RT.Instructions.setreg31();
			Scheme.RT.Instructions.reg31();
			Scheme.RT.Instructions.setglbl(3);
			Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
			Scheme.RT.Instructions.pop0();
			return Scheme.RT.Instructions.rtn();

		default: return Scheme.RT.Instructions.invoke1();
		}
	}

	private CodeVector_76_0()
	: base(3) {}

	/// <summary>
	/// As in every class here, this static readonly field is the only reference callers need, and
	/// nothing in the file assigns it again.
	/// </summary>
	public static readonly Scheme.Rep.CodeVector instance = new CodeVector_76_0();
}

#endregion
}
