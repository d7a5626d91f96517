/*
 * A two-argument procedure that tail-calls hash-table-get on its second argument. If the first
 * argument is not false, the table is *clr-static-field-setters*; if it is false, the table is
 * *clr-public-static-field-setters*. The third argument is a closure over CodeVector_125_3.
 */
namespace ns_lib_mzscheme_dotnet_12060c110 {
	using Scheme.RT;
	using Scheme.Rep;

	class CodeVector_125_1 : CodeVector {

		public override int id() { return 8192001; }

		public override CodeAddress call(int ip) {
			switch (ip) {
				case 0:	  // L0
				default:
					// On entry, Result holds the argument count.
					if (Reg.Result != SFixnum.two) return Exn.faultArgCount(2);
					goto case 1;
				case 1:	  // L1
					// The closure captures registers up to 2, so it keeps both arguments.
					Instructions.lambda(CodeVector_125_3.instance, 2, 2);
					Instructions.setreg31();
					Instructions.reg1();
					if (Reg.Result == Factory.False) goto case 2;
					Instructions.global(3, "*clr-static-field-setters*");
					Instructions.setreg1();
					goto case 3;
				case 2:	   // L2
					Instructions.global(4, "*clr-public-static-field-setters*");
					Instructions.setreg1();
					goto case 3;
				case 3:   // L3
					// Register2 is still the second argument, which gives the call the arguments
					// (table, key, closure).
					Instructions.movereg_31_3();
					Instructions.global(5, "hash-table-get");
					if ((Reg.timer = Reg.timer - 1) == 0) return Exn.faultTimer(4);
					goto case 4;
				case 4:   // L4
					return Instructions.invoke3();
			}
		}

		CodeVector_125_1() : base(5) { }
		public static readonly CodeVector instance = new CodeVector_125_1();
	}
}
