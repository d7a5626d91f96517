/*
 * Defines five list procedures as Scheme runtime code vectors: each *_0 vector wraps its *_1
 * partner in a closure, stores it with setglbl and returns, while the *_1 vector holds the
 * procedure body. Bodies pass arguments and results through the shared Reg registers and keep
 * values across calls in continuation frames, whose returnIndex names the switch case that resumes
 * when the callee returns. Each pass of a loop or pending call decrements Reg.timer, and at zero
 * Exn.faultTimer(n) suspends so that a later call(n) resumes at that same case. The bodies pass a
 * list to revappend!, filter, fold from the left, fold from the right, append by copying, and
 * append destructively.
 */
namespace ns_src_lib_common_list_9896c11
{
	using Scheme.RT;

	/// <summary>
	/// Installer: builds a closure of CodeVector_48_1, stores it through setglbl(3) into a global
	/// and returns the unspecified value; every other *_0 class repeats this pattern for its own
	/// *_1 partner.
	/// </summary>
	internal class CodeVector_48_0 : Scheme.Rep.CodeVector
	{
		CodeVector_48_0() : base(1) {}
		public override int id() {
			return 3145728;
		}
		public override CodeAddress call(int A_0) {
			Instructions.lambda(CodeVector_48_1.instance, 2, 0);
			Instructions.setreg31();
			Instructions.reg31();
			Instructions.setglbl(3);
			Reg.Result = Scheme.Rep.Factory.Unspecified;
			return Instructions.rtn();
		}
		public static readonly Scheme.Rep.CodeVector instance = new CodeVector_48_0();
	}

	/// <summary>
	/// One-argument body that tail-calls the global revappend! with the argument and the empty
	/// list, so its answer is whatever revappend! returns.
	/// </summary>
	internal class CodeVector_48_1 : Scheme.Rep.CodeVector
	{
		CodeVector_48_1() : base(2) {}
		public override int id() {
			return 3145729;
		}
		public override CodeAddress call(int A_0) {
			// Any nonzero entry point is a resumption after a timer fault and goes straight to the
			// pending call.
			if (A_0 != 0) goto L2;
			// On entry Reg.Result holds the argument count as a fixnum; any count other than one
			// raises an argument-count fault.
			if ((object)Reg.Result != (object)Scheme.Rep.SFixnum.one) return Exn.faultArgCount(1);
			Reg.Register2 = (Scheme.Rep.SObject)Scheme.Rep.Factory.Null;
			Instructions.@global(1, "revappend!");
			if (--Reg.timer != 0) goto L2;
			return Exn.faultTimer(1);
			
		L2: return Instructions.invoke2();
		}
		public static readonly Scheme.Rep.CodeVector instance = new CodeVector_48_1();
	}

	internal class CodeVector_49_0 : Scheme.Rep.CodeVector
	{
		CodeVector_49_0() : base(1) {}
		public override int id() {
			return 3211264;
		}
		public override CodeAddress call(int A_0) {
			Instructions.lambda(CodeVector_49_1.instance, 2, 0);
			Instructions.setreg31();
			Instructions.reg31();
			Instructions.setglbl(3);
			Reg.Result = Scheme.Rep.Factory.Unspecified;
			return Instructions.rtn();
		}
		public static readonly Scheme.Rep.CodeVector instance = new CodeVector_49_0();
	}

