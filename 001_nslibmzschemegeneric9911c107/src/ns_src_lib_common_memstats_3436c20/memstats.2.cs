/*
 * A compiled one-argument procedure that returns element 11 of its vector argument after checking
 * arity, type and length; when a check fails it passes its operands to a runtime trap instead.
 */
using Scheme.RT;
using Scheme.Rep;
namespace ns_src_lib_common_memstats_3436c20
{
    internal class CodeVector_101_1 : Scheme.Rep.CodeVector
    {
        public override int id() { return 6619137; }
        public override CodeAddress call(int pc)
        {
            // On entry Reg.Result holds the argument count, so any count other than one is an
            // arity fault.
            if (pc == 0 && Reg.Result != ((object)SFixnum.one)) {
                return Exn.faultArgCount(1);
            }
            if (pc == 0 || pc == 1) {
                if (Reg.Register1.isVector()) {
                    Reg.Register31 = Reg.Register1.op_vector_length_vec();
                    Reg.Result = SFixnum.pool[32779];
                    // Element 11 is read without a bounds check, so this comparison of the pooled
                    // fixnum against the vector length guards that read.
                    if (( (Reg.Result = Reg.Result.op_less_fix_fix(Reg.Register31)) != Factory.False )) {
                        Reg.Result = Reg.Register1.op_vector_ref_trusted_int32(11);
                        return Instructions.rtn();
                    }
                }
            }
            // Non-vectors and vectors that fail the length test reach this point, and the trap
            // receives the same pooled fixnum in Register2.
            Reg.Register2 = (SObject)SFixnum.pool[32779];
            return Instructions.trap(1, 2, 0, 0xa0);
        }
        
        private CodeVector_101_1() : base(3) { }
        public static readonly Scheme.Rep.CodeVector instance = new CodeVector_101_1();
    }
}
