/*
 * Installs the procedure whose body is CodeVector_7_1: the closure is built, passed through
 * register 31, stored in global slot 3, and the load step returns unspecified.
 */
using Scheme.RT;
using Scheme.Rep;
namespace ns_src_lib_common_unicode3_15130c36 {
    internal class CodeVector_7_0:CodeVector {
        /// <summary>
        /// 458752 is 7 &lt;&lt; 16 with index 0, so the vector number sits in the high half and the
        /// entry's place within it in the low 16 bits.
        /// </summary>
        public override int id() {return 458752;}
        public override CodeAddress call(int IGNORE) {
        /* lambda frame=2 args=0 */ Instructions.lambda(CodeVector_7_1.instance, 2, 0);
        Instructions.setreg31 ();
        Instructions.reg31 ();
        Instructions.setglbl ( 3 );
        /* setreg *unspecified* frame=2 args=0 */ Reg.Result = Factory.Unspecified;
        /* instruction 108 frame=2 args=0 */ return Instructions.rtn();
        }
        private CodeVector_7_0():base(1){}
        public static readonly CodeVector instance=new CodeVector_7_0();
    }
}
