/*
 * A two-argument procedure that looks up its second argument in a global hash table by
 * tail-calling hash-table-get. If the first argument is not false, it uses
 * *clr-static-field-getters*; if it is false, it uses *clr-public-static-field-getters*. The third
 * argument is a closure over CodeVector_121_3.
 */
namespace ns_lib_mzscheme_dotnet_12060c110 {
	using Scheme.RT;
	using Scheme.Rep;

	class CodeVector_121_1 : CodeVector {

		public override int id() { return 7929857; }

		public override CodeAddress call(int ip) {
			switch (ip) {
				case 0:	  // L0
				default:
					// On entry, Result holds the argument count.
					if (Reg.Result != SFixnum.two) return Exn.faultArgCount(2);
					goto case 1;
				case 1:	  // L1
					// The closure captures registers up to 2, so its rib slots 1 and 2 hold both
					// arguments.
					Instructions.lambda(CodeVector_121_3.instance, 2, 2);
					Instructions.setreg31();
					Instructions.reg1();
					if (Reg.Result == Factory.False) goto case 2;
					Instructions.global(3, "*clr-static-field-getters*");
					Instructions.setreg1();
					goto case 3;
				case 2:	   // L2
					Instructions.global(4, "*clr-public-static-field-getters*");
					Instructions.setreg1();
					goto case 3;
				case 3:   // L3
					// Register2 still holds the second argument, which gives the call the
					// arguments (table, key, closure).
					Instructions.movereg_31_3();
					Instructions.global(5, "hash-table-get");
					if ((Reg.timer = Reg.timer - 1) == 0) return Exn.faultTimer(4);
					goto case 4;
				case 4:   // L4
					return Instructions.invoke3();
			}
		}

		CodeVector_121_1() : base(5) { }
		public static readonly CodeVector instance = new CodeVector_121_1();
	}
}
