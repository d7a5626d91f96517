/*
 * Builds a procedure over CodeVector_57_1's code, stores it in the global in slot 3, and answers
 * unspecified.
 */
using Scheme.RT;
using Scheme.Rep;
namespace ns_src_asm_il_il_rtif_5310c69
{
	internal class CodeVector_57_0 : CodeVector
	{

		public override int id ()
		{
			// 3735552 is 57 × 0x10000.
			return 3735552;
		}

		public override CodeAddress call (int frame)
		{
			Instructions.lambda(CodeVector_57_1.instance, 2, 0);
			Instructions.setreg31();
			Instructions.reg31();
			Instructions.setglbl(3);
			// Overwrites the new procedure left in Result.
			Reg.Result = Factory.Unspecified;
			return Instructions.rtn ();
		}

		private CodeVector_57_0 ()
			: base(1)
		{
		}

		public static readonly CodeVector instance = new CodeVector_57_0 ();
	}
}
