/*
 * Holds compiled Scheme procedures for a register-machine runtime. Two setup bodies build closures
 * and store each in a global. The other classes are closure bodies that make small tagged vectors,
 * test whether a value is such a vector, or read a field after a type check. All of them work
 * through shared static state in Scheme.RT.Reg: Register0 holds the running procedure and its
 * constants, Register1 and up hold arguments, and Result carries the argument count on entry and
 * the answer on return. Each call method takes an entry index so the runtime can resume the body
 * after a nested call returns or a timer fault is handled.
 */
namespace ns_src_asm_il_util_structs_2224c66 {
    /// <summary>
    /// Body of a one-argument accessor: it calls the global il-class? on its argument and, if that
    /// answers anything but #f, returns element 1 of the argument vector; otherwise it tail-calls
    /// error.
    /// </summary>
    internal class CodeVector_9_5 : Scheme.Rep.CodeVector {
        /// <summary>
        /// Fixed identifier for this code vector; each class in this namespace returns a distinct
        /// value.
        /// </summary>
        public override int id() {
            return 589829;
        }
        /// <summary>
        /// A_0 is the entry index: 0 for a fresh call, 2 to resume after il-class? returns, 3 after
        /// a timer fault before that call, 5 after a timer fault before the error call; 1, 4 and 6
        /// jump straight to L0, L3 and L5.
        /// </summary>
        public override Scheme.RT.CodeAddress call(int A_0) {
            switch (A_0) {
            case 0:
                break;
            case 1:
                goto L0;
            case 2:
                goto L2;
            case 3:
                goto L1;
            case 4:
                goto L3;
            case 5:
                goto L4;
            case 6:
                goto L5;
            }
            // On fresh entry Result holds the argument count as a fixnum, compared by identity
            // with the shared SFixnum.one; any other count faults with expected count 1.
            if ((object)Scheme.RT.Reg.Result != (object)Scheme.Rep.SFixnum.one) {
                return Scheme.RT.Exn.faultArgCount(1);
            }
        L0: ;
            // Pushes a one-slot continuation frame so the argument survives the call below; the
            // returnIndex set just after makes the runtime re-enter at index 2, label L2, when
            // il-class? returns.
            Scheme.RT.Instructions.save_storem_uniform(1);
            // Fetches the global il-class? as the callee; Register1 still holds the argument, so
            // invoke1 passes it as the single argument.
            Scheme.RT.Instructions.@global(1, "il-class?");
            ((Scheme.RT.ContinuationFrame)Scheme.RT.Cont.cont).returnIndex = 2;
            // Each call decrements the shared timer; when it reaches zero the method returns
            // faultTimer(3), and re-entry at index 3 lands on L1 and makes the pending call.
            if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0) {
                return Scheme.RT.Exn.faultTimer(3);
            }
        L1: ;
            // Hands control to the runtime to run il-class?; execution comes back here only by
            // re-entry at L2.
            return Scheme.RT.Instructions.invoke1();
        L2: ;
            // Resumed here with il-class?'s answer in Result, which the next test reads.
            Scheme.RT.Instructions.load_0_0();
            // Only #f counts as false, so any other answer, not just #t, takes the accessor path.
            if ((object)Scheme.RT.Reg.Result == (object)Scheme.Rep.Factory.False) {
                goto L3;
            }
            // stack1 brings the argument saved in the frame back into Result for the vector test.
            Scheme.RT.Instructions.stack1();
            Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_vectorp();
            // Register30 is filled before the branch because the trap at L5 is passed register
            // number 30 alongside 1, the register that then holds the index.
            Scheme.RT.Instructions.load_30_1();
            if ((object)Scheme.RT.Reg.Result == (object)Scheme.Rep.Factory.False) {
                goto L5;
            }
            Scheme.RT.Instructions.stack1();
            Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_vector_length_vec();
            Scheme.RT.Instructions.setreg31();
            // The length sits in Register31 and the test is 1 < length, so index 1 is in range: a
            // 2-element vector gives 1 < 2 and continues, while a 1-element or empty vector gives
            // #f and traps.
            Scheme.RT.Reg.Result = Scheme.Rep.SFixnum.one;
            Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_less_fix_fix(Scheme.RT.Reg.Register31);
            if ((object)Scheme.RT.Reg.Result == (object)Scheme.Rep.Factory.False) {
                goto L5;
            }
            Scheme.RT.Instructions.stack1();
            // The trusted read does no bounds check of its own, which is why it comes only after
            // the vector and length tests.
            Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_vector_ref_trusted_int32(1);
            // Drops the frame pushed at entry, so the caller's frame is current when rtn hands
            // back Result.
            Scheme.RT.Instructions.pop1();
            return Scheme.RT.Instructions.rtn();
        L3: ;
            // Error path when il-class? answers #f: six arguments are staged, Register1 to
            // Register5 from constants 2 to 6 of the running procedure, and load_6_1 supplies the
            // sixth before pop1 discards the frame.
            Scheme.RT.Instructions.load_6_1();
            Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).constants[2];
            Scheme.RT.Reg.Register2 = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).constants[3];
            Scheme.RT.Reg.Register3 = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).constants[4];
            Scheme.RT.Reg.Register4 = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).constants[5];
            Scheme.RT.Reg.Register5 = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).constants[6];
            // Fetches the global error as the callee; because pop1 follows, this is a tail call
            // with no frame of its own to return to.
            Scheme.RT.Instructions.@global(7, "error");
            Scheme.RT.Instructions.pop1();
            if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0) {
                return Scheme.RT.Exn.faultTimer(5);
            }
        L4: ;
            // Re-entry at index 5 after a timer fault lands here and retries the six-argument
            // call.
            return Scheme.RT.Instructions.invoke6();
        L5: ;
            // Register1 receives the index 1 that failed the check, whether the value was not a
            // vector or was too short, and trap reports it together with Register30.
            Scheme.RT.Reg.Register1 = (Scheme.Rep.SObject)Scheme.Rep.SFixnum.one;
            return Scheme.RT.Instructions.trap(30, 1, 0, 160);
        }
        /// <summary>
        /// The 7 passed to the base matches the seven entry indices, 0 to 6, that call's switch
        /// accepts.
        /// </summary>
        private CodeVector_9_5(): base(7) {
        }
        /// <summary>
        /// Single shared instance used to reach this code; the constructor is private, so this
        /// field creates the only one.
        /// </summary>
        public static readonly Scheme.Rep.CodeVector instance = new CodeVector_9_5();
    }
    /// <summary>
    /// Setup body for the 10 group: builds four closures from the CodeVector_10_1 through
    /// CodeVector_10_4 instances, stores each in a global, and then returns the unspecified value.
    /// </summary>
    internal class CodeVector_10_0 : Scheme.Rep.CodeVector {
        public override int id() {
            return 655360;
        }
        public override Scheme.RT.CodeAddress call(int A_0) {
            // The closure created by lambda is copied through Register31 and back by setreg31 and
            // reg31, and setglbl then stores Result into a global slot; the same four steps repeat
            // for each closure.
            Scheme.RT.Instructions.lambda(CodeVector_10_1.instance, 2, 0);
            Scheme.RT.Instructions.setreg31();
            Scheme.RT.Instructions.reg31();
            Scheme.RT.Instructions.setglbl(3);
            Scheme.RT.Instructions.lambda(CodeVector_10_2.instance, 5, 0);
            Scheme.RT.Instructions.setreg31();
            Scheme.RT.Instructions.reg31();
            Scheme.RT.Instructions.setglbl(6);
            Scheme.RT.Instructions.lambda(CodeVector_10_3.instance, 8, 0);
            Scheme.RT.Instructions.setreg31();
            Scheme.RT.Instructions.reg31();
            Scheme.RT.Instructions.setglbl(9);
            Scheme.RT.Instructions.lambda(CodeVector_10_4.instance, 11, 0);
            Scheme.RT.Instructions.setreg31();
            Scheme.RT.Instructions.reg31();
            Scheme.RT.Instructions.setglbl(12);
            // Result is set explicitly so the setup returns Unspecified rather than the last
            // stored closure.
            Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
            return Scheme.RT.Instructions.rtn();
        }
        private CodeVector_10_0(): base(1) {
        }
        public static readonly Scheme.Rep.CodeVector instance = new CodeVector_10_0();
    }
    /// <summary>
    /// Two-argument constructor body: returns a fresh 3-element vector laid out as constant 1 of
    /// this procedure, then the first argument, then the second argument.
    /// </summary>
    internal class CodeVector_10_1 : Scheme.Rep.CodeVector {
        public override int id() {
            return 655361;
        }
        public override Scheme.RT.CodeAddress call(int A_0) {
            // Only a fresh entry, A_0 of 0, checks the count; any other index skips the check.
            if (A_0 == 0 && (object)Scheme.RT.Reg.Result != (object)Scheme.Rep.SFixnum.two) {
                return Scheme.RT.Exn.faultArgCount(2);
            }
            Scheme.RT.Reg.Result = Scheme.Rep.SFixnum.three;
            // make-vector takes length 3 from Result and uses Register2 as fill, so slot 2 already
            // holds the second argument; arguments a and b give [b, b, b] here and [k, a, b] after
            // the two stores, with k the constant.
            Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_make_vector(Scheme.RT.Reg.Register2);
            // Register31 keeps the vector because each vector_set overwrites Result with its own
            // return value; reg31 restores it before each store and before rtn.
            Scheme.RT.Instructions.setreg31();
            Scheme.RT.Reg.Register30 = (Scheme.Rep.SObject)Scheme.Rep.SFixnum.one;
            Scheme.RT.Instructions.reg31();
            Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_vector_set_trusted(Scheme.RT.Reg.Register30, Scheme.RT.Reg.Register1);
            Scheme.RT.Reg.Register30 = (Scheme.Rep.SObject)Scheme.Rep.SFixnum.zero;
            // Register28 holds the value for index 0, taken from constants[1] of the running
            // procedure in Register0.
            Scheme.RT.Reg.Register28 = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).constants[1];
            Scheme.RT.Instructions.reg31();
            Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_vector_set_trusted(Scheme.RT.Reg.Register30, Scheme.RT.Reg.Register28);
            // Puts the vector back in Result as the return value, since the last set replaced it.
            Scheme.RT.Instructions.reg31();
            return Scheme.RT.Instructions.rtn();
        }
        private CodeVector_10_1(): base(2) {
        }
        public static readonly Scheme.Rep.CodeVector instance = new CodeVector_10_1();
    }
    /// <summary>
    /// One-argument predicate body: returns #t only for a non-empty vector whose element 0 is
    /// identical to a constant of this procedure, and #f otherwise.
    /// </summary>
    internal class CodeVector_10_2 : Scheme.Rep.CodeVector {
        public override int id() {
            return 655362;
        }
        public override Scheme.RT.CodeAddress call(int A_0) {
            // Index 2 continues at L1 after a resumed comparison; indices 3 to 5 jump straight to
            // the L2, L3 and L4 exits.
            switch (A_0) {
            case 0:
                break;
            case 1:
                goto L0;
            case 2:
                goto L1;
            case 3:
                goto L2;
            case 4:
                goto L3;
            case 5:
                goto L4;
            }
            if ((object)Scheme.RT.Reg.Result != (object)Scheme.Rep.SFixnum.one) {
                return Scheme.RT.Exn.faultArgCount(1);
            }
        L0: ;
            // Copies the argument into Result for the vectorp test, while Register1 keeps it for
            // the length and element reads.
            Scheme.RT.Instructions.reg1();
            Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_vectorp();
            // A non-vector goes to L3 and returns #f without any trap.
            if ((object)Scheme.RT.Reg.Result == (object)Scheme.Rep.Factory.False) {
                goto L3;
            }
            // The length is kept in Register31 for the bounds test below and copied into Result
            // for the generic comparison.
            Scheme.RT.Reg.Register31 = Scheme.RT.Reg.Register1.op_vector_length_vec();
            Scheme.RT.Instructions.reg31();
            // implicitContinuation names index 2 as the place to resume if the generic
            // greater-than cannot finish inline; index 2 leads to L1, which reads the answer from
            // Result, so op_greater_than leaves its answer there and its return value is not used
            // here.
            Scheme.RT.Reg.implicitContinuation = 2;
            Scheme.RT.Reg.Result.op_greater_than((Scheme.Rep.SObject)Scheme.Rep.SFixnum.zero);
            // Cleared to -1 once the comparison finished inline, so the index applies only to that
            // comparison.
            Scheme.RT.Reg.implicitContinuation = -1;
        L1: ;
            // An empty vector, whose length 0 is not greater than 0, returns #f at L2.
            if ((object)Scheme.RT.Reg.Result == (object)Scheme.Rep.Factory.False) {
                goto L2;
            }
            Scheme.RT.Reg.Result = Scheme.Rep.SFixnum.zero;
            // 0 < length is the fixnum bounds check that the trusted read at index 0 needs; if it
            // fails, the code traps at L4 with index 0 in Register2.
            Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_less_fix_fix(Scheme.RT.Reg.Register31);
            if ((object)Scheme.RT.Reg.Result == (object)Scheme.Rep.Factory.False) {
                goto L4;
            }
            // Element 0 goes to Register31, constant1 replaces Result with the constant, and
            // makeBoolean turns reference identity into #t or #f: a slot holding that very
            // constant object gives #t, while an equal but distinct object gives #f.
            Scheme.RT.Reg.Register31 = Scheme.RT.Reg.Register1.op_vector_ref_trusted_int32(0);
            Scheme.RT.Instructions.constant1();
            Scheme.RT.Reg.Result = Scheme.Rep.Factory.makeBoolean((object)Scheme.RT.Reg.Result == (object)Scheme.RT.Reg.Register31);
            return Scheme.RT.Instructions.rtn();
        // L2 (empty vector) and L3 (not a vector) return the same #f.
        L2: ;
            Scheme.RT.Reg.Result = Scheme.Rep.Factory.False;
            return Scheme.RT.Instructions.rtn();
        L3: ;
            Scheme.RT.Reg.Result = Scheme.Rep.Factory.False;
            return Scheme.RT.Instructions.rtn();
        L4: ;
            // Index 0 is staged in Register2 for the trap, with the vector still in Register1.
            Scheme.RT.Reg.Register2 = (Scheme.Rep.SObject)Scheme.Rep.SFixnum.zero;
            return Scheme.RT.Instructions.trap(1, 2, 0, 160);
        }
        /// <summary>
        /// 6 matches the six entry indices, 0 to 5, that the switch handles.
        /// </summary>
        private CodeVector_10_2(): base(6) {
        }
        public static readonly Scheme.Rep.CodeVector instance = new CodeVector_10_2();
    }
    /// <summary>
    /// Same accessor shape as CodeVector_9_5, but it guards with il-primtype? and reads element 2,
    /// so the vector needs at least 3 elements.
    /// </summary>
    internal class CodeVector_10_3 : Scheme.Rep.CodeVector {
        public override int id() {
            return 655363;
        }
        public override Scheme.RT.CodeAddress call(int A_0) {
            // In this switch index 2 goes to L2 and 3 goes to L1, matching returnIndex 2 and
            // faultTimer(3) below; swapping them would resume at the wrong step.
            switch (A_0) {
            case 0:
                break;
            case 1:
                goto L0;
            case 2:
                goto L2;
            case 3:
                goto L1;
            case 4:
                goto L3;
            case 5:
                goto L4;
            case 6:
                goto L5;
            }
            if ((object)Scheme.RT.Reg.Result != (object)Scheme.Rep.SFixnum.one) {
                return Scheme.RT.Exn.faultArgCount(1);
            }
        L0: ;
            Scheme.RT.Instructions.save_storem_uniform(1);
            // The guard here is il-primtype?; a #f answer goes to the error call at L3.
            Scheme.RT.Instructions.@global(1, "il-primtype?");
            ((Scheme.RT.ContinuationFrame)Scheme.RT.Cont.cont).returnIndex = 2;
            if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0) {
                return Scheme.RT.Exn.faultTimer(3);
            }
        L1: ;
            return Scheme.RT.Instructions.invoke1();
        L2: ;
            Scheme.RT.Instructions.load_0_0();
            if ((object)Scheme.RT.Reg.Result == (object)Scheme.Rep.Factory.False) {
                goto L3;
            }
            Scheme.RT.Instructions.stack1();
            Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_vectorp();
            Scheme.RT.Instructions.load_30_1();
            if ((object)Scheme.RT.Reg.Result == (object)Scheme.Rep.Factory.False) {
                goto L5;
            }
            Scheme.RT.Instructions.stack1();
            Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_vector_length_vec();
            Scheme.RT.Instructions.setreg31();
            // The test is 2 < length: a 3-element vector passes, while a 2-element vector gives #f
            // and traps at L5 with index 2 in Register1.
            Scheme.RT.Reg.Result = Scheme.Rep.SFixnum.two;
            Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_less_fix_fix(Scheme.RT.Reg.Register31);
            if ((object)Scheme.RT.Reg.Result == (object)Scheme.Rep.Factory.False) {
                goto L5;
            }
            Scheme.RT.Instructions.stack1();
            // Trusted read of element 2, reached only after the vector and 2 < length tests.
            Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_vector_ref_trusted_int32(2);
            Scheme.RT.Instructions.pop1();
            return Scheme.RT.Instructions.rtn();
        L3: ;
            Scheme.RT.Instructions.load_6_1();
            Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).constants[2];
            Scheme.RT.Reg.Register2 = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).constants[3];
            Scheme.RT.Reg.Register3 = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).constants[4];
            Scheme.RT.Reg.Register4 = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).constants[5];
            Scheme.RT.Reg.Register5 = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).constants[6];
            Scheme.RT.Instructions.@global(7, "error");
            Scheme.RT.Instructions.pop1();
            if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0) {
                return Scheme.RT.Exn.faultTimer(5);
            }
        L4: ;
            return Scheme.RT.Instructions.invoke6();
        L5: ;
            // Register1 carries the index 2 that failed, the element this accessor reads.
            Scheme.RT.Reg.Register1 = (Scheme.Rep.SObject)Scheme.Rep.SFixnum.two;
            return Scheme.RT.Instructions.trap(30, 1, 0, 160);
        }
        private CodeVector_10_3(): base(7) {
        }
        public static readonly Scheme.Rep.CodeVector instance = new CodeVector_10_3();
    }
    /// <summary>
    /// Accessor with the same guard as CodeVector_10_3, il-primtype?, but it reads element 1, so a
    /// 2-element vector is enough.
    /// </summary>
    internal class CodeVector_10_4 : Scheme.Rep.CodeVector {
        public override int id() {
            return 655364;
        }
        public override Scheme.RT.CodeAddress call(int A_0) {
            switch (A_0) {
            case 0:
                break;
            case 1:
                goto L0;
            case 2:
                goto L2;
            case 3:
                goto L1;
            case 4:
                goto L3;
            case 5:
                goto L4;
            case 6:
                goto L5;
            }
            if ((object)Scheme.RT.Reg.Result != (object)Scheme.Rep.SFixnum.one) {
                return Scheme.RT.Exn.faultArgCount(1);
            }
        L0: ;
            Scheme.RT.Instructions.save_storem_uniform(1);
            Scheme.RT.Instructions.@global(1, "il-primtype?");
            ((Scheme.RT.ContinuationFrame)Scheme.RT.Cont.cont).returnIndex = 2;
            if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0) {
                return Scheme.RT.Exn.faultTimer(3);
            }
        L1: ;
            return Scheme.RT.Instructions.invoke1();
        L2: ;
            Scheme.RT.Instructions.load_0_0();
            if ((object)Scheme.RT.Reg.Result == (object)Scheme.Rep.Factory.False) {
                goto L3;
            }
            Scheme.RT.Instructions.stack1();
            Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_vectorp();
            Scheme.RT.Instructions.load_30_1();
            if ((object)Scheme.RT.Reg.Result == (object)Scheme.Rep.Factory.False) {
                goto L5;
            }
            Scheme.RT.Instructions.stack1();
            Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_vector_length_vec();
            Scheme.RT.Instructions.setreg31();
            Scheme.RT.Reg.Result = Scheme.Rep.SFixnum.one;
            // 1 < length here, unlike the 2 < length test in CodeVector_10_3.
            Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_less_fix_fix(Scheme.RT.Reg.Register31);
            if ((object)Scheme.RT.Reg.Result == (object)Scheme.Rep.Factory.False) {
                goto L5;
            }
            Scheme.RT.Instructions.stack1();
            Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_vector_ref_trusted_int32(1);
            Scheme.RT.Instructions.pop1();
            return Scheme.RT.Instructions.rtn();
        L3: ;
            Scheme.RT.Instructions.load_6_1();
            Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).constants[2];
            Scheme.RT.Reg.Register2 = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).constants[3];
            Scheme.RT.Reg.Register3 = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).constants[4];
            Scheme.RT.Reg.Register4 = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).constants[5];
            Scheme.RT.Reg.Register5 = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).constants[6];
            Scheme.RT.Instructions.@global(7, "error");
            Scheme.RT.Instructions.pop1();
            if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0) {
                return Scheme.RT.Exn.faultTimer(5);
            }
        L4: ;
            return Scheme.RT.Instructions.invoke6();
        L5: ;
            Scheme.RT.Reg.Register1 = (Scheme.Rep.SObject)Scheme.Rep.SFixnum.one;
            return Scheme.RT.Instructions.trap(30, 1, 0, 160);
        }
        private CodeVector_10_4(): base(7) {
        }
        public static readonly Scheme.Rep.CodeVector instance = new CodeVector_10_4();
    }
    /// <summary>
    /// Setup body for the 11 group: three closures, from CodeVector_11_1 through CodeVector_11_3,
    /// are each stored into a global, and Unspecified is returned.
    /// </summary>
    internal class CodeVector_11_0 : Scheme.Rep.CodeVector {
        public override int id() {
            return 720896;
        }
        public override Scheme.RT.CodeAddress call(int A_0) {
            Scheme.RT.Instructions.lambda(CodeVector_11_1.instance, 2, 0);
            Scheme.RT.Instructions.setreg31();
            Scheme.RT.Instructions.reg31();
            Scheme.RT.Instructions.setglbl(3);
            Scheme.RT.Instructions.lambda(CodeVector_11_2.instance, 5, 0);
            Scheme.RT.Instructions.setreg31();
            Scheme.RT.Instructions.reg31();
            Scheme.RT.Instructions.setglbl(6);
            Scheme.RT.Instructions.lambda(CodeVector_11_3.instance, 8, 0);
            Scheme.RT.Instructions.setreg31();
            Scheme.RT.Instructions.reg31();
            Scheme.RT.Instructions.setglbl(9);
            Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
            return Scheme.RT.Instructions.rtn();
        }
        private CodeVector_11_0(): base(1) {
        }
        public static readonly Scheme.Rep.CodeVector instance = new CodeVector_11_0();
    }
    /// <summary>
    /// One-argument constructor: returns a fresh 2-element vector holding constant 1 of this
    /// procedure, then the argument.
    /// </summary>
    internal class CodeVector_11_1 : Scheme.Rep.CodeVector {
        public override int id() {
            return 720897;
        }
        public override Scheme.RT.CodeAddress call(int A_0) {
            if (A_0 == 0 && (object)Scheme.RT.Reg.Result != (object)Scheme.Rep.SFixnum.one) {
                return Scheme.RT.Exn.faultArgCount(1);
            }
            Scheme.RT.Reg.Result = Scheme.Rep.SFixnum.two;
            // Length 2 with the argument as fill, so slot 1 already holds it and only slot 0 is
            // set; argument a gives [a, a] and then [k, a].
            Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_make_vector(Scheme.RT.Reg.Register1);
            Scheme.RT.Instructions.setreg31();
            Scheme.RT.Reg.Register30 = (Scheme.Rep.SObject)Scheme.Rep.SFixnum.zero;
            Scheme.RT.Reg.Register28 = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).constants[1];
            Scheme.RT.Instructions.reg31();
            Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_vector_set_trusted(Scheme.RT.Reg.Register30, Scheme.RT.Reg.Register28);
            // Result holds the set's return value, so the vector is reloaded from Register31 for
            // the return.
            Scheme.RT.Instructions.reg31();
            return Scheme.RT.Instructions.rtn();
        }
        private CodeVector_11_1(): base(2) {
        }
        public static readonly Scheme.Rep.CodeVector instance = new CodeVector_11_1();
    }
    /// <summary>
    /// Predicate with the same logic as CodeVector_10_2: #t only for a non-empty vector whose
    /// element 0 is identical to this procedure's constant.
    /// </summary>
    internal class CodeVector_11_2 : Scheme.Rep.CodeVector {
        public override int id() {
            return 720898;
        }
        public override Scheme.RT.CodeAddress call(int A_0) {
            switch (A_0) {
            case 0:
                break;
            case 1:
                goto L0;
            case 2:
                goto L1;
            case 3:
                goto L2;
            case 4:
                goto L3;
            case 5:
                goto L4;
            }
            if ((object)Scheme.RT.Reg.Result != (object)Scheme.Rep.SFixnum.one) {
                return Scheme.RT.Exn.faultArgCount(1);
            }
        L0: ;
            Scheme.RT.Instructions.reg1();
            Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_vectorp();
            if ((object)Scheme.RT.Reg.Result == (object)Scheme.Rep.Factory.False) {
                goto L3;
            }
            Scheme.RT.Reg.Register31 = Scheme.RT.Reg.Register1.op_vector_length_vec();
            Scheme.RT.Instructions.reg31();
            Scheme.RT.Reg.implicitContinuation = 2;
            // As in CodeVector_10_2, resumption index 2 maps to L1, which reads the comparison
            // result from Result.
            Scheme.RT.Reg.Result.op_greater_than((Scheme.Rep.SObject)Scheme.Rep.SFixnum.zero);
            Scheme.RT.Reg.implicitContinuation = -1;
        L1: ;
            if ((object)Scheme.RT.Reg.Result == (object)Scheme.Rep.Factory.False) {
                goto L2;
            }
            Scheme.RT.Reg.Result = Scheme.Rep.SFixnum.zero;
            Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_less_fix_fix(Scheme.RT.Reg.Register31);
            if ((object)Scheme.RT.Reg.Result == (object)Scheme.Rep.Factory.False) {
                goto L4;
            }
            Scheme.RT.Reg.Register31 = Scheme.RT.Reg.Register1.op_vector_ref_trusted_int32(0);
            Scheme.RT.Instructions.constant1();
            Scheme.RT.Reg.Result = Scheme.Rep.Factory.makeBoolean((object)Scheme.RT.Reg.Result == (object)Scheme.RT.Reg.Register31);
            return Scheme.RT.Instructions.rtn();
        L2: ;
            Scheme.RT.Reg.Result = Scheme.Rep.Factory.False;
            return Scheme.RT.Instructions.rtn();
        L3: ;
            Scheme.RT.Reg.Result = Scheme.Rep.Factory.False;
            return Scheme.RT.Instructions.rtn();
        L4: ;
            Scheme.RT.Reg.Register2 = (Scheme.Rep.SObject)Scheme.Rep.SFixnum.zero;
            return Scheme.RT.Instructions.trap(1, 2, 0, 160);
        }
        private CodeVector_11_2(): base(6) {
        }
        public static readonly Scheme.Rep.CodeVector instance = new CodeVector_11_2();
    }
    /// <summary>
    /// Accessor guarded by the global il-classtype?; when the answer is not #f it returns element 1
    /// of the argument, which needs at least 2 elements.
    /// </summary>
    internal class CodeVector_11_3 : Scheme.Rep.CodeVector {
        public override int id() {
            return 720899;
        }
        public override Scheme.RT.CodeAddress call(int A_0) {
            switch (A_0) {
            case 0:
                break;
            case 1:
                goto L0;
            case 2:
                goto L2;
            case 3:
                goto L1;
            case 4:
                goto L3;
            case 5:
                goto L4;
            case 6:
                goto L5;
            }
            if ((object)Scheme.RT.Reg.Result != (object)Scheme.Rep.SFixnum.one) {
                return Scheme.RT.Exn.faultArgCount(1);
            }
        L0: ;
            Scheme.RT.Instructions.save_storem_uniform(1);
            // il-classtype? receives the argument through Register1 via invoke1; its answer
            // decides between reading element 1 and calling error.
            Scheme.RT.Instructions.@global(1, "il-classtype?");
            ((Scheme.RT.ContinuationFrame)Scheme.RT.Cont.cont).returnIndex = 2;
            if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0) {
                return Scheme.RT.Exn.faultTimer(3);
            }
        L1: ;
            return Scheme.RT.Instructions.invoke1();
        L2: ;
            Scheme.RT.Instructions.load_0_0();
            if ((object)Scheme.RT.Reg.Result == (object)Scheme.Rep.Factory.False) {
                goto L3;
            }
            Scheme.RT.Instructions.stack1();
            Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_vectorp();
            Scheme.RT.Instructions.load_30_1();
            if ((object)Scheme.RT.Reg.Result == (object)Scheme.Rep.Factory.False) {
                goto L5;
            }
            Scheme.RT.Instructions.stack1();
            Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_vector_length_vec();
            Scheme.RT.Instructions.setreg31();
            Scheme.RT.Reg.Result = Scheme.Rep.SFixnum.one;
            Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_less_fix_fix(Scheme.RT.Reg.Register31);
            if ((object)Scheme.RT.Reg.Result == (object)Scheme.Rep.Factory.False) {
                goto L5;
            }
            Scheme.RT.Instructions.stack1();
            Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_vector_ref_trusted_int32(1);
            Scheme.RT.Instructions.pop1();
            return Scheme.RT.Instructions.rtn();
        L3: ;
            Scheme.RT.Instructions.load_6_1();
            Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).constants[2];
            Scheme.RT.Reg.Register2 = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).constants[3];
            Scheme.RT.Reg.Register3 = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).constants[4];
            Scheme.RT.Reg.Register4 = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).constants[5];
            Scheme.RT.Reg.Register5 = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).constants[6];
            Scheme.RT.Instructions.@global(7, "error");
            Scheme.RT.Instructions.pop1();
            if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0) {
                return Scheme.RT.Exn.faultTimer(5);
            }
        L4: ;
            return Scheme.RT.Instructions.invoke6();
        L5: ;
            Scheme.RT.Reg.Register1 = (Scheme.Rep.SObject)Scheme.Rep.SFixnum.one;
            return Scheme.RT.Instructions.trap(30, 1, 0, 160);
        }
        private CodeVector_11_3(): base(7) {
        }
        public static readonly Scheme.Rep.CodeVector instance = new CodeVector_11_3();
    }
    /// <summary>
    /// Same 2-element constructor as CodeVector_11_1, with this procedure's constants[1] in slot 0.
    /// </summary>
    internal class CodeVector_12_1 : Scheme.Rep.CodeVector {
        public override int id() {
            return 786433;
        }
        public override Scheme.RT.CodeAddress call(int A_0) {
            if (A_0 == 0 && (object)Scheme.RT.Reg.Result != (object)Scheme.Rep.SFixnum.one) {
                return Scheme.RT.Exn.faultArgCount(1);
            }
            Scheme.RT.Reg.Result = Scheme.Rep.SFixnum.two;
            Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_make_vector(Scheme.RT.Reg.Register1);
            Scheme.RT.Instructions.setreg31();
            Scheme.RT.Reg.Register30 = (Scheme.Rep.SObject)Scheme.Rep.SFixnum.zero;
            Scheme.RT.Reg.Register28 = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).constants[1];
            Scheme.RT.Instructions.reg31();
            Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_vector_set_trusted(Scheme.RT.Reg.Register30, Scheme.RT.Reg.Register28);
            Scheme.RT.Instructions.reg31();
            return Scheme.RT.Instructions.rtn();
        }
        private CodeVector_12_1(): base(2) {
        }
        public static readonly Scheme.Rep.CodeVector instance = new CodeVector_12_1();
    }
    /// <summary>
    /// Same predicate as CodeVector_10_2 and CodeVector_11_2, comparing element 0 with this
    /// procedure's own constant.
    /// </summary>
    internal class CodeVector_12_2 : Scheme.Rep.CodeVector {
        public override int id() {
            return 786434;
        }
        public override Scheme.RT.CodeAddress call(int A_0) {
            switch (A_0) {
            case 0:
                break;
            case 1:
                goto L0;
            case 2:
                goto L1;
            case 3:
                goto L2;
            case 4:
                goto L3;
            case 5:
                goto L4;
            }
            if ((object)Scheme.RT.Reg.Result != (object)Scheme.Rep.SFixnum.one) {
                return Scheme.RT.Exn.faultArgCount(1);
            }
        L0: ;
            Scheme.RT.Instructions.reg1();
            Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_vectorp();
            if ((object)Scheme.RT.Reg.Result == (object)Scheme.Rep.Factory.False) {
                goto L3;
            }
            Scheme.RT.Reg.Register31 = Scheme.RT.Reg.Register1.op_vector_length_vec();
            Scheme.RT.Instructions.reg31();
            Scheme.RT.Reg.implicitContinuation = 2;
            Scheme.RT.Reg.Result.op_greater_than((Scheme.Rep.SObject)Scheme.Rep.SFixnum.zero);
            Scheme.RT.Reg.implicitContinuation = -1;
        L1: ;
            if ((object)Scheme.RT.Reg.Result == (object)Scheme.Rep.Factory.False) {
                goto L2;
            }
            Scheme.RT.Reg.Result = Scheme.Rep.SFixnum.zero;
            Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_less_fix_fix(Scheme.RT.Reg.Register31);
            if ((object)Scheme.RT.Reg.Result == (object)Scheme.Rep.Factory.False) {
                goto L4;
            }
            // The comparison is by identity only, so a vector from CodeVector_12_1 matches only if
            // its slot 0 holds the same object as this procedure's constant.
            Scheme.RT.Reg.Register31 = Scheme.RT.Reg.Register1.op_vector_ref_trusted_int32(0);
            Scheme.RT.Instructions.constant1();
            Scheme.RT.Reg.Result = Scheme.Rep.Factory.makeBoolean((object)Scheme.RT.Reg.Result == (object)Scheme.RT.Reg.Register31);
            return Scheme.RT.Instructions.rtn();
        L2: ;
            Scheme.RT.Reg.Result = Scheme.Rep.Factory.False;
            return Scheme.RT.Instructions.rtn();
        L3: ;
            Scheme.RT.Reg.Result = Scheme.Rep.Factory.False;
            return Scheme.RT.Instructions.rtn();
        L4: ;
            // Reported with index 0 for the vector in Register1; this is reached only when 0 <
            // length fails after the generic test passed.
            Scheme.RT.Reg.Register2 = (Scheme.Rep.SObject)Scheme.Rep.SFixnum.zero;
            return Scheme.RT.Instructions.trap(1, 2, 0, 160);
        }
        /// <summary>
        /// Six entry indices, 0 to 5, as in the switch above.
        /// </summary>
        private CodeVector_12_2(): base(6) {
        }
        public static readonly Scheme.Rep.CodeVector instance = new CodeVector_12_2();
    }
}
