/*
 * Wraps .NET objects and enum values as Scheme-side objects by calling runtime globals such as
 * clr-object/clr-handle, clr/%isa?, wrap-clr-object and clr-enum/to-object. Each class is one
 * procedure body and keeps a single shared instance that closures point to. Every call runs from
 * an entry position: position 0 is a fresh call, and the other positions resume after a callee
 * returns or after a timer interrupt. Values that must survive a call are kept in frame slots, and
 * register 0 is reloaded from slot 0 after each call. The *_0 classes install the closure of their
 * partner *_1 class into global slot 3.
 */
namespace ns_lib_mzscheme_dotnet_12060c110 {
    using Scheme.RT;
    using Scheme.Rep;
    
    /// <summary>
    /// Takes one object and returns the list of classes, visited through map-dotnet-classes, for
    /// which clr/%isa? holds between the object's handle and the class's handle. The list is built
    /// in a cell that the CodeVector_66_4 closure updates.
    /// </summary>
    internal class CodeVector_66_1 : Scheme.Rep.CodeVector {
        
        /// <summary>
        /// Fixed identifier for this code vector; each class in this document returns a different
        /// value.
        /// </summary>
        public override int id() {
            return 0x420001;
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public override CodeAddress call(int position) {
            // Maps a resume position to its label. For example, returnIndex 2 resumes at L2 once
            // clr-object/clr-handle returns, and faultTimer(3) resumes at L1, which redoes the
            // pending invoke1; position 0 falls through to the argument-count check.
            switch (position) {
                    case 0:
                        break;
                    case 1:
                        goto L0;
                    case 2:
                        goto L2;
                    case 3:
                        goto L1;
                    case 4:
                        goto L4;
                    case 5:
                        goto L3;
            }
            // On entry Result holds the argument count, so any count other than one raises an
            // arity fault before the frame is built.
            if (Reg.Result != SFixnum.one) {
                return Exn.faultArgCount(1);
            }
L0:
            Instructions.save1();
            Instructions.global(1, "clr-object/clr-handle");
            ((ContinuationFrame)Cont.cont).returnIndex = 2;
            // Every call site spends one timer tick; when it reaches zero the interrupt records
            // the position whose label performs the call again.
            if ((Reg.timer = (Reg.timer - 1)) == 0) {
                return Exn.faultTimer(3);
            }
L1:
            return Instructions.invoke1();
L2:
            Instructions.load_0_0();
            Instructions.setreg31();
            Reg.Result = Factory.Null;
            // Builds the accumulator cell as a pair whose first part is the empty list, so a run
            // with no matches returns the empty list.
            Reg.Result = ((Scheme.Rep.SObject)(Factory.makePair(Reg.Result, Factory.False)));
            Instructions.setreg30();
            // The cell goes into slot 1 so it can be read back after map-dotnet-classes returns;
            // the same cell is captured by the closure below.
            Instructions.store_30_1();
            Instructions.movereg_31_2();
            Instructions.movereg_30_1();
            // Closes over registers 1 and 2, which CodeVector_66_4 reads as rib[1] (the cell) and
            // rib[2] (the object's handle).
            Instructions.lambda(CodeVector_66_4.instance, 3, 2);
            Instructions.setreg1();
            // map-dotnet-classes gets the closure as its only argument; its own return value is
            // dropped, and only the cell contents are returned.
            Instructions.global(4, "map-dotnet-classes");
            ((ContinuationFrame)Cont.cont).returnIndex = 4;
            if ((Reg.timer = (Reg.timer - 1)) == 0) {
                return Exn.faultTimer(5);
            }
L3:
            return Instructions.invoke1();
L4:
            Instructions.load_0_0();
            Instructions.stack1();
            // Matches are consed on the front, so the last class visited comes first in the list.
            Reg.Result = Reg.Result.op_cell_ref();
            Instructions.pop1();
            return Instructions.rtn();
        }
        
        /// <summary>
        /// The count 6 matches the six entry positions, 0 through 5, that call handles.
        /// </summary>
        private CodeVector_66_1() : 
                base(6) {
        }
        
        /// <summary>
        /// Creates the one shared instance; the constructor is private, so closures always point to
        /// this object.
        /// </summary>
        static CodeVector_66_1() {
            instance = new CodeVector_66_1();
        }
        public static readonly Scheme.Rep.CodeVector instance;
    }
    