	/// <summary>
	/// Filter body: calls argument 1 on each element of the list in argument 2 and conses each kept
	/// element onto an accumulator in Register4, so the accumulator ends in reverse order and is
	/// passed to reverse!. With a predicate true for odd numbers and the list (1 2 3), the
	/// accumulator grows to (1), then (3 1).
	/// </summary>
	internal class CodeVector_49_1 : Scheme.Rep.CodeVector
	{
		CodeVector_49_1() : base(10) {}
		public override int id() {
			return 3211265;
		}
		public override CodeAddress call(int A_0) {
			switch (A_0) {
			case 0: break;
			case 1: goto L1;
			case 2: goto L3;
			case 3: goto L2;
			case 4: goto L4;
			case 5: goto L5;
			case 6: goto L6;
			case 7: goto L7;
			case 8: goto L8;
			case 9: goto L9;
			}
			if ((object)Reg.Result != (object)Scheme.Rep.SFixnum.two) return Exn.faultArgCount(2);
			// Register3 becomes the walking cursor, so Register2 keeps the whole list for the
			// error call.
			Instructions.movereg_2_3();
			Reg.Register4 = (Scheme.Rep.SObject)Scheme.Rep.Factory.Null;
			
		L1: Instructions.reg3();
			if (!Reg.Result.isPair()) goto L6;
			// The five-slot frame keeps the procedure, the original list, the current pair, the
			// accumulator and the remaining tail, since the callee may overwrite every register.
			Instructions.save5();
			Instructions.store_1_4();
			Instructions.store_2_5();
			Instructions.store_3_1();
			Instructions.store_4_2();
			Reg.Register31 = ((Scheme.Rep.SPair)(object)Reg.Register3).rest;
			Instructions.store_31_3();
			Instructions.movereg_1_30();
			Reg.Register1 = ((Scheme.Rep.SPair)(object)Reg.Register3).first;
			// Result now holds the procedure to call on the element in Register1; the frame's
			// return index 2 makes its return resume at L3.
			Instructions.reg30();
			((ContinuationFrame)Cont.cont).returnIndex = 2;
			if (--Reg.timer != 0) goto L2;
			return Exn.faultTimer(3);
			
		L2: return Instructions.invoke1();
		// Resumed with the procedure's answer in Result; load_0_0 restores this closure into
		// Register0 from the frame.
		L3: Instructions.load_0_0();
			// Only #f rejects an element; any other value, including the empty list, keeps it.
			if ((object)Reg.Result == (object)Scheme.Rep.Factory.False) goto L4;
			Instructions.stack1();
			Reg.Result = ((Scheme.Rep.SPair)(object)Reg.Result).first;
			Instructions.load_30_2();
			Reg.Result = Scheme.Rep.Factory.makePair(Reg.Result, Reg.Register30);
			goto L5;
			
		L4: Instructions.stack2();
		// Both branches meet here with the new accumulator in Result, then the loop registers are
		// restored and the frame dropped.
		L5: Instructions.setreg4();
			Instructions.load_3_3();
			Instructions.load_1_4();
			Instructions.load_2_5();
			Instructions.pop5();
			if (--Reg.timer != 0) goto L1;
			return Exn.faultTimer(1);
			
		L6: Instructions.reg3();
			// A proper list ends at the empty list; any other final cdr leads to the error call.
			if ((object)Reg.Result != (object)Scheme.Rep.Factory.Null) goto L8;
			Instructions.movereg_4_1();
			Instructions.@global(1, "reverse!");
			if (--Reg.timer != 0) goto L7;
			return Exn.faultTimer(7);
			
		L7: return Instructions.invoke1();
		// Calls the global error with constant 2 of this closure and the original list still in
		// Register2.
		L8: Reg.Register1 = ((Scheme.Rep.Procedure)Reg.Register0).constants[2];
			Instructions.@global(3, "error");
			if (--Reg.timer != 0) goto L9;
			return Exn.faultTimer(9);
			
		L9: return Instructions.invoke2();
		}
		public static readonly Scheme.Rep.CodeVector instance = new CodeVector_49_1();
	}

	internal class CodeVector_50_0 : Scheme.Rep.CodeVector
	{
		CodeVector_50_0() : base(1) {}
		public override int id() {
			return 3276800;
		}
		public override CodeAddress call(int A_0) {
			Instructions.lambda(CodeVector_50_1.instance, 2, 0);
			Instructions.setreg31();
			Instructions.reg31();
			Instructions.setglbl(3);
			Reg.Result = Scheme.Rep.Factory.Unspecified;
			return Instructions.rtn();
		}
		public static readonly Scheme.Rep.CodeVector instance = new CodeVector_50_0();
	}

