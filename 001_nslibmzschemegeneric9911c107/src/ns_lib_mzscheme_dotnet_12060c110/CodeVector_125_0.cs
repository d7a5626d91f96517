/*
 * Binds the global at constant slot 3 to a closure over CodeVector_125_1, built from constant slot
 * 2 with no captured registers, then returns unspecified.
 */
namespace ns_lib_mzscheme_dotnet_12060c110 {
	using Scheme.RT;
	using Scheme.Rep;

	class CodeVector_125_0 : CodeVector {

		public override int id() { return 8192000; }

		public override CodeAddress call(int ip) {
			Instructions.lambda(CodeVector_125_1.instance, 2, 0);
			Instructions.setreg31();
			Instructions.reg31();
			Instructions.setglbl(3);
			Reg.Result = Factory.Unspecified;
			return Instructions.rtn();
		}

		CodeVector_125_0() : base(1) { }
		public static readonly CodeVector instance = new CodeVector_125_0();
	}
}
