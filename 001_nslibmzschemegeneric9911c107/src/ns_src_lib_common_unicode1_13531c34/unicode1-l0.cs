/*
 * Installs global procedures through code vectors. One vector calls the global $$trace with one
 * constant. The other five each build a closure from a paired code vector and store it in global
 * slot 3. Each paired vector takes two characters, passes each through the global char-foldcase,
 * and compares the two results. They differ only in the comparison used: equal, less, greater,
 * less-or-equal or greater-or-equal. Between the two calls, a two-slot continuation frame holds
 * the second argument and then the first folded result.
 */
#pragma warning disable 109//112,162,164,219,414
#pragma warning disable 109 // overrides sometimes with, sometimes without new
using Scheme.Rep;
using Scheme.RT;
namespace ns_src_lib_common_unicode1_13531c34 {
    /// <summary>
    /// Passes constant slot 1 of the running procedure as the only argument to the global $$trace.
    /// </summary>
    internal class CodeVector_1_0 : CodeVector {
        private CodeVector_1_0() : base(2) { }
        public static readonly CodeVector instance = new CodeVector_1_0();
        public override int id() { return 65536; }
        public override CodeAddress call(int j) {
            // Only entry 0 does the setup. A timer fault resumes at 1, which skips straight to the
            // invoke so the argument is not loaded again.
            if (j == 0) {
                Reg.Register1= ((Procedure)Reg.Register0).constants[1] ;
                // The procedure comes from global slot 2, and the string is the name used if that
                // global is unbound.
                Instructions.@global(2, "$$trace");
                if ((Reg.timer= Reg.timer - 1)==0) return Exn.faultTimer(1);
            }
            return Instructions.invoke1();
        }
    }
    /// <summary>
    /// Creates a closure over CodeVector_2_1, stores it in global slot 3, and returns the
    /// unspecified value.
    /// </summary>
    internal class CodeVector_2_0 : CodeVector {
        private CodeVector_2_0() : base(1) { }
        public static readonly CodeVector instance = new CodeVector_2_0();
        public override int id() { return 131072; }
        public override CodeAddress call(int j) {
            Instructions.lambda(CodeVector_2_1.instance, 2, 0);
            Instructions.setreg31();
            Instructions.reg31();
            Instructions.setglbl(3);
            Reg.Result= Factory.Unspecified ;
            return Instructions.rtn();
        }
    }
    /// <summary>
    /// Two-character comparison for equality after folding. The first argument is in register 1 and
    /// the second in register 2.
    /// </summary>
    internal class CodeVector_2_1 : CodeVector {
        private CodeVector_2_1() : base(5) { }
        public static readonly CodeVector instance = new CodeVector_2_1();
        public override int id() { return 131073; }
        public override CodeAddress call(int j) {
            switch (j) {
                default:
                    // Reg.Result carries the argument count on entry, so a count other than two
                    // faults immediately.
                    if (Reg.Result != SFixnum.two) return Exn.faultArgCount(2);
                    // The second argument goes into frame slot 1 because calling char-foldcase
                    // overwrites the registers. Register 1 still holds the first argument, so the
                    // first call folds it.
                    Instructions.save2();
                    Instructions.store_2_1();
                    Instructions.@global(1, "char-foldcase");
                    ((ContinuationFrame) Cont.cont).returnIndex=1;
                    // A timer fault resumes at case 2, which only performs the invoke. Setup is
                    // not repeated.
                    if ((Reg.timer= Reg.timer - 1)==0) return Exn.faultTimer(2);
                    goto case 2;
                case 2: 
                    return Instructions.invoke1();
                case 1: 
                    // Resumes after the first call with the folded first character in Reg.Result.
                    // It is parked in slot 2 before the second call overwrites Reg.Result.
                    Instructions.load_0_0();
                    Instructions.setreg31();
                    Instructions.store_31_2();
                    // The saved second argument becomes the sole argument of the second
                    // char-foldcase call, which returns to case 3.
                    Instructions.load_1_1();
                    Instructions.@global(1, "char-foldcase");
                    ((ContinuationFrame) Cont.cont).returnIndex=3;
                    if ((Reg.timer= Reg.timer - 1)==0) return Exn.faultTimer(4);
                    goto case 4;
                case 4: 
                    return Instructions.invoke1();
                case 3: 
                    // The folded second character goes to register 31 and the folded first is
                    // pulled back from slot 2. The first one is therefore the receiver, which
                    // fixes the direction of the ordering comparisons in the sibling vectors.
                    Instructions.load_0_0();
                    Instructions.setreg31();
                    Instructions.stack2();
                    Reg.Result= Reg.Result.op_char_equals(Reg.Register31);
                    // Pops the two-slot frame pushed by save2 before returning, so the caller's
                    // continuation is current again.
                    Instructions.pop2();
                    return Instructions.rtn();
            }
        }
    }
    /// <summary>
    /// Same setup as CodeVector_2_0, but the closure in global slot 3 runs CodeVector_3_1.
    /// </summary>
    internal class CodeVector_3_0 : CodeVector {
        private CodeVector_3_0() : base(1) { }
        public static readonly CodeVector instance = new CodeVector_3_0();
        public override int id() { return 196608; }
        public override CodeAddress call(int j) {
            Instructions.lambda(CodeVector_3_1.instance, 2, 0);
            Instructions.setreg31();
            Instructions.reg31();
            Instructions.setglbl(3);
            Reg.Result= Factory.Unspecified ;
            return Instructions.rtn();
        }
    }
    /// <summary>
    /// Same two-call folding sequence as CodeVector_2_1. The first folded character must be
    /// strictly less than the second.
    /// </summary>
    internal class CodeVector_3_1 : CodeVector {
        private CodeVector_3_1() : base(5) { }
        public static readonly CodeVector instance = new CodeVector_3_1();
        public override int id() { return 196609; }
        public override CodeAddress call(int j) {
            switch (j) {
                default:
                    if (Reg.Result != SFixnum.two) return Exn.faultArgCount(2);
                    Instructions.save2();
                    Instructions.store_2_1();
                    Instructions.@global(1, "char-foldcase");
                    ((ContinuationFrame) Cont.cont).returnIndex=1;
                    if ((Reg.timer= Reg.timer - 1)==0) return Exn.faultTimer(2);
                    goto case 2;
                case 2: 
                    return Instructions.invoke1();
                case 1: 
                    Instructions.load_0_0();
                    Instructions.setreg31();
                    Instructions.store_31_2();
                    Instructions.load_1_1();
                    Instructions.@global(1, "char-foldcase");
                    ((ContinuationFrame) Cont.cont).returnIndex=3;
                    if ((Reg.timer= Reg.timer - 1)==0) return Exn.faultTimer(4);
                    goto case 4;
                case 4: 
                    return Instructions.invoke1();
                case 3: 
                    Instructions.load_0_0();
                    Instructions.setreg31();
                    Instructions.stack2();
                    // If char-foldcase maps 'A' to 'a', arguments 'A' and 'b' compare 'a' < 'b'
                    // and yield true.
                    Reg.Result= Reg.Result.op_char_lt(Reg.Register31);
                    Instructions.pop2();
                    return Instructions.rtn();
            }
        }
    }
    /// <summary>
    /// Installs a closure over CodeVector_4_1 in global slot 3.
    /// </summary>
    internal class CodeVector_4_0 : CodeVector {
        private CodeVector_4_0() : base(1) { }
        public static readonly CodeVector instance = new CodeVector_4_0();
        public override int id() { return 262144; }
        public override CodeAddress call(int j) {
            Instructions.lambda(CodeVector_4_1.instance, 2, 0);
            Instructions.setreg31();
            Instructions.reg31();
            Instructions.setglbl(3);
            Reg.Result= Factory.Unspecified ;
            return Instructions.rtn();
        }
    }
    /// <summary>
    /// Folds both characters and tests whether the first is strictly greater than the second.
    /// </summary>
    internal class CodeVector_4_1 : CodeVector {
        private CodeVector_4_1() : base(5) { }
        public static readonly CodeVector instance = new CodeVector_4_1();
        public override int id() { return 262145; }
        public override CodeAddress call(int j) {
            switch (j) {
                default:
                    if (Reg.Result != SFixnum.two) return Exn.faultArgCount(2);
                    Instructions.save2();
                    Instructions.store_2_1();
                    Instructions.@global(1, "char-foldcase");
                    ((ContinuationFrame) Cont.cont).returnIndex=1;
                    if ((Reg.timer= Reg.timer - 1)==0) return Exn.faultTimer(2);
                    goto case 2;
                case 2: 
                    return Instructions.invoke1();
                case 1: 
                    Instructions.load_0_0();
                    Instructions.setreg31();
                    Instructions.store_31_2();
                    Instructions.load_1_1();
                    Instructions.@global(1, "char-foldcase");
                    ((ContinuationFrame) Cont.cont).returnIndex=3;
                    if ((Reg.timer= Reg.timer - 1)==0) return Exn.faultTimer(4);
                    goto case 4;
                case 4: 
                    return Instructions.invoke1();
                case 3: 
                    Instructions.load_0_0();
                    Instructions.setreg31();
                    Instructions.stack2();
                    // Because the first folded character is the receiver, 'b' and 'a' give 'b' >
                    // 'a', which is true. Swapping the arguments gives false.
                    Reg.Result= Reg.Result.op_char_gt(Reg.Register31);
                    Instructions.pop2();
                    return Instructions.rtn();
            }
        }
    }
    /// <summary>
    /// Installs a closure over CodeVector_5_1 in global slot 3.
    /// </summary>
    internal class CodeVector_5_0 : CodeVector {
        private CodeVector_5_0() : base(1) { }
        public static readonly CodeVector instance = new CodeVector_5_0();
        public override int id() { return 327680; }
        public override CodeAddress call(int j) {
            Instructions.lambda(CodeVector_5_1.instance, 2, 0);
            Instructions.setreg31();
            Instructions.reg31();
            Instructions.setglbl(3);
            Reg.Result= Factory.Unspecified ;
            return Instructions.rtn();
        }
    }
    /// <summary>
    /// Folds both characters and tests whether the first is less than or equal to the second.
    /// </summary>
    internal class CodeVector_5_1 : CodeVector {
        private CodeVector_5_1() : base(5) { }
        public static readonly CodeVector instance = new CodeVector_5_1();
        public override int id() { return 327681; }
        public override CodeAddress call(int j) {
            switch (j) {
                default:
                    if (Reg.Result != SFixnum.two) return Exn.faultArgCount(2);
                    Instructions.save2();
                    Instructions.store_2_1();
                    Instructions.@global(1, "char-foldcase");
                    ((ContinuationFrame) Cont.cont).returnIndex=1;
                    if ((Reg.timer= Reg.timer - 1)==0) return Exn.faultTimer(2);
                    goto case 2;
                case 2: 
                    return Instructions.invoke1();
                case 1: 
                    Instructions.load_0_0();
                    Instructions.setreg31();
                    Instructions.store_31_2();
                    Instructions.load_1_1();
                    Instructions.@global(1, "char-foldcase");
                    ((ContinuationFrame) Cont.cont).returnIndex=3;
                    if ((Reg.timer= Reg.timer - 1)==0) return Exn.faultTimer(4);
                    goto case 4;
                case 4: 
                    return Instructions.invoke1();
                case 3: 
                    Instructions.load_0_0();
                    Instructions.setreg31();
                    Instructions.stack2();
                    // Two characters that fold to the same character satisfy this test, while the
                    // strict test in CodeVector_3_1 rejects them.
                    Reg.Result= Reg.Result.op_char_le(Reg.Register31);
                    Instructions.pop2();
                    return Instructions.rtn();
            }
        }
    }
    /// <summary>
    /// Installs a closure over CodeVector_6_1 in global slot 3.
    /// </summary>
    internal class CodeVector_6_0 : CodeVector {
        private CodeVector_6_0() : base(1) { }
        public static readonly CodeVector instance = new CodeVector_6_0();
        public override int id() { return 393216; }
        public override CodeAddress call(int j) {
            Instructions.lambda(CodeVector_6_1.instance, 2, 0);
            Instructions.setreg31();
            Instructions.reg31();
            Instructions.setglbl(3);
            Reg.Result= Factory.Unspecified ;
            return Instructions.rtn();
        }
    }
    /// <summary>
    /// Folds both characters and tests whether the first is greater than or equal to the second.
    /// </summary>
    internal class CodeVector_6_1 : CodeVector {
        private CodeVector_6_1() : base(5) { }
        public static readonly CodeVector instance = new CodeVector_6_1();
        public override int id() { return 393217; }
        public override CodeAddress call(int j) {
            switch (j) {
                default:
                    if (Reg.Result != SFixnum.two) return Exn.faultArgCount(2);
                    Instructions.save2();
                    Instructions.store_2_1();
                    Instructions.@global(1, "char-foldcase");
                    ((ContinuationFrame) Cont.cont).returnIndex=1;
                    if ((Reg.timer= Reg.timer - 1)==0) return Exn.faultTimer(2);
                    goto case 2;
                case 2: 
                    return Instructions.invoke1();
                case 1: 
                    Instructions.load_0_0();
                    Instructions.setreg31();
                    Instructions.store_31_2();
                    Instructions.load_1_1();
                    Instructions.@global(1, "char-foldcase");
                    ((ContinuationFrame) Cont.cont).returnIndex=3;
                    if ((Reg.timer= Reg.timer - 1)==0) return Exn.faultTimer(4);
                    goto case 4;
                case 4: 
                    return Instructions.invoke1();
                case 3: 
                    Instructions.load_0_0();
                    Instructions.setreg31();
                    Instructions.stack2();
                    // Equal folded characters pass, as in CodeVector_5_1. Only a first character
                    // that is strictly smaller yields false.
                    Reg.Result= Reg.Result.op_char_ge(Reg.Register31);
                    Instructions.pop2();
                    return Instructions.rtn();
            }
        }
    }
}