	/// <summary>
	/// Left fold over three arguments: procedure, initial value, list. With +, 0 and (1 2 3) the
	/// accumulator runs 1, 3, 6, and 6 is returned.
	/// </summary>
	internal class CodeVector_50_1 : Scheme.Rep.CodeVector
	{
		CodeVector_50_1() : base(7) {}
		public override int id() {
			return 3276801;
		}
		public override CodeAddress call(int A_0) {
			switch (A_0) {
			case 0: break;
			case 1: goto L0;
			case 2: goto L2;
			case 3: goto L1;
			case 4: goto L3;
			case 5: goto L4;
			case 6: goto L5;
			}
			if ((object)Reg.Result != (object)Scheme.Rep.SFixnum.three) return Exn.faultArgCount(3);
			// This short frame only swaps registers: Register1 keeps the procedure, Register3 gets
			// the initial value as accumulator, and the list lands in both Register4 (cursor) and
			// Register2 (kept for the error call).
			Instructions.save2();
			Instructions.store_2_1();
			Instructions.store_3_2();
			Instructions.movereg_3_2();
			Instructions.load_3_1();
			Instructions.load_4_2();
			Instructions.pop2();
			
		L0: Instructions.reg4();
			if (!Reg.Result.isPair()) goto L3;
			// The procedure is called with the element in Register1 and the accumulator in
			// Register2, in that order.
			Instructions.save3();
			Instructions.store_1_2();
			Instructions.store_2_3();
			Instructions.movereg_3_2();
			Reg.Register31 = ((Scheme.Rep.SPair)(object)Reg.Register4).rest;
			Instructions.store_31_1();
			Instructions.movereg_1_30();
			Reg.Register1 = ((Scheme.Rep.SPair)(object)Reg.Register4).first;
			Instructions.reg30();
			((ContinuationFrame)Cont.cont).returnIndex = 2;
			if (--Reg.timer != 0) goto L1;
			return Exn.faultTimer(3);
			
		L1: return Instructions.invoke2();
		// The callee's answer becomes the new accumulator in Register3, and the frame restores the
		// rest of the list, the procedure and the original list.
		L2: Instructions.load_0_0();
			Instructions.setreg3();
			Instructions.load_4_1();
			Instructions.load_1_2();
			Instructions.load_2_3();
			Instructions.pop3();
			if (--Reg.timer != 0) goto L0;
			return Exn.faultTimer(1);
			
		L3: Instructions.reg4();
			// At the empty list the accumulator is returned; an improper tail instead calls error
			// with constant 1 and the original list.
			if ((object)Reg.Result != (object)Scheme.Rep.Factory.Null) goto L4;
			Instructions.reg3();
			return Instructions.rtn();
			
		L4: Reg.Register1 = ((Scheme.Rep.Procedure)Reg.Register0).constants[1];
			Instructions.@global(2, "error");
			if (--Reg.timer != 0) goto L5;
			return Exn.faultTimer(6);
			
		L5: return Instructions.invoke2();
		}
		public static readonly Scheme.Rep.CodeVector instance = new CodeVector_50_1();
	}

	internal class CodeVector_51_0 : Scheme.Rep.CodeVector
	{
		CodeVector_51_0() : base(1) {}
		public override int id() {
			return 3342336;
		}
		public override CodeAddress call(int A_0) {
			Instructions.lambda(CodeVector_51_1.instance, 2, 0);
			Instructions.setreg31();
			Instructions.reg31();
			Instructions.setglbl(3);
			Reg.Result = Scheme.Rep.Factory.Unspecified;
			return Instructions.rtn();
		}
		public static readonly Scheme.Rep.CodeVector instance = new CodeVector_51_0();
	}

