/*
 * A three-argument procedure that tail-calls install-method with four arguments: the second
 * argument, a list of getter tables, the first argument and fixnum zero. If the third argument is
 * false, the list holds only *clr-static-field-getters*. Any other value gives that table followed
 * by *clr-public-static-field-getters*.
 */
namespace ns_lib_mzscheme_dotnet_12060c110 {
	using Scheme.RT;
	using Scheme.Rep;

	class CodeVector_122_1 : CodeVector {

		public override int id() { return 7995393; }

		public override CodeAddress call(int ip) {
			switch (ip) {
				case 0:	  // L0
				default:
					// On entry, Result holds the argument count, which must be exactly three.
					if (Reg.Result != SFixnum.three) return Exn.faultArgCount(3);
					goto case 1;
				case 1:	  // L1
					Instructions.save2();
					// Slot 2 takes the first argument and slot 1 takes the second, so reloading
					// them at case 3 swaps their positions.
					Instructions.store_1_2();
					Instructions.store_2_1();
					Instructions.reg3();
					if (Reg.Result == Factory.False) goto case 2;
					Instructions.global(1, "*clr-static-field-getters*");
					Instructions.setreg31();
					Instructions.global(2, "*clr-public-static-field-getters*");
					// The list is built from the tail: the public table's pair is built first,
					// then the static table's pair is placed in front of it.
					Reg.Register29 = Factory.Null;
					Reg.Result = Factory.makePair(Reg.Result, Reg.Register29);
					Instructions.setreg30();
					Reg.Register2 = Factory.makePair(Reg.Register31, Reg.Register30);
					goto case 3;
				case 2:  // L2
					Instructions.global(1, "*clr-static-field-getters*");
					Reg.Register30 = Factory.Null;
					Reg.Result = Factory.makePair(Reg.Result, Reg.Register30);
					Instructions.setreg2();
					goto case 3;
				case 3:  // L3
					Instructions.load_1_1();
					Instructions.load_3_2();
					// The fourth argument to install-method is always fixnum zero.
					Reg.Register4 = SFixnum.zero;
					Instructions.global(3, "install-method");
					// The frame is popped before the invoke, so the value from install-method is
					// returned directly.
					Instructions.pop2();
					if ((Reg.timer = Reg.timer - 1) == 0) return Exn.faultTimer(4);
					goto case 4;
				case 4:	  // L4
					return Instructions.invoke4();
			}
		}

		CodeVector_122_1() : base(5) { }
		public static readonly CodeVector instance = new CodeVector_122_1();

	}
}
