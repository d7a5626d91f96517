/*
 * A zero-argument thunk built by CodeVector_121_1 that converts the key in rib slot 2 to a string.
 * It scans the string from the end for the character with code 46 and passes the prefix before
 * that position to clr/find-class. If no class is found, it calls error with constant slot 11 and
 * the key. If a class is found, it looks the key up again in the table chosen by rib slot 1, with
 * a CodeVector_121_19 thunk as the default. Each non-tail call saves a frame and resumes at the
 * case stored in returnIndex.
 */
namespace ns_lib_mzscheme_dotnet_12060c110 {
	using Scheme.RT;
	using Scheme.Rep;

	class CodeVector_121_3 : CodeVector {
		public override int id() { return 7929859; }

		public override CodeAddress call(int ip) {
			switch (ip) {
				case 0:	   // L0
				default:
					if (Reg.Result != SFixnum.zero) return Exn.faultArgCount(0);
					// Frame slot 1 later keeps the string length across the second symbol->string
					// call.
					Instructions.save1();
					Reg.Result = ((Procedure) Reg.Register0).rib[2];
					Instructions.setreg1();
					Instructions.global(1, "symbol->string");
					((ContinuationFrame) Cont.cont).returnIndex = 1;; // L1 now
					if ((Reg.timer = Reg.timer - 1) == 0) return Exn.faultTimer(2);
					goto case 2;
				case 1:	   // L1
					Instructions.load_0_0();
					Instructions.setreg31();
					Instructions.reg31();
					Reg.Result = Reg.Result.op_ustringp();
					// If symbol->string returns something other than a string, execution traps at
					// case 21.
					if (Reg.Result == Factory.False) goto case 21;
					Instructions.reg31();
					Reg.Result = Reg.Result.op_ustring_length_str();
					Instructions.setreg31();
					Instructions.store_31_1();
					Reg.Result = ((Procedure) Reg.Register0).rib[2];
					Instructions.setreg1();
					// The string itself is not stored in the frame, so it is fetched again here.
					Instructions.global(1, "symbol->string");
					((ContinuationFrame) Cont.cont).returnIndex = 3;; // L3 now
					if ((Reg.timer = Reg.timer - 1) == 0) return Exn.faultTimer(4);
					goto case 4;
				case 2: 	   // L2
					return Instructions.invoke1();
				case 3:	   // L3
					// Register1 gets the string and Register2 gets the length from slot 1. The
					// frame is then popped, so the scan loop runs with no frame.
					Instructions.load_0_0();
					Instructions.setreg1();
					Instructions.load_2_1();
					Instructions.pop1();
					goto case 5;
				case 4:	   // L4
					return Instructions.invoke1();
				case 5:	   // L5
					// At the loop head, Register2 counts the positions not yet tested. The
					// implicitContinuation value names case 6 as the place to continue if the
					// comparison leaves the inline path.
					Instructions.reg2();
					Reg.implicitContinuation = 6;
					Reg.Register2.op_numeric_equals_int32(0);
					Reg.implicitContinuation = -1;
					goto case 6;
				case 6:	   // L6
					// If zero positions are left, because the string was empty or no match was
					// found, error is called with constant slot 2 alone. The frame is already
					// gone, so this is a tail call.
					if (Reg.Result == Factory.False) goto case 8;
					Reg.Register1 = ((Procedure) Reg.Register0).constants[2];
					Instructions.global(3, "error");
					if ((Reg.timer = Reg.timer - 1) == 0) return Exn.faultTimer(7);
					goto case 7;
				case 7:	  // L7
					return Instructions.invoke1();
				case 8:	   // L8
					// Register31 becomes Register2 minus 1, the index tested next. For a length of
					// 5, indices 4, 3, 2 and so on are tried.
					Instructions.reg2();
					Reg.implicitContinuation = 9;
					Reg.Register2.op_minus_int32(1);
					Reg.implicitContinuation = -1;
					goto case 9;
				case 9:	   // L9
					Instructions.setreg31();
					// The checks are a fixnum index, a string, index less than length, and index
					// at least zero. Failing any of them leads to the trap at case 20.
					if (! Reg.Register31.isFixnum()) goto case 20;
					Instructions.reg1();
					Reg.Result = Reg.Result.op_ustringp();
					if (Reg.Result == Factory.False) goto case 20;
					Instructions.reg1();
					Reg.Result = Reg.Result.op_ustring_length_str();
					Instructions.setreg30();
					Instructions.reg31();
					Reg.Result = Reg.Result.op_less_fix_fix(Reg.Register30);
					if (Reg.Result == Factory.False) goto case 20;
					Reg.Result = Reg.Register31.op_greaterequal_fix_fix_int32(0);
					if (Reg.Result == Factory.False) goto case 20;
					Instructions.reg1();
					Reg.Result = Reg.Result.op_ustring_ref_trusted(Reg.Register31);
					// If the character does not match, case 19 makes the index the new count and
					// loops.
					if (! Reg.Result.isCharEqualsInt32(46)) goto case 19;
					// On a match, a new frame keeps Register0 and substring(string, 0, index) is
					// called. For example, a length of 5 with a match at index 3 gives the first
					// three characters.
					Instructions.save_storem_uniform(0);
					Reg.Register2 = SFixnum.zero;
					Instructions.movereg_31_3();
					Instructions.global(4, "substring");
					((ContinuationFrame) Cont.cont).returnIndex = 10;; // L10 now
					if ((Reg.timer = Reg.timer - 1) == 0) return Exn.faultTimer(11);
					goto case 11;
				case 10:	   // L10
					Instructions.load_0_0();
					Instructions.setreg1();
					Instructions.global(5, "clr/find-class");
					((ContinuationFrame) Cont.cont).returnIndex = 12;; // L12 now
					if ((Reg.timer = Reg.timer - 1) == 0) return Exn.faultTimer(13);
					goto case 13;
				case 11:	   // L11
					return Instructions.invoke3();
				case 12:	   // L12
					Instructions.load_0_0();
					// If clr/find-class returns false, execution goes to case 17: error with
					// constant slot 11 and the key.
					if (Reg.Result == Factory.False) goto case 17;
					Reg.Result = ((Procedure) Reg.Register0).rib[1];
					// The table choice is the same as in CodeVector_121_1: a non-false rib slot 1
					// picks the static table, and false picks the public one.
					if (Reg.Result == Factory.False) goto case 14;
					Instructions.global(6, "*clr-static-field-getters*");
					Instructions.setreg1();
					goto case 15;
				case 13:	  // L13
					return Instructions.invoke1();
				case 14:	  // L14
					Instructions.global(7, "*clr-public-static-field-getters*");
					Instructions.setreg1();
					goto case 15;
				case 15:	  // L15
					Instructions.lambda(CodeVector_121_19.instance, 9, 0);
					Instructions.setreg3();
					Reg.Result = ((Procedure) Reg.Register0).rib[2];
					Instructions.setreg2();
					Instructions.global(10, "hash-table-get");
					// Popping the frame first makes this a tail call, so the value from
					// hash-table-get becomes this thunk's result.
					Instructions.pop0();
					if ((Reg.timer = Reg.timer - 1) == 0) return Exn.faultTimer(16);
					goto case 16;
				case 16:	  // L16
					return Instructions.invoke3();
				case 17:	  // L17
					Reg.Register1 = ((Procedure) Reg.Register0).constants[11];
					Reg.Result = ((Procedure) Reg.Register0).rib[2];
					Instructions.setreg2();
					Instructions.global(3, "error");
					Instructions.pop0();
					if ((Reg.timer = Reg.timer - 1) == 0) return Exn.faultTimer(18);
					goto case 18;
				case 18: 	   // L18
					return Instructions.invoke2();
				case 19:	   // L19
					Instructions.movereg_31_2();
					// The loop's back edge also counts against the timer, and expiry resumes at
					// case 5.
					if ((Reg.timer = Reg.timer - 1) == 0) return Exn.faultTimer(5);
					goto case 5;
				case 20:	   // L20
					// This trap is reached when the index or string check in case 9 fails.
					return Instructions.trap(1, 31, 0, 60);
				case 21:	   // L21
					return Instructions.trap(31, 0, 0, 62);
			}
		}

		CodeVector_121_3() : base(22) { }
		public static readonly CodeVector instance = new CodeVector_121_3();
	}
}
