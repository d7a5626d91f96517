/*
 * Runs compiled Scheme procedures on the register machine in Scheme.RT. Each call(int) can be
 * resumed at an index taken either from a continuation frame's returnIndex or from a timer fault,
 * so each call site records the index to come back to before it invokes. CodeVector_52_33 computes
 * a value from its optional arguments and makes a direct call with it. It then runs the result
 * over each element of a list, calls a procedure held in a cell, and calls that procedure's result
 * with no arguments. It repeats the direct call and a second list walk, and returns the
 * zero-argument call's result. CodeVector_52_34 and CodeVector_52_54 take a method from the cdr of
 * a pair and call it through apply, passing a next-method closure. CodeVector_52_36 and
 * CodeVector_52_58 are such closures: each forwards its arguments to the global no-next-method.
 * The shared state is registers, frame slots and the rib of the closure in Register0.
 */
namespace ns_lib_mzscheme_generic_9911c107 {
    
    
    internal class CodeVector_52_33 : Scheme.Rep.CodeVector {
        
        public override int id() {
            return 3407905;
        }
        
        /// <summary>
        /// Index 0 is the first entry. Indexes 3, 4, 5, 7, 9, 10, 13 and 17 are stored as
        /// returnIndex before calls. Indexes 6, 8, 11, 14, 15 and 18 are passed to faultTimer, so a
        /// pre-empted call restarts at its invoke or at a loop head.
        /// </summary>
        public override Scheme.RT.CodeAddress call(int A_0) {
            Label0: 
            
            switch (A_0) {
                case 0:
                    break;
                case 1:
                    goto Label11;
                case 2:
                    goto Label14;
                case 3:
                    goto Label18;
                case 4:
                    goto Label19;
                case 5:
                    goto Label22;
                case 6:
                    goto Label21;
                case 7:
                    goto Label25;
                case 8:
                    goto Label24;
                case 9:
                    goto Label26;
                case 10:
                    goto Label42;
                case 11:
                    goto Label27;
                case 12:
                    goto Label38;
                case 13:
                    goto Label41;
                case 14:
                    goto Label40;
                case 15:
                    goto Label50;
                case 16:
                    goto Label52;
                case 17:
                    goto Label53;
                case 18:
                    goto Label54;
                case 19:
                    goto Label56;
            }
            // Accepts any number of arguments as a list in Register1. save2 opens the frame whose
            // slot 1 later holds the chosen value and slot 2 the zero-argument call's result.
            Scheme.RT.Instructions.argsge(0);
            Scheme.RT.Instructions.save2();
            Scheme.RT.Instructions.reg1();
            // With no arguments the value is the closure's rib[6]; otherwise it is the argument
            // list itself. Called with a and b, the value is (a b).
            if ((Scheme.RT.Reg.Result != Scheme.Rep.Factory.Null)) {
            }
            else {
                Scheme.RT.Reg.Result = ((Scheme.Rep.Procedure)(Scheme.RT.Reg.Register0)).rib[6];
                goto Label14;
            }

            Label11:
            Scheme.RT.Instructions.reg1();

            // Keeps the value in frame slot 1 for both direct calls and the two-argument call.
            // Then it calls entry 46 with Register1 = rib[1] and Register2 = the value, coming
            // back at index 3.
            Label14:
            Scheme.RT.Instructions.setreg31();
            Scheme.RT.Instructions.store_31_1();
            Scheme.RT.Instructions.movereg_31_2();
            Scheme.RT.Reg.Result = ((Scheme.Rep.Procedure)(Scheme.RT.Reg.Register0)).rib[1];
            Scheme.RT.Instructions.setreg1();
            ((Scheme.RT.ContinuationFrame)(Scheme.RT.Cont.cont)).returnIndex = 3;
            // The parent environment goes into ProcRegister0 for the direct call. At each resume
            // below, load_0_0 reloads Register0 from frame slot 0 before rib is read again.
            Scheme.RT.Reg.ProcRegister0 = ((Scheme.Rep.Procedure)(Scheme.RT.Reg.Register0)).parent;
            return Scheme.RT.Call.call(((Scheme.Rep.Procedure)(Scheme.RT.Reg.Register0)).entrypoint, 46);

            // Resume 3: the call's result goes to Register1 as the procedure and the list in the
            // cell at rib[3] goes to Register2. The loop at Label27 then applies the procedure to
            // each element. Its final return lands at index 4 on this frame.
            Label18:
            Scheme.RT.Instructions.load_0_0();
            Scheme.RT.Instructions.setreg1();
            Scheme.RT.Reg.Result = ((Scheme.Rep.Procedure)(Scheme.RT.Reg.Register0)).rib[3];
            Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_cell_ref();
            Scheme.RT.Instructions.setreg2();
            ((Scheme.RT.ContinuationFrame)(Scheme.RT.Cont.cont)).returnIndex = 4;
            goto Label27;

            // Resume 4: calls the procedure in the cell at rib[5] with two arguments, the contents
            // of the cell at rib[4] and the value from frame slot 1. The answer comes back at
            // index 5.
            Label19:
            Scheme.RT.Instructions.load_0_0();
            Scheme.RT.Reg.Result = ((Scheme.Rep.Procedure)(Scheme.RT.Reg.Register0)).rib[4];
            Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_cell_ref();
            Scheme.RT.Instructions.setreg1();
            Scheme.RT.Reg.Result = ((Scheme.Rep.Procedure)(Scheme.RT.Reg.Register0)).rib[5];
            Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_cell_ref();
            Scheme.RT.Instructions.setreg31();
            Scheme.RT.Instructions.load_2_1();
            Scheme.RT.Instructions.reg31();
            ((Scheme.RT.ContinuationFrame)(Scheme.RT.Cont.cont)).returnIndex = 5;
            // If the timer reaches zero the call is pre-empted. faultTimer(6) later resumes at
            // Label21, which does just the invoke with the registers already set above.
            if (((Scheme.RT.Reg.timer = (Scheme.RT.Reg.timer - 1)) == 0)) {
                return Scheme.RT.Exn.faultTimer(6);
            }

            Label21:
            return Scheme.RT.Instructions.invoke2();

            // Resume 5: calls the returned procedure with no arguments, coming back at index 7; a
            // timer fault restarts at index 8, the bare invoke0.
            Label22:
            Scheme.RT.Instructions.load_0_0();
            Scheme.RT.Instructions.setreg31();
            Scheme.RT.Instructions.reg31();
            ((Scheme.RT.ContinuationFrame)(Scheme.RT.Cont.cont)).returnIndex = 7;
            if (((Scheme.RT.Reg.timer = (Scheme.RT.Reg.timer - 1)) == 0)) {
                return Scheme.RT.Exn.faultTimer(8);
            }

            Label24:
            return Scheme.RT.Instructions.invoke0();

            // Resume 7: keeps the zero-argument call's result in frame slot 2. It then repeats the
            // entry-46 call with rib[1] and the value from slot 1, coming back at index 9.
            Label25:
            Scheme.RT.Instructions.load_0_0();
            Scheme.RT.Instructions.setreg31();
            Scheme.RT.Instructions.store_31_2();
            Scheme.RT.Reg.Result = ((Scheme.Rep.Procedure)(Scheme.RT.Reg.Register0)).rib[1];
            Scheme.RT.Instructions.setreg1();
            Scheme.RT.Instructions.load_2_1();
            ((Scheme.RT.ContinuationFrame)(Scheme.RT.Cont.cont)).returnIndex = 9;
            Scheme.RT.Reg.ProcRegister0 = ((Scheme.Rep.Procedure)(Scheme.RT.Reg.Register0)).parent;
            return Scheme.RT.Call.call(((Scheme.Rep.Procedure)(Scheme.RT.Reg.Register0)).entrypoint, 46);

            // Resume 9: like resume 3, but walks the list in the cell at rib[2] with the loop at
            // Label50 and lands at index 10 when done.
            Label26:
            Scheme.RT.Instructions.load_0_0();
            Scheme.RT.Instructions.setreg1();
            Scheme.RT.Reg.Result = ((Scheme.Rep.Procedure)(Scheme.RT.Reg.Register0)).rib[2];
            Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_cell_ref();
            Scheme.RT.Instructions.setreg2();
            ((Scheme.RT.ContinuationFrame)(Scheme.RT.Cont.cont)).returnIndex = 10;
            goto Label50;

            // Loop head: an empty list in Register2 ends the walk, returning unspecified to the
            // enclosing frame. Each pass pushes its own two-slot frame, with the list in slot 1
            // and the procedure in slot 2, calls the procedure on the car, and pops that frame at
            // resume 13. For the list (x y) the procedure is called on x, then on y, then the loop
            // returns.
            Label27:
            Scheme.RT.Instructions.reg2();
            if ((Scheme.RT.Reg.Result != Scheme.Rep.Factory.Null)) {
            }
            else {
                Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
                return Scheme.RT.Instructions.rtn();
            }

            Label38:
            Scheme.RT.Instructions.save2();
            Scheme.RT.Instructions.store_1_2();
            Scheme.RT.Instructions.store_2_1();
            Scheme.RT.Instructions.movereg_1_31();
            // A tail that is neither a pair nor empty, such as the b in (a . b), ends at the trap
            // at Label56.
            if (!(Scheme.RT.Reg.Register2.isPair())) {
                goto Label56;
            }
            
            Scheme.RT.Reg.Register1 = ((Scheme.Rep.SPair)(Scheme.RT.Reg.Register2)).first;
            Scheme.RT.Instructions.reg31();
            ((Scheme.RT.ContinuationFrame)(Scheme.RT.Cont.cont)).returnIndex = 13;
            if (((Scheme.RT.Reg.timer = (Scheme.RT.Reg.timer - 1)) == 0)) {
                return Scheme.RT.Exn.faultTimer(14);
            }

            Label40:
            return Scheme.RT.Instructions.invoke1();

            // Resume 13: restores Register0, replaces the list with its cdr, reloads the procedure
            // from slot 2 and drops the pass's frame before looping. A timer fault here restarts
            // at index 11, the loop head.
            Label41:
            Scheme.RT.Instructions.load_0_0();
            Scheme.RT.Instructions.stack1();
            Scheme.RT.Reg.Result = ((Scheme.Rep.SPair)(Scheme.RT.Reg.Result)).rest;
            Scheme.RT.Instructions.setreg2();
            Scheme.RT.Instructions.load_1_2();
            Scheme.RT.Instructions.pop2();
            if (((Scheme.RT.Reg.timer = (Scheme.RT.Reg.timer - 1)) != 0)) {
                goto Label27;
            }

            return Scheme.RT.Exn.faultTimer(11);

            // Resume 10: pops the frame opened at entry and returns the zero-argument call's
            // result that was kept in slot 2.
            Label42:
            Scheme.RT.Instructions.load_0_0();
            Scheme.RT.Instructions.stack2();
            Scheme.RT.Instructions.pop2();
            return Scheme.RT.Instructions.rtn();

            // Second copy of the loop, entered after resume 9. Resume 17 handles the next element,
            // index 18 restarts its invoke, and index 15 restarts this head after a timer fault.
            Label50:
            Scheme.RT.Instructions.reg2();
            if ((Scheme.RT.Reg.Result != Scheme.Rep.Factory.Null)) {
            }
            else {
                Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
                return Scheme.RT.Instructions.rtn();
            }

            Label52:
            Scheme.RT.Instructions.save2();
            Scheme.RT.Instructions.store_1_2();
            Scheme.RT.Instructions.store_2_1();
            Scheme.RT.Instructions.movereg_1_31();
            if (!(Scheme.RT.Reg.Register2.isPair())) {
                goto Label56;
            }
            
            Scheme.RT.Reg.Register1 = ((Scheme.Rep.SPair)(Scheme.RT.Reg.Register2)).first;
            Scheme.RT.Instructions.reg31();
            ((Scheme.RT.ContinuationFrame)(Scheme.RT.Cont.cont)).returnIndex = 17;
            if (((Scheme.RT.Reg.timer = (Scheme.RT.Reg.timer - 1)) == 0)) {
                return Scheme.RT.Exn.faultTimer(18);
            }

            Label54:
            return Scheme.RT.Instructions.invoke1();

            Label53:
            Scheme.RT.Instructions.load_0_0();
            Scheme.RT.Instructions.stack1();
            Scheme.RT.Reg.Result = ((Scheme.Rep.SPair)(Scheme.RT.Reg.Result)).rest;
            Scheme.RT.Instructions.setreg2();
            Scheme.RT.Instructions.load_1_2();
            Scheme.RT.Instructions.pop2();
            if (((Scheme.RT.Reg.timer = (Scheme.RT.Reg.timer - 1)) != 0)) {
                goto Label50;
            }

            return Scheme.RT.Exn.faultTimer(15);

            // Reached from either loop when the remaining list is neither empty nor a pair.
            Label56:
            return Scheme.RT.Instructions.trap(2, 0, 0, 0);
        }
        