    /// <summary>
    /// Visitor closure with one argument, a class. When clr/%isa? holds for the captured handle and
    /// the class's handle, it pushes the class onto the captured cell; otherwise it returns
    /// unspecified.
    /// </summary>
    internal class CodeVector_66_4 : Scheme.Rep.CodeVector {
        
        public override int id() {
            return 0x420004;
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public override CodeAddress call(int position) {
            switch (position) {
                    case 0:
                        break;
                    case 1:
                        goto L1;
                    case 2:
                        goto L0;
                    case 3:
                        goto L3;
                    case 4:
                        goto L2;
                    case 5:
                        goto L4;
            }
            if (Reg.Result != SFixnum.one) {
                return Exn.faultArgCount(1);
            }
            // Saves a one-slot frame and keeps the class argument in slot 1 for use after the two
            // calls.
            Instructions.save_storem_uniform(1);
            Instructions.global(1, "clr-object/clr-handle");
            ((ContinuationFrame)Cont.cont).returnIndex = 1;
            if ((Reg.timer = (Reg.timer - 1)) == 0) {
                return Exn.faultTimer(2);
            }
L0:
            return Instructions.invoke1();
L1:
            Instructions.load_0_0();
            Instructions.setreg2();
            // The handle captured by CodeVector_66_1 becomes the first argument of clr/%isa?, and
            // the class's own handle becomes the second.
            Reg.Result = ((Scheme.Rep.Procedure)(Reg.Register0)).rib[2];
            Instructions.setreg1();
            Instructions.global(2, "clr/%isa?");
            ((ContinuationFrame)Cont.cont).returnIndex = 3;
            if ((Reg.timer = (Reg.timer - 1)) == 0) {
                return Exn.faultTimer(4);
            }
L2:
            return Instructions.invoke2();
L3:
            Instructions.load_0_0();
            // A false result falls through to L4, which returns unspecified and leaves the cell
            // unchanged.
            if (object.ReferenceEquals(Reg.Result, Factory.False)) {
            }
            else {
                // Reads the current list from the cell in rib[1], then conses the saved class from
                // slot 1 onto its front and writes the new list back.
                Reg.Result = ((Scheme.Rep.Procedure)(Reg.Register0)).rib[1];
                Reg.Result = Reg.Result.op_cell_ref();
                Instructions.setreg31();
                Instructions.stack1();
                Reg.Result = Factory.makePair(Reg.Result, Reg.Register31);
                Instructions.setreg31();
                Reg.Result = ((Scheme.Rep.Procedure)(Reg.Register0)).rib[1];
                Reg.Result = Reg.Result.op_cell_set(Reg.Register31);
                Instructions.pop1();
                return Instructions.rtn();
            }
L4:
            Reg.Result = Factory.Unspecified;
            Instructions.pop1();
            return Instructions.rtn();
        }
        
        private CodeVector_66_4() : 
                base(6) {
        }
        
        static CodeVector_66_4() {
            instance = new CodeVector_66_4();
        }
        public static readonly Scheme.Rep.CodeVector instance;
    }
    
    /// <summary>
    /// Top-level setup that allocates the CodeVector_67_1 closure, stores it in global slot 3 and
    /// returns unspecified.
    /// </summary>
    internal class CodeVector_67_0 : Scheme.Rep.CodeVector {
        
        public override int id() {
            return 0x430000;
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public override CodeAddress call(int position) {
            Instructions.lambda(CodeVector_67_1.instance, 2, 0);
            Instructions.setreg31();
            Instructions.reg31();
            Instructions.setglbl(3);
            Reg.Result = Factory.Unspecified;
            return Instructions.rtn();
        }
        
        private CodeVector_67_0() : 
                base(1) {
        }
        
        static CodeVector_67_0() {
            instance = new CodeVector_67_0();
        }
        public static readonly Scheme.Rep.CodeVector instance;
    }
    
