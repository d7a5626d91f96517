using System.Dynamic;
using System.Linq.Expressions;
using Scheme.Rep;
using Scheme.RT;

namespace ns_src_lib_common_ehandler_12467c24 {
	internal partial class CodeVector_9_1 :Scheme.Rep.CodeVector { 
		/// <summary>
		/// Returns this block's fixed number, which the runtime uses to link it with the compiled
		/// program.
		/// </summary>
		public override int id() { return 589825 ;}

	} // end of class CodeVector_9_1
} // end of ns_src_lib_common_ehandler_12467c24
