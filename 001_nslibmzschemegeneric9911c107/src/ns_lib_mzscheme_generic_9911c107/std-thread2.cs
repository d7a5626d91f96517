/*
 * Defines a curried procedure at global slot 3. CodeVector_53_0 stores a closure that takes four
 * arguments and returns a one-argument closure, which in turn returns a two-argument closure. The
 * two-argument closure calls a procedure from its environment with one argument and returns a
 * CodeVector_53_8 closure holding the result. Calling that closure ties a CodeVector_53_9 closure
 * to itself through a cell and enters it. CodeVector_53_9 tail-calls one environment procedure for
 * a pair argument, another for an empty list, and error otherwise. CodeVector_53_12 is a
 * next-method closure that forwards to no-next-method.
 */
namespace ns_lib_mzscheme_generic_9911c107 {
    
    
    internal class CodeVector_53_0 : Scheme.Rep.CodeVector {
        
        public override int id() {
            return 3473408;
        }
        
        public override Scheme.RT.CodeAddress call(int A_0) {
            // Runs as top-level code: it installs the closure with setglbl(3) and returns
            // unspecified.
            Scheme.RT.Instructions.lambda(CodeVector_53_1.instance, 2, 0);
            Scheme.RT.Instructions.setreg31();
            Scheme.RT.Instructions.reg31();
            Scheme.RT.Instructions.setglbl(3);
            Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
            return Scheme.RT.Instructions.rtn();
        }
        
        private CodeVector_53_0() : 
                base(1) {
        }
        
        public static readonly Scheme.Rep.CodeVector instance = new CodeVector_53_0();
    }
    
    internal class CodeVector_53_1 : Scheme.Rep.CodeVector {
        
        public override int id() {
            return 3473409;
        }
        
        public override Scheme.RT.CodeAddress call(int A_0) {
            // The count is checked only when A_0 is 0, and exactly four arguments are required.
            if (((0 == A_0) 
                        && (Scheme.RT.Reg.Result != Scheme.Rep.SFixnum.four))) {
                return Scheme.RT.Exn.faultArgCount(4);
            }
            // The returned closure captures four values. The inner code reads them as rib[1] to
            // rib[4] by following parent links up to this closure.
            Scheme.RT.Instructions.lambda(CodeVector_53_3.instance, 2, 4);
            return Scheme.RT.Instructions.rtn();
        }
        
        private CodeVector_53_1() : 
                base(2) {
        }
        
        public static readonly Scheme.Rep.CodeVector instance = new CodeVector_53_1();
    }
    
    internal class CodeVector_53_3 : Scheme.Rep.CodeVector {
        
        public override int id() {
            return 3473411;
        }
        
        public override Scheme.RT.CodeAddress call(int A_0) {
            // Exactly one argument is required, and the result is a closure over CodeVector_53_5.
            if ((Scheme.RT.Reg.Result != Scheme.Rep.SFixnum.one)) {
                return Scheme.RT.Exn.faultArgCount(1);
            }
            Scheme.RT.Instructions.lambda(CodeVector_53_5.instance, 2, 1);
            return Scheme.RT.Instructions.rtn();
        }
        
        private CodeVector_53_3() : 
                base(1) {
        }
        
        public static readonly Scheme.Rep.CodeVector instance = new CodeVector_53_3();
    }
    
    internal class CodeVector_53_5 : Scheme.Rep.CodeVector {
        
        public override int id() {
            return 3473413;
        }
        
        public override Scheme.RT.CodeAddress call(int A_0) {
            Label0: 
            
            switch (A_0) {
                case 0:
                    // Exactly two arguments are required. It saves a frame and calls the parent's
                    // rib[2] with Register1 as its argument, resuming at index 1.
                    if ((Scheme.RT.Reg.Result != Scheme.Rep.SFixnum.two)) {
                        return Scheme.RT.Exn.faultArgCount(2);
                    }
                    Scheme.RT.Instructions.save_storem_uniform(0);
                    Scheme.RT.Reg.Result = ((Scheme.Rep.Procedure)(Scheme.RT.Reg.Register0)).parent.rib[2];
                    ((Scheme.RT.ContinuationFrame)(Scheme.RT.Cont.cont)).returnIndex = 1;
                    // A timer fault resumes at index 2. That index has no case, so control falls
                    // out of the switch to invoke1.
                    if (((Scheme.RT.Reg.timer = (Scheme.RT.Reg.timer - 1)) == 0)) {
                        return Scheme.RT.Exn.faultTimer(2);
                    }
                    break;
                case 1:
                    // Resume 1: the call's result goes to Register1 and is captured by a new
                    // CodeVector_53_8 closure, which is returned after the frame is popped.
                    Scheme.RT.Instructions.load_0_0();
                    Scheme.RT.Instructions.setreg31();
                    Scheme.RT.Instructions.movereg_31_1();
                    Scheme.RT.Instructions.lambda(CodeVector_53_8.instance, 2, 1);
                    Scheme.RT.Instructions.pop0();
                    return Scheme.RT.Instructions.rtn();
            }
            return Scheme.RT.Instructions.invoke1();
        }
        