    /// <summary>
    /// Two-argument check-and-wrap: if clr/%isa? holds for the second argument's handle against the
    /// first argument's handle, it tail-calls wrap-clr-object with the first argument and the
    /// second argument's handle. Otherwise it tail-calls error.
    /// </summary>
    internal class CodeVector_67_1 : Scheme.Rep.CodeVector {
        
        public override int id() {
            return 0x430001;
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public override CodeAddress call(int position) {
            switch (position) {
                    case 0:
                        break;
                    case 1:
                        goto L0;
                    case 2:
                        goto L2;
                    case 3:
                        goto L1;
                    case 4:
                        goto L4;
                    case 5:
                        goto L3;
                    case 6:
                        goto L6;
                    case 7:
                        goto L5;
                    case 8:
                        goto L7;
                    case 9:
                        goto L8;
                    case 10:
                        goto L9;
            }
            if (Reg.Result != SFixnum.two) {
                return Exn.faultArgCount(2);
            }
L0:
            Instructions.save4();
            Instructions.store_1_3();
            Instructions.store_2_1();
            Instructions.global(1, "clr-object/clr-handle");
            ((ContinuationFrame)Cont.cont).returnIndex = 2;
            if ((Reg.timer = (Reg.timer - 1)) == 0) {
                return Exn.faultTimer(3);
            }
L1:
            return Instructions.invoke1();
L2:
            Instructions.load_0_0();
            Instructions.setreg31();
            Instructions.store_31_2();
            Instructions.load_1_1();
            Instructions.global(1, "clr-object/clr-handle");
            ((ContinuationFrame)Cont.cont).returnIndex = 4;
            if ((Reg.timer = (Reg.timer - 1)) == 0) {
                return Exn.faultTimer(5);
            }
L3:
            return Instructions.invoke1();
L4:
            Instructions.load_0_0();
            Instructions.setreg31();
            Instructions.store_31_4();
            // Register 2 gets the first argument's handle and register 1 the second's, so
            // clr/%isa? is called as (second-handle first-handle).
            Instructions.load_2_2();
            Instructions.movereg_31_1();
            Instructions.global(2, "clr/%isa?");
            ((ContinuationFrame)Cont.cont).returnIndex = 6;
            if ((Reg.timer = (Reg.timer - 1)) == 0) {
                return Exn.faultTimer(7);
            }
L5:
            return Instructions.invoke2();
L6:
            Instructions.load_0_0();
            // A false answer jumps to L8 and raises the error instead of wrapping.
            if (object.ReferenceEquals(Reg.Result, Factory.False)) {
                goto L8;
            }
            Instructions.load_1_3();
            Instructions.load_2_4();
            Instructions.global(3, "wrap-clr-object");
            // The frame is popped before the invoke, so wrap-clr-object's result returns straight
            // to this procedure's caller.
            Instructions.pop4();
            if ((Reg.timer = (Reg.timer - 1)) == 0) {
                return Exn.faultTimer(8);
            }
L7:
            return Instructions.invoke2();
L8:
            Instructions.load_3_3();
            // The error call gets constants[4], then the second argument, then the first argument,
            // in registers 1 to 3.
            Reg.Register1 = ((Scheme.Rep.Procedure)(Reg.Register0)).constants[4];
            Instructions.load_2_1();
            Instructions.global(5, "error");
            Instructions.pop4();
            if ((Reg.timer = (Reg.timer - 1)) == 0) {
                return Exn.faultTimer(10);
            }
// Position 9 has no label reached by a return, because both exits are tail calls; only timer
// resume position 10 reaches L9.
L9:
            return Instructions.invoke3();
        }
        
        private CodeVector_67_1() : 
                base(11) {
        }
        
        static CodeVector_67_1() {
            instance = new CodeVector_67_1();
        }
        public static readonly Scheme.Rep.CodeVector instance;
    }
    
    /// <summary>
    /// Top-level setup that allocates the CodeVector_68_1 closure, stores it in global slot 3 and
    /// returns unspecified.
    /// </summary>
    internal class CodeVector_68_0 : Scheme.Rep.CodeVector {
        
