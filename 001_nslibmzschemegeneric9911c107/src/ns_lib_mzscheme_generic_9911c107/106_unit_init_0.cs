/*
 * Wraps a call in dynamic-wind so that *default-object-class* holds a cell's contents while it
 * runs, then stores the result in a global. CodeVector_106_0 builds a #f cell and the three
 * closures, and CodeVector_106_1 is the before thunk that swaps the cell with the procedure's
 * value.
 */
namespace ns_lib_mzscheme_generic_9911c107
{
    using Scheme.RT;
    using Scheme.Rep;
    
    internal class CodeVector_106_0 : CodeVector
    {
        
        public override int id()
        {
            // 6946816 is 106 × 65536.
            return 6946816;
        }
        
        public override CodeAddress call(int K)
        {
            // Label 1 follows the return from dynamic-wind. Label 2 follows a timer fault and only
            // calls.
            switch (K)
            {
                case 0:
                    Instructions.save1();
                    Reg.Result = Factory.False;
                    // The cell (#f . #f) is shared by the two swap closures.
                    Reg.Result = Factory.makePair(Reg.Result, Factory.False);
                    Instructions.setreg31();
                    Instructions.movereg_31_1();
                    Instructions.lambda(CodeVector_106_1.instance, 2, 1);
                    Instructions.setreg1();
                    Instructions.store_1_1();
                    Instructions.lambda(CodeVector_106_2.instance, 4, 0);
                    Instructions.setreg2();
                    // The cell is handed to the after closure as well, so that the swap on exit
                    // sees the value saved on entry.
                    Instructions.movereg_31_1();
                    Instructions.lambda(CodeVector_106_3.instance, 6, 1);
                    Instructions.setreg3();
                    Instructions.load_1_1();
                    Instructions.@global(7, "dynamic-wind");
                    ((ContinuationFrame)Cont.cont).returnIndex = 1;
                    if ((--Reg.timer == 0))
                    {
                        return Exn.faultTimer(2);
                    }
                    break;
                case 1:
                    Instructions.load_0_0();
                    Instructions.setreg31();
                    // Register 31 carries the dynamic-wind result into the global at constant
                    // index 8.
                    Instructions.reg31();
                    Instructions.setglbl(8);
                    Reg.Result = Factory.Unspecified;
                    Instructions.pop1();
                    return Instructions.rtn();
            }
            return Instructions.invoke3();
        }
        
        private CodeVector_106_0() 
                : base(3)
        {
        }
        public static readonly Scheme.Rep.CodeVector instance = new CodeVector_106_0();
    }
    
    /// <summary>
    /// Before thunk: swaps the cell in rib[1] with *default-object-class*.
    /// </summary>
    internal class CodeVector_106_1 : CodeVector
    {
        
        public override int id()
        {
            return 6946817;
        }
        
        public override CodeAddress call(int K)
        {
            switch (K)
            {
                case 0:
                default:
                    // The thunk accepts no arguments, so a nonzero count in Result faults.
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
                case 1:
                    // If the cell held #f and the read gave P, the cell becomes P and the
                    // procedure is called with #f.
                    Instructions.load_0_0();
                    Instructions.setreg31();
                    Instructions.load_1_1();
                    Reg.Result = ((Procedure)Reg.Register0).rib[1];
                    Reg.Result = Reg.Result.op_cell_set(Reg.Register31);
                    Instructions.@global(1, "*default-object-class*");
                    // Popping before the call makes the call's return go back to dynamic-wind.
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
        
        private CodeVector_106_1() 
                : base(4)
        {
        }
        public static readonly Scheme.Rep.CodeVector instance = new CodeVector_106_1();
    }
}
