/*
 * Swaps the contents of the cell in rib[1] with the value of *default-object-class*. A no-argument
 * call reads the current value, the cell takes it, and the procedure is then called with the
 * cell's earlier contents, which are held in frame slot 1 across the read. Label 1 resumes after
 * the read, and labels 2 and 3 resume after timer faults.
 */
namespace ns_lib_mzscheme_generic_9911c107
{
    using Scheme.RT;
    using Scheme.Rep;
    
    internal class CodeVector_102_3 : CodeVector
    {
        
        public override int id()
        {
            // 6684675 is 102 × 65536 + 3.
            return 6684675;
        }
        
        public override CodeAddress call(int K)
        {
            switch (K)
            {
                case 0:
                default:
                    // A nonzero argument count faults.
                    if ((Reg.Result != Scheme.Rep.SFixnum.zero))
                    {
                        return Exn.faultArgCount(0);
                    }
                    Instructions.save1();
                    Reg.Result = ((Procedure)Reg.Register0).rib[1];
                    Reg.Result = Reg.Result.op_cell_ref();
                    Instructions.setreg31();
                    Instructions.store_31_1();
                    Instructions.@global(1, "*default-object-class*");
                    ((ContinuationFrame)Cont.cont).returnIndex = 1;
                    if ((--Reg.timer == 0))
                    {
                        return Exn.faultTimer(2);
                    }
                    return Instructions.invoke0();
                case 2:
                    return Instructions.invoke0();
                // If the cell held Q and the read returned P, the cell becomes P and the procedure
                // is called with Q.
                case 1:
                    Instructions.load_0_0();
                    Instructions.setreg31();
                    Instructions.load_1_1();
                    Reg.Result = ((Procedure)Reg.Register0).rib[1];
                    Reg.Result = Reg.Result.op_cell_set(Reg.Register31);
                    Instructions.@global(1, "*default-object-class*");
                    Instructions.pop1();
                    if ((--Reg.timer == 0))
                    {
                        return Exn.faultTimer(3);
                    }
                    return Instructions.invoke1();
                case 3:
                    return Instructions.invoke1();
            }
        }
        
        private CodeVector_102_3() 
                : base(4)
        {
        }
        public static readonly Scheme.Rep.CodeVector instance = new CodeVector_102_3();
    }
}
