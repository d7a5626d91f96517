/*
 * Runs a body thunk under dynamic-wind while the value held by the global procedure
 * *default-object-class* is swapped out, then stores the body's result in a global.
 * CodeVector_103_0 makes a cell holding #f and builds three closures from it. CodeVector_103_1 and
 * CodeVector_103_3 both capture that same cell and act as the before and after thunks.
 * CodeVector_103_2 is the body, which calls make. Each swap exchanges the cell's contents with the
 * procedure's current value, so entering the body installs #f and leaving it puts the earlier
 * value back.
 */
namespace ns_lib_mzscheme_generic_9911c107
{
    using Scheme.RT;
    using Scheme.Rep;
    
    internal class CodeVector_103_0 : CodeVector
    {
        
        public override int id()
        {
            // The id packs unit and vector index: 6750208 is 103 × 65536 + 0, and the sibling
            // vectors here use +1, +2 and +3.
            return 6750208;
        }
        
        public override CodeAddress call(int K)
        {
            // K is the resume label. It is 0 on entry and 1 when dynamic-wind returns. It is 2
            // after a timer fault, and that case falls through to the default path, which only
            // repeats the call.
            switch (K)
            {
                case 0:
                    Instructions.save1();
                    Reg.Result = Factory.False;
                    // The pair (#f . #f) is the shared cell that the swap thunks read with
                    // op_cell_ref and write with op_cell_set; its initial #f is the value passed
                    // to *default-object-class* on entry.
                    Reg.Result = Factory.makePair(Reg.Result, Factory.False);
                    Instructions.setreg31();
                    // Each swap closure captures one register (the last lambda argument is 1), so
                    // the cell must be in register 1 when the closure is built; the body closure
                    // captures none.
                    Instructions.movereg_31_1();
                    Instructions.lambda(CodeVector_103_1.instance, 2, 1);
                    Instructions.setreg1();
                    // Frame slot 1 keeps the before closure, because register 1 is reused for the
                    // cell when building the after closure.
                    Instructions.store_1_1();
                    Instructions.lambda(CodeVector_103_2.instance, 4, 0);
                    Instructions.setreg2();
                    // Register 1 was overwritten by the before closure, so the cell is copied from
                    // register 31 again; both swap closures must share one cell or the after thunk
                    // could not restore the value.
                    Instructions.movereg_31_1();
                    Instructions.lambda(CodeVector_103_3.instance, 6, 1);
                    Instructions.setreg3();
                    Instructions.load_1_1();
                    Instructions.@global(7, "dynamic-wind");
                    ((ContinuationFrame)Cont.cont).returnIndex = 1;
                    if ((--Reg.timer == 0))
                    {
                        // The timer resumes at label 2, which skips straight to invoke3, since
                        // registers 1–3 already hold before, body and after.
                        return Exn.faultTimer(2);
                    }
                    break;
                case 1:
                    // Label 1 reloads register 0 from the frame. Register 31 then carries the
                    // dynamic-wind result into the global at constant index 8.
                    Instructions.load_0_0();
                    Instructions.setreg31();
                    Instructions.reg31();
                    Instructions.setglbl(8);
                    // The procedure returns unspecified, not the stored value. pop1 discards the
                    // frame made by save1.
                    Reg.Result = Factory.Unspecified;
                    Instructions.pop1();
                    return Instructions.rtn();
            }
            return Instructions.invoke3();
        }
        
        private CodeVector_103_0() 
                : base(3)
        {
        }
        public static readonly Scheme.Rep.CodeVector instance = new CodeVector_103_0();
    }
    
    /// <summary>
    /// The before and after thunk each swap the cell in rib[1] with the value of
    /// *default-object-class*.
    /// </summary>
    internal class CodeVector_103_1 : CodeVector
    {
        
        public override int id()
        {
            return 6750209;
        }
        
        public override CodeAddress call(int K)
        {
            switch (K)
            {
                case 0:
                default:
                    // On entry Result carries the argument count, and any count but zero faults.
                    // dynamic-wind calls its thunks with none.
                    if ((Reg.Result != Scheme.Rep.SFixnum.zero))
                    {
                        return Exn.faultArgCount(0);
                    }
                    Instructions.save1();
                    // rib[1] is the cell captured from register 1. Its contents are parked in
                    // frame slot 1 so they survive the call that follows.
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
                    // A no-argument call reads the current value and resumes at label 1. A timer
                    // fault resumes at label 2, which only repeats the call.
                    return Instructions.invoke0();
                case 2:
                    return Instructions.invoke0();
                case 1:
                    // Worked swap: if the cell holds #f and the read returns P, the cell is set to
                    // P and the procedure is then called with #f.
                    Instructions.load_0_0();
                    Instructions.setreg31();
                    Instructions.load_1_1();
                    Reg.Result = ((Procedure)Reg.Register0).rib[1];
                    Reg.Result = Reg.Result.op_cell_set(Reg.Register31);
                    Instructions.@global(1, "*default-object-class*");
                    // The frame is popped before the one-argument call, so that call's return goes
                    // straight back to dynamic-wind.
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
        
        private CodeVector_103_1() 
                : base(4)
        {
        }
        public static readonly Scheme.Rep.CodeVector instance = new CodeVector_103_1();
    }
    
    /// <summary>
    /// The body calls make with &lt;primitive-class&gt;, constants 3, 4 and 5, and the list
    /// (&lt;builtin&gt;); that result is what dynamic-wind returns.
    /// </summary>
    internal class CodeVector_103_2 : CodeVector
    {
        
        public override int id()
        {
            return 6750210;
        }
        
        public override CodeAddress call(int K)
        {
            // Any K other than 0 is the timer resume at label 1, which goes directly to the tail
            // call with the five registers already loaded.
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
        
        private CodeVector_103_2() 
                : base(2)
        {
        }
        public static readonly Scheme.Rep.CodeVector instance = new CodeVector_103_2();
    }
    
    /// <summary>
    /// The after thunk repeats the same swap on the same cell: the value saved on entry returns to
    /// *default-object-class*, and the cell keeps the value seen on exit.
    /// </summary>
    internal class CodeVector_103_3 : CodeVector
    {
        
        public override int id()
        {
            return 6750211;
        }
        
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
        
        private CodeVector_103_3() 
                : base(4)
        {
        }
        public static readonly Scheme.Rep.CodeVector instance = new CodeVector_103_3();
    }
}