	/// <summary>
	/// Right fold: walks the list pushing one two-slot frame per element (procedure and element),
	/// then returns the initial value into the innermost frame; each frame resumes at L1 and
	/// tail-calls the procedure with its element and the value so far. With cons, the empty list
	/// and (1 2), the calls are (cons 2 '()) then (cons 1 '(2)), giving (1 2); stack depth grows
	/// with list length.
	/// </summary>
	internal class CodeVector_51_1 : Scheme.Rep.CodeVector
	{
		CodeVector_51_1() : base(7) {}
		public override int id() {
			return 3342337;
		}
		public override CodeAddress call(int A_0) {
			switch (A_0) {
			case 0: break;
			case 1: goto L0;
			case 2: goto L1;
			case 3: goto L2;
			case 4: goto L3;
			case 5: goto L4;
			case 6: goto L5;
			}
			if ((object)Reg.Result != (object)Scheme.Rep.SFixnum.three) return Exn.faultArgCount(3);
			Instructions.save2();
			Instructions.store_2_1();
			Instructions.store_3_2();
			Instructions.movereg_3_2();
			Instructions.load_3_1();
			Instructions.load_4_2();
			Instructions.pop2();
			
		L0: Instructions.reg4();
			if (!Reg.Result.isPair()) goto L3;
			// No call is made here: the frame is pushed and given return index 2 only so that a
			// later return lands on L1 for this element.
			Instructions.save2();
			Instructions.store_1_1();
			Reg.Register31 = ((Scheme.Rep.SPair)(object)Reg.Register4).first;
			Instructions.store_31_2();
			Reg.Register4 = ((Scheme.Rep.SPair)(object)Reg.Register4).rest;
			((ContinuationFrame)Cont.cont).returnIndex = 2;
			if (--Reg.timer != 0) goto L0;
			return Exn.faultTimer(1);
			
		L1: Instructions.load_0_0();
			// Register2 takes the value returned from deeper elements and Register1 this frame's
			// element; the tail call returns its result into the next outer frame.
			Instructions.setreg2();
			Instructions.stack1();
			Instructions.setreg31();
			Instructions.load_1_2();
			Instructions.reg31();
			Instructions.pop2();
			if (--Reg.timer != 0) goto L2;
			return Exn.faultTimer(3);
			
		L2: return Instructions.invoke2();
		L3: Instructions.reg4();
			// At the empty list the initial value in Register3 goes to the innermost pushed frame,
			// or straight to the caller when the list was empty; an improper list calls error with
			// the frames still pushed.
			if ((object)Reg.Result != (object)Scheme.Rep.Factory.Null) goto L4;
			Instructions.reg3();
			return Instructions.rtn();
			
		L4: Reg.Register1 = ((Scheme.Rep.Procedure)Reg.Register0).constants[1];
			Instructions.@global(2, "error");
			if (--Reg.timer != 0) goto L5;
			return Exn.faultTimer(6);
			
		L5: return Instructions.invoke2();
		}
		public static readonly Scheme.Rep.CodeVector instance = new CodeVector_51_1();
	}

	internal class CodeVector_52_0 : Scheme.Rep.CodeVector
	{
		CodeVector_52_0() : base(1) {}
		public override int id() {
			return 3407872;
		}
		public override CodeAddress call(int A_0) {
			Instructions.lambda(CodeVector_52_1.instance, 2, 0);
			Instructions.setreg31();
			Instructions.reg31();
			Instructions.setglbl(3);
			Reg.Result = Scheme.Rep.Factory.Unspecified;
			return Instructions.rtn();
		}
		public static readonly Scheme.Rep.CodeVector instance = new CodeVector_52_0();
	}

