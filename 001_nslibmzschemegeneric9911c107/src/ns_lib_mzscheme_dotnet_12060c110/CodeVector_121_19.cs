/*
 * A zero-argument thunk that tail-calls error with constant slot 1 and the value in its parent's
 * rib slot 2. CodeVector_121_3 passes it to its second hash-table-get as the third argument.
 */
namespace ns_lib_mzscheme_dotnet_12060c110 {
	using Scheme.RT;
	using Scheme.Rep;

	class CodeVector_121_19 : CodeVector {
		public override int id() { return 7929875; }

		public override CodeAddress call(int ip) {
			switch (ip) {
				case 0:	   // L0
					// Any argument count other than zero faults.
					if (Reg.Result != SFixnum.zero) return Exn.faultArgCount(0);
					Reg.Register1 = ((Procedure) Reg.Register0).constants[1];
					Reg.Result = ((Procedure) Reg.Register0).parent.rib[2];
					Instructions.setreg2();
					Instructions.global(2, "error");
					if ((Reg.timer = Reg.timer - 1) == 0) return Exn.faultTimer(1);
					goto case 1;
				case 1:	   // L1
				default:
					return Instructions.invoke2();
			}
		}

		CodeVector_121_19() : base(2) { }
		public static readonly CodeVector instance = new CodeVector_121_19();

	}
}
