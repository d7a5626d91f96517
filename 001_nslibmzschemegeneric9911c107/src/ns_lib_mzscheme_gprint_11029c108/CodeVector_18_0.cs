using Scheme.RT;
using Scheme.Rep;
namespace ns_lib_mzscheme_gprint_11029c108
{
	/// <summary>
	/// Top-level form that defines code-object-printer as the value of print-object.
	/// </summary>
	internal class CodeVector_18_0 : CodeVector
	{
		public override int id() { return 1179648; }
		public override CodeAddress call(int i)
		{
			Instructions.global(1,"print-object");
			Instructions.setglbl(2);
			Reg.Result=Factory.Unspecified;
			return Instructions.rtn();
		}
		private CodeVector_18_0():base(1){}
		public static readonly CodeVector instance=new CodeVector_18_0();
	}
}