        private CodeVector_52_33() : 
                base(20) {
        }
        
        public static readonly Scheme.Rep.CodeVector instance = new CodeVector_52_33();
    }
    
    internal class CodeVector_52_34 : Scheme.Rep.CodeVector {
        
        public override int id() {
            return 3407906;
        }
        
        public override Scheme.RT.CodeAddress call(int A_0) {
            Label0: 
            
            switch (A_0) {
                case 0:
                    // Result holds the argument count as a fixnum on entry, and exactly one
                    // argument is required.
                    if ((Scheme.RT.Reg.Result != Scheme.Rep.SFixnum.one)) {
                        return Scheme.RT.Exn.faultArgCount(1);
                    }
                    // Builds the next-method closure over CodeVector_52_36 and keeps it in
                    // Register2.
                    Scheme.RT.Instructions.lambda(CodeVector_52_36.instance, 2, 1);
                    Scheme.RT.Instructions.setreg2();
                    // The argument must be a pair whose cdr is the method. For the argument (s .
                    // m) the call is apply(m, closure, rib[2]), so m receives the closure followed
                    // by the elements of rib[2].
                    if (Scheme.RT.Reg.Register1.isPair()) {
                        Scheme.RT.Reg.Register1 = ((Scheme.Rep.SPair)(Scheme.RT.Reg.Register1)).rest;
                        Scheme.RT.Reg.Result = ((Scheme.Rep.Procedure)(Scheme.RT.Reg.Register0)).rib[2];
                        Scheme.RT.Instructions.setreg3();
                        Scheme.RT.Instructions.@global(3, "apply");
                        // A timer fault resumes at index 1, which goes straight to invoke3.
                        if (((Scheme.RT.Reg.timer = (Scheme.RT.Reg.timer - 1)) != 0)) {
                            goto Label8;
                        }
                        return Scheme.RT.Exn.faultTimer(1);
                    }
                    break;
                case 1:
                    goto Label8;
            }
            // A non-pair argument ends here.
            return Scheme.RT.Instructions.trap(1, 0, 0, 1);

            Label8:
            return Scheme.RT.Instructions.invoke3();
        }
        
