/*
 * Top-level form that wraps CodeVector_6_1 in a closure with no captured registers, stores it in
 * global slot 3 and returns the unspecified value.
 */
using Scheme.RT;
using Scheme.Rep;
namespace ns_src_lib_common_customio_14765c44
{
	class CodeVector_6_0 : CodeVector
	{
		public override int id() {
			return 393216;
		}
		public override CodeAddress call(int pc)
		{
			Instructions.lambda(CodeVector_6_1.instance, 2, 0);
			Instructions.setreg31();
			Instructions.reg31();
			Instructions.setglbl(3);
			Reg.Result = Factory.Unspecified;
			return Instructions.rtn();
		}
		private CodeVector_6_0() : base(1) {}
		public static readonly CodeVector	instance	= new CodeVector_6_0();
	}
}
