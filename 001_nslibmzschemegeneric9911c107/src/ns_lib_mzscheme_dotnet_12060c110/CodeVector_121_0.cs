/*
 * Binds the global at constant slot 3 to a new closure over CodeVector_121_1, built from constant
 * slot 2 with no captured registers, then returns unspecified.
 */
namespace ns_lib_mzscheme_dotnet_12060c110 {
	using Scheme.RT;
	using Scheme.Rep;

	class CodeVector_121_0 : CodeVector {

		public override int id() { return 7929856; }

		public override CodeAddress call(int ip) {
			Instructions.lambda(CodeVector_121_1.instance, 2, 0);
			Instructions.setreg31();
			Instructions.reg31();
			Instructions.setglbl(3);
			Reg.Result = Factory.Unspecified;
			return Instructions.rtn();
		}

		CodeVector_121_0() : base(1) { }
		public static readonly CodeVector instance = new CodeVector_121_0();
	}
}
