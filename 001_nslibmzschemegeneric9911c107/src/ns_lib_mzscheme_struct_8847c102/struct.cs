/*
 * Holds seventeen single-entry code vectors that each bind a global to the undefined value, plus
 * one two-entry vector that calls the global "$$trace" with one constant argument. Every class is
 * a singleton: a private constructor is used once to fill its static instance field. id() packs
 * the class number above the sub-index after the underscore, as class number times 65536 plus
 * sub-index. All data moves through the static registers of Scheme.RT.Reg, so each call method
 * reads and writes Result, the numbered registers and timer instead of parameters, and returns a
 * CodeAddress for the runtime to continue with.
 */
namespace ns_lib_mzscheme_struct_8847c102
{
	using System.Runtime;
	using Scheme.RT;
	using Scheme.Rep;
	/// <summary>
	/// Calls "$$trace" with constants[1] of the running procedure as its only argument. IP 0 is a
	/// fresh entry and IP 1 is the resume point after a timer fault.
	/// </summary>
	internal class CodeVector_1_0 : CodeVector {
		 /// <summary>
		 /// Class 1, sub-index 0: 1 × 65536 + 0 = 65536.
		 /// </summary>
		 public override int id() { return 65536; }
		 public override CodeAddress call(int IP) {
				// Only a fresh entry does the setup. Any other IP, such as the 1 requested by
				// faultTimer(1), skips straight to the invoke so the setup is not repeated.
				if (IP == 0) {
				// Register0 holds the running procedure, cast here to reach its constants vector.
				// Register1 carries the single argument for invoke1.
				Scheme.RT.Reg.Register1 = ((Procedure)Scheme.RT.Reg.Register0).constants[1];
				// Loads the global referenced by constant slot 2 into Result, which invoke1 then
				// calls.
				Instructions.global(2, "$$trace");
				// The call spends one timer tick. When the count hits zero, the vector yields with
				// faultTimer(1), so it resumes at IP 1, the branch that only invokes.
				if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0) return Exn.faultTimer(1); }
				return Instructions.invoke1();}