        public override int id() {
            return 0x440000;
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public override CodeAddress call(int position) {
            Instructions.lambda(CodeVector_68_1.instance, 2, 0);
            Instructions.setreg31();
            Instructions.reg31();
            Instructions.setglbl(3);
            Reg.Result = Factory.Unspecified;
            return Instructions.rtn();
        }
        
        private CodeVector_68_0() : 
                base(1) {
        }
        
        static CodeVector_68_0() {
            instance = new CodeVector_68_0();
        }
        public static readonly Scheme.Rep.CodeVector instance;
    }
    
    /// <summary>
    /// Converts one .NET object into a wrapped Scheme object. A null object gives the empty list;
    /// otherwise it finds the object's class by its type-name key in *clr-type-table* and
    /// tail-calls wrap-clr-object with that class and the object.
    /// </summary>
    internal class CodeVector_68_1 : Scheme.Rep.CodeVector {
        
        public override int id() {
            return 0x440001;
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public override CodeAddress call(int position) {
            switch (position) {
                    case 0:
                        break;
                    case 1:
                        goto L1;
                    case 2:
                        goto L3;
                    case 3:
                        goto L2;
                    case 4:
                        goto L4;
                    case 5:
                        goto L6;
                    case 6:
                        goto L5;
                    case 7:
                        goto L8;
                    case 8:
                        goto L7;
                    case 9:
                        goto L10;
                    case 10:
                        goto L9;
                    case 11:
                        goto L11;
            }
            if (Reg.Result != SFixnum.one) {
                return Exn.faultArgCount(1);
            }
L1:
            Instructions.save2();
            Instructions.store_1_1();
            Instructions.global(1, "clr/%null?");
            ((ContinuationFrame)Cont.cont).returnIndex = 2;
            if ((Reg.timer = (Reg.timer - 1)) == 0) {
                return Exn.faultTimer(3);
            }
L2:
            return Instructions.invoke1();
L3:
            Instructions.load_0_0();
            // When clr/%null? answers true, the procedure returns the empty list at once and skips
            // the table lookup.
            if (object.ReferenceEquals(Reg.Result, Factory.False)) {
            }
            else {
                Reg.Result = Factory.Null;
                Instructions.pop2();
                return Instructions.rtn();
            }
L4:
            Instructions.load_1_1();
            // Builds a thunk that captures the object (register 1) as rib[1] and keeps it in slot
            // 2 as the lookup's fallback.
            Instructions.lambda(CodeVector_68_5.instance, 3, 1);
            Instructions.setreg31();
            Instructions.store_31_2();
            // Register 1 still holds the object here, so its type name is computed and then turned
            // into a key by StudlyName->key.
            Instructions.global(4, "clr/%type-as-string");
            ((ContinuationFrame)Cont.cont).returnIndex = 5;
            if ((Reg.timer = (Reg.timer - 1)) == 0) {
                return Exn.faultTimer(6);
            }
L5:
            return Instructions.invoke1();
L6:
            Instructions.load_0_0();
            Instructions.setreg1();
            Instructions.global(5, "StudlyName->key");
            ((ContinuationFrame)Cont.cont).returnIndex = 7;
            if ((Reg.timer = (Reg.timer - 1)) == 0) {
                return Exn.faultTimer(8);
            }
L7:
            return Instructions.invoke1();
L8:
            Instructions.load_0_0();
            Instructions.setreg2();
            Instructions.load_3_2();
            Instructions.global(6, "*clr-type-table*");
            Instructions.setreg1();
            // Called as (hash-table-get table key thunk); on a miss the thunk runs and its result
            // takes the place of the table entry.
            Instructions.global(7, "hash-table-get");
            ((ContinuationFrame)Cont.cont).returnIndex = 9;
            if ((Reg.timer = (Reg.timer - 1)) == 0) {
                return Exn.faultTimer(10);
            }
L9:
            return Instructions.invoke3();
L10:
            Instructions.load_0_0();
            Instructions.setreg1();
            Instructions.load_2_1();
            Instructions.global(8, "wrap-clr-object");
            // Register 1 holds the class and register 2 the object; the frame is popped before
            // this final tail call.
            Instructions.pop2();
            if ((Reg.timer = (Reg.timer - 1)) == 0) {
                return Exn.faultTimer(11);
            }
L11:
            return Instructions.invoke2();
        }
        
        private CodeVector_68_1() : 
                base(12) {
        }
        
        static CodeVector_68_1() {
            instance = new CodeVector_68_1();
        }
        public static readonly Scheme.Rep.CodeVector instance;
    }
    
