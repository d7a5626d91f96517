/*
 * Builds a procedure from CodeVector_80_1.instance with lambda, stores it in global slot 3 through
 * setglbl, and returns the unspecified value; base(1) gives it one entry index.
 */
namespace ns_lib_mzscheme_class_14382c106 {
	using Scheme.RT;
	internal class CodeVector_80_0:Scheme.Rep.CodeVector {

		public override int id () {
			return 5242880;
			}

		public override Scheme.RT.CodeAddress call (int A_0) {
			Instructions.lambda (CodeVector_80_1.instance, (int) (2), (int) (0));
			Instructions.setreg31 ();
			Instructions.reg31 ();
			Instructions.setglbl ((int) (3));
			Reg.Result = Scheme.Rep.Factory.Unspecified;
			return Instructions.rtn ();
			}

		CodeVector_80_0():base (1) {}
		public static readonly Scheme.Rep.CodeVector instance =new CodeVector_80_0();
		}
	} // end of namespace ns_lib_mzscheme_class_14382c106