	/// <summary>
	/// Append by copying: takes any number of arguments, copies every argument but the last into
	/// fresh pairs chained in order, and shares the last argument unchanged as the final tail.
	/// </summary>
	internal class CodeVector_52_1 : Scheme.Rep.CodeVector
	{
		CodeVector_52_1() : base(17) {}
		public override int id() {
			return 3407873;
		}
		public override CodeAddress call(int A_0) {
			switch (A_0) {
			case 0: break;
			case 1: goto L1;
			case 2: goto L0;
			case 3: goto L2;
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
			}
			// argsge(0) accepts zero or more arguments and leaves them as a list in Register1;
			// with none the result is the empty list.
			Instructions.argsge(0);
			Instructions.reg1();
			if (!Reg.Result.isPair()) goto L2;
			Instructions.save_storem_uniform(0);
			// The argument list is reversed through reverse! so the last argument comes first and
			// the others can be prepended from right to left.
			Instructions.@global(1, "reverse!");
			((ContinuationFrame)Cont.cont).returnIndex = 1;
			if (--Reg.timer != 0) goto L0;
			return Exn.faultTimer(2);
			
		L0: return Instructions.invoke1();
		L1: Instructions.load_0_0();
			Instructions.setreg31();
			if (!Reg.Register31.isPair()) goto L15;
			// The original last argument starts the result in Register2, and the remaining
			// arguments are walked through Register1.
			Reg.Register1 = ((Scheme.Rep.SPair)(object)Reg.Register31).rest;
			Reg.Register2 = ((Scheme.Rep.SPair)(object)Reg.Register31).first;
			Instructions.pop0();
			goto L5;
			
		L2: Reg.Result = Scheme.Rep.Factory.Null;
			return Instructions.rtn();
			
		// Copying loop: each element gets a fresh pair with an empty cdr linked after the previous
		// last pair; it stops at the first non-pair cdr, so an improper tail of an argument is not
		// carried over.
		L3: Instructions.reg1();
			if (!Reg.Result.isPair()) goto L9;
			Reg.Result = ((Scheme.Rep.SPair)(object)Reg.Register1).first;
			Reg.Register30 = (Scheme.Rep.SObject)Scheme.Rep.Factory.Null;
			Reg.Result = Scheme.Rep.Factory.makePair(Reg.Result, Reg.Register30);
			Instructions.setreg31();
			Instructions.reg2();
			Reg.Result = Reg.Result.op_set_cdr(Reg.Register31);
			Reg.Register1 = ((Scheme.Rep.SPair)(object)Reg.Register1).rest;
			Instructions.movereg_31_2();
			if (--Reg.timer != 0) goto L3;
			return Exn.faultTimer(4);
			
		L4: Instructions.reg2();
			return Instructions.rtn();
			
		// Any remaining argument that is not a pair, such as the empty list, is skipped and leaves
		// the result unchanged.
		L5: Instructions.reg1();
			if (!Reg.Result.isPair()) goto L9;
			Instructions.save1();
			Reg.Register31 = ((Scheme.Rep.SPair)(object)Reg.Register1).rest;
			Instructions.store_31_1();
			Reg.Register30 = ((Scheme.Rep.SPair)(object)Reg.Register1).first;
			Instructions.reg30();
			if (!Reg.Result.isPair()) goto L7;
			Instructions.movereg_2_1();
			// The closure captures the current result so CodeVector_52_8 can attach it after the
			// copy. For ((1 2) () (3)) the result starts as (3), () is skipped, and the copy of (1
			// 2) gets (3) as its tail, giving (1 2 3).
			Instructions.lambda(CodeVector_52_8.instance, 3, 1);
			Instructions.setreg2();
			Instructions.movereg_30_1();
			((ContinuationFrame)Cont.cont).returnIndex = 7;
			goto L10;
			
		L6: Instructions.load_0_0();
			goto L8;
			
		L7: Instructions.reg2();
			
		L8: Instructions.setreg2();
			Instructions.load_1_1();
			Instructions.pop1();
			if (--Reg.timer != 0) goto L5;
			return Exn.faultTimer(6);
			
		// Returns Register2: either the finished result, or the last pair of a copy, which resumes
		// at L11 through return index 12.
		L9: Instructions.reg2();
			return Instructions.rtn();
			
		L10: Instructions.reg1();
			if (!Reg.Result.isPair()) goto L13;
			// The frame keeps the closure and the head of the copy while Register2 tracks the
			// newest pair for the copying loop.
			Instructions.save2();
			Instructions.store_2_1();
			Reg.Result = ((Scheme.Rep.SPair)(object)Reg.Register1).first;
			Reg.Register30 = (Scheme.Rep.SObject)Scheme.Rep.Factory.Null;
			Reg.Result = Scheme.Rep.Factory.makePair(Reg.Result, Reg.Register30);
			Instructions.setreg31();
			Instructions.store_31_2();
			Instructions.movereg_31_2();
			Reg.Register1 = ((Scheme.Rep.SPair)(object)Reg.Register1).rest;
			((ContinuationFrame)Cont.cont).returnIndex = 12;
			if (--Reg.timer != 0) goto L3;
			return Exn.faultTimer(4);
			
		// Calls the closure with the copy's head in Register1 and its last pair in Register2; its
		// answer resumes at L6 through return index 7 and becomes the new result.
		L11: Instructions.load_0_0();
			Instructions.setreg31();
			Instructions.stack1();
			Instructions.setreg30();
			Instructions.movereg_31_2();
			Instructions.load_1_2();
			Instructions.reg30();
			Instructions.pop2();
			if (--Reg.timer != 0) goto L12;
			return Exn.faultTimer(13);
			
		L12: return Instructions.invoke2();
		L13: Instructions.movereg_2_31();
			Instructions.movereg_1_2();
			Instructions.reg31();
			if (--Reg.timer != 0) goto L14;
			return Exn.faultTimer(15);
			
		L14: return Instructions.invoke2();
		L15: return Instructions.trap(31, 0, 0, 1);
		}
		public static readonly Scheme.Rep.CodeVector instance = new CodeVector_52_1();
	}

