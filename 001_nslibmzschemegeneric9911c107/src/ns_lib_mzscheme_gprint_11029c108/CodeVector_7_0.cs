/*
 * Builds a closure of CodeVector_7_1 from constant 2, stores it into global 3 and returns
 * unspecified as the form's value. No call is made, so it needs neither a frame nor a timer check.
 */
using System;
using Scheme.RT;
using Scheme.Rep;
namespace ns_lib_mzscheme_gprint_11029c108
{
	using top_level_k_0 = ns_lib_mzscheme_gprint_11029c108.CodeVector_1_0;
	internal class CodeVector_7_0 : CodeVector
	{
		public override int id() { return 458752; }
		public override CodeAddress call(int i)
		{
			Instructions.lambda(CodeVector_7_1.instance,2,0);
			Instructions.setreg31();
			Instructions.reg31();
			Instructions.setglbl(3);
			Reg.Result=Factory.Unspecified;
			return Instructions.rtn();
		}
		private CodeVector_7_0():base(1){}
		public static readonly CodeVector instance=new CodeVector_7_0();
	}
}
