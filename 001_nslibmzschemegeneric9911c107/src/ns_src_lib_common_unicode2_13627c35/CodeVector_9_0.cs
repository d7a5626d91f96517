/*
 * Builds a closure over the code of CodeVector_9_1 and stores it in the global named by constant
 * slot 3, then returns the unspecified value; there is only entry point 0, which matches base(1).
 */
namespace ns_src_lib_common_unicode2_13627c35
{
	internal class CodeVector_9_0 : Scheme.Rep.CodeVector
	{
		static public readonly Scheme.Rep.CodeVector instance = new CodeVector_9_0();

		public override int id ()
		{
			return 589824;
		}
		public override Scheme.RT.CodeAddress call (int A_0)
		{
			Scheme.RT.Instructions.lambda(CodeVector_9_1.instance, 2, 0);
			Scheme.RT.Instructions.setreg31();
			Scheme.RT.Instructions.reg31();
			Scheme.RT.Instructions.setglbl(3);
			Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
			return Scheme.RT.Instructions.rtn();
		}
		CodeVector_9_0 () : base (1)
		{
		}
	}
}