	/// <summary>
	/// Closure body for the copying append: sets the cdr of the last copied pair in Register2 to
	/// the result captured in rib[1] and returns the copy's head from Register1.
	/// </summary>
	internal class CodeVector_52_8 : Scheme.Rep.CodeVector
	{
		CodeVector_52_8() : base(1) {}
		public override int id() {
			return 3407880;
		}
		public override CodeAddress call(int A_0) {
			if ((object)Reg.Result != (object)Scheme.Rep.SFixnum.two) return Exn.faultArgCount(2);
			Reg.Result = ((Scheme.Rep.Procedure)Reg.Register0).rib[1];
			Instructions.setreg31();
			Instructions.reg2();
			Reg.Result = Reg.Result.op_set_cdr(Reg.Register31);
			Instructions.reg1();
			return Instructions.rtn();
		}
		public static readonly Scheme.Rep.CodeVector instance = new CodeVector_52_8();
	}

	internal class CodeVector_53_0 : Scheme.Rep.CodeVector
	{
		CodeVector_53_0() : base(1) {}
		public override int id() {
			return 3473408;
		}
		public override CodeAddress call(int A_0) {
			Instructions.lambda(CodeVector_53_1.instance, 2, 0);
			Instructions.setreg31();
			Instructions.reg31();
			Instructions.setglbl(3);
			Reg.Result = Scheme.Rep.Factory.Unspecified;
			return Instructions.rtn();
		}
		public static readonly Scheme.Rep.CodeVector instance = new CodeVector_53_0();
	}