    /// <summary>
    /// Fallback thunk with no arguments: it gets the captured object's type through
    /// clr/%object-type and tail-calls clr-object-&gt;class on that type.
    /// </summary>
    internal class CodeVector_68_5 : Scheme.Rep.CodeVector {
        
        public override int id() {
            return 0x440005;
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public override CodeAddress call(int position) {
            switch (position) {
                    case 0:
                        break;
                    case 1:
                        goto L1;
                    case 2:
                        goto L0;
                    case 3:
                        goto L2;
            }
            if (Reg.Result != SFixnum.zero) {
                return Exn.faultArgCount(0);
            }
            // Saves a frame with no slots, so the continuation still records this procedure across
            // the first call.
            Instructions.save_storem_uniform(0);
            Reg.Result = ((Scheme.Rep.Procedure)(Reg.Register0)).rib[1];
            Instructions.setreg1();
            Instructions.global(1, "clr/%object-type");
            ((ContinuationFrame)Cont.cont).returnIndex = 1;
            if ((Reg.timer = (Reg.timer - 1)) == 0) {
                return Exn.faultTimer(2);
            }
L0:
            return Instructions.invoke1();
L1:
            Instructions.load_0_0();
            Instructions.setreg1();
            Instructions.global(2, "clr-object->class");
            Instructions.pop0();
            if ((Reg.timer = (Reg.timer - 1)) == 0) {
                return Exn.faultTimer(3);
            }
L2:
            return Instructions.invoke1();
        }
        
        private CodeVector_68_5() : 
                base(4) {
        }
        
        static CodeVector_68_5() {
            instance = new CodeVector_68_5();
        }
        public static readonly Scheme.Rep.CodeVector instance;
    }
    
    /// <summary>
    /// Top-level setup that allocates the CodeVector_69_1 closure, stores it in global slot 3 and
    /// returns unspecified.
    /// </summary>
    internal class CodeVector_69_0 : Scheme.Rep.CodeVector {
        
        public override int id() {
            return 0x450000;
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public override CodeAddress call(int position) {
            Instructions.lambda(CodeVector_69_1.instance, 2, 0);
            Instructions.setreg31();
            Instructions.reg31();
            Instructions.setglbl(3);
            Reg.Result = Factory.Unspecified;
            return Instructions.rtn();
        }
        
        private CodeVector_69_0() : 
                base(1) {
        }
        
        static CodeVector_69_0() {
            instance = new CodeVector_69_0();
        }
        public static readonly Scheme.Rep.CodeVector instance;
    }
    
    /// <summary>
    /// Takes one argument and returns a CodeVector_69_3 closure that captures it as rib[1].
    /// </summary>
    internal class CodeVector_69_1 : Scheme.Rep.CodeVector {
        
        public override int id() {
            return 0x450001;
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public override CodeAddress call(int position) {
            // The arity check runs only at position 0; any other entry position goes straight to
            // building the closure.
            if (position == 0 && Reg.Result != SFixnum.one) {
                return Exn.faultArgCount(1);
            }
            Instructions.lambda(CodeVector_69_3.instance, 2, 1);
            return Instructions.rtn();
        }
        
        private CodeVector_69_1() : 
                base(2) {
        }
        
        static CodeVector_69_1() {
            instance = new CodeVector_69_1();
        }
        public static readonly Scheme.Rep.CodeVector instance;
    }
    
    /// <summary>
    /// Takes a list of enum members, combines their enum/value results with bitwise OR, and passes
    /// the handle of the captured value and the combined number to clr-enum/to-object. For example,
    /// values 1 and 4 give 0|1=1, then 1|4=5; an empty list gives 0.
    /// </summary>
    internal class CodeVector_69_3 : Scheme.Rep.CodeVector {
        