        private CodeVector_52_34() : 
                base(3) {
        }
        
        public static readonly Scheme.Rep.CodeVector instance = new CodeVector_52_34();
    }
    
    internal class CodeVector_52_54 : Scheme.Rep.CodeVector {
        
        public override int id() {
            return 3407926;
        }
        
        public override Scheme.RT.CodeAddress call(int A_0) {
            Label0: 
            
            switch (A_0) {
                case 0:
                    break;
                case 1:
                    goto Label13;
                case 2:
                    goto Label14;
                case 3:
                    goto Label19;
                case 4:
                    goto Label21;
                case 5:
                    goto Label20;
                case 6:
                    goto Label23;
                case 7:
                    goto Label24;
                case 8:
                    goto Label26;
                case 9:
                    goto Label27;
            }
            // Same optional-argument handling as CodeVector_52_33. With no arguments the value is
            // rib[2], otherwise it is the argument list; it is kept in Register31 and frame slot
            // 2.
            Scheme.RT.Instructions.argsge(0);
            Scheme.RT.Instructions.save2();
            Scheme.RT.Instructions.reg1();
            if ((Scheme.RT.Reg.Result != Scheme.Rep.Factory.Null)) {
            }
            else {
                Scheme.RT.Reg.Result = ((Scheme.Rep.Procedure)(Scheme.RT.Reg.Register0)).rib[2];
                goto Label14;
            }

            Label13:
            Scheme.RT.Instructions.reg1();

            Label14:
            Scheme.RT.Instructions.setreg31();
            Scheme.RT.Instructions.store_31_2();
            Scheme.RT.Reg.Result = ((Scheme.Rep.Procedure)(Scheme.RT.Reg.Register0)).rib[1];
            // rib[1] must be a pair whose car is also a pair. The cdr of that car is the method
            // and goes to frame slot 1, and the cdr of rib[1] decides the next method. For rib[1]
            // = ((s1 . m1) (s2 . m2)) the method is m1 and the remainder is ((s2 . m2)).
            Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_pairp();
            Scheme.RT.Instructions.setreg29();
            Scheme.RT.Reg.Result = ((Scheme.Rep.Procedure)(Scheme.RT.Reg.Register0)).rib[1];
            Scheme.RT.Instructions.setreg30();
            Scheme.RT.Instructions.reg29();
            if ((Scheme.RT.Reg.Result == Scheme.Rep.Factory.False)) {
                goto Label27;
            }
            
            Scheme.RT.Reg.Result = ((Scheme.Rep.Procedure)(Scheme.RT.Reg.Register0)).rib[1];
            Scheme.RT.Reg.Result = ((Scheme.Rep.SPair)(Scheme.RT.Reg.Result)).first;
            Scheme.RT.Instructions.setreg30();
            // A car that is not a pair traps at Label26. A rib[1] that is not a pair traps at
            // Label27, whose last trap argument differs.
            if (!(Scheme.RT.Reg.Register30.isPair())) {
                goto Label26;
            }
            
            Scheme.RT.Reg.Register30 = ((Scheme.Rep.SPair)(Scheme.RT.Reg.Register30)).rest;
            Scheme.RT.Instructions.store_30_1();
            Scheme.RT.Reg.Result = ((Scheme.Rep.Procedure)(Scheme.RT.Reg.Register0)).rib[1];
            Scheme.RT.Reg.Result = ((Scheme.Rep.SPair)(Scheme.RT.Reg.Result)).rest;
            Scheme.RT.Instructions.setreg29();
            Scheme.RT.Instructions.reg29();
            // With nothing left, the next method is a CodeVector_52_58 closure, which reports that
            // there is no next method.
            if ((Scheme.RT.Reg.Result == Scheme.Rep.Factory.Null)) {
                Scheme.RT.Instructions.lambda(CodeVector_52_58.instance, 2, 0);
                goto Label23;
            }

            // Otherwise the procedure in the cell at the parent's rib[2] is called with the
            // remaining list and the value. Its result comes back at index 4 and becomes the next
            // method.
            Label19:
            Scheme.RT.Instructions.movereg_31_2();
            Scheme.RT.Reg.Result = ((Scheme.Rep.Procedure)(Scheme.RT.Reg.Register0)).parent.rib[2];
            Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_cell_ref();
            Scheme.RT.Instructions.setreg28();
            Scheme.RT.Instructions.movereg_29_1();
            Scheme.RT.Instructions.reg28();
            ((Scheme.RT.ContinuationFrame)(Scheme.RT.Cont.cont)).returnIndex = 4;
            if (((Scheme.RT.Reg.timer = (Scheme.RT.Reg.timer - 1)) == 0)) {
                return Scheme.RT.Exn.faultTimer(5);
            }

            Label20:
            return Scheme.RT.Instructions.invoke2();

            Label21:
            Scheme.RT.Instructions.load_0_0();

            // Tail call: with the frame popped, this runs apply(method, next, value). For
            // arguments (a b) the method receives next, a and b.
            Label23:
            Scheme.RT.Instructions.setreg2();
            Scheme.RT.Instructions.load_1_1();
            Scheme.RT.Instructions.load_3_2();
            Scheme.RT.Instructions.@global(3, "apply");
            Scheme.RT.Instructions.pop2();
            if (((Scheme.RT.Reg.timer = (Scheme.RT.Reg.timer - 1)) == 0)) {
                return Scheme.RT.Exn.faultTimer(7);
            }

            Label24:
            return Scheme.RT.Instructions.invoke3();

            Label26:
            return Scheme.RT.Instructions.trap(30, 0, 0, 1);

            Label27:
            return Scheme.RT.Instructions.trap(30, 0, 0, 0);
        }
        
