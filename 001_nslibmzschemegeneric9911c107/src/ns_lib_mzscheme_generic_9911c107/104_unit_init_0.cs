/*
 * Evaluates a body thunk in dynamic-wind with *default-object-class* swapped for a cell's
 * contents, then writes the result to a global. CodeVector_104_0 allocates one cell holding #f and
 * closes CodeVector_104_1 and CodeVector_104_3 over it as the before and after thunks.
 * CodeVector_104_2 is the body and calls make. Both swap thunks trade the cell's value with the
 * procedure's current value, so #f is in place while the body runs and the previous value is
 * restored afterwards.
 */
namespace ns_lib_mzscheme_generic_9911c107
{
    using Scheme.RT;
    using Scheme.Rep;
    
    internal class CodeVector_104_0 : CodeVector
    {
        
        public override int id()
        {
            // 6815744 is 104 × 65536; the other vectors of this unit add 1, 2 and 3.
            return 6815744;
        }
        
        public override CodeAddress call(int K)
        {
            // Label 0 is entry and label 1 follows the dynamic-wind return. Label 2, after a timer
            // fault, drops through to invoke3 alone.
            switch (K)
            {
                case 0:
                    Instructions.save1();
                    Reg.Result = Factory.False;
                    // This (#f . #f) pair is the cell shared by both swap closures; #f is what the
                    // procedure receives when the body is entered.
                    Reg.Result = Factory.makePair(Reg.Result, Factory.False);
                    Instructions.setreg31();
                    Instructions.movereg_31_1();
                    Instructions.lambda(CodeVector_104_1.instance, 2, 1);
                    Instructions.setreg1();
                    // The before closure is parked in frame slot 1 while register 1 is reused to
                    // hand the cell to the after closure.
                    Instructions.store_1_1();
                    Instructions.lambda(CodeVector_104_2.instance, 4, 0);
                    Instructions.setreg2();
                    // The cell is recopied from register 31 so the after closure captures the same
                    // cell as the before closure.
                    Instructions.movereg_31_1();
                    Instructions.lambda(CodeVector_104_3.instance, 6, 1);
                    Instructions.setreg3();
                    // Registers 1, 2 and 3 now hold before, body and after, which is the argument
                    // order dynamic-wind takes.
                    Instructions.load_1_1();
                    Instructions.@global(7, "dynamic-wind");
                    ((ContinuationFrame)Cont.cont).returnIndex = 1;
                    // If the timer runs out, execution resumes at label 2, which performs only the
                    // call.
                    if ((--Reg.timer == 0))
                    {
                        return Exn.faultTimer(2);
                    }
                    break;
                case 1:
                    // The value from dynamic-wind passes through register 31 into the global at
                    // constant index 8, and then unspecified is returned.
                    Instructions.load_0_0();
                    Instructions.setreg31();
                    Instructions.reg31();
                    Instructions.setglbl(8);
                    Reg.Result = Factory.Unspecified;
                    Instructions.pop1();
                    return Instructions.rtn();
            }
            return Instructions.invoke3();
        }
        
        private CodeVector_104_0() 
                : base(3)
        {
        }
        public static readonly Scheme.Rep.CodeVector instance = new CodeVector_104_0();
    }
    
    /// <summary>
    /// Before thunk: exchanges the cell in rib[1] with the value of *default-object-class*.
    /// </summary>
    internal class CodeVector_104_1 : CodeVector
    {
        
        public override int id()
        {
            return 6815745;
        }
        
        public override CodeAddress call(int K)
        {
            switch (K)
            {
                case 0:
                default:
                    // The argument count arrives in Result, and a nonzero count faults.
                    if ((Reg.Result != Scheme.Rep.SFixnum.zero))
                    {
                        return Exn.faultArgCount(0);
                    }
                    Instructions.save1();
                    // The cell's contents are read first and kept in frame slot 1, because the
                    // call below replaces the registers.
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
                    // This reads the current value with no arguments. Label 2 is the timer resume,
                    // and it repeats only this call.
                    return Instructions.invoke0();
                case 2:
                    return Instructions.invoke0();
                case 1:
                    // If the read returned P and the saved contents were #f, the cell now becomes
                    // P and register 1 gets #f.
                    Instructions.load_0_0();
                    Instructions.setreg31();
                    Instructions.load_1_1();
                    Reg.Result = ((Procedure)Reg.Register0).rib[1];
                    Reg.Result = Reg.Result.op_cell_set(Reg.Register31);
                    Instructions.@global(1, "*default-object-class*");
                    // Popping before the call makes the one-argument call a tail call whose result
                    // goes to dynamic-wind.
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
        
        private CodeVector_104_1() 
                : base(4)
        {
        }
        public static readonly Scheme.Rep.CodeVector instance = new CodeVector_104_1();
    }
    
    /// <summary>
    /// Body thunk: make is called with &lt;primitive-class&gt;, constants 3 to 5 in registers 2–4,
    /// and a one-element list of &lt;builtin&gt;.
    /// </summary>
    internal class CodeVector_104_2 : CodeVector
    {
        
        public override int id()
        {
            return 6815746;
        }
        
        public override CodeAddress call(int K)
        {
            // A nonzero K is the timer resume at label 1, and it only repeats invoke5.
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
        
        private CodeVector_104_2() 
                : base(2)
        {
        }
        public static readonly Scheme.Rep.CodeVector instance = new CodeVector_104_2();
    }
    
    /// <summary>
    /// After thunk: this is the same swap on the shared cell, so the value saved by the before
    /// thunk goes back to *default-object-class*.
    /// </summary>
    internal class CodeVector_104_3 : CodeVector
    {
        
        public override int id()
        {
            return 6815747;
        }
        
        /// <summary>
        /// Label 1 follows the read, and labels 2 and 3 follow timer faults before each call.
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
        
        private CodeVector_104_3() 
                : base(4)
        {
        }
        public static readonly Scheme.Rep.CodeVector instance = new CodeVector_104_3();
    }
}
