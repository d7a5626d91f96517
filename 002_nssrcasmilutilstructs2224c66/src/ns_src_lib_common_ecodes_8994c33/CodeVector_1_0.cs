/*
 * Each call stores fixnum zero in Result, then calls setglbl(1), then puts Unspecified in Result
 * and returns what rtn() yields.
 */
using Scheme.Rep;

namespace ns_src_lib_common_ecodes_8994c33 {
	internal class CodeVector_1_0 : Scheme.Rep.CodeVector {
		public override int id() { return 65536; }

		public override Scheme.RT.CodeAddress call (int jumpIndex) {
			Scheme.RT.Reg.Result = Scheme.Rep.SFixnum.zero;
			Scheme.RT.Instructions.setglbl(1);
			Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
			return Scheme.RT.Instructions.rtn();
		}

		private CodeVector_1_0 () : base (1) { }
        public static readonly CodeVector instance = new CodeVector_1_0();
	}
}