        public override int id() {
            return 0x450003;
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public override CodeAddress call(int position) {
            switch (position) {
                    case 0:
                        break;
                    case 1:
                        goto L2;
                    case 2:
                        goto L1;
                    case 3:
                        goto L4;
                    case 4:
                        goto L3;
                    case 5:
                        goto L5;
            }
            if (Reg.Result != SFixnum.one) {
                return Exn.faultArgCount(1);
            }
            Instructions.save2();
            // The list argument is kept in slot 1, and the captured value's handle goes into slot
            // 2, because both are needed after later calls.
            Instructions.store_1_1();
            Reg.Result = ((Scheme.Rep.Procedure)(Reg.Register0)).rib[1];
            Instructions.setreg1();
            Instructions.global(1, "clr-object/clr-handle");
            ((ContinuationFrame)Cont.cont).returnIndex = 1;
            if ((Reg.timer = (Reg.timer - 1)) == 0) {
                return Exn.faultTimer(2);
            }
L1:
            return Instructions.invoke1();
L2:
            Instructions.load_0_0();
            Instructions.setreg31();
            Instructions.store_31_2();
            // Sets up (foldl combiner 0 list): register 1 is a fresh CodeVector_69_6 closure with
            // no captures, register 2 is the starting value zero, and register 3 is the list.
            Instructions.load_3_1();
            Instructions.lambda(CodeVector_69_6.instance, 3, 0);
            Instructions.setreg1();
            Reg.Register2 = SFixnum.zero;
            Instructions.global(4, "foldl");
            ((ContinuationFrame)Cont.cont).returnIndex = 3;
            if ((Reg.timer = (Reg.timer - 1)) == 0) {
                return Exn.faultTimer(4);
            }
L3:
            return Instructions.invoke3();
L4:
            Instructions.load_0_0();
            Instructions.setreg2();
            Instructions.load_1_2();
            // Register 1 gets the handle from slot 2 and register 2 the combined number, and the
            // final conversion is a tail call.
            Instructions.global(5, "clr-enum/to-object");
            Instructions.pop2();
            if ((Reg.timer = (Reg.timer - 1)) == 0) {
                return Exn.faultTimer(5);
            }
L5:
            return Instructions.invoke2();
        }
        
        private CodeVector_69_3() : 
                base(6) {
        }
        
        static CodeVector_69_3() {
            instance = new CodeVector_69_3();
        }
        public static readonly Scheme.Rep.CodeVector instance;
    }
    
    /// <summary>
    /// foldl step function with arguments (member accumulator): it returns the accumulator ORed
    /// with enum/value of the member.
    /// </summary>
    internal class CodeVector_69_6 : Scheme.Rep.CodeVector {
        
        public override int id() {
            return 0x450006;
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public override CodeAddress call(int position) {
            // Position 1 resumes after enum/value returns. Timer resume position 2 has no case, so
            // it leaves the switch and reaches the shared invoke1 below, as a fresh position 0
            // call does after its break.
            switch (position) {
                    case 0:
                        if (Reg.Result != SFixnum.two) {
                            return Exn.faultArgCount(2);
                        }
                        Instructions.save1();
                        // The accumulator goes into slot 1 so it survives the call to enum/value,
                        // which receives the member still in register 1.
                        Instructions.store_2_1();
                        Instructions.global(1, "enum/value");
                        ((ContinuationFrame)Cont.cont).returnIndex = 1;
                        if ((Reg.timer = (Reg.timer - 1)) == 0) {
                            return Exn.faultTimer(2);
                        }
                        break;
                    case 1:
                        Instructions.load_0_0();
                        Instructions.setreg31();
                        Instructions.stack1();
                        // The fixnum OR of the saved accumulator and the member's value, for
                        // example 1 OR 4 gives 5; the result goes back to foldl.
                        Reg.Result = Reg.Result.op_fxlogior(Reg.Register31);
                        Instructions.pop1();
                        return Instructions.rtn();
            }
            return Instructions.invoke1();
        }
        
        private CodeVector_69_6() : 
                base(3) {
        }
        
        static CodeVector_69_6() {
            instance = new CodeVector_69_6();
        }
        public static readonly Scheme.Rep.CodeVector instance;
    }
    