        private CodeVector_53_5() : 
                base(3) {
        }
        
        public static readonly Scheme.Rep.CodeVector instance = new CodeVector_53_5();
    }
    
    internal class CodeVector_53_8 : Scheme.Rep.CodeVector {
        
        public override int id() {
            return 3473416;
        }
        
        public override Scheme.RT.CodeAddress call(int A_0) {
            if ((A_0 == 0)) {
                // Accepts any number of arguments. A nonzero A_0, which comes only from
                // faultTimer(1), skips straight to the invoke.
                Scheme.RT.Instructions.argsge(0);
                Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
                // Allocates a cell and passes it in Register2 when building the CodeVector_53_9
                // closure. It then stores that closure into the cell, so CodeVector_53_9 can read
                // itself back by applying cell_ref to its rib[2].
                Scheme.RT.Reg.Result = Scheme.Rep.Factory.makePair(Scheme.RT.Reg.Result, ((Scheme.Rep.SObject)(Scheme.Rep.Factory.False)));
                Scheme.RT.Instructions.setreg31();
                Scheme.RT.Instructions.movereg_31_2();
                Scheme.RT.Instructions.lambda(CodeVector_53_9.instance, 2, 2);
                Scheme.RT.Instructions.setreg30();
                Scheme.RT.Instructions.reg31();
                Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_cell_set(Scheme.RT.Reg.Register30);
                Scheme.RT.Reg.Register31 = Scheme.RT.Reg.Register31.op_cell_ref();
                // Tail-calls the new closure with the grandparent's rib[1] and this closure's
                // rib[1].
                Scheme.RT.Reg.Result = ((Scheme.Rep.Procedure)(Scheme.RT.Reg.Register0)).parent.parent.rib[1];
                Scheme.RT.Instructions.setreg1();
                Scheme.RT.Reg.Result = ((Scheme.Rep.Procedure)(Scheme.RT.Reg.Register0)).rib[1];
                Scheme.RT.Instructions.setreg2();
                Scheme.RT.Instructions.reg31();
                if (((Scheme.RT.Reg.timer = (Scheme.RT.Reg.timer - 1)) == 0)) {
                    return Scheme.RT.Exn.faultTimer(1);
                }
            }
            return Scheme.RT.Instructions.invoke2();
        }
        
        private CodeVector_53_8() : 
                base(2) {
        }
        
        public static readonly Scheme.Rep.CodeVector instance = new CodeVector_53_8();
    }
    
    internal class CodeVector_53_9 : Scheme.Rep.CodeVector {
        
        public override int id() {
            return 3473417;
        }
        
        public override Scheme.RT.CodeAddress call(int A_0) {
            Label0: 
            
            switch (A_0) {
                case 0:
                    break;
                case 1:
                    goto Label17;
                case 2:
                    goto Label21;
                case 3:
                    goto Label22;
                case 4:
                    goto Label23;
                case 5:
                    goto Label24;
            }
            // Exactly two arguments are required. save_storem_uniform(1) fills the frame slot 1
            // that both of the following branches reload.
            if ((Scheme.RT.Reg.Result != Scheme.Rep.SFixnum.two)) {
                return Scheme.RT.Exn.faultArgCount(2);
            }
            Scheme.RT.Instructions.save_storem_uniform(1);
            Scheme.RT.Instructions.movereg_2_1();
            // The CodeVector_53_12 closure is built while Register1 holds the second argument,
            // which it then inspects as its rib[1].
            Scheme.RT.Instructions.lambda(CodeVector_53_12.instance, 2, 1);
            Scheme.RT.Instructions.setreg31();
            Scheme.RT.Instructions.reg2();
            if (!(Scheme.RT.Reg.Result.isPair())) {
                goto Label21;
            }
            
            // Pair case: tail-calls parent.parent.parent rib[4] with four arguments. They are the
            // closure itself, fetched from the cell, the slot-1 value, a CodeVector_53_14 closure,
            // and the cdr of the pair. For (e1 e2) the last argument is (e2).
            Scheme.RT.Reg.Register4 = ((Scheme.Rep.SPair)(Scheme.RT.Reg.Register2)).rest;
            Scheme.RT.Instructions.movereg_31_1();
            Scheme.RT.Instructions.lambda(CodeVector_53_14.instance, 4, 2);
            Scheme.RT.Instructions.setreg3();
            Scheme.RT.Instructions.load_2_1();
            Scheme.RT.Reg.Result = ((Scheme.Rep.Procedure)(Scheme.RT.Reg.Register0)).rib[2];
            Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_cell_ref();
            Scheme.RT.Instructions.setreg1();
            Scheme.RT.Reg.Result = ((Scheme.Rep.Procedure)(Scheme.RT.Reg.Register0)).parent.parent.parent.rib[4];
            Scheme.RT.Instructions.pop1();
            if (((Scheme.RT.Reg.timer = (Scheme.RT.Reg.timer - 1)) == 0)) {
                return Scheme.RT.Exn.faultTimer(1);
            }

            Label17:
            return Scheme.RT.Instructions.invoke4();

            // Empty-list case: tail-calls parent.parent.parent rib[3] with the slot-1 value. Any
            // other second argument goes to Label23.
            Label21:
            Scheme.RT.Instructions.reg2();
            if ((Scheme.RT.Reg.Result != Scheme.Rep.Factory.Null)) {
                goto Label23;
            }
            
            Scheme.RT.Instructions.load_1_1();
            Scheme.RT.Reg.Result = ((Scheme.Rep.Procedure)(Scheme.RT.Reg.Register0)).parent.parent.parent.rib[3];
            Scheme.RT.Instructions.pop1();
            if (((Scheme.RT.Reg.timer = (Scheme.RT.Reg.timer - 1)) == 0)) {
                return Scheme.RT.Exn.faultTimer(3);
            }

            Label22:
            return Scheme.RT.Instructions.invoke1();

            // Tail-calls error with the constant at index 5 as its only argument.
            Label23:
            Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure)(Scheme.RT.Reg.Register0)).constants[5];
            Scheme.RT.Instructions.@global(6, "error");
            Scheme.RT.Instructions.pop1();
            if (((Scheme.RT.Reg.timer = (Scheme.RT.Reg.timer - 1)) == 0)) {
                return Scheme.RT.Exn.faultTimer(5);
            }

