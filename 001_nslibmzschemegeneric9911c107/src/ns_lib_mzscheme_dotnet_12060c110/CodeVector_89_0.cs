/*
 * Adds a method to print-object: it tail-calls extend-generic with the generic, a constant, a
 * one-element list holding <clr-instance-field-getter>, another constant, and a closure of
 * CodeVector_89_1.
 */
namespace ns_lib_mzscheme_dotnet_12060c110 {
	using Scheme.RT;
	internal class CodeVector_89_0 : Scheme.Rep.CodeVector {
		public override int id() { return 5832704; }
		public override CodeAddress call(int i) {
			switch (i) {
		case 0:
			{
				Instructions.@global( 1, "print-object");
				Instructions.setreg1();
				Instructions.@global( 2, "<clr-instance-field-getter>");
				Instructions.setreg31();
				Reg.Register30 = Scheme.Rep.Factory.Null;
				// Registers 31 and 30 form that list as one pair whose tail is the empty list.
				Reg.Register3 = Scheme.Rep.Factory.makePair( Reg.Register31, Reg.Register30);
				Instructions.lambda( CodeVector_89_1.instance, 4, 0 );
				Instructions.setreg5();
				Reg.Register2 = ((Scheme.Rep.Procedure) Reg.Register0 ).constants[5];
				Reg.Register4 = ((Scheme.Rep.Procedure) Reg.Register0 ).constants[6];
				Instructions.@global( 7, "extend-generic");
				if ( --Reg.timer == 0 )
					return Exn.faultTimer( 1 );
				// Case 1 is where a timer fault resumes, with all five registers already set, so
				// it only invokes.
				goto case 1;
			}
		case 1:
		default:
			{
				return Instructions.invoke5();
			}
			}
		}
		CodeVector_89_0() : base(2) { }
		public static readonly Scheme.Rep.CodeVector instance = new CodeVector_89_0();
	}
}