	/// <summary>
	/// Destructive append: takes any number of arguments and, from the last one back, sets the cdr
	/// of each nonempty list's final pair, found through the global last-pair, to the result so
	/// far, which that list then replaces. For ((1) () (2 3)) the result starts as (2 3), () is
	/// skipped, and the pair of (1) gets (2 3) as its cdr, giving (1 2 3) with the arguments
	/// themselves changed.
	/// </summary>
	internal class CodeVector_53_1 : Scheme.Rep.CodeVector
	{
		CodeVector_53_1() : base(11) {}
		public override int id() {
			return 3473409;
		}
		public override CodeAddress call(int A_0) {
			switch (A_0) {
			case 0: break;
			case 1: goto L1;
			case 2: goto L0;
			case 3: goto L2;
			case 4: goto L3;
			case 5: goto L4;
			case 6: goto L5;
			case 7: goto L7;
			case 8: goto L6;
			case 9: goto L8;
			case 10: goto L9;
			}
			Instructions.argsge(0);
			Instructions.reg1();
			if (!Reg.Result.isPair()) goto L2;
			Instructions.save_storem_uniform(0);
			Instructions.@global(1, "reverse!");
			((ContinuationFrame)Cont.cont).returnIndex = 1;
			if (--Reg.timer != 0) goto L0;
			return Exn.faultTimer(2);
			
		L0: return Instructions.invoke1();
		L1: Instructions.load_0_0();
			Instructions.setreg31();
			if (!Reg.Register31.isPair()) goto L8;
			Reg.Register1 = ((Scheme.Rep.SPair)(object)Reg.Register31).rest;
			Reg.Register2 = ((Scheme.Rep.SPair)(object)Reg.Register31).first;
			Instructions.pop0();
			goto L3;
			
		L2: Reg.Result = Scheme.Rep.Factory.Null;
			return Instructions.rtn();
			
		// An empty list of remaining arguments ends the walk and returns the result from
		// Register2.
		L3: Instructions.reg1();
			if ((object)Reg.Result != (object)Scheme.Rep.Factory.Null) goto L4;
			Instructions.reg2();
			return Instructions.rtn();
			
		L4: if (!Reg.Register1.isPair()) goto L9;
			Reg.Register31 = ((Scheme.Rep.SPair)(object)Reg.Register1).first;
			Instructions.reg31();
			// Only the empty list is skipped; every other argument is handed to last-pair.
			if ((object)Reg.Result != (object)Scheme.Rep.Factory.Null) goto L5;
			Reg.Register1 = ((Scheme.Rep.SPair)(object)Reg.Register1).rest;
			if (--Reg.timer != 0) goto L3;
			return Exn.faultTimer(4);
			
		// The frame keeps the argument pair, the current result and the remaining arguments across
		// the last-pair call.
		L5: Instructions.save3();
			Instructions.store_1_2();
			Instructions.store_2_1();
			Reg.Register30 = ((Scheme.Rep.SPair)(object)Reg.Register1).rest;
			Instructions.store_30_3();
			Instructions.movereg_31_1();
			Instructions.@global(2, "last-pair");
			((ContinuationFrame)Cont.cont).returnIndex = 7;
			if (--Reg.timer != 0) goto L6;
			return Exn.faultTimer(8);
			
		L6: return Instructions.invoke1();
		L7: Instructions.load_0_0();
			Instructions.load_30_1();
			// Result is the pair from last-pair; setting its cdr to the saved result links this
			// argument in front, and the argument itself then becomes the result.
			Reg.Result = Reg.Result.op_set_cdr(Reg.Register30);
			Instructions.stack2();
			Reg.Result = ((Scheme.Rep.SPair)(object)Reg.Result).first;
			Instructions.setreg2();
			Instructions.load_1_3();
			Instructions.pop3();
			if (--Reg.timer != 0) goto L3;
			return Exn.faultTimer(4);
			
		L8: return Instructions.trap(31, 0, 0, 1);
		L9: return Instructions.trap(1, 0, 0, 0);
		}
		public static readonly Scheme.Rep.CodeVector instance = new CodeVector_53_1();
	}

}