        private CodeVector_52_54() : 
                base(10) {
        }
        
        public static readonly Scheme.Rep.CodeVector instance = new CodeVector_52_54();
    }
    
    internal class CodeVector_52_58 : Scheme.Rep.CodeVector {
        
        public override int id() {
            return 3407930;
        }
        
        public override Scheme.RT.CodeAddress call(int A_0) {
            Label0: 
            
            switch (A_0) {
                case 0:
                    // Collects all arguments into a list and moves it to Register4 as apply's
                    // final argument.
                    Scheme.RT.Instructions.argsge(0);
                    Scheme.RT.Instructions.movereg_1_4();
                    Scheme.RT.Instructions.@global(1, "no-next-method");
                    Scheme.RT.Instructions.setreg1();
                    // The car of the parent's rib[1] is the first entry of the list that
                    // CodeVector_52_54 reads. If it is a pair, no-next-method is applied to the
                    // grandparent's rib[1], that entry's car, and each collected argument.
                    Scheme.RT.Reg.Result = ((Scheme.Rep.Procedure)(Scheme.RT.Reg.Register0)).parent.rib[1];
                    Scheme.RT.Reg.Result = ((Scheme.Rep.SPair)(Scheme.RT.Reg.Result)).first;
                    Scheme.RT.Instructions.setreg31();
                    if (Scheme.RT.Reg.Register31.isPair()) {
                        Scheme.RT.Reg.Register3 = ((Scheme.Rep.SPair)(Scheme.RT.Reg.Register31)).first;
                        Scheme.RT.Reg.Result = ((Scheme.Rep.Procedure)(Scheme.RT.Reg.Register0)).parent.parent.rib[1];
                        Scheme.RT.Instructions.setreg2();
                        Scheme.RT.Instructions.@global(2, "apply");
                        if (((Scheme.RT.Reg.timer = (Scheme.RT.Reg.timer - 1)) != 0)) {
                            goto Label7;
                        }
                        return Scheme.RT.Exn.faultTimer(1);
                    }
                    break;
                case 1:
                    goto Label7;
            }
            // Reached when that first entry is not a pair.
            return Scheme.RT.Instructions.trap(31, 0, 0, 0);

            Label7:
            return Scheme.RT.Instructions.invoke4();
        }
        