		 /// <summary>
		 /// The base argument 2 matches the two IPs that call handles.
		 /// </summary>
		 private CodeVector_1_0() : base(2) {}
		 /// <summary>
		 /// The only instance; the private constructor prevents any other from being built.
		 /// </summary>
		 public readonly static CodeVector instance = new CodeVector_1_0();
	}
	internal class CodeVector_2_0 : CodeVector {
		 /// <summary>
		 /// 2 × 65536 + 0 = 131072.
		 /// </summary>
		 public override int id() { return 131072; }
		 public override CodeAddress call(int IP) {
			// Undefined is the value the global receives. The Unspecified set further down is only
			// this vector's return value.
			Scheme.RT.Reg.Result = Scheme.Rep.Factory.Undefined;
			// setreg31 and then reg31 copy the value into register 31 and back, so Result still
			// holds Undefined when setglbl runs.
			Instructions.setreg31();
			Instructions.reg31();
			// Stores Result into the global referenced by constant slot 1 of the running
			// procedure.
			Instructions.setglbl(1);
			Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
			// This vector makes no call, so it has no timer check and no second entry point.
			return Instructions.rtn();}

		 /// <summary>
		 /// base(1) means a single entry point, IP 0, which is why call never looks at IP.
		 /// </summary>
		 private CodeVector_2_0() : base(1) {}
		 public readonly static CodeVector instance = new CodeVector_2_0();
	}
	internal class CodeVector_3_0 : CodeVector {
		 /// <summary>
		 /// 3 × 65536 = 196608.
		 /// </summary>
		 public override int id() { return 196608; }
		 public override CodeAddress call(int IP) {
			Scheme.RT.Reg.Result = Scheme.Rep.Factory.Undefined;
			// The body is identical to CodeVector_2_0 and only id() differs. A change to this
			// binding sequence must be made in all seventeen copies.
			Instructions.setreg31();
			Instructions.reg31();
			Instructions.setglbl(1);
			Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
			return Instructions.rtn();}

		 private CodeVector_3_0() : base(1) {}
		 public readonly static CodeVector instance = new CodeVector_3_0();
	}
	internal class CodeVector_4_0 : CodeVector {
		 /// <summary>
		 /// 4 × 65536 = 262144. This value is also the id of a CodeVector_4_0 in another namespace,
		 /// so ids repeat across namespaces.
		 /// </summary>
		 public override int id() { return 262144; }
		 public override CodeAddress call(int IP) {
			Scheme.RT.Reg.Result = Scheme.Rep.Factory.Undefined;
			Instructions.setreg31();
			Instructions.reg31();
			Instructions.setglbl(1);
			Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
			return Instructions.rtn();}

		 private CodeVector_4_0() : base(1) {}
		 public readonly static CodeVector instance = new CodeVector_4_0();
	}
	internal class CodeVector_5_0 : CodeVector {
		 public override int id() { return 327680; }
		 public override CodeAddress call(int IP) {
			Scheme.RT.Reg.Result = Scheme.Rep.Factory.Undefined;
			Instructions.setreg31();
			Instructions.reg31();
			Instructions.setglbl(1);
			Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
			return Instructions.rtn();}

		 private CodeVector_5_0() : base(1) {}
		 public readonly static CodeVector instance = new CodeVector_5_0();
	}
	internal class CodeVector_6_0 : CodeVector {
		 public override int id() { return 393216; }
		 public override CodeAddress call(int IP) {
			Scheme.RT.Reg.Result = Scheme.Rep.Factory.Undefined;
			Instructions.setreg31();
			Instructions.reg31();
			Instructions.setglbl(1);
			Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
			return Instructions.rtn();}

		 private CodeVector_6_0() : base(1) {}
		 public readonly static CodeVector instance = new CodeVector_6_0();
	}
	internal class CodeVector_7_0 : CodeVector {
		 public override int id() { return 458752; }
		 public override CodeAddress call(int IP) {
			Scheme.RT.Reg.Result = Scheme.Rep.Factory.Undefined;
			Instructions.setreg31();
			Instructions.reg31();
			Instructions.setglbl(1);
			Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
			return Instructions.rtn();}

		 private CodeVector_7_0() : base(1) {}
		 public readonly static CodeVector instance = new CodeVector_7_0();
	}
	internal class CodeVector_8_0 : CodeVector {
		 public override int id() { return 524288; }
		 public override CodeAddress call(int IP) {
			Scheme.RT.Reg.Result = Scheme.Rep.Factory.Undefined;
			Instructions.setreg31();
			Instructions.reg31();
			Instructions.setglbl(1);
			Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
			return Instructions.rtn();}

		 private CodeVector_8_0() : base(1) {}
		 public readonly static CodeVector instance = new CodeVector_8_0();
	}
	internal class CodeVector_9_0 : CodeVector {
		 /// <summary>
		 /// 9 × 65536 = 589824.
		 /// </summary>
		 public override int id() { return 589824; }
		 public override CodeAddress call(int IP) {
			Scheme.RT.Reg.Result = Scheme.Rep.Factory.Undefined;
			Instructions.setreg31();
			Instructions.reg31();
			Instructions.setglbl(1);
			Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
			return Instructions.rtn();}

		 private CodeVector_9_0() : base(1) {}
		 public readonly static CodeVector instance = new CodeVector_9_0();
	}
	internal class CodeVector_10_0 : CodeVector {
		 public override int id() { return 655360; }
		 public override CodeAddress call(int IP) {
			Scheme.RT.Reg.Result = Scheme.Rep.Factory.Undefined;
			Instructions.setreg31();
			Instructions.reg31();
			Instructions.setglbl(1);
			Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
			return Instructions.rtn();}

		 private CodeVector_10_0() : base(1) {}
		 public readonly static CodeVector instance = new CodeVector_10_0();
	}
	internal class CodeVector_11_0 : CodeVector {
		 public override int id() { return 720896; }
		 public override CodeAddress call(int IP) {
			Scheme.RT.Reg.Result = Scheme.Rep.Factory.Undefined;
			Instructions.setreg31();
			Instructions.reg31();
			Instructions.setglbl(1);
			Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
			return Instructions.rtn();}

		 private CodeVector_11_0() : base(1) {}
		 public readonly static CodeVector instance = new CodeVector_11_0();
	}
	internal class CodeVector_12_0 : CodeVector {
		 public override int id() { return 786432; }
		 public override CodeAddress call(int IP) {
			Scheme.RT.Reg.Result = Scheme.Rep.Factory.Undefined;
			Instructions.setreg31();
			Instructions.reg31();
			Instructions.setglbl(1);
			Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
			return Instructions.rtn();}

		 private CodeVector_12_0() : base(1) {}
		 public readonly static CodeVector instance = new CodeVector_12_0();
	}
	internal class CodeVector_13_0 : CodeVector {
		 public override int id() { return 851968; }
		 public override CodeAddress call(int IP) {
			Scheme.RT.Reg.Result = Scheme.Rep.Factory.Undefined;
			Instructions.setreg31();
			Instructions.reg31();
			Instructions.setglbl(1);
			Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
			return Instructions.rtn();}

		 private CodeVector_13_0() : base(1) {}
		 public readonly static CodeVector instance = new CodeVector_13_0();
	}
	internal class CodeVector_14_0 : CodeVector {
		 /// <summary>
		 /// 14 × 65536 = 917504.
		 /// </summary>
		 public override int id() { return 917504; }
		 public override CodeAddress call(int IP) {
			Scheme.RT.Reg.Result = Scheme.Rep.Factory.Undefined;
			Instructions.setreg31();
			Instructions.reg31();
			Instructions.setglbl(1);
			Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
			return Instructions.rtn();}

		 private CodeVector_14_0() : base(1) {}
		 public readonly static CodeVector instance = new CodeVector_14_0();
	}
	internal class CodeVector_15_0 : CodeVector {
		 public override int id() { return 983040; }
		 public override CodeAddress call(int IP) {
			Scheme.RT.Reg.Result = Scheme.Rep.Factory.Undefined;
			Instructions.setreg31();
			Instructions.reg31();
			Instructions.setglbl(1);
			Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
			return Instructions.rtn();}

		 private CodeVector_15_0() : base(1) {}
		 public readonly static CodeVector instance = new CodeVector_15_0();
	}
	internal class CodeVector_16_0 : CodeVector {
		 public override int id() { return 1048576; }
		 public override CodeAddress call(int IP) {
			Scheme.RT.Reg.Result = Scheme.Rep.Factory.Undefined;
			Instructions.setreg31();
			Instructions.reg31();
			Instructions.setglbl(1);
			Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
			return Instructions.rtn();}

		 private CodeVector_16_0() : base(1) {}
		 public readonly static CodeVector instance = new CodeVector_16_0();
	}
	internal class CodeVector_17_0 : CodeVector {
		 public override int id() { return 1114112; }
		 public override CodeAddress call(int IP) {
			Scheme.RT.Reg.Result = Scheme.Rep.Factory.Undefined;
			Instructions.setreg31();
			Instructions.reg31();
			Instructions.setglbl(1);
			Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
			return Instructions.rtn();}

		 private CodeVector_17_0() : base(1) {}
		 public readonly static CodeVector instance = new CodeVector_17_0();
	}
	internal class CodeVector_18_0 : CodeVector {
		 /// <summary>
		 /// 18 × 65536 = 1179648, the largest id in this namespace.
		 /// </summary>
		 public override int id() { return 1179648; }
		 public override CodeAddress call(int IP) {
			Scheme.RT.Reg.Result = Scheme.Rep.Factory.Undefined;
			Instructions.setreg31();
			Instructions.reg31();
			Instructions.setglbl(1);
			Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
			return Instructions.rtn();}

		 private CodeVector_18_0() : base(1) {}
		 /// <summary>
		 /// Like every class here, this one is reached only through this shared instance.
		 /// </summary>
		 public readonly static CodeVector instance = new CodeVector_18_0();
	}
}