            Label24:
            return Scheme.RT.Instructions.invoke1();
        }
        
        private CodeVector_53_9() : 
                base(6) {
        }
        
        public static readonly Scheme.Rep.CodeVector instance = new CodeVector_53_9();
    }
    
    internal class CodeVector_53_12 : Scheme.Rep.CodeVector {
        
        public override int id() {
            return 3473420;
        }
        
        public override Scheme.RT.CodeAddress call(int A_0) {
            Label0: 
            
            switch (A_0) {
                case 0:
                    // Forwards its arguments to no-next-method. When rib[1] is a pair whose car is
                    // also a pair, apply gets no-next-method, parent.parent.parent rib[1], the car
                    // of that first entry, and the collected arguments. Any other shape reaches
                    // one of the two identical traps.
                    Scheme.RT.Instructions.argsge(0);
                    Scheme.RT.Instructions.movereg_1_4();
                    Scheme.RT.Instructions.@global(1, "no-next-method");
                    Scheme.RT.Instructions.setreg1();
                    Scheme.RT.Reg.Result = ((Scheme.Rep.Procedure)(Scheme.RT.Reg.Register0)).rib[1];
                    Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_pairp();
                    Scheme.RT.Instructions.setreg30();
                    Scheme.RT.Reg.Result = ((Scheme.Rep.Procedure)(Scheme.RT.Reg.Register0)).rib[1];
                    Scheme.RT.Instructions.setreg31();
                    Scheme.RT.Instructions.reg30();
                    if ((Scheme.RT.Reg.Result == Scheme.Rep.Factory.False)) {
                        goto Label4;
                    }
                    
                    Scheme.RT.Reg.Result = ((Scheme.Rep.Procedure)(Scheme.RT.Reg.Register0)).rib[1];
                    Scheme.RT.Reg.Result = ((Scheme.Rep.SPair)(Scheme.RT.Reg.Result)).first;
                    Scheme.RT.Instructions.setreg31();
                    if (Scheme.RT.Reg.Register31.isPair()) {
                        Scheme.RT.Reg.Register3 = ((Scheme.Rep.SPair)(Scheme.RT.Reg.Register31)).first;
                        Scheme.RT.Reg.Result = ((Scheme.Rep.Procedure)(Scheme.RT.Reg.Register0)).parent.parent.parent.rib[1];
                        Scheme.RT.Instructions.setreg2();
                        Scheme.RT.Instructions.@global(2, "apply");
                        if (((Scheme.RT.Reg.timer = (Scheme.RT.Reg.timer - 1)) != 0)) {
                            goto Label9;
                        }
                        return Scheme.RT.Exn.faultTimer(1);
                    }
                    break;
                case 1:
                    goto Label9;
            }
            return Scheme.RT.Instructions.trap(31, 0, 0, 0);

            Label4:
            return Scheme.RT.Instructions.trap(31, 0, 0, 0);

            Label9:
            return Scheme.RT.Instructions.invoke4();
        }
        
        private CodeVector_53_12() : 
                base(3) {
        }
        
        public static readonly Scheme.Rep.CodeVector instance = new CodeVector_53_12();
    }
}