        private CodeVector_52_58() : 
                base(3) {
        }
        
        public static readonly Scheme.Rep.CodeVector instance = new CodeVector_52_58();
    }
    
    internal class CodeVector_52_36 : Scheme.Rep.CodeVector {
        
        public override int id() {
            return 3407908;
        }
        
        public override Scheme.RT.CodeAddress call(int A_0) {
            Label0: 
            
            switch (A_0) {
                case 0:
                    // Works like CodeVector_52_58 but reads its own rib[1] and its parent's
                    // rib[1]. When rib[1] is a pair with car c and the parent's rib[1] is p,
                    // arguments (a b) produce the call no-next-method(p, c, a, b).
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
                    if ((Scheme.RT.Reg.Result != Scheme.Rep.Factory.False)) {
                        Scheme.RT.Reg.Result = ((Scheme.Rep.Procedure)(Scheme.RT.Reg.Register0)).rib[1];
                        Scheme.RT.Reg.Result = ((Scheme.Rep.SPair)(Scheme.RT.Reg.Result)).first;
                        Scheme.RT.Instructions.setreg3();
                        Scheme.RT.Reg.Result = ((Scheme.Rep.Procedure)(Scheme.RT.Reg.Register0)).parent.rib[1];
                        Scheme.RT.Instructions.setreg2();
                        Scheme.RT.Instructions.@global(2, "apply");
                        if (((Scheme.RT.Reg.timer = (Scheme.RT.Reg.timer - 1)) != 0)) {
                            goto Label7;
                        }
                        return Scheme.RT.Exn.faultTimer(1);
                    }
                    break;
                case 1:
                    goto Label7;
            }
            // A rib[1] that is not a pair traps here.
            return Scheme.RT.Instructions.trap(31, 0, 0, 0);

            Label7:
            return Scheme.RT.Instructions.invoke4();
        }
        
        private CodeVector_52_36() : 
                base(3) {
        }
        
        public static readonly Scheme.Rep.CodeVector instance = new CodeVector_52_36();
    }
}
