/*
 * Calls a body thunk through dynamic-wind, swapping the value of *default-object-class* around it,
 * and saves the body's result in a global. CodeVector_105_0 creates a #f cell and builds
 * CodeVector_105_1 and CodeVector_105_3 around that one cell as the before and after thunks, with
 * CodeVector_105_2 as the body. Because each swap trades the cell's contents with the procedure's
 * current value, the body runs with #f installed and the old value returns on exit. Each call
 * method resumes by label K after a return or a timer fault.
 */
namespace ns_lib_mzscheme_generic_9911c107
{
    using Scheme.RT;
    using Scheme.Rep;
    
    internal class CodeVector_105_0 : CodeVector
    {
        
        public override int id()
        {
            // 6881280 equals 105 × 65536 + 0, and the siblings are +1 to +3.
            return 6881280;
        }
        
        public override CodeAddress call(int K)
        {
            // Label 0 builds and calls, label 1 handles the return, and label 2 (a timer fault)
            // reaches invoke3 through the default path.
            switch (K)
            {
                case 0:
                    Instructions.save1();
                    Reg.Result = Factory.False;
                    // The pair (#f . #f) serves as the cell; its #f is installed into
                    // *default-object-class* when the body is entered.
                    Reg.Result = Factory.makePair(Reg.Result, Factory.False);
                    Instructions.setreg31();
                    // Register 1 must hold the cell because each swap closure captures exactly one
                    // register.
                    Instructions.movereg_31_1();
                    Instructions.lambda(CodeVector_105_1.instance, 2, 1);
                    Instructions.setreg1();
                    // The before closure is saved in frame slot 1 and reloaded into register 1
                    // just before the call.
                    Instructions.store_1_1();
                    Instructions.lambda(CodeVector_105_2.instance, 4, 0);
                    Instructions.setreg2();
                    // The same cell is given to the after closure; if it got a different cell, the
                    // old value could not come back.
                    Instructions.movereg_31_1();
                    Instructions.lambda(CodeVector_105_3.instance, 6, 1);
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
                    // Register 0 is restored from the frame, and the result then goes through
                    // register 31 into the global at constant index 8.
                    Instructions.load_0_0();
                    Instructions.setreg31();
                    Instructions.reg31();
                    Instructions.setglbl(8);
                    // The caller receives unspecified after the frame is popped.
                    Reg.Result = Factory.Unspecified;
                    Instructions.pop1();
                    return Instructions.rtn();
            }
            return Instructions.invoke3();
        }
        
        private CodeVector_105_0() 
                : base(3)
        {
        }
        public static readonly Scheme.Rep.CodeVector instance = new CodeVector_105_0();
    }
    
    /// <summary>
    /// Before thunk: trades the cell's contents with the current value of *default-object-class*.
    /// </summary>
    internal class CodeVector_105_1 : CodeVector
    {
        
        public override int id()
        {
            return 6881281;
        }
        
        public override CodeAddress call(int K)
        {
            switch (K)
            {
                case 0:
                default:
                    // A nonzero argument count in Result faults.
                    if ((Reg.Result != Scheme.Rep.SFixnum.zero))
                    {
                        return Exn.faultArgCount(0);
                    }
                    Instructions.save1();
                    // The cell is read from rib[1] and saved to frame slot 1 across the upcoming
                    // call.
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
                    // Calling with no arguments yields the current value, and the return goes to
                    // label 1.
                    return Instructions.invoke0();
                case 2:
                    return Instructions.invoke0();
                case 1:
                    // For example, if the cell held #f and the read gives P, the cell is set to P
                    // and the procedure is then called with #f.
                    Instructions.load_0_0();
                    Instructions.setreg31();
                    Instructions.load_1_1();
                    Reg.Result = ((Procedure)Reg.Register0).rib[1];
                    Reg.Result = Reg.Result.op_cell_set(Reg.Register31);
                    Instructions.@global(1, "*default-object-class*");
                    // The frame is dropped so that the final call's result returns to
                    // dynamic-wind.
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
        
        private CodeVector_105_1() 
                : base(4)
        {
        }
        public static readonly Scheme.Rep.CodeVector instance = new CodeVector_105_1();
    }
    
    /// <summary>
    /// The body builds a value with make from &lt;primitive-class&gt;, constants 3, 4 and 5, and
    /// (&lt;builtin&gt;), and returns it to dynamic-wind.
    /// </summary>
    internal class CodeVector_105_2 : CodeVector
    {
        
        public override int id()
        {
            return 6881282;
        }
        
        public override CodeAddress call(int K)
        {
            // A K other than 0 is the timer resume and only reissues invoke5.
            if ((K == 0))
            {
                if ((Reg.Result != Scheme.Rep.SFixnum.zero))
                {
                    return Exn.faultArgCount(0);
                }
                Instructions.@global(1, "<primitive-class>");
                Instructions.setreg1();
                Instructions.@global(2, "<builtin>");
                Reg.Register30 = Scheme.Rep.Factory.Null;
                Reg.Result = Factory.makePair(Reg.Result, Reg.Register30);
                Instructions.setreg5();
                Reg.Register2 = ((Procedure)Reg.Register0).constants[3];
                Reg.Register3 = ((Procedure)Reg.Register0).constants[4];
                Reg.Register4 = ((Procedure)Reg.Register0).constants[5];
                Instructions.@global(6, "make");
                if ((--Reg.timer == 0))
                {
                    return Exn.faultTimer(1);
                }
            }
            return Instructions.invoke5();
        }
        
        private CodeVector_105_2() 
                : base(2)
        {
        }
        public static readonly Scheme.Rep.CodeVector instance = new CodeVector_105_2();
    }
    
    /// <summary>
    /// After thunk: it performs the same swap on the same cell and hands back the value saved on
    /// entry.
    /// </summary>
    internal class CodeVector_105_3 : CodeVector
    {
        
        public override int id()
        {
            return 6881283;
        }
        
        /// <summary>
        /// Labels 2 and 3 are timer resumes that only repeat the pending call.
        /// </summary>
        public override CodeAddress call(int K)
        {
            switch (K)
            {
                case 0:
                default:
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
        
        private CodeVector_105_3() 
                : base(4)
        {
        }
        public static readonly Scheme.Rep.CodeVector instance = new CodeVector_105_3();
    }
}
