/*
 * Builds a closure over CodeVector_102_1, passes it through register 31 and stores it in the
 * global named by constant slot 3, answering the unspecified value.
 */
using Scheme.RT;
using Scheme.Rep;
namespace ns_src_lib_common_memstats_3436c20
{
    internal class CodeVector_102_0 : Scheme.Rep.CodeVector
    {
        public override int id() { return 6684672; }
        public override CodeAddress call(int pc)
        {
            Instructions.lambda(CodeVector_102_1.instance, 2, 0);
            Instructions.setreg31();
            Instructions.reg31();
            Instructions.setglbl(3);
            // Unlike the definitions that answer their name in constant 4, this one answers
            // unspecified.
            Reg.Result = Factory.Unspecified;
            return Instructions.rtn();
        }
        
        private CodeVector_102_0() : base(1) { }
        public static readonly Scheme.Rep.CodeVector instance = new CodeVector_102_0();
    }
}
