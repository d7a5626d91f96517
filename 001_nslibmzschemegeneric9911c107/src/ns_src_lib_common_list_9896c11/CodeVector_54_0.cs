/*
 * Calling this top-level code makes a closure over CodeVector_54_1's code and stores it in global
 * slot 3.
 */
namespace ns_src_lib_common_list_9896c11
{
	using Scheme.RT;
	internal class CodeVector_54_0 : Scheme.Rep.CodeVector
	{
		CodeVector_54_0() : base(1) {}
		public override int id() {
			return 3538944;
		}
		public override CodeAddress call(int A_0) {
			Instructions.lambda(CodeVector_54_1.instance, 2, 0);
			Instructions.setreg31();
			Instructions.reg31();
			Instructions.setglbl(3);
			// The definition answers the unspecified value, not the closure.
			Reg.Result = Scheme.Rep.Factory.Unspecified;
			return Instructions.rtn();
		}
		public static readonly Scheme.Rep.CodeVector instance = new CodeVector_54_0();
	}
}
