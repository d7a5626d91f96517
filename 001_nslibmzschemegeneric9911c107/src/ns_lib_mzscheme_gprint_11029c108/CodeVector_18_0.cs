using Scheme.RT;
using Scheme.Rep;
namespace ns_lib_mzscheme_gprint_11029c108
{
	/// <summary>
	/// Top-level form that passes print-object to code-object-printer, installing it as the printer of code objects.
	/// </summary>
	internal class CodeVector_18_0 : CodeVector
	{
		public override int id() { return 1179648; }
		public override CodeAddress call(int i)
		{
			if (i == 0)
			{
				Instructions.global(1,"print-object");
				Instructions.setreg1();
				Instructions.global(2,"code-object-printer");
				if ((Reg.timer=Reg.timer-1)==0) return Exn.faultTimer(1);
			}
			return Instructions.invoke1();
		}
		private CodeVector_18_0():base(2){}
		public static readonly CodeVector instance=new CodeVector_18_0();
	}
}
