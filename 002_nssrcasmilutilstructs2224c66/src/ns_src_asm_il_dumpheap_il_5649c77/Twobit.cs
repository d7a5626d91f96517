/*
 * Scheme procedures held as code vectors that run on a register machine. Each `call(label)` works
 * on the shared static registers in `Scheme.RT.Reg`, leaves its value in `Result`, and returns the
 * next `CodeAddress` for the runtime to continue from. The _0 vectors run once as top-level forms:
 * most store #f, 0 or the empty list into a global, and the rest wrap their paired _1 vector into
 * a procedure and store it in a global. The _1 bodies build CLR class, method and field records
 * with make-clr-class, make-clr-method and make-field, push items onto the *il-top-level* and
 * *current-il-stream* lists, and attach methods and fields to *current-clr-class*. A body that
 * must resume after a call saves a stack frame, sets `returnIndex` to the label where execution
 * picks up, and counts down a shared timer; when the timer reaches zero it yields with a label
 * whose code only repeats the pending invoke.
 */
namespace ns_src_asm_il_dumpheap_il_5649c77 {
    internal class CodeVector_1_0 : Scheme.Rep.CodeVector {
        /// <summary>
        /// Returns 1 × 65536 + 0. Every id in this namespace equals the first number in the class
        /// name times 65536 plus the second, so `CodeVector_12_1` below returns 12 × 65536 + 1 =
        /// 786433.
        /// </summary>
        public override int id() {
            return 65536;
        }
        /// <summary>
        /// Top-level form: puts #f in `Result`, stores it into global slot 1 with `setglbl(1)`, and
        /// returns through `rtn()`. The label is ignored because this vector has only label 0.
        /// </summary>
        public override Scheme.RT.CodeAddress call(int label) {
            Scheme.RT.Reg.Result = Scheme.Rep.Factory.False;
            Scheme.RT.Instructions.setglbl(1);
            // `Result` is overwritten after the store, so the form itself yields the unspecified
            // value rather than the stored constant.
            Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
            return Scheme.RT.Instructions.rtn();
        }
        /// <summary>
        /// The base argument equals the number of labels `call` handles: 1 here (label 0 only), and
        /// 3, 6, 7 or 10 for the larger bodies below.
        /// </summary>
        private CodeVector_1_0() : base(1) {
        }
        /// <summary>
        /// Single shared instance; the private constructor means every reference to this code goes
        /// through this field.
        /// </summary>
        public static readonly Scheme.Rep.CodeVector instance = new CodeVector_1_0();
    }
    internal class CodeVector_2_0 : Scheme.Rep.CodeVector {
        public override int id() {
            return 131072;
        }
        /// <summary>
        /// Same shape as `CodeVector_1_0`, but the value written to global slot 1 is the fixnum 0
        /// instead of #f.
        /// </summary>
        public override Scheme.RT.CodeAddress call(int label) {
            Scheme.RT.Reg.Result = Scheme.Rep.SFixnum.zero;
            Scheme.RT.Instructions.setglbl(1);
            Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
            return Scheme.RT.Instructions.rtn();
        }
        private CodeVector_2_0() : base(1) {
        }
        public static readonly Scheme.Rep.CodeVector instance = new CodeVector_2_0();
    }
    internal class CodeVector_3_0 : Scheme.Rep.CodeVector {
        public override int id() {
            return 196608;
        }
        /// <summary>
        /// Stores the empty list into global slot 1 and yields unspecified.
        /// </summary>
        public override Scheme.RT.CodeAddress call(int label) {
            Scheme.RT.Reg.Result = Scheme.Rep.Factory.Null;
            Scheme.RT.Instructions.setglbl(1);
            Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
            return Scheme.RT.Instructions.rtn();
        }
        private CodeVector_3_0() : base(1) {
        }
        public static readonly Scheme.Rep.CodeVector instance = new CodeVector_3_0();
    }
    internal class CodeVector_4_0 : Scheme.Rep.CodeVector {
        public override int id() {
            return 262144;
        }
        /// <summary>
        /// Stores #f into global slot 1, exactly as `CodeVector_1_0` does.
        /// </summary>
        public override Scheme.RT.CodeAddress call(int label) {
            Scheme.RT.Reg.Result = Scheme.Rep.Factory.False;
            Scheme.RT.Instructions.setglbl(1);
            Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
            return Scheme.RT.Instructions.rtn();
        }
        private CodeVector_4_0() : base(1) {
        }
        public static readonly Scheme.Rep.CodeVector instance = new CodeVector_4_0();
    }
    internal class CodeVector_5_0 : Scheme.Rep.CodeVector {
        public override int id() {
            return 327680;
        }
        /// <summary>
        /// Stores the empty list into global slot 1.
        /// </summary>
        public override Scheme.RT.CodeAddress call(int label) {
            Scheme.RT.Reg.Result = Scheme.Rep.Factory.Null;
            Scheme.RT.Instructions.setglbl(1);
            Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
            return Scheme.RT.Instructions.rtn();
        }
        private CodeVector_5_0() : base(1) {
        }
        public static readonly Scheme.Rep.CodeVector instance = new CodeVector_5_0();
    }
    internal class CodeVector_6_0 : Scheme.Rep.CodeVector {
        public override int id() {
            return 393216;
        }
        /// <summary>
        /// Stores the empty list into global slot 1.
        /// </summary>
        public override Scheme.RT.CodeAddress call(int label) {
            Scheme.RT.Reg.Result = Scheme.Rep.Factory.Null;
            Scheme.RT.Instructions.setglbl(1);
            Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
            return Scheme.RT.Instructions.rtn();
        }
        private CodeVector_6_0() : base(1) {
        }
        public static readonly Scheme.Rep.CodeVector instance = new CodeVector_6_0();
    }
    internal class CodeVector_7_0 : Scheme.Rep.CodeVector {
        public override int id() {
            return 458752;
        }
        /// <summary>
        /// Stores the empty list into global slot 1.
        /// </summary>
        public override Scheme.RT.CodeAddress call(int label) {
            Scheme.RT.Reg.Result = Scheme.Rep.Factory.Null;
            Scheme.RT.Instructions.setglbl(1);
            Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
            return Scheme.RT.Instructions.rtn();
        }
        private CodeVector_7_0() : base(1) {
        }
        public static readonly Scheme.Rep.CodeVector instance = new CodeVector_7_0();
    }
    internal class CodeVector_8_0 : Scheme.Rep.CodeVector {
        public override int id() {
            return 524288;
        }
        /// <summary>
        /// Stores the empty list into global slot 1.
        /// </summary>
        public override Scheme.RT.CodeAddress call(int label) {
            Scheme.RT.Reg.Result = Scheme.Rep.Factory.Null;
            Scheme.RT.Instructions.setglbl(1);
            Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
            return Scheme.RT.Instructions.rtn();
        }
        private CodeVector_8_0() : base(1) {
        }
        public static readonly Scheme.Rep.CodeVector instance = new CodeVector_8_0();
    }
    internal class CodeVector_9_0 : Scheme.Rep.CodeVector {
        public override int id() {
            return 589824;
        }
        /// <summary>
        /// Stores #f into global slot 1.
        /// </summary>
        public override Scheme.RT.CodeAddress call(int label) {
            Scheme.RT.Reg.Result = Scheme.Rep.Factory.False;
            Scheme.RT.Instructions.setglbl(1);
            Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
            return Scheme.RT.Instructions.rtn();
        }
        private CodeVector_9_0() : base(1) {
        }
        public static readonly Scheme.Rep.CodeVector instance = new CodeVector_9_0();
    }
    internal class CodeVector_10_0 : Scheme.Rep.CodeVector {
        public override int id() {
            return 655360;
        }
        /// <summary>
        /// Stores #f into global slot 1.
        /// </summary>
        public override Scheme.RT.CodeAddress call(int label) {
            Scheme.RT.Reg.Result = Scheme.Rep.Factory.False;
            Scheme.RT.Instructions.setglbl(1);
            Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
            return Scheme.RT.Instructions.rtn();
        }
        private CodeVector_10_0() : base(1) {
        }
        public static readonly Scheme.Rep.CodeVector instance = new CodeVector_10_0();
    }
    internal class CodeVector_11_0 : Scheme.Rep.CodeVector {
        public override int id() {
            return 720896;
        }
        /// <summary>
        /// Stores the empty list into global slot 1; this is the last of the constant initializers.
        /// </summary>
        public override Scheme.RT.CodeAddress call(int label) {
            Scheme.RT.Reg.Result = Scheme.Rep.Factory.Null;
            Scheme.RT.Instructions.setglbl(1);
            Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
            return Scheme.RT.Instructions.rtn();
        }
        private CodeVector_11_0() : base(1) {
        }
        public static readonly Scheme.Rep.CodeVector instance = new CodeVector_11_0();
    }
    internal class CodeVector_12_0 : Scheme.Rep.CodeVector {
        public override int id() {
            return 786432;
        }
        /// <summary>
        /// Defining form: `lambda` turns `CodeVector_12_1` into a procedure value, which passes
        /// through register 31 and back into `Result`. `setglbl(3)` then binds it in global slot 3,
        /// and the form yields unspecified.
        /// </summary>
        public override Scheme.RT.CodeAddress call(int label) {
            Scheme.RT.Instructions.lambda(CodeVector_12_1.instance, 2, 0);
            Scheme.RT.Instructions.setreg31();
            Scheme.RT.Instructions.reg31();
            Scheme.RT.Instructions.setglbl(3);
            Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
            return Scheme.RT.Instructions.rtn();
        }
        private CodeVector_12_0() : base(1) {
        }
        public static readonly Scheme.Rep.CodeVector instance = new CodeVector_12_0();
    }
    internal class CodeVector_12_1 : Scheme.Rep.CodeVector {
        public override int id() {
            return 786433;
        }
        public override Scheme.RT.CodeAddress call(int label) {
            // Label 0 is the entry and label 1 is where make-clr-class returns. The timer resume
            // label 2 has no case, so it drops out of the switch to the `invoke5` at the end, as
            // case 0 does after its break.
            switch (label) {
            case 0:
                // On entry `Result` holds the argument count as a fixnum, compared by identity
                // with the shared fixnum four. A call with 3 or 5 arguments faults with expected
                // count 4.
                if ((object)Scheme.RT.Reg.Result != (object)Scheme.Rep.SFixnum.four) {
                    return Scheme.RT.Exn.faultArgCount(4);
                }
                // Pushes a continuation frame before the non-tail call; the cast of `Cont.cont` to
                // `ContinuationFrame` that follows relies on this frame being on top.
                Scheme.RT.Instructions.save_storem_uniform(0);
                // Register1 to Register4 still hold this procedure's four arguments. Register5
                // gets the empty list, so make-clr-class is called with five arguments.
                Scheme.RT.Reg.Register5 = (Scheme.Rep.SObject)Scheme.Rep.Factory.Null;
                // Loads the procedure bound to make-clr-class into `Result`; the `invoke5` below
                // calls whatever that global holds. The return label is then set to 1.
                Scheme.RT.Instructions.@global(1, "make-clr-class");
                ((Scheme.RT.ContinuationFrame)Scheme.RT.Cont.cont).returnIndex = 1;
                // Decrements the shared timer before the call. At zero it yields with resume label
                // 2, and resuming there performs only the invoke, skipping the argument check and
                // frame save above.
                if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0) {
                    return Scheme.RT.Exn.faultTimer(2);
                }
                break;
            case 1:
                // Runs after make-clr-class returns: reloads register 0 from frame slot 0 while
                // `Result` still holds the returned class.
                Scheme.RT.Instructions.load_0_0();
                // Stores the new class into global slot 2, then pops the frame and returns.
                Scheme.RT.Instructions.setglbl(2);
                Scheme.RT.Instructions.pop0();
                return Scheme.RT.Instructions.rtn();
            }
            // Shared call site for case 0 after its break and for timer label 2.
            return Scheme.RT.Instructions.invoke5();
        }
        private CodeVector_12_1() : base(3) {
        }
        public static readonly Scheme.Rep.CodeVector instance = new CodeVector_12_1();
    }
    internal class CodeVector_13_0 : Scheme.Rep.CodeVector {
        public override int id() {
            return 851968;
        }
        /// <summary>
        /// Defines the procedure built from `CodeVector_13_1` in global slot 3, in the same way as
        /// `CodeVector_12_0`.
        /// </summary>
        public override Scheme.RT.CodeAddress call(int label) {
            Scheme.RT.Instructions.lambda(CodeVector_13_1.instance, 2, 0);
            Scheme.RT.Instructions.setreg31();
            Scheme.RT.Instructions.reg31();
            Scheme.RT.Instructions.setglbl(3);
            Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
            return Scheme.RT.Instructions.rtn();
        }
        private CodeVector_13_0() : base(1) {
        }
        public static readonly Scheme.Rep.CodeVector instance = new CodeVector_13_0();
    }
    internal class CodeVector_13_1 : Scheme.Rep.CodeVector {
        public override int id() {
            return 851969;
        }
        public override Scheme.RT.CodeAddress call(int label) {
            switch (label) {
            case 0:
                // Takes no arguments; any nonzero count faults with expected count 0.
                if ((object)Scheme.RT.Reg.Result != (object)Scheme.Rep.SFixnum.zero) {
                    return Scheme.RT.Exn.faultArgCount(0);
                }
                Scheme.RT.Instructions.save_storem_uniform(0);
                // The value of *current-clr-class* becomes the only argument (Register1) for
                // class-add.
                Scheme.RT.Instructions.@global(1, "*current-clr-class*");
                Scheme.RT.Instructions.setreg1();
                Scheme.RT.Instructions.@global(2, "class-add");
                ((Scheme.RT.ContinuationFrame)Scheme.RT.Cont.cont).returnIndex = 1;
                if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0) {
                    return Scheme.RT.Exn.faultTimer(2);
                }
                break;
            case 1:
                Scheme.RT.Instructions.load_0_0();
                // After class-add returns, sets global slot 1 (*current-clr-class*, as loaded
                // above) to #f. A second call would therefore pass #f to class-add.
                Scheme.RT.Reg.Result = Scheme.Rep.Factory.False;
                Scheme.RT.Instructions.setglbl(1);
                Scheme.RT.Instructions.pop0();
                return Scheme.RT.Instructions.rtn();
            }
            // Reached by case 0 after its break and by timer label 2, which has no case of its
            // own.
            return Scheme.RT.Instructions.invoke1();
        }
        private CodeVector_13_1() : base(3) {
        }
        public static readonly Scheme.Rep.CodeVector instance = new CodeVector_13_1();
    }
    internal class CodeVector_14_0 : Scheme.Rep.CodeVector {
        public override int id() {
            return 917504;
        }
        public override Scheme.RT.CodeAddress call(int label) {
            // Defines the procedure built from `CodeVector_14_1` in global slot 3.
            Scheme.RT.Instructions.lambda(CodeVector_14_1.instance, 2, 0);
            Scheme.RT.Instructions.setreg31();
            Scheme.RT.Instructions.reg31();
            Scheme.RT.Instructions.setglbl(3);
            Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
            return Scheme.RT.Instructions.rtn();
        }
        private CodeVector_14_0() : base(1) {
        }
        public static readonly Scheme.Rep.CodeVector instance = new CodeVector_14_0();
    }
    internal class CodeVector_14_1 : Scheme.Rep.CodeVector {
        public override int id() {
            return 917505;
        }
        public override Scheme.RT.CodeAddress call(int label) {
            // One-argument leaf procedure: it calls nothing, so it saves no frame, sets no return
            // label and leaves the timer alone.
            if ((object)Scheme.RT.Reg.Result != (object)Scheme.Rep.SFixnum.one) {
                return Scheme.RT.Exn.faultArgCount(1);
            }
            Scheme.RT.Instructions.@global(1, "*il-top-level*");
            Scheme.RT.Instructions.setreg31();
            // Conses the argument in Register1 onto the *il-top-level* list kept in register 31,
            // and writes the longer list back to global slot 1. For example, a list (b) becomes (x
            // b) after a call with x.
            Scheme.RT.Reg.Result = Scheme.Rep.Factory.makePair(Scheme.RT.Reg.Register1, Scheme.RT.Reg.Register31);
            Scheme.RT.Instructions.setglbl(1);
            return Scheme.RT.Instructions.rtn();
        }
        private CodeVector_14_1() : base(1) {
        }
        public static readonly Scheme.Rep.CodeVector instance = new CodeVector_14_1();
    }
    internal class CodeVector_15_0 : Scheme.Rep.CodeVector {
        public override int id() {
            return 983040;
        }
        public override Scheme.RT.CodeAddress call(int label) {
            // Defines the procedure built from `CodeVector_15_1` in global slot 3.
            Scheme.RT.Instructions.lambda(CodeVector_15_1.instance, 2, 0);
            Scheme.RT.Instructions.setreg31();
            Scheme.RT.Instructions.reg31();
            Scheme.RT.Instructions.setglbl(3);
            Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
            return Scheme.RT.Instructions.rtn();
        }
        private CodeVector_15_0() : base(1) {
        }
        public static readonly Scheme.Rep.CodeVector instance = new CodeVector_15_0();
    }
    internal class CodeVector_15_1 : Scheme.Rep.CodeVector {
        public override int id() {
            return 983041;
        }
        public override Scheme.RT.CodeAddress call(int label) {
            switch (label) {
            case 0:
                if ((object)Scheme.RT.Reg.Result != (object)Scheme.Rep.SFixnum.four) {
                    return Scheme.RT.Exn.faultArgCount(4);
                }
                Scheme.RT.Instructions.save_storem_uniform(0);
                // Same steps as `CodeVector_12_1`, but the four arguments plus an empty list as
                // the fifth go to make-clr-method.
                Scheme.RT.Reg.Register5 = (Scheme.Rep.SObject)Scheme.Rep.Factory.Null;
                Scheme.RT.Instructions.@global(1, "make-clr-method");
                ((Scheme.RT.ContinuationFrame)Scheme.RT.Cont.cont).returnIndex = 1;
                if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0) {
                    return Scheme.RT.Exn.faultTimer(2);
                }
                break;
            case 1:
                Scheme.RT.Instructions.load_0_0();
                // Stores the method returned by make-clr-method into global slot 2 before popping
                // the frame.
                Scheme.RT.Instructions.setglbl(2);
                Scheme.RT.Instructions.pop0();
                return Scheme.RT.Instructions.rtn();
            }
            return Scheme.RT.Instructions.invoke5();
        }
        private CodeVector_15_1() : base(3) {
        }
        public static readonly Scheme.Rep.CodeVector instance = new CodeVector_15_1();
    }
    internal class CodeVector_16_0 : Scheme.Rep.CodeVector {
        public override int id() {
            return 1048576;
        }
        public override Scheme.RT.CodeAddress call(int label) {
            // Defines the procedure built from `CodeVector_16_1` in global slot 3.
            Scheme.RT.Instructions.lambda(CodeVector_16_1.instance, 2, 0);
            Scheme.RT.Instructions.setreg31();
            Scheme.RT.Instructions.reg31();
            Scheme.RT.Instructions.setglbl(3);
            Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
            return Scheme.RT.Instructions.rtn();
        }
        private CodeVector_16_0() : base(1) {
        }
        public static readonly Scheme.Rep.CodeVector instance = new CodeVector_16_0();
    }
    internal class CodeVector_16_1 : Scheme.Rep.CodeVector {
        public override int id() {
            return 1048577;
        }
        public override Scheme.RT.CodeAddress call(int label) {
            // Four chained calls: reverse the IL stream, set the method's instructions, read the
            // class members, then write them back with the method added. Each call sets its return
            // label to an even case and its timer resume label to the odd case after it, and the
            // odd cases only redo the invoke (3, 5, 7, 9).
            switch (label) {
            default:
            case 1:
                // Label 0 and any label without its own case start here. Label 1 runs the same
                // code but skips the zero-argument check.
                if (label != 1 && (object)Scheme.RT.Reg.Result != (object)Scheme.Rep.SFixnum.zero) {
                    return Scheme.RT.Exn.faultArgCount(0);
                }
                Scheme.RT.Instructions.save_storem_uniform(0);
                // The list in *current-il-stream* is passed to reverse. Items are pushed onto the
                // front of that list, so reversing gives the order they were added: pushing a then
                // b gives (b a), which reverses to (a b).
                Scheme.RT.Instructions.@global(1, "*current-il-stream*");
                Scheme.RT.Instructions.setreg1();
                Scheme.RT.Instructions.@global(2, "reverse");
                ((Scheme.RT.ContinuationFrame)Scheme.RT.Cont.cont).returnIndex = 2;
                if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0) {
                    return Scheme.RT.Exn.faultTimer(3);
                }
                // Calls reverse with the stream list in Register1 as its one argument.
                return Scheme.RT.Instructions.invoke1();
            case 3:
                return Scheme.RT.Instructions.invoke1();
            case 2:
                // The reversed list moves to Register2 and *current-clr-method* goes to Register1,
                // giving clr-method-instrs! the method first and the instruction list second.
                Scheme.RT.Instructions.load_0_0();
                Scheme.RT.Instructions.setreg2();
                Scheme.RT.Instructions.@global(3, "*current-clr-method*");
                Scheme.RT.Instructions.setreg1();
                Scheme.RT.Instructions.@global(4, "clr-method-instrs!");
                ((Scheme.RT.ContinuationFrame)Scheme.RT.Cont.cont).returnIndex = 4;
                if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0) {
                    return Scheme.RT.Exn.faultTimer(5);
                }
                return Scheme.RT.Instructions.invoke2();
            case 5:
                return Scheme.RT.Instructions.invoke2();
            case 4:
                // Fetches the member list of *current-clr-class* with clr-class-members.
                Scheme.RT.Instructions.load_0_0();
                Scheme.RT.Instructions.@global(5, "*current-clr-class*");
                Scheme.RT.Instructions.setreg1();
                Scheme.RT.Instructions.@global(6, "clr-class-members");
                ((Scheme.RT.ContinuationFrame)Scheme.RT.Cont.cont).returnIndex = 6;
                if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0) {
                    return Scheme.RT.Exn.faultTimer(7);
                }
                return Scheme.RT.Instructions.invoke1();
            case 7:
                return Scheme.RT.Instructions.invoke1();
            case 6:
                Scheme.RT.Instructions.load_0_0();
                Scheme.RT.Instructions.setreg31();
                Scheme.RT.Instructions.@global(3, "*current-clr-method*");
                // The member list is kept in register 31 while `Result` is reloaded with the
                // current method, then the method is consed onto the front of the list.
                Scheme.RT.Reg.Result = Scheme.Rep.Factory.makePair(Scheme.RT.Reg.Result, Scheme.RT.Reg.Register31);
                Scheme.RT.Instructions.setreg2();
                Scheme.RT.Instructions.@global(5, "*current-clr-class*");
                Scheme.RT.Instructions.setreg1();
                // Writes the extended list back with clr-class-members!, with the class in
                // Register1 and the list in Register2.
                Scheme.RT.Instructions.@global(7, "clr-class-members!");
                ((Scheme.RT.ContinuationFrame)Scheme.RT.Cont.cont).returnIndex = 8;
                if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0) {
                    return Scheme.RT.Exn.faultTimer(9);
                }
                return Scheme.RT.Instructions.invoke2();
            case 9:
                return Scheme.RT.Instructions.invoke2();
            case 8:
                Scheme.RT.Instructions.load_0_0();
                // With the method attached, resets global slot 1 (*current-il-stream*) to the
                // empty list and slot 3 (*current-clr-method*) to #f, then pops the frame and
                // returns.
                Scheme.RT.Reg.Result = Scheme.Rep.Factory.Null;
                Scheme.RT.Instructions.setglbl(1);
                Scheme.RT.Reg.Result = Scheme.Rep.Factory.False;
                Scheme.RT.Instructions.setglbl(3);
                Scheme.RT.Instructions.pop0();
                return Scheme.RT.Instructions.rtn();
            }
        }
        /// <summary>
        /// Ten labels, 0 through 9: the entry, four return points and four timer resume points.
        /// </summary>
        private CodeVector_16_1() : base(10) {
        }
        public static readonly Scheme.Rep.CodeVector instance = new CodeVector_16_1();
    }
    internal class CodeVector_17_0 : Scheme.Rep.CodeVector {
        public override int id() {
            return 1114112;
        }
        public override Scheme.RT.CodeAddress call(int label) {
            // Defines the procedure built from `CodeVector_17_1` in global slot 3.
            Scheme.RT.Instructions.lambda(CodeVector_17_1.instance, 2, 0);
            Scheme.RT.Instructions.setreg31();
            Scheme.RT.Instructions.reg31();
            Scheme.RT.Instructions.setglbl(3);
            Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
            return Scheme.RT.Instructions.rtn();
        }
        private CodeVector_17_0() : base(1) {
        }
        public static readonly Scheme.Rep.CodeVector instance = new CodeVector_17_0();
    }
    internal class CodeVector_17_1 : Scheme.Rep.CodeVector {
        public override int id() {
            return 1114113;
        }
        public override Scheme.RT.CodeAddress call(int label) {
            switch (label) {
            default:
            case 1:
                // Checks for five arguments by the fixnum's numeric value rather than by identity.
                // Label 1 skips the check.
                if (label != 1 && ((Scheme.Rep.SFixnum)(object)Scheme.RT.Reg.Result).value != 5) {
                    return Scheme.RT.Exn.faultArgCount(5);
                }
                // `save1` opens a frame whose slot 1 later holds the new method across the
                // clr-class-members call.
                Scheme.RT.Instructions.save1();
                // The five arguments in Register1 to Register5 pass straight through to
                // make-clr-method.
                Scheme.RT.Instructions.@global(1, "make-clr-method");
                ((Scheme.RT.ContinuationFrame)Scheme.RT.Cont.cont).returnIndex = 2;
                if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0) {
                    return Scheme.RT.Exn.faultTimer(3);
                }
                return Scheme.RT.Instructions.invoke5();
            case 3:
                return Scheme.RT.Instructions.invoke5();
            case 2:
                Scheme.RT.Instructions.load_0_0();
                Scheme.RT.Instructions.setreg31();
                // Puts the new method in frame slot 1 so it survives the clr-class-members call
                // that follows.
                Scheme.RT.Instructions.store_31_1();
                Scheme.RT.Instructions.@global(2, "*current-clr-class*");
                Scheme.RT.Instructions.setreg1();
                Scheme.RT.Instructions.@global(3, "clr-class-members");
                ((Scheme.RT.ContinuationFrame)Scheme.RT.Cont.cont).returnIndex = 4;
                if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0) {
                    return Scheme.RT.Exn.faultTimer(5);
                }
                return Scheme.RT.Instructions.invoke1();
            case 5:
                return Scheme.RT.Instructions.invoke1();
            case 4:
                Scheme.RT.Instructions.load_0_0();
                Scheme.RT.Instructions.setreg31();
                // `stack1` brings the saved method back into `Result` so it can be consed onto the
                // member list held in register 31.
                Scheme.RT.Instructions.stack1();
                Scheme.RT.Reg.Result = Scheme.Rep.Factory.makePair(Scheme.RT.Reg.Result, Scheme.RT.Reg.Register31);
                Scheme.RT.Instructions.setreg2();
                Scheme.RT.Instructions.@global(2, "*current-clr-class*");
                Scheme.RT.Instructions.setreg1();
                Scheme.RT.Instructions.@global(4, "clr-class-members!");
                // Pops the frame before `invoke2`, making clr-class-members! a tail call. Its
                // return goes straight to this procedure's caller, so no return label is set and
                // its value becomes this procedure's result.
                Scheme.RT.Instructions.pop1();
                if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0) {
                    return Scheme.RT.Exn.faultTimer(6);
                }
                return Scheme.RT.Instructions.invoke2();
            case 6:
                return Scheme.RT.Instructions.invoke2();
            }
        }
        /// <summary>
        /// Seven labels: entry 0 (or 1), return points 2 and 4, and timer resume points 3, 5 and 6.
        /// </summary>
        private CodeVector_17_1() : base(7) {
        }
        public static readonly Scheme.Rep.CodeVector instance = new CodeVector_17_1();
    }
    internal class CodeVector_18_0 : Scheme.Rep.CodeVector {
        public override int id() {
            return 1179648;
        }
        public override Scheme.RT.CodeAddress call(int label) {
            // Defines the procedure built from `CodeVector_18_1` in global slot 3.
            Scheme.RT.Instructions.lambda(CodeVector_18_1.instance, 2, 0);
            Scheme.RT.Instructions.setreg31();
            Scheme.RT.Instructions.reg31();
            Scheme.RT.Instructions.setglbl(3);
            Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
            return Scheme.RT.Instructions.rtn();
        }
        private CodeVector_18_0() : base(1) {
        }
        public static readonly Scheme.Rep.CodeVector instance = new CodeVector_18_0();
    }
    internal class CodeVector_18_1 : Scheme.Rep.CodeVector {
        public override int id() {
            return 1179649;
        }
        public override Scheme.RT.CodeAddress call(int label) {
            switch (label) {
            case 0:
                // Requires exactly five arguments, compared by value.
                if (((Scheme.Rep.SFixnum)(object)Scheme.RT.Reg.Result).value != 5) {
                    return Scheme.RT.Exn.faultArgCount(5);
                }
                Scheme.RT.Instructions.save_storem_uniform(0);
                // Calls make-clr-method on the five arguments, as `CodeVector_17_1` does. The
                // result is not attached to a class; after the return it is pushed onto
                // *il-top-level*.
                Scheme.RT.Instructions.@global(1, "make-clr-method");
                ((Scheme.RT.ContinuationFrame)Scheme.RT.Cont.cont).returnIndex = 1;
                if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0) {
                    return Scheme.RT.Exn.faultTimer(2);
                }
                break;
            case 1:
                Scheme.RT.Instructions.load_0_0();
                Scheme.RT.Instructions.setreg31();
                Scheme.RT.Instructions.@global(2, "*il-top-level*");
                Scheme.RT.Instructions.setreg30();
                // Conses the method in register 31 onto the *il-top-level* list in register 30,
                // and stores the result back into global slot 2.
                Scheme.RT.Reg.Result = Scheme.Rep.Factory.makePair(Scheme.RT.Reg.Register31, Scheme.RT.Reg.Register30);
                Scheme.RT.Instructions.setglbl(2);
                Scheme.RT.Instructions.pop0();
                return Scheme.RT.Instructions.rtn();
            }
            // Shared call site for case 0 and for timer label 2.
            return Scheme.RT.Instructions.invoke5();
        }
        private CodeVector_18_1() : base(3) {
        }
        public static readonly Scheme.Rep.CodeVector instance = new CodeVector_18_1();
    }
    internal class CodeVector_19_0 : Scheme.Rep.CodeVector {
        public override int id() {
            return 1245184;
        }
        public override Scheme.RT.CodeAddress call(int label) {
            // Defines the procedure built from `CodeVector_19_1` in global slot 3.
            Scheme.RT.Instructions.lambda(CodeVector_19_1.instance, 2, 0);
            Scheme.RT.Instructions.setreg31();
            Scheme.RT.Instructions.reg31();
            Scheme.RT.Instructions.setglbl(3);
            Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
            return Scheme.RT.Instructions.rtn();
        }
        private CodeVector_19_0() : base(1) {
        }
        public static readonly Scheme.Rep.CodeVector instance = new CodeVector_19_0();
    }
    internal class CodeVector_19_1 : Scheme.Rep.CodeVector {
        public override int id() {
            return 1245185;
        }
        public override Scheme.RT.CodeAddress call(int label) {
            switch (label) {
            // `default` holds the entry code, so label 0 and any label other than 1 to 5 run the
            // three-argument check.
            default:
                if ((object)Scheme.RT.Reg.Result != (object)Scheme.Rep.SFixnum.three) {
                    return Scheme.RT.Exn.faultArgCount(3);
                }
                Scheme.RT.Instructions.save1();
                // Builds a field from the three arguments with make-field. It then adds the field
                // to *current-clr-class*'s members with the same save, park-in-slot-1 and
                // tail-call steps as `CodeVector_17_1`.
                Scheme.RT.Instructions.@global(1, "make-field");
                ((Scheme.RT.ContinuationFrame)Scheme.RT.Cont.cont).returnIndex = 1;
                if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0) {
                    return Scheme.RT.Exn.faultTimer(2);
                }
                return Scheme.RT.Instructions.invoke3();
            case 2:
                return Scheme.RT.Instructions.invoke3();
            case 1:
                Scheme.RT.Instructions.load_0_0();
                Scheme.RT.Instructions.setreg31();
                // Frame slot 1 keeps the new field while clr-class-members runs.
                Scheme.RT.Instructions.store_31_1();
                Scheme.RT.Instructions.@global(2, "*current-clr-class*");
                Scheme.RT.Instructions.setreg1();
                Scheme.RT.Instructions.@global(3, "clr-class-members");
                ((Scheme.RT.ContinuationFrame)Scheme.RT.Cont.cont).returnIndex = 3;
                if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0) {
                    return Scheme.RT.Exn.faultTimer(4);
                }
                return Scheme.RT.Instructions.invoke1();
            case 4:
                return Scheme.RT.Instructions.invoke1();
            case 3:
                Scheme.RT.Instructions.load_0_0();
                Scheme.RT.Instructions.setreg31();
                // Reloads the saved field so it can be consed onto the member list.
                Scheme.RT.Instructions.stack1();
                Scheme.RT.Reg.Result = Scheme.Rep.Factory.makePair(Scheme.RT.Reg.Result, Scheme.RT.Reg.Register31);
                Scheme.RT.Instructions.setreg2();
                Scheme.RT.Instructions.@global(2, "*current-clr-class*");
                Scheme.RT.Instructions.setreg1();
                Scheme.RT.Instructions.@global(4, "clr-class-members!");
                // Frame popped first, so clr-class-members! returns directly to this procedure's
                // caller.
                Scheme.RT.Instructions.pop1();
                if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0) {
                    return Scheme.RT.Exn.faultTimer(5);
                }
                return Scheme.RT.Instructions.invoke2();
            case 5:
                return Scheme.RT.Instructions.invoke2();
            }
        }
        /// <summary>
        /// Six labels: entry 0, return points 1 and 3, and timer resume points 2, 4 and 5.
        /// </summary>
        private CodeVector_19_1() : base(6) {
        }
        public static readonly Scheme.Rep.CodeVector instance = new CodeVector_19_1();
    }
    internal class CodeVector_20_0 : Scheme.Rep.CodeVector {
        public override int id() {
            return 1310720;
        }
        public override Scheme.RT.CodeAddress call(int label) {
            // Defines the procedure built from `CodeVector_20_1` in global slot 3.
            Scheme.RT.Instructions.lambda(CodeVector_20_1.instance, 2, 0);
            Scheme.RT.Instructions.setreg31();
            Scheme.RT.Instructions.reg31();
            Scheme.RT.Instructions.setglbl(3);
            Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
            return Scheme.RT.Instructions.rtn();
        }
        private CodeVector_20_0() : base(1) {
        }
        public static readonly Scheme.Rep.CodeVector instance = new CodeVector_20_0();
    }
    internal class CodeVector_20_1 : Scheme.Rep.CodeVector {
        public override int id() {
            return 1310721;
        }
        public override Scheme.RT.CodeAddress call(int label) {
            if ((object)Scheme.RT.Reg.Result != (object)Scheme.Rep.SFixnum.one) {
                return Scheme.RT.Exn.faultArgCount(1);
            }
            Scheme.RT.Instructions.@global(1, "*current-il-stream*");
            Scheme.RT.Instructions.setreg31();
            // Pushes the single argument onto *current-il-stream*. `CodeVector_16_1` later
            // reverses this list into a method's instructions and resets it to the empty list.
            Scheme.RT.Reg.Result = Scheme.Rep.Factory.makePair(Scheme.RT.Reg.Register1, Scheme.RT.Reg.Register31);
            Scheme.RT.Instructions.setglbl(1);
            return Scheme.RT.Instructions.rtn();
        }
        private CodeVector_20_1() : base(1) {
        }
        public static readonly Scheme.Rep.CodeVector instance = new CodeVector_20_1();
    }
    internal class CodeVector_21_0 : Scheme.Rep.CodeVector {
        public override int id() {
            return 1376256;
        }
        public override Scheme.RT.CodeAddress call(int label) {
            // Defines the procedure built from `CodeVector_21_1` in global slot 3.
            Scheme.RT.Instructions.lambda(CodeVector_21_1.instance, 2, 0);
            Scheme.RT.Instructions.setreg31();
            Scheme.RT.Instructions.reg31();
            Scheme.RT.Instructions.setglbl(3);
            Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
            return Scheme.RT.Instructions.rtn();
        }
        private CodeVector_21_0() : base(1) {
        }
        public static readonly Scheme.Rep.CodeVector instance = new CodeVector_21_0();
    }
    internal class CodeVector_21_1 : Scheme.Rep.CodeVector {
        public override int id() {
            return 1376257;
        }
        public override Scheme.RT.CodeAddress call(int label) {
            if ((object)Scheme.RT.Reg.Result != (object)Scheme.Rep.SFixnum.one) {
                return Scheme.RT.Exn.faultArgCount(1);
            }
            Scheme.RT.Instructions.@global(1, "*il-top-level*");
            Scheme.RT.Instructions.setreg31();
            // Same one-argument push as `CodeVector_14_1`: the argument is consed onto
            // *il-top-level* and the list is stored back in global slot 1.
            Scheme.RT.Reg.Result = Scheme.Rep.Factory.makePair(Scheme.RT.Reg.Register1, Scheme.RT.Reg.Register31);
            Scheme.RT.Instructions.setglbl(1);
            return Scheme.RT.Instructions.rtn();
        }
        private CodeVector_21_1() : base(1) {
        }
        public static readonly Scheme.Rep.CodeVector instance = new CodeVector_21_1();
    }
}
