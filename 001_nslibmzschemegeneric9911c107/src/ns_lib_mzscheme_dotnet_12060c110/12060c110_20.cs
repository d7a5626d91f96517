/*
 * Compiled Scheme procedures, each run as a resumable state machine: call(i) starts at case 0, and
 * later cases are re-entry points after a callee returns (the frame's returnIndex) or after a
 * timer fault. State passes through the shared Reg registers and the slots of the frame made by
 * save2, and Register0 is reloaded with load_0_0 after every call that returns here. One procedure
 * builds arguments for dotnet-message, clr/%invoke and a closure. Another installs a two-argument
 * procedure that picks a constructor, static-method or instance-method wrapper. The last two build
 * a class description, then allocate, initialize and store an instance in a global.
 */
namespace ns_lib_mzscheme_dotnet_12060c110 {
	using Scheme.RT;
	internal class CodeVector_85_20 : Scheme.Rep.CodeVector {
		public override int id() { return 5570580; }
		/// <summary>
		/// Each call site sets the frame's returnIndex before its invoke, so that callee's return
		/// resumes at that case: 0 leads to 1, 1 to 3, 5 to 6, 6 to 8. The even-numbered cases hold
		/// only the invoke, so a timer fault can restart just the call.
		/// </summary>
		public override CodeAddress call(int i) {
			switch (i) {
		case 0:
		default:
			{
				Instructions.argsge(2);
				// save2 gives a two-slot frame: slot 1 keeps Register2 until case 3 overwrites it,
				// and slot 2 keeps Register3 for marshal-out in case 5.
				Instructions.save2();
				Instructions.store_2_1();
				Instructions.store_3_2();
				// Registers 1 to 7 become the seven arguments to dotnet-message: fixnum four,
				// constants[1], then rib[7], rib[1], parent.rib[2], rib[6] and rib[3] of this
				// closure's environment.
				Reg.Register1 = Scheme.Rep.SFixnum.four;
				Reg.Register2 = ((Scheme.Rep.Procedure) Reg.Register0 ).constants[1];
				Reg.Result = ((Scheme.Rep.Procedure) Reg.Register0 ).rib[7];
				Instructions.setreg3();
				Reg.Result = ((Scheme.Rep.Procedure) Reg.Register0 ).rib[1];
				Instructions.setreg4();
				Reg.Result = ((Scheme.Rep.Procedure) Reg.Register0 ).parent.rib[2];
				Instructions.setreg5();
				Reg.Result = ((Scheme.Rep.Procedure) Reg.Register0 ).rib[6];
				Instructions.setreg6();
				Reg.Result = ((Scheme.Rep.Procedure) Reg.Register0 ).rib[3];
				Instructions.setreg7();
				Instructions.@global( 2, "dotnet-message");
				((ContinuationFrame) Cont.cont).returnIndex = 1;
				// Each call site counts the timer down first, and at zero faultTimer gets the
				// index of the case that holds the pending invoke, so resumption skips the
				// argument setup.
				if ( --Reg.timer == 0 )
					return Exn.faultTimer( 2 );
				goto case 2;
			}
		case 2:
			{
				return Instructions.invoke7();
			}
		case 1:
			{
				// dotnet-message's result is dropped, and rib[6] is called with the saved original
				// Register2 as its one argument.
				Instructions.load_0_0();
				Instructions.load_1_1();
				Reg.Result = ((Scheme.Rep.Procedure) Reg.Register0 ).rib[6];
				((ContinuationFrame) Cont.cont).returnIndex = 3;
				if ( --Reg.timer == 0 )
					return Exn.faultTimer( 4 );
				goto case 4;
			}
		case 4:
			{
				return Instructions.invoke1();
			}
		case 3:
			{
				Instructions.load_0_0();
				Instructions.setreg31();
				// rib[6]'s result replaces the old Register2 in slot 1, and case 6 reads it from
				// there.
				Instructions.store_31_1();
				Reg.Result = ((Scheme.Rep.Procedure) Reg.Register0 ).rib[4];
				Instructions.setreg30();
				Reg.Result = ((Scheme.Rep.Procedure) Reg.Register0 ).rib[5];
				// implicitContinuation names case 5 only while op_plus runs and is set back to -1
				// afterwards. The sum rib[5] + rib[4] is left in Result.
				Reg.implicitContinuation = 5;
				Reg.Result.op_plus( Reg.Register30 );
				Reg.implicitContinuation = -1;
				goto case 5;
			}
		case 5:
			{
				// marshal-out gets four arguments: the sum, rib[3], the Register3 saved in slot 2,
				// and rib[2].
				Instructions.setreg1();
				Reg.Result = ((Scheme.Rep.Procedure) Reg.Register0 ).rib[3];
				Instructions.setreg2();
				Instructions.load_3_2();
				Reg.Result = ((Scheme.Rep.Procedure) Reg.Register0 ).rib[2];
				Instructions.setreg4();
				Instructions.@global( 3, "marshal-out");
				((ContinuationFrame) Cont.cont).returnIndex = 6;
				if ( --Reg.timer == 0 )
					return Exn.faultTimer( 7 );
				goto case 7;
			}
		case 7:
			{
				return Instructions.invoke4();
			}
		case 6:
			{
				// clr/%invoke gets parent.rib[2], the rib[6] result from slot 1, and marshal-out's
				// result, in that order.
				Instructions.load_0_0();
				Instructions.setreg3();
				Instructions.load_2_1();
				Reg.Result = ((Scheme.Rep.Procedure) Reg.Register0 ).parent.rib[2];
				Instructions.setreg1();
				Instructions.@global( 4, "clr/%invoke");
				((ContinuationFrame) Cont.cont).returnIndex = 8;
				if ( --Reg.timer == 0 )
					return Exn.faultTimer( 9 );
				goto case 9;
			}
		case 9:
			{
				return Instructions.invoke3();
			}
		case 8:
			{
				Instructions.load_0_0();
				Instructions.setreg1();
				Reg.Result = ((Scheme.Rep.Procedure) Reg.Register0 ).rib[1];
				// pop2 drops the frame before the invoke and no returnIndex is set, so rib[1] is
				// called in tail position with clr/%invoke's result and its return goes straight
				// to this procedure's caller.
				Instructions.pop2();
				if ( --Reg.timer == 0 )
					return Exn.faultTimer( 10 );
				goto case 10;
			}
		case 10:
			{
				return Instructions.invoke1();
			}
			}
		}
		/// <summary>
		/// The 11 matches the entry points, cases 0 through 10.
		/// </summary>
		CodeVector_85_20() : base(11) { }
		public static readonly Scheme.Rep.CodeVector instance = new CodeVector_85_20();
	}
	/// <summary>
	/// Runs once, with a single entry, so i is ignored.
	/// </summary>
	internal class CodeVector_86_0 : Scheme.Rep.CodeVector {
		public override int id() { return 5636096; }
		public override CodeAddress call(int i) {
			{
				// A closure over CodeVector_86_1 goes through Register31 into Result and is stored
				// in the global named by constant slot 3. Unspecified is returned.
				Instructions.lambda( CodeVector_86_1.instance, 2, 0 );
				Instructions.setreg31();
				Instructions.reg31();
				Instructions.setglbl( 3 );
				Reg.Result = Scheme.Rep.Factory.Unspecified;
				return Instructions.rtn();
			}
		}
		CodeVector_86_0() : base(1) { }
		public static readonly Scheme.Rep.CodeVector instance = new CodeVector_86_0();
	}
	internal class CodeVector_86_1 : Scheme.Rep.CodeVector {
		public override int id() { return 5636097; }
		public override CodeAddress call(int i) {
			switch (i) {
		case 0:
		default:
			{
				// On entry, Result holds the argument count. It is compared by reference with
				// SFixnum.two, so any count other than that object faults.
				if ( ! ReferenceEquals ( Reg.Result, Scheme.Rep.SFixnum.two ) )
					return Exn.faultArgCount( 2 );
				goto case 1;
			}
		case 1:
			{
				// Frame slot 2 keeps the first argument and slot 1 the second. Copies in Registers
				// 3 and 4 make them the last two of dotnet-message's four arguments, after fixnum
				// four and constants[1].
				Instructions.save2();
				Instructions.store_1_2();
				Instructions.store_2_1();
				Instructions.movereg_1_3();
				Instructions.movereg_2_4();
				Reg.Register1 = Scheme.Rep.SFixnum.four;
				Reg.Register2 = ((Scheme.Rep.Procedure) Reg.Register0 ).constants[1];
				Instructions.@global( 2, "dotnet-message");
				((ContinuationFrame) Cont.cont).returnIndex = 2;
				if ( --Reg.timer == 0 )
					return Exn.faultTimer( 3 );
				goto case 3;
			}
		case 3:
			{
				return Instructions.invoke4();
			}
		case 2:
			{
				// The second argument, reloaded from slot 1, is passed to
				// clr-memberinfo/member-type.
				Instructions.load_0_0();
				Instructions.load_1_1();
				Instructions.@global( 3, "clr-memberinfo/member-type");
				((ContinuationFrame) Cont.cont).returnIndex = 4;
				if ( --Reg.timer == 0 )
					return Exn.faultTimer( 5 );
				goto case 5;
			}
		case 5:
			{
				return Instructions.invoke1();
			}
		case 4:
			{
				// The member type stays in Register31 through both comparisons. Register31 is not
				// written between case 4 and case 9, so case 8 can compare it again without a
				// reload.
				Instructions.load_0_0();
				Instructions.setreg31();
				Instructions.@global( 4, "clr-member-type/constructor");
				Instructions.setreg30();
				Instructions.reg31();
				Reg.implicitContinuation = 6;
				Reg.Result.op_numeric_equals( Reg.Register30 );
				Reg.implicitContinuation = -1;
				goto case 6;
			}
		case 6:
			{
				// Constructor case: the first and second arguments are restored in their original
				// order, the frame is popped, and clr-constructor-info->method is tail-called.
				if ( ReferenceEquals ( Reg.Result, Scheme.Rep.Factory.False ) ) goto case 8;
				Instructions.load_1_2();
				Instructions.load_2_1();
				Instructions.@global( 5, "clr-constructor-info->method");
				Instructions.pop2();
				if ( --Reg.timer == 0 )
					return Exn.faultTimer( 7 );
				goto case 7;
			}
		case 7:
			{
				return Instructions.invoke2();
			}
		case 8:
			{
				Instructions.@global( 6, "clr-member-type/method");
				Instructions.setreg30();
				Instructions.reg31();
				Reg.implicitContinuation = 9;
				Reg.Result.op_numeric_equals( Reg.Register30 );
				Reg.implicitContinuation = -1;
				goto case 9;
			}
		case 9:
			{
				// If the type is neither constructor nor method, control goes to the error call in
				// case 15.
				if ( ReferenceEquals ( Reg.Result, Scheme.Rep.Factory.False ) ) goto case 15;
				Instructions.load_1_1();
				Instructions.@global( 7, "clr-methodbase/is-static?");
				((ContinuationFrame) Cont.cont).returnIndex = 10;
				if ( --Reg.timer == 0 )
					return Exn.faultTimer( 11 );
				goto case 11;
			}
		case 11:
			{
				return Instructions.invoke1();
			}
		case 10:
			{
				// Register0 is reloaded before the test because clr-methodbase/is-static? ran in
				// between. A true result takes clr-method-info->static-method and false takes
				// clr-method-info->method, both tail-called with the same two arguments.
				Instructions.load_0_0();
				if ( ReferenceEquals ( Reg.Result, Scheme.Rep.Factory.False ) ) goto case 13;
				Instructions.load_1_2();
				Instructions.load_2_1();
				Instructions.@global( 8, "clr-method-info->static-method");
				Instructions.pop2();
				if ( --Reg.timer == 0 )
					return Exn.faultTimer( 12 );
				goto case 12;
			}
		case 12:
			{
				return Instructions.invoke2();
			}
		case 13:
			{
				Instructions.load_1_2();
				Instructions.load_2_1();
				Instructions.@global( 9, "clr-method-info->method");
				Instructions.pop2();
				if ( --Reg.timer == 0 )
					return Exn.faultTimer( 14 );
				goto case 14;
			}
		case 14:
			{
				return Instructions.invoke2();
			}
		case 15:
			{
				// Register0 still holds this procedure from case 4's reload, because no call runs
				// in between. error receives constants[10] and the member from slot 1.
				Reg.Register1 = ((Scheme.Rep.Procedure) Reg.Register0 ).constants[10];
				Instructions.load_2_1();
				Instructions.@global( 11, "error");
				Instructions.pop2();
				if ( --Reg.timer == 0 )
					return Exn.faultTimer( 16 );
				goto case 16;
			}
		case 16:
			{
				return Instructions.invoke2();
			}
			}
		}
		/// <summary>
		/// The 17 matches cases 0 through 16.
		/// </summary>
		CodeVector_86_1() : base(17) { }
		public static readonly Scheme.Rep.CodeVector instance = new CodeVector_86_1();
	}
	/// <summary>
	/// Builds a nested list from constants and the current values of several globals, keeps it in
	/// frame slot 1, and uses it as the class description for allocation, the optional initarg
	/// check and initialization.
	/// </summary>
	internal class CodeVector_87_0 : Scheme.Rep.CodeVector {
		public override int id() { return 5701632; }
		public override CodeAddress call(int i) {
			switch (i) {
		case 0:
		default:
			{
				Instructions.save2();
				Instructions.@global( 1, "<method>");
				Instructions.setreg31();
				// Lists are built back to front with makePair. The result is (c13 (<method>) c12
				// ((c6 c5 c4 c3 clr-object/clr-handle) (c9 c5 c8 c3 max-arity)) c11 c10), where cN
				// is constant N and named entries are global values.
				Reg.Register30 = Scheme.Rep.Factory.Null;
				Reg.Register30 = Scheme.Rep.Factory.makePair( Reg.Register31, Reg.Register30);
				Instructions.@global( 2, "clr-object/clr-handle");
				Instructions.setreg31();
				Reg.Register29 = Scheme.Rep.Factory.Null;
				Reg.Register29 = Scheme.Rep.Factory.makePair( Reg.Register31, Reg.Register29);
				Instructions.constant3();
				Reg.Result = Scheme.Rep.Factory.makePair( Reg.Result, Reg.Register29);
				Instructions.setreg31();
				Instructions.constant4();
				Reg.Result = Scheme.Rep.Factory.makePair( Reg.Result, Reg.Register31);
				Instructions.setreg29();
				Instructions.constant5();
				Reg.Result = Scheme.Rep.Factory.makePair( Reg.Result, Reg.Register29);
				Instructions.setreg31();
				Instructions.constant6();
				Reg.Result = Scheme.Rep.Factory.makePair( Reg.Result, Reg.Register31);
				Instructions.setreg29();
				Instructions.@global( 7, "max-arity");
				Instructions.setreg31();
				Reg.Register28 = Scheme.Rep.Factory.Null;
				Reg.Register28 = Scheme.Rep.Factory.makePair( Reg.Register31, Reg.Register28);
				Instructions.constant3();
				Reg.Result = Scheme.Rep.Factory.makePair( Reg.Result, Reg.Register28);
				Instructions.setreg31();
				Instructions.constant( 8 );
				Reg.Result = Scheme.Rep.Factory.makePair( Reg.Result, Reg.Register31);
				Instructions.setreg28();
				Instructions.constant5();
				Reg.Result = Scheme.Rep.Factory.makePair( Reg.Result, Reg.Register28);
				Instructions.setreg31();
				Instructions.constant( 9 );
				Reg.Result = Scheme.Rep.Factory.makePair( Reg.Result, Reg.Register31);
				Instructions.setreg28();
				Reg.Register31 = Scheme.Rep.Factory.Null;
				Reg.Register31 = Scheme.Rep.Factory.makePair( Reg.Register28, Reg.Register31);
				Reg.Register28 = Scheme.Rep.Factory.makePair( Reg.Register29, Reg.Register31);
				Reg.Register31 = Scheme.Rep.Factory.Null;
				Instructions.constant( 10 );
				Reg.Result = Scheme.Rep.Factory.makePair( Reg.Result, Reg.Register31);
				Instructions.setreg31();
				Instructions.constant( 11 );
				Reg.Result = Scheme.Rep.Factory.makePair( Reg.Result, Reg.Register31);
				Instructions.setreg29();
				Reg.Register31 = Scheme.Rep.Factory.makePair( Reg.Register28, Reg.Register29);
				Instructions.constant( 12 );
				Reg.Result = Scheme.Rep.Factory.makePair( Reg.Result, Reg.Register31);
				Instructions.setreg29();
				Reg.Register31 = Scheme.Rep.Factory.makePair( Reg.Register30, Reg.Register29);
				Instructions.constant( 13 );
				Reg.Result = Scheme.Rep.Factory.makePair( Reg.Result, Reg.Register31);
				Instructions.setreg30();
				Instructions.store_30_1();
				// *default-entityclass-class* is called with no arguments, and its result becomes
				// Register1 for rec-allocate-instance, with the description list from slot 1 as
				// Register2.
				Instructions.@global( 14, "*default-entityclass-class*");
				((ContinuationFrame) Cont.cont).returnIndex = 1;
				if ( --Reg.timer == 0 )
					return Exn.faultTimer( 2 );
				goto case 2;
			}
		case 2:
			{
				return Instructions.invoke0();
			}
		case 1:
			{
				Instructions.load_0_0();
				Instructions.setreg1();
				Instructions.load_2_1();
				Instructions.@global( 15, "rec-allocate-instance");
				((ContinuationFrame) Cont.cont).returnIndex = 3;
				if ( --Reg.timer == 0 )
					return Exn.faultTimer( 4 );
				goto case 4;
			}
		case 4:
			{
				return Instructions.invoke2();
			}
		case 3:
			{
				Instructions.load_0_0();
				Instructions.setreg31();
				// The new instance goes into slot 2 and survives the later calls.
				Instructions.store_31_2();
				Instructions.@global( 16, "*make-safely*");
				((ContinuationFrame) Cont.cont).returnIndex = 5;
				if ( --Reg.timer == 0 )
					return Exn.faultTimer( 6 );
				goto case 6;
			}
		case 6:
			{
				return Instructions.invoke0();
			}
		case 5:
			{
				Instructions.load_0_0();
				Instructions.setreg30();
				Instructions.reg30();
				// When *make-safely* returns false, case 11 skips check-initargs.
				if ( ReferenceEquals ( Reg.Result, Scheme.Rep.Factory.False ) ) goto case 11;
				Instructions.@global( 14, "*default-entityclass-class*");
				((ContinuationFrame) Cont.cont).returnIndex = 7;
				if ( --Reg.timer == 0 )
					return Exn.faultTimer( 8 );
				goto case 8;
			}
		case 8:
			{
				return Instructions.invoke0();
			}
		case 7:
			{
				// *default-entityclass-class* is called again here rather than reused, and
				// check-initargs gets that class and the description list. Its result is dropped.
				Instructions.load_0_0();
				Instructions.setreg1();
				Instructions.load_2_1();
				Instructions.@global( 17, "check-initargs");
				((ContinuationFrame) Cont.cont).returnIndex = 9;
				if ( --Reg.timer == 0 )
					return Exn.faultTimer( 10 );
				goto case 10;
			}
		case 10:
			{
				return Instructions.invoke2();
			}
		case 9:
			{
				Instructions.load_0_0();
				goto case 12;
			}
		case 11:
			{
				Reg.Result = Scheme.Rep.Factory.Unspecified;
				goto case 12;
			}
		case 12:
			{
				// rec-initialize gets the instance from slot 2 and the description list from slot
				// 1.
				Instructions.load_1_2();
				Instructions.load_2_1();
				Instructions.@global( 18, "rec-initialize");
				((ContinuationFrame) Cont.cont).returnIndex = 13;
				if ( --Reg.timer == 0 )
					return Exn.faultTimer( 14 );
				goto case 14;
			}
		case 14:
			{
				return Instructions.invoke2();
			}
		case 13:
			{
				// rec-initialize's result is dropped. The instance from slot 2 is stored in the
				// global named by constant slot 19, and the procedure returns Unspecified.
				Instructions.load_0_0();
				Instructions.stack2();
				Instructions.setglbl( 19 );
				Reg.Result = Scheme.Rep.Factory.Unspecified;
				Instructions.pop2();
				return Instructions.rtn();
			}
			}
		}
		CodeVector_87_0() : base(15) { }
		public static readonly Scheme.Rep.CodeVector instance = new CodeVector_87_0();
	}
	/// <summary>
	/// Same allocate, check and initialize sequence as CodeVector_87_0, with a smaller description.
	/// The instance is stored in the global named by constant slot 11.
	/// </summary>
	internal class CodeVector_88_0 : Scheme.Rep.CodeVector {
		public override int id() { return 5767168; }
		public override CodeAddress call(int i) {
			switch (i) {
		case 0:
		default:
			{
				Instructions.save2();
				Instructions.@global( 1, "<clr-method>");
				Instructions.setreg31();
				// Built back to front, the list is (c5 (<clr-method>) c4 () c3 c2), where cN is
				// constant N: an empty list stands where CodeVector_87_0 has its two entries.
				Reg.Register30 = Scheme.Rep.Factory.Null;
				Reg.Register30 = Scheme.Rep.Factory.makePair( Reg.Register31, Reg.Register30);
				Reg.Register31 = Scheme.Rep.Factory.Null;
				Instructions.constant2();
				Reg.Result = Scheme.Rep.Factory.makePair( Reg.Result, Reg.Register31);
				Instructions.setreg31();
				Instructions.constant3();
				Reg.Result = Scheme.Rep.Factory.makePair( Reg.Result, Reg.Register31);
				Instructions.setreg29();
				Reg.Result = Scheme.Rep.Factory.Null;
				Reg.Result = Scheme.Rep.Factory.makePair( Reg.Result, Reg.Register29);
				Instructions.setreg31();
				Instructions.constant4();
				Reg.Result = Scheme.Rep.Factory.makePair( Reg.Result, Reg.Register31);
				Instructions.setreg29();
				Reg.Register31 = Scheme.Rep.Factory.makePair( Reg.Register30, Reg.Register29);
				Instructions.constant5();
				Reg.Result = Scheme.Rep.Factory.makePair( Reg.Result, Reg.Register31);
				Instructions.setreg30();
				Instructions.store_30_1();
				// Constant slot 6 is read both here and in case 5, so the class is fetched fresh
				// for allocation and for the initarg check.
				Instructions.@global( 6, "*default-entityclass-class*");
				((ContinuationFrame) Cont.cont).returnIndex = 1;
				if ( --Reg.timer == 0 )
					return Exn.faultTimer( 2 );
				goto case 2;
			}
		case 2:
			{
				return Instructions.invoke0();
			}
		case 1:
			{
				Instructions.load_0_0();
				Instructions.setreg1();
				Instructions.load_2_1();
				Instructions.@global( 7, "rec-allocate-instance");
				((ContinuationFrame) Cont.cont).returnIndex = 3;
				if ( --Reg.timer == 0 )
					return Exn.faultTimer( 4 );
				goto case 4;
			}
		case 4:
			{
				return Instructions.invoke2();
			}
		case 3:
			{
				Instructions.load_0_0();
				Instructions.setreg31();
				Instructions.store_31_2();
				Instructions.@global( 8, "*make-safely*");
				((ContinuationFrame) Cont.cont).returnIndex = 5;
				if ( --Reg.timer == 0 )
					return Exn.faultTimer( 6 );
				goto case 6;
			}
		case 6:
			{
				return Instructions.invoke0();
			}
		case 5:
			{
				Instructions.load_0_0();
				Instructions.setreg30();
				Instructions.reg30();
				if ( ReferenceEquals ( Reg.Result, Scheme.Rep.Factory.False ) ) goto case 11;
				Instructions.@global( 6, "*default-entityclass-class*");
				((ContinuationFrame) Cont.cont).returnIndex = 7;
				if ( --Reg.timer == 0 )
					return Exn.faultTimer( 8 );
				goto case 8;
			}
		case 8:
			{
				return Instructions.invoke0();
			}
		case 7:
			{
				Instructions.load_0_0();
				Instructions.setreg1();
				Instructions.load_2_1();
				Instructions.@global( 9, "check-initargs");
				((ContinuationFrame) Cont.cont).returnIndex = 9;
				if ( --Reg.timer == 0 )
					return Exn.faultTimer( 10 );
				goto case 10;
			}
		case 10:
			{
				return Instructions.invoke2();
			}
		case 9:
			{
				Instructions.load_0_0();
				goto case 12;
			}
		case 11:
			{
				Reg.Result = Scheme.Rep.Factory.Unspecified;
				goto case 12;
			}
		case 12:
			{
				Instructions.load_1_2();
				Instructions.load_2_1();
				Instructions.@global( 10, "rec-initialize");
				((ContinuationFrame) Cont.cont).returnIndex = 13;
				if ( --Reg.timer == 0 )
					return Exn.faultTimer( 14 );
				goto case 14;
			}
		case 14:
			{
				return Instructions.invoke2();
			}
		case 13:
			{
				Instructions.load_0_0();
				Instructions.stack2();
				Instructions.setglbl( 11 );
				Reg.Result = Scheme.Rep.Factory.Unspecified;
				Instructions.pop2();
				return Instructions.rtn();
			}
			}
		}
		CodeVector_88_0() : base(15) { }
		public static readonly Scheme.Rep.CodeVector instance = new CodeVector_88_0();
	}
}
