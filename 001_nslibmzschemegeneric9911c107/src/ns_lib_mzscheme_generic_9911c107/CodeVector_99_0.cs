namespace ns_lib_mzscheme_generic_9911c107
{
    using Scheme.RT;
    using Scheme.Rep;
    
    /// <summary>
    /// Top-level form that defines <boolean>. It runs make inside dynamic-wind with swap thunks
    /// around it, so *default-object-class* holds #f while the class is made and its earlier value
    /// comes back on any exit; the class is then stored in the global <boolean>.
    /// </summary>
    internal class CodeVector_99_0 : CodeVector
    {
        
        public override int id()
        {
            return 6488064;
        }
        
        public override CodeAddress call(int K)
        {
            switch (K)
            {
                case 0:
                    Instructions.save1();
                    Reg.Result = Factory.False;
                    // The pair (#f . #f) is the cell that both swap thunks share.
                    Reg.Result = Factory.makePair(Reg.Result, Factory.False);
                    Instructions.setreg31();
                    Instructions.movereg_31_1();
                    Instructions.lambda(CodeVector_99_1.instance, 2, 1);
                    Instructions.setreg1();
                    // Frame slot 1 keeps the entry thunk while register 1 hands the cell to the
                    // exit thunk.
                    Instructions.store_1_1();
                    Instructions.lambda(CodeVector_99_2.instance, 4, 0);
                    Instructions.setreg2();
                    Instructions.movereg_31_1();
                    Instructions.lambda(CodeVector_99_3.instance, 6, 1);
                    Instructions.setreg3();
                    Instructions.load_1_1();
                    Instructions.@global(7, "dynamic-wind");
                    ((ContinuationFrame)Cont.cont).returnIndex = 1;
                    if ((--Reg.timer == 0))
                    {
                        // Index 2 has no case and falls through to the invoke3 after the switch.
                        return Exn.faultTimer(2);
                    }
                    break;
                case 1:
                    Instructions.load_0_0();
                    Instructions.setreg31();
                    Instructions.reg31();
                    // dynamic-wind returns the body's value, the class that make built.
                    Instructions.setglbl(8);
                    Reg.Result = Factory.Unspecified;
                    Instructions.pop1();
                    return Instructions.rtn();
            }
            return Instructions.invoke3();
        }
        
        private CodeVector_99_0() 
                : base(3)
        {
        }
        public static readonly Scheme.Rep.CodeVector instance = new CodeVector_99_0();
    }
    
    /// <summary>
    /// Entry swap thunk: it exchanges the contents of the captured cell with the value of
    /// *default-object-class*, so running it again undoes it.
    /// </summary>
    internal class CodeVector_99_1 : CodeVector
    {
        
        public override int id()
        {
            return 6488065;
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
                    // Frame slot 1 holds the cell's contents across the call that reads the
                    // current value.
                    Instructions.store_31_1();
                    Instructions.@global(1, "*default-object-class*");
                    ((ContinuationFrame)Cont.cont).returnIndex = 1;
                    if ((--Reg.timer == 0))
                    {
                        return Exn.faultTimer(2);
                    }
                    // Called with no arguments, *default-object-class* yields its value.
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
                    // Called with one argument, it installs the cell's former contents.
                    return Instructions.invoke1();
                case 3:
                    return Instructions.invoke1();
            }
        }
        
        private CodeVector_99_1() 
                : base(4)
        {
        }
        public static readonly Scheme.Rep.CodeVector instance = new CodeVector_99_1();
    }
    
    /// <summary>
    /// Body thunk: tail-calls make with <primitive-class>, :name, the class name, :direct-supers and the list (<builtin>).
    /// </summary>
    internal class CodeVector_99_2 : CodeVector
    {
        
        public override int id()
        {
            return 6488066;
        }
        
        public override CodeAddress call(int K)
        {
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
                // The one-element list (<builtin>) is the fifth argument, after :direct-supers.
                Reg.Result = Factory.makePair(Reg.Result, Reg.Register30);
                Instructions.setreg5();
                Reg.Register2 = ((Procedure)Reg.Register0).constants[3];
                Reg.Register3 = ((Procedure)Reg.Register0).constants[4];
                Reg.Register4 = ((Procedure)Reg.Register0).constants[5];
                Instructions.@global(6, "make");
                if ((--Reg.timer == 0))
                {
                    // Index 1 only makes the call, with the arguments still in their registers.
                    return Exn.faultTimer(1);
                }
            }
            return Instructions.invoke5();
        }
        
        private CodeVector_99_2() 
                : base(2)
        {
        }
        public static readonly Scheme.Rep.CodeVector instance = new CodeVector_99_2();
    }
    
    /// <summary>
    /// Exit swap thunk: it exchanges the contents of the captured cell with the value of
    /// *default-object-class*, so running it again undoes it.
    /// </summary>
    internal class CodeVector_99_3 : CodeVector
    {
        
        public override int id()
        {
            return 6488067;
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
                    // Frame slot 1 holds the cell's contents across the call that reads the
                    // current value.
                    Instructions.store_31_1();
                    Instructions.@global(1, "*default-object-class*");
                    ((ContinuationFrame)Cont.cont).returnIndex = 1;
                    if ((--Reg.timer == 0))
                    {
                        return Exn.faultTimer(2);
                    }
                    // Called with no arguments, *default-object-class* yields its value.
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
                    // Called with one argument, it installs the cell's former contents.
                    return Instructions.invoke1();
                case 3:
                    return Instructions.invoke1();
            }
        }
        
        private CodeVector_99_3() 
                : base(4)
        {
        }
        public static readonly Scheme.Rep.CodeVector instance = new CodeVector_99_3();
    }
}
