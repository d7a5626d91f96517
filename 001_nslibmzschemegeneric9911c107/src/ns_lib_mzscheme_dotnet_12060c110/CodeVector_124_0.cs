/*
 * Stores a fresh table from make-hash-table, called with constant slot 1, in the global at
 * constant slot 3 and returns unspecified. The return index makes the callee resume this vector at
 * ip 1.
 */
namespace ns_lib_mzscheme_dotnet_12060c110 {
	using Scheme.RT;
	using Scheme.Rep;

	class CodeVector_124_0 : CodeVector {

		public override int id() { return 8126464; }

		public override CodeAddress call(int ip) {
			switch (ip) {
				case 0:	  // L0
					Instructions.save_storem_uniform(0);
					Reg.Register1 = ((Procedure) Reg.Register0).constants[1];
					Instructions.global(2, "make-hash-table");
					((ContinuationFrame) Cont.cont).returnIndex = 1;;   // L1 now
					if ((Reg.timer = Reg.timer - 1) == 0) return Exn.faultTimer(2);
					break;
				case 1: 	// L1
					// Register0 is taken back from frame slot 0 before the global store.
					Instructions.load_0_0();
					Instructions.setreg31();
					Instructions.reg31();
					Instructions.setglbl(3);
					Reg.Result = Factory.Unspecified;
					Instructions.pop0();
					return Instructions.rtn();
			}
			// The break from case 0 and the timer fault at ip 2 both arrive here to make the call.
			return Instructions.invoke1();
		}

		CodeVector_124_0() : base(3) { }
		public static readonly CodeVector instance = new CodeVector_124_0();

	}
}
