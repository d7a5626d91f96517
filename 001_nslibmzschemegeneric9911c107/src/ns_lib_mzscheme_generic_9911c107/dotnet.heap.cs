/*
 * Defines a set of globals for a generic-function layer as resumable code blocks that run on a
 * shared register machine. Each class's call(n) starts at label n and passes values through the
 * shared Reg registers. Constants are read from the procedure held in Register0. A call to another
 * procedure is either a tail call, made by returning an invoke step, or it first saves a stack
 * frame and sets that frame's returnIndex, so the runtime re-enters call at that label when the
 * callee returns. Every block decrements Reg.timer before calling out, and when the timer reaches
 * zero it gives Exn.faultTimer the label to resume at. The _0 blocks create parameters or
 * procedures and store them into global slots, while the _1 blocks are the bodies of those
 * procedures: arity counting, generic and method construction, and make-generic wrappers.
 */
namespace ns_lib_mzscheme_generic_9911c107 {
    using System;
    using Scheme.Rep;
    using Scheme.RT;
    /// <summary>
    /// Tail-calls the global $$trace with constant slot 1 in Register1 as its only argument. Label
    /// 0 loads the registers. If the timer expires, the runtime resumes at label 1, which skips the
    /// loading and goes straight to invoke1, so Register1 and the loaded procedure must carry over
    /// across the pause.
    /// </summary>
    internal class CodeVector_1_0 : CodeVector {
        /// <summary>
        /// Ids put the block number in the upper 16 bits and the sub-block in the lower bits: 65536
        /// is 1 × 65536 for block 1, sub-block 0, and later 1179649 is 18 × 65536 + 1 for block
        /// 18's inner procedure.
        /// </summary>
        public override int id() {return 65536;}
        public override CodeAddress call(int n) {
            if (n == 0) {
                Reg.Register1 = ((Procedure)Reg.Register0).constants[1];
                Instructions.global(2,"$$trace");
                if ((Reg.timer = Reg.timer - 1) == 0) {return Exn.faultTimer(1);}
            }
            return Instructions.invoke1();
        }
        /// <summary>
        /// The base argument matches how many labels call accepts: two here (0 and 1), one for the
        /// straight-line blocks, and twenty for CodeVector_19_1 (labels 0 through 19).
        /// </summary>
        private CodeVector_1_0() : base (2) {}
        /// <summary>
        /// The constructor is private, so this field is the single instance through which the block
        /// is reached.
        /// </summary>
        public static readonly CodeVector instance = new CodeVector_1_0();
    }
    /// <summary>
    /// Returns whatever Instructions.constant1 leaves in the result, with no frame, no call and no
    /// timer check. Blocks 2 through 12 share this shape and differ only in their id.
    /// </summary>
    internal class CodeVector_2_0 : CodeVector {
        public override int id() {return 131072;}
        public override CodeAddress call(int n) {
            Instructions.constant1();
            return Instructions.rtn();
        }
        private CodeVector_2_0() : base (1) {}
        public static readonly CodeVector instance = new CodeVector_2_0();
    }
    internal class CodeVector_3_0 : CodeVector {
        public override int id() {return 196608;}
        public override CodeAddress call(int n) {
            Instructions.constant1();
            return Instructions.rtn();
        }
        private CodeVector_3_0() : base (1) {}
        public static readonly CodeVector instance = new CodeVector_3_0();
    }
    internal class CodeVector_4_0 : CodeVector {
        public override int id() {return 262144;}
        public override CodeAddress call(int n) {
            Instructions.constant1();
            return Instructions.rtn();
        }
        private CodeVector_4_0() : base (1) {}
        public static readonly CodeVector instance = new CodeVector_4_0();
    }
    internal class CodeVector_5_0 : CodeVector {
        public override int id() {return 327680;}
        public override CodeAddress call(int n) {
            Instructions.constant1();
            return Instructions.rtn();
        }
        private CodeVector_5_0() : base (1) {}
        public static readonly CodeVector instance = new CodeVector_5_0();
    }
    internal class CodeVector_6_0 : CodeVector {
        public override int id() {return 393216;}
        public override CodeAddress call(int n) {
            Instructions.constant1();
            return Instructions.rtn();
        }
        private CodeVector_6_0() : base (1) {}
        public static readonly CodeVector instance = new CodeVector_6_0();
    }
    internal class CodeVector_7_0 : CodeVector {
        public override int id() {return 458752;}
        public override CodeAddress call(int n) {
            Instructions.constant1();
            return Instructions.rtn();
        }
        private CodeVector_7_0() : base (1) {}
        public static readonly CodeVector instance = new CodeVector_7_0();
    }
    internal class CodeVector_8_0 : CodeVector {
        public override int id() {return 524288;}
        public override CodeAddress call(int n) {
            Instructions.constant1();
            return Instructions.rtn();
        }
        private CodeVector_8_0() : base (1) {}
        public static readonly CodeVector instance = new CodeVector_8_0();
    }
    internal class CodeVector_9_0 : CodeVector {
        public override int id() {return 589824;}
        public override CodeAddress call(int n) {
            Instructions.constant1();
            return Instructions.rtn();
        }
        private CodeVector_9_0() : base (1) {}
        public static readonly CodeVector instance = new CodeVector_9_0();
    }
    internal class CodeVector_10_0 : CodeVector {
        public override int id() {return 655360;}
        public override CodeAddress call(int n) {
            Instructions.constant1();
            return Instructions.rtn();
        }
        private CodeVector_10_0() : base (1) {}
        public static readonly CodeVector instance = new CodeVector_10_0();
    }
    internal class CodeVector_11_0 : CodeVector {
        public override int id() {return 720896;}
        public override CodeAddress call(int n) {
            Instructions.constant1();
            return Instructions.rtn();
        }
        private CodeVector_11_0() : base (1) {}
        public static readonly CodeVector instance = new CodeVector_11_0();
    }
    internal class CodeVector_12_0 : CodeVector {
        public override int id() {return 786432;}
        public override CodeAddress call(int n) {
            Instructions.constant1();
            return Instructions.rtn();
        }
        private CodeVector_12_0() : base (1) {}
        public static readonly CodeVector instance = new CodeVector_12_0();
    }
    /// <summary>
    /// Creates a parameter with make-parameter, passing constant slot 3, the current value of the
    /// global &lt;method&gt; and the class? predicate in Registers 1 to 3, then stores the new
    /// parameter into global slot 5. Blocks 14 to 16 repeat this with &lt;generic&gt;,
    /// &lt;class&gt; and &lt;entity-class&gt; in place of &lt;method&gt;.
    /// </summary>
    internal class CodeVector_13_0 : CodeVector {
        public override int id() {return 851968;}
        public override CodeAddress call(int n) {
            switch (n) {
            case 0:
                // Opens a frame whose slot 0 is read back into Register0 at label 1. The setglbl
                // there needs this procedure's constants after make-parameter has run.
                Instructions.save_storem_uniform(0);
                Instructions.global(1,"<method>");
                // The value of <method> moves to Register2 before the class? lookup reuses the
                // result register.
                Instructions.setreg2();
                Instructions.global(2,"class?");
                Instructions.setreg3();
                Reg.Register1 = ((Procedure)Reg.Register0).constants[3];
                // The frame's return label is set to 1 below, so the return from make-parameter
                // re-enters case 1.
                Instructions.global(4,"make-parameter");
                ((ContinuationFrame)Cont.cont).returnIndex = 1;
                // On timer expiry the resume label is 2, which matches no case and so drops to the
                // invoke3 after the switch, repeating only the call.
                if ((Reg.timer = Reg.timer - 1) == 0) {return Exn.faultTimer(2);}
                break;
            case 1:
                // Restores Register0 from frame slot 0. The parameter returned in Result then
                // passes through Register31 and is stored into global slot 5.
                Instructions.load_0_0();
                Instructions.setreg31();
                Instructions.reg31();
                Instructions.setglbl(5);
                // The definition itself yields unspecified, and pop0 drops the frame before
                // returning.
                Reg.Result = Factory.Unspecified;
                Instructions.pop0();
                return Instructions.rtn();
            }
            // Reached from case 0 or from resume label 2. It invokes make-parameter, loaded by the
            // global step, with Registers 1 to 3.
            return Instructions.invoke3();
        }
        private CodeVector_13_0() : base (3) {}
        public static readonly CodeVector instance = new CodeVector_13_0();
    }
    /// <summary>
    /// Same steps as CodeVector_13_0, with &lt;generic&gt; as the second argument to
    /// make-parameter.
    /// </summary>
    internal class CodeVector_14_0 : CodeVector {
        public override int id() {return 917504;}
        public override CodeAddress call(int n) {
            switch (n) {
            case 0:
                Instructions.save_storem_uniform(0);
                Instructions.global(1,"<generic>");
                Instructions.setreg2();
                Instructions.global(2,"class?");
                Instructions.setreg3();
                Reg.Register1 = ((Procedure)Reg.Register0).constants[3];
                Instructions.global(4,"make-parameter");
                ((ContinuationFrame)Cont.cont).returnIndex = 1;
                if ((Reg.timer = Reg.timer - 1) == 0) {return Exn.faultTimer(2);}
                break;
            case 1:
                Instructions.load_0_0();
                Instructions.setreg31();
                Instructions.reg31();
                Instructions.setglbl(5);
                Reg.Result = Factory.Unspecified;
                Instructions.pop0();
                return Instructions.rtn();
            }
            return Instructions.invoke3();
        }
        private CodeVector_14_0() : base (3) {}
        public static readonly CodeVector instance = new CodeVector_14_0();
    }
    /// <summary>
    /// Same steps as CodeVector_13_0, with &lt;class&gt; as the second argument to make-parameter.
    /// </summary>
    internal class CodeVector_15_0 : CodeVector {
        public override int id() {return 983040;}
        public override CodeAddress call(int n) {
            switch (n) {
            case 0:
                Instructions.save_storem_uniform(0);
                Instructions.global(1,"<class>");
                Instructions.setreg2();
                Instructions.global(2,"class?");
                Instructions.setreg3();
                Reg.Register1 = ((Procedure)Reg.Register0).constants[3];
                Instructions.global(4,"make-parameter");
                ((ContinuationFrame)Cont.cont).returnIndex = 1;
                if ((Reg.timer = Reg.timer - 1) == 0) {return Exn.faultTimer(2);}
                break;
            case 1:
                Instructions.load_0_0();
                Instructions.setreg31();
                Instructions.reg31();
                Instructions.setglbl(5);
                Reg.Result = Factory.Unspecified;
                Instructions.pop0();
                return Instructions.rtn();
            }
            return Instructions.invoke3();
        }
        private CodeVector_15_0() : base (3) {}
        public static readonly CodeVector instance = new CodeVector_15_0();
    }
    /// <summary>
    /// Same steps as CodeVector_13_0, with &lt;entity-class&gt; as the second argument to
    /// make-parameter.
    /// </summary>
    internal class CodeVector_16_0 : CodeVector {
        public override int id() {return 1048576;}
        public override CodeAddress call(int n) {
            switch (n) {
            case 0:
                Instructions.save_storem_uniform(0);
                Instructions.global(1,"<entity-class>");
                Instructions.setreg2();
                Instructions.global(2,"class?");
                Instructions.setreg3();
                Reg.Register1 = ((Procedure)Reg.Register0).constants[3];
                Instructions.global(4,"make-parameter");
                ((ContinuationFrame)Cont.cont).returnIndex = 1;
                if ((Reg.timer = Reg.timer - 1) == 0) {return Exn.faultTimer(2);}
                break;
            case 1:
                Instructions.load_0_0();
                Instructions.setreg31();
                Instructions.reg31();
                Instructions.setglbl(5);
                Reg.Result = Factory.Unspecified;
                Instructions.pop0();
                return Instructions.rtn();
            }
            return Instructions.invoke3();
        }
        private CodeVector_16_0() : base (3) {}
        public static readonly CodeVector instance = new CodeVector_16_0();
    }
    /// <summary>
    /// Creates a parameter from constant slot 2, #t and the predicate boolean?, in the same
    /// register order as blocks 13 to 16, and stores it into global slot 4.
    /// </summary>
    internal class CodeVector_17_0 : CodeVector {
        public override int id() {return 1114112;}
        public override CodeAddress call(int n) {
            switch (n) {
            case 0:
                Instructions.save_storem_uniform(0);
                Instructions.global(1,"boolean?");
                Instructions.setreg3();
                Reg.Register1 = ((Procedure)Reg.Register0).constants[2];
                Reg.Register2 = (SObject)Factory.True;
                Instructions.global(3,"make-parameter");
                ((ContinuationFrame)Cont.cont).returnIndex = 1;
                // Resume label 2 matches no case and falls through to the invoke3 call.
                if ((Reg.timer = Reg.timer - 1) == 0) {return Exn.faultTimer(2);}
                break;
            case 1:
                Instructions.load_0_0();
                Instructions.setreg31();
                Instructions.reg31();
                Instructions.setglbl(4);
                Reg.Result = Factory.Unspecified;
                Instructions.pop0();
                return Instructions.rtn();
            }
            return Instructions.invoke3();
        }
        private CodeVector_17_0() : base (3) {}
        public static readonly CodeVector instance = new CodeVector_17_0();
    }
    /// <summary>
    /// Wraps CodeVector_18_1 into a procedure, keeps it in Register31 and stores it into global
    /// slot 3. The value of the definition is unspecified.
    /// </summary>
    internal class CodeVector_18_0 : CodeVector {
        public override int id() {return 1179648;}
        public override CodeAddress call(int n) {
            Instructions.lambda(CodeVector_18_1.instance,(short)2,(short)0);
            Instructions.setreg31();
            Instructions.reg31();
            Instructions.setglbl(3);
            Reg.Result = Factory.Unspecified;
            return Instructions.rtn();
        }
        private CodeVector_18_0() : base (1) {}
        public static readonly CodeVector instance = new CodeVector_18_0();
    }
    /// <summary>
    /// Computes an arity from the shape of one argument list. It counts the leading pairs, returns
    /// the count when the list ends in the empty list, and otherwise tail-calls make-arity-at-least
    /// with the count. For (a b) the loop runs twice and returns 2. For (a b . c) it counts 2,
    /// stops at c and yields make-arity-at-least of 2. A bare symbol gives make-arity-at-least of
    /// 0.
    /// </summary>
    internal class CodeVector_18_1 : CodeVector {
        public override int id() {return 1179649;}
        public override CodeAddress call(int n) {
            // label holds where to continue. Each case sets it and breaks back to the switch, so
            // the loop runs in place without recursion.
            int label = n;
            while (true) {
                switch (label) {
                case 1:
                    Instructions.reg2();
                    // Register2 walks the list and Register1 holds the running count.
                    if (!Reg.Result.isPair()) {
                        label = 3;
                        break;
                    }
                    Instructions.reg1();
                    // While the addition runs, label 2 is recorded as the place to continue, where
                    // the sum is stored. The mark is reset to -1 once the addition finishes here.
                    Reg.implicitContinuation = 2;
                    Reg.Register1.op_plus_int32 ((Int32)((Int32)1));
                    Reg.implicitContinuation = -1;
                    label = 2;
                    break;
                case 2:
                    // Stores the sum as the new count and steps Register2 to the tail. The cast
                    // relies on the pair test made in label 1.
                    Instructions.setreg1();
                    Reg.Register2 = ((SPair)(Object)Reg.Register2).rest;
                    // One timer check per element. Resuming at label 1 re-tests the current tail,
                    // so the count already in Register1 is kept.
                    if ((Reg.timer = Reg.timer - 1) == 0) {return Exn.faultTimer(1);}
                    label = 1;
                    break;
                case 3:
                    Instructions.reg2();
                    // A proper list ends here, and its element count is returned as an exact
                    // arity.
                    if ((Object)Reg.Result == (Object)Factory.Null) {
                        Instructions.reg1();
                        return Instructions.rtn();
                    }
                    label = 4;
                    break;
                case 4:
                    // Any other tail asks make-arity-at-least for an open arity starting at
                    // Register1's count. Resume label 5 performs just the tail call.
                    Instructions.global(1,"make-arity-at-least");
                    if ((Reg.timer = Reg.timer - 1) == 0) {return Exn.faultTimer(5);}
                    label = 5;
                    break;
                case 5:
                    return Instructions.invoke1();
                default:
                    // On entry the argument count arrives in Result, and exactly one argument is
                    // accepted.
                    if ((Object)Reg.Result != (Object)SFixnum.one) {
                        return Exn.faultArgCount(1);
                    }
                    // The argument moves to Register2 for walking, and the count starts at zero.
                    Instructions.movereg_1_2();
                    Reg.Register1 = (SObject)SFixnum.zero;
                    label = 1;
                    break;
                }
            }
        }
        private CodeVector_18_1() : base (6) {}
        public static readonly CodeVector instance = new CodeVector_18_1();
    }
    /// <summary>
    /// Wraps CodeVector_19_1 into a procedure and stores it into global slot 3, returning
    /// unspecified.
    /// </summary>
    internal class CodeVector_19_0 : CodeVector {
        public override int id() {return 1245184;}
        public override CodeAddress call(int n) {
            Instructions.lambda(CodeVector_19_1.instance,(short)2,(short)0);
            Instructions.setreg31();
            Instructions.reg31();
            Instructions.setglbl(3);
            Reg.Result = Factory.Unspecified;
            return Instructions.rtn();
        }
        private CodeVector_19_0() : base (1) {}
        public static readonly CodeVector instance = new CodeVector_19_0();
    }
    /// <summary>
    /// Builds a generic object from a first argument, an arity specification and any further
    /// arguments. It reads the class from *default-generic-class* and normalizes the arity. It then
    /// tail-calls apply so make receives the class, constant slot 7, the first argument, constant
    /// slot 8, the arity and the extra arguments. Frame slot 1 holds the arity argument, slot 2 the
    /// first argument, slot 3 the list of extras and slot 4 the class.
    /// </summary>
    internal class CodeVector_19_1 : CodeVector {
        public override int id() {return 1245185;}
        public override CodeAddress call(int n) {
            // Label 0 is the entry, and any label outside 1 to 19 also starts there.
            int label = (n >= 1 && n <= 19) ? n : 0;
            while (true) {
                switch (label) {
                case 0:
                    // After argsge(2) checks the argument count, Registers 1, 2 and 3 are saved
                    // into frame slots 2, 1 and 3.
                    Instructions.argsge(2);
                    Instructions.save4();
                    Instructions.store_1_2();
                    Instructions.store_2_1();
                    Instructions.store_3_3();
                    // Calls the *default-generic-class* parameter with no arguments to get the
                    // class, and its return re-enters at label 1.
                    Instructions.global(1,"*default-generic-class*");
                    ((ContinuationFrame)Cont.cont).returnIndex = 1;
                    if ((Reg.timer = Reg.timer - 1) == 0) {return Exn.faultTimer(2);}
                    label = 2;
                    break;
                case 2:
                    return Instructions.invoke0();
                case 1:
                    Instructions.load_0_0();
                    Instructions.setreg31();
                    // The class is kept in slot 4 for the final make call.
                    Instructions.store_31_4();
                    Instructions.stack1();
                    // An exact integer arity is accepted as it is. For example, 3 passes both
                    // integer? and exact?, while 3.0 passes integer? but fails exact? and goes on
                    // to the arity-at-least? check.
                    Reg.Result = Reg.Result.op_integerp();
                    if ((Object)Reg.Result != (Object)Factory.False) {
                        Instructions.stack1();
                        Reg.Result = Reg.Result.op_exactp();
                        label = 4;
                    } else {
                        label = 3;
                    }
                    break;
                case 3:
                    // A non-integer is given #f here, so label 4 treats both failures the same
                    // way.
                    Reg.Result = Factory.False;
                    label = 4;
                    break;
                case 4:
                    if ((Object)Reg.Result != (Object)Factory.False) {
                        Reg.Result = Factory.True;
                        label = 8;
                    } else {
                        label = 5;
                    }
                    break;
                case 5:
                    // Otherwise asks arity-at-least? about the arity argument, and the answer
                    // returns at label 6.
                    Instructions.load_1_1();
                    Instructions.global(2,"arity-at-least?");
                    ((ContinuationFrame)Cont.cont).returnIndex = 6;
                    if ((Reg.timer = Reg.timer - 1) == 0) {return Exn.faultTimer(7);}
                    label = 7;
                    break;
                case 7:
                    return Instructions.invoke1();
                case 6:
                    Instructions.load_0_0();
                    label = 8;
                    break;
                case 8:
                    // An accepted arity is reloaded from slot 1 and passed on unchanged.
                    if ((Object)Reg.Result != (Object)Factory.False) {
                        Instructions.stack1();
                        label = 18;
                    } else {
                        label = 9;
                    }
                    break;
                case 9:
                    // The empty list, a pair or a symbol is treated as an argument list and
                    // converted by arglist->arity. For example, (x y) goes there, while a string
                    // reaches the error call at label 15.
                    Instructions.stack1();
                    if ((Object)Reg.Result == (Object)Factory.Null) {
                        Reg.Result = Factory.True;
                        label = 12;
                    } else {
                        label = 10;
                    }
                    break;
                case 10:
                    Instructions.stack1();
                    if (Reg.Result.isPair()) {
                        Reg.Result = Factory.True;
                        label = 12;
                    } else {
                        label = 11;
                    }
                    break;
                case 11:
                    Instructions.stack1();
                    Reg.Result = Reg.Result.op_symbolp();
                    label = 12;
                    break;
                case 12:
                    if ((Object)Reg.Result == (Object)Factory.False) {
                        label = 15;
                        break;
                    }
                    Instructions.load_1_1();
                    Instructions.global(3,"arglist->arity");
                    ((ContinuationFrame)Cont.cont).returnIndex = 13;
                    if ((Reg.timer = Reg.timer - 1) == 0) {return Exn.faultTimer(14);}
                    label = 14;
                    break;
                case 14:
                    return Instructions.invoke1();
                case 13:
                    Instructions.load_0_0();
                    label = 18;
                    break;
                case 15:
                    // Calls error with constant slot 4 as its argument. If error returns, its
                    // value is used as the arity at label 18.
                    Reg.Register1 = ((Procedure)Reg.Register0).constants[4];
                    Instructions.global(5,"error");
                    ((ContinuationFrame)Cont.cont).returnIndex = 16;
                    if ((Reg.timer = Reg.timer - 1) == 0) {return Exn.faultTimer(17);}
                    label = 17;
                    break;
                case 17:
                    return Instructions.invoke1();
                case 16:
                    Instructions.load_0_0();
                    label = 18;
                    break;
                case 18:
                    // The arity goes to Register6. The first argument, the extras and the class
                    // come from slots 2, 3 and 4 into Registers 4, 7 and 2.
                    Instructions.setreg6();
                    Instructions.load_4_2();
                    Instructions.load_7_3();
                    Instructions.load_2_4();
                    Instructions.global(6,"make");
                    Instructions.setreg1();
                    Reg.Register3 = ((Procedure)Reg.Register0).constants[7];
                    Reg.Register5 = ((Procedure)Reg.Register0).constants[8];
                    Instructions.global(9,"apply");
                    // The frame is popped before the timer check, so resume label 19 only performs
                    // the seven-register apply as a tail call.
                    Instructions.pop4();
                    if ((Reg.timer = Reg.timer - 1) == 0) {return Exn.faultTimer(19);}
                    label = 19;
                    break;
                case 19:
                    return Instructions.invoke7();
                }
            }
        }
        private CodeVector_19_1() : base (20) {}
        public static readonly CodeVector instance = new CodeVector_19_1();
    }
    /// <summary>
    /// Wraps CodeVector_20_1 into a procedure and stores it into global slot 3, returning
    /// unspecified.
    /// </summary>
    internal class CodeVector_20_0 : CodeVector {
        public override int id() {return 1310720;}
        public override CodeAddress call(int n) {
            Instructions.lambda(CodeVector_20_1.instance,(short)2,(short)0);
            Instructions.setreg31();
            Instructions.reg31();
            Instructions.setglbl(3);
            Reg.Result = Factory.Unspecified;
            return Instructions.rtn();
        }
        private CodeVector_20_0() : base (1) {}
        public static readonly CodeVector instance = new CodeVector_20_0();
    }
    /// <summary>
    /// Builds a method for a generic and registers it. It reads the class from
    /// *default-method-class*, asks generic-arity for the first argument's arity, and applies make
    /// to the class, constant slot 4, that arity and the remaining arguments. It then tail-calls
    /// add-method with the first argument and the new method. Frame slot 1 holds the first
    /// argument, slot 2 the class and slot 3 the list of remaining arguments.
    /// </summary>
    internal class CodeVector_20_1 : CodeVector {
        public override int id() {return 1310721;}
        public override CodeAddress call(int n) {
            // Labels 2, 4, 6 and 7 are timer resume points that only repeat the pending call.
            // Label 0, and any label not listed, runs the entry code in default.
            switch (n) {
            case 2:
                return Instructions.invoke0();
            case 1:
                Instructions.load_0_0();
                Instructions.setreg31();
                // The class is saved in slot 2 before generic-arity is called on the first
                // argument, and its return re-enters at label 3.
                Instructions.store_31_2();
                Instructions.load_1_1();
                Instructions.global(2,"generic-arity");
                ((ContinuationFrame)Cont.cont).returnIndex = 3;
                if ((Reg.timer = Reg.timer - 1) == 0) {return Exn.faultTimer(4);}
                return Instructions.invoke1();
            case 4:
                return Instructions.invoke1();
            case 3:
                Instructions.load_0_0();
                // Registers hold make, the class, constant slot 4, the arity and the extras.
                // Unlike block 19 this is not a tail call, because the frame is still needed for
                // add-method, so the return resumes at label 5.
                Instructions.setreg4();
                Instructions.load_2_2();
                Instructions.load_5_3();
                Instructions.global(3,"make");
                Instructions.setreg1();
                Reg.Register3 = ((Procedure)Reg.Register0).constants[4];
                Instructions.global(5,"apply");
                ((ContinuationFrame)Cont.cont).returnIndex = 5;
                if ((Reg.timer = Reg.timer - 1) == 0) {return Exn.faultTimer(6);}
                return Instructions.invoke5();
            case 6:
                return Instructions.invoke5();
            case 5:
                Instructions.load_0_0();
                // The new method goes to Register2 and the first argument to Register1. The frame
                // is dropped before the call, making add-method a tail call.
                Instructions.setreg2();
                Instructions.load_1_1();
                Instructions.global(6,"add-method");
                Instructions.pop3();
                if ((Reg.timer = Reg.timer - 1) == 0) {return Exn.faultTimer(7);}
                return Instructions.invoke2();
            case 7:
                return Instructions.invoke2();
            default:
                // At least one argument is required, and the first argument and the list of extras
                // are saved into slots 1 and 3.
                Instructions.argsge(1);
                Instructions.save3();
                Instructions.store_1_1();
                Instructions.store_2_3();
                Instructions.global(1,"*default-method-class*");
                ((ContinuationFrame)Cont.cont).returnIndex = 1;
                if ((Reg.timer = Reg.timer - 1) == 0) {return Exn.faultTimer(2);}
                return Instructions.invoke0();
            }
        }
        private CodeVector_20_1() : base (8) {}
        public static readonly CodeVector instance = new CodeVector_20_1();
    }
    internal class CodeVector_21_0 : CodeVector {
        public override int id() {return 1376256;}
        public override CodeAddress call(int n) {
            Instructions.lambda(CodeVector_21_1.instance,(short)2,(short)0);
            Instructions.setreg31();
            Instructions.reg31();
            Instructions.setglbl(3);
            Reg.Result = Factory.Unspecified;
            return Instructions.rtn();
        }
        private CodeVector_21_0() : base (1) {}
        public static readonly CodeVector instance = new CodeVector_21_0();
    }
    /// <summary>
    /// Takes exactly one argument and tail-calls make-generic with it in Register1 and constant
    /// slot 1 in Register2. Resume label 1 repeats only the call.
    /// </summary>
    internal class CodeVector_21_1 : CodeVector {
        public override int id() {return 1376257;}
        public override CodeAddress call(int n) {
            if (n == 0) {
                if ((Object)Reg.Result != (Object)SFixnum.one) {
                return Exn.faultArgCount(1);}
                Reg.Register2 = ((Procedure)Reg.Register0).constants[1];
                Instructions.global(2,"make-generic");
                if ((Reg.timer = Reg.timer - 1) == 0) {return Exn.faultTimer(1);}
            }
            return Instructions.invoke2();
        }
        private CodeVector_21_1() : base (2) {}
        public static readonly CodeVector instance = new CodeVector_21_1();
    }
    internal class CodeVector_22_0 : CodeVector {
        public override int id() {return 1441792;}
        public override CodeAddress call(int n) {
            Instructions.lambda(CodeVector_22_1.instance,(short)2,(short)0);
            Instructions.setreg31();
            Instructions.reg31();
            Instructions.setglbl(3);
            Reg.Result = Factory.Unspecified;
            return Instructions.rtn();
        }
        private CodeVector_22_0() : base (1) {}
        public static readonly CodeVector instance = new CodeVector_22_0();
    }
    /// <summary>
    /// Same as CodeVector_21_1, reading this procedure's own constant slot 1 as make-generic's
    /// second argument.
    /// </summary>
    internal class CodeVector_22_1 : CodeVector {
        public override int id() {return 1441793;}
        public override CodeAddress call(int n) {
            if (n == 0) {
                if ((Object)Reg.Result != (Object)SFixnum.one) {
                return Exn.faultArgCount(1);}
                Reg.Register2 = ((Procedure)Reg.Register0).constants[1];
                Instructions.global(2,"make-generic");
                if ((Reg.timer = Reg.timer - 1) == 0) {return Exn.faultTimer(1);}
            }
            return Instructions.invoke2();
        }
        private CodeVector_22_1() : base (2) {}
        public static readonly CodeVector instance = new CodeVector_22_1();
    }
    /// <summary>
    /// Wraps CodeVector_23_1 into a procedure in the same way as blocks 18 to 22 and stores it into
    /// global slot 3.
    /// </summary>
    internal class CodeVector_23_0 : CodeVector {
        public override int id() {return 1507328;}
        public override CodeAddress call(int n) {
            Instructions.lambda(CodeVector_23_1.instance,(short)2,(short)0);
            Instructions.setreg31();
            Instructions.reg31();
            Instructions.setglbl(3);
            Reg.Result = Factory.Unspecified;
            return Instructions.rtn();
        }
        private CodeVector_23_0() : base (1) {}
        public static readonly CodeVector instance = new CodeVector_23_0();
    }
}