    /// <summary>
    /// Top-level setup that allocates the CodeVector_70_1 closure, stores it in global slot 3 and
    /// returns unspecified.
    /// </summary>
    internal class CodeVector_70_0 : Scheme.Rep.CodeVector {
        
        public override int id() {
            return 0x460000;
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public override CodeAddress call(int position) {
            Instructions.lambda(CodeVector_70_1.instance, 2, 0);
            Instructions.setreg31();
            Instructions.reg31();
            Instructions.setglbl(3);
            Reg.Result = Factory.Unspecified;
            return Instructions.rtn();
        }
        
        private CodeVector_70_0() : 
                base(1) {
        }
        
        static CodeVector_70_0() {
            instance = new CodeVector_70_0();
        }
        public static readonly Scheme.Rep.CodeVector instance;
    }
    
    /// <summary>
    /// Takes one argument and returns a CodeVector_70_3 closure that captures it as rib[1]; unlike
    /// CodeVector_69_1, the arity check runs at every entry position.
    /// </summary>
    internal class CodeVector_70_1 : Scheme.Rep.CodeVector {
        
        public override int id() {
            return 0x460001;
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public override CodeAddress call(int position) {
            if (Reg.Result != SFixnum.one) {
                return Exn.faultArgCount(1);
            }
            Instructions.lambda(CodeVector_70_3.instance, 2, 1);
            return Instructions.rtn();
        }
        
        private CodeVector_70_1() : 
                base(1) {
        }
        
        static CodeVector_70_1() {
            instance = new CodeVector_70_1();
        }
        public static readonly Scheme.Rep.CodeVector instance;
    }
    
    /// <summary>
    /// Single-member version of CodeVector_69_3: it takes one enum member, gets its enum/value and
    /// passes the captured value's handle and that number to clr-enum/to-object, with no OR
    /// combining.
    /// </summary>
    internal class CodeVector_70_3 : Scheme.Rep.CodeVector {
        
        public override int id() {
            return 0x460003;
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public override CodeAddress call(int position) {
            switch (position) {
                    case 0:
                        break;
                    case 1:
                        goto L2;
                    case 2:
                        goto L1;
                    case 3:
                        goto L4;
                    case 4:
                        goto L3;
                    case 5:
                        goto L5;
            }
            if (Reg.Result != SFixnum.one) {
                return Exn.faultArgCount(1);
            }
            Instructions.save2();
            // The member is kept in slot 1 while the captured value's handle is fetched, and that
            // handle is saved in slot 2 for the final call.
            Instructions.store_1_1();
            Reg.Result = ((Scheme.Rep.Procedure)(Reg.Register0)).rib[1];
            Instructions.setreg1();
            Instructions.global(1, "clr-object/clr-handle");
            ((ContinuationFrame)Cont.cont).returnIndex = 1;
            if ((Reg.timer = (Reg.timer - 1)) == 0) {
                return Exn.faultTimer(2);
            }
L1:
            return Instructions.invoke1();
L2:
            Instructions.load_0_0();
            Instructions.setreg31();
            Instructions.store_31_2();
            Instructions.load_1_1();
            Instructions.global(2, "enum/value");
            ((ContinuationFrame)Cont.cont).returnIndex = 3;
            if ((Reg.timer = (Reg.timer - 1)) == 0) {
                return Exn.faultTimer(4);
            }
L3:
            return Instructions.invoke1();
L4:
            Instructions.load_0_0();
            Instructions.setreg2();
            // Register 2 holds the member's value and register 1 the saved handle; the frame is
            // popped so the conversion's result returns directly to the caller.
            Instructions.load_1_2();
            Instructions.global(3, "clr-enum/to-object");
            Instructions.pop2();
            if ((Reg.timer = (Reg.timer - 1)) == 0) {
                return Exn.faultTimer(5);
            }
L5:
            return Instructions.invoke2();
        }
        
        private CodeVector_70_3() : 
                base(6) {
        }
        
        static CodeVector_70_3() {
            instance = new CodeVector_70_3();
        }
        public static readonly Scheme.Rep.CodeVector instance;
    }
    
}
