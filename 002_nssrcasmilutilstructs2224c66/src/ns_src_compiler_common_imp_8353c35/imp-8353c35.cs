namespace ns_src_compiler_common_imp_8353c35 {
    internal class CodeVector_38_1 : Scheme.Rep.CodeVector {
        public override int id() {
            return 2490369;
        }
        public override Scheme.RT.CodeAddress call(int A_0) {
            if (A_0 == 0) {
                if ((object)Scheme.RT.Reg.Result != (object)Scheme.Rep.SFixnum.one) {
                    return Scheme.RT.Exn.faultArgCount(1);
                }
                Scheme.RT.Instructions.@global(1, "smallint?");
                // The timer counts down before every invoke, and reaching exactly zero raises
                // faultTimer with code 1 instead of invoking.
                if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0) {
                    return Scheme.RT.Exn.faultTimer(1);
                }
            }
            // Any nonzero entry skips both the argument-count check and the timer step and goes
            // straight to invoke1.
            return Scheme.RT.Instructions.invoke1();
        }
        private CodeVector_38_1() : base(2) {
        }
        /// <summary>
        /// The private constructor and this static field give each class here a single shared
        /// instance.
        /// </summary>
        public static readonly Scheme.Rep.CodeVector instance = new CodeVector_38_1();
    }
    /// <summary>
    /// Returns False unless three predicates on the argument all pass in order, in which case the
    /// third one's answer is returned.
    /// </summary>
    internal class CodeVector_38_2 : Scheme.Rep.CodeVector {
        public override int id() {
            return 2490370;
        }
        public override Scheme.RT.CodeAddress call(int A_0) {
            switch (A_0) {
            case 0:
                // On entry Result holds the argument count as a fixnum, and anything other than
                // one faults with faultArgCount(1); the same check opens the other entry-0 paths
                // in this namespace.
                if ((object)Scheme.RT.Reg.Result != (object)Scheme.Rep.SFixnum.one) {
                    return Scheme.RT.Exn.faultArgCount(1);
                }
                Scheme.RT.Instructions.reg1();
                Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_complexp();
                // Each predicate overwrites Result, and a False breaks out to the shared false
                // return, so the exactness and rationality tests run only on values that passed
                // the earlier tests.
                if ((object)Scheme.RT.Reg.Result == (object)Scheme.Rep.Factory.False) {
                    break;
                }
                Scheme.RT.Instructions.reg1();
                Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_exactp();
                if ((object)Scheme.RT.Reg.Result == (object)Scheme.Rep.Factory.False) {
                    break;
                }
                Scheme.RT.Instructions.reg1();
                Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_rationalp();
                // The third test's value is returned unchanged, whether it is False or not.
                return Scheme.RT.Instructions.rtn();
            // Entry 1 returns False without testing anything.
            case 1:
                Scheme.RT.Reg.Result = Scheme.Rep.Factory.False;
                return Scheme.RT.Instructions.rtn();
            }
            Scheme.RT.Reg.Result = Scheme.Rep.Factory.False;
            return Scheme.RT.Instructions.rtn();
        }
        private CodeVector_38_2() : base(3) {
        }
        public static readonly Scheme.Rep.CodeVector instance = new CodeVector_38_2();
    }
    /// <summary>
    /// Returns False unless the argument passes two predicate tests and two comparisons; the body
    /// is split into entries 1 to 5 so it can continue after either comparison.
    /// </summary>
    internal class CodeVector_38_3 : Scheme.Rep.CodeVector {
        public override int id() {
            return 2490371;
        }
        public override Scheme.RT.CodeAddress call(int A_0) {
            int entry = A_0;
            // Only entries 1 to 5 continue partway through, and entry 0, like any value outside
            // that range, runs the count check and the first two tests.
            if (entry < 1 || entry > 5) {
                if ((object)Scheme.RT.Reg.Result != (object)Scheme.Rep.SFixnum.one) {
                    return Scheme.RT.Exn.faultArgCount(1);
                }
                Scheme.RT.Instructions.reg1();
                Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_complexp();
                if ((object)Scheme.RT.Reg.Result == (object)Scheme.Rep.Factory.False) {
                    // A False from the first test jumps to entry 5, which ends at the false
                    // return.
                    entry = 5;
                } else {
                    Scheme.RT.Instructions.reg1();
                    Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_exactp();
                    if ((object)Scheme.RT.Reg.Result == (object)Scheme.Rep.Factory.False) {
                        entry = 4;
                    } else {
                        // Before each comparison, implicitContinuation is set to the entry number
                        // the code falls into next, and it is reset to -1 right after.
                        Scheme.RT.Reg.Result = Scheme.Rep.SFixnum.zero;
                        Scheme.RT.Reg.implicitContinuation = 1;
                        // Compares zero with Register1, that is, checks 0 <= argument, and entry 1
                        // then reads the outcome from Result.
                        Scheme.RT.Reg.Result.op_less_or_equal(Scheme.RT.Reg.Register1);
                        Scheme.RT.Reg.implicitContinuation = -1;
                        entry = 1;
                    }
                }
            }
            if (entry == 1) {
                // A False comparison goes to entry 3 and so to the false return.
                if ((object)Scheme.RT.Reg.Result == (object)Scheme.Rep.Factory.False) {
                    entry = 3;
                } else {
                    Scheme.RT.Instructions.reg1();
                    Scheme.RT.Reg.implicitContinuation = 2;
                    // The second comparison is against a pooled fixnum, and at entry 2 its outcome
                    // is returned as the final result.
                    Scheme.RT.Reg.Result.op_less_than((Scheme.Rep.SObject)Scheme.Rep.SFixnum.pool[32896]);
                    Scheme.RT.Reg.implicitContinuation = -1;
                    entry = 2;
                }
            }
            if (entry == 2) {
                return Scheme.RT.Instructions.rtn();
            }
            // Entries 3, 4 and 5 all land here; for example, an argument failing the first test
            // sets entry 5 and returns False, and one failing the second sets entry 4 and also
            // returns False.
            Scheme.RT.Reg.Result = Scheme.Rep.Factory.False;
            return Scheme.RT.Instructions.rtn();
        }
        private CodeVector_38_3() : base(6) {
        }
        public static readonly Scheme.Rep.CodeVector instance = new CodeVector_38_3();
    }
    internal class CodeVector_38_4 : Scheme.Rep.CodeVector {
        public override int id() {
            return 2490372;
        }
        public override Scheme.RT.CodeAddress call(int A_0) {
            // A_0 is ignored, so any call with exactly one argument returns True.
            if ((object)Scheme.RT.Reg.Result != (object)Scheme.Rep.SFixnum.one) {
                return Scheme.RT.Exn.faultArgCount(1);
            }
            Scheme.RT.Reg.Result = Scheme.Rep.Factory.True;
            return Scheme.RT.Instructions.rtn();
        }
        private CodeVector_38_4() : base(1) {
        }
        public static readonly Scheme.Rep.CodeVector instance = new CodeVector_38_4();
    }
    internal class CodeVector_38_5 : Scheme.Rep.CodeVector {
        public override int id() {
            return 2490373;
        }
        public override Scheme.RT.CodeAddress call(int A_0) {
            if (A_0 == 0) {
                if ((object)Scheme.RT.Reg.Result != (object)Scheme.Rep.SFixnum.one) {
                    return Scheme.RT.Exn.faultArgCount(1);
                }
                // Loads zero and subtracts Register1 from it, so the result is the argument's
                // negation, for example 7 gives -7.
                Scheme.RT.Reg.Result = Scheme.Rep.SFixnum.zero;
                Scheme.RT.Reg.implicitContinuation = 1;
                Scheme.RT.Reg.Result.op_minus(Scheme.RT.Reg.Register1);
                Scheme.RT.Reg.implicitContinuation = -1;
            }
            // Any nonzero entry returns whatever Result already holds, without redoing the
            // subtraction.
            return Scheme.RT.Instructions.rtn();
        }
        private CodeVector_38_5() : base(2) {
        }
        public static readonly Scheme.Rep.CodeVector instance = new CodeVector_38_5();
    }
    internal class CodeVector_39_0 : Scheme.Rep.CodeVector {
        public override int id() {
            return 2555904;
        }
        public override Scheme.RT.CodeAddress call(int A_0) {
            // The three classes from here on have the same body, loading constant1 and returning,
            // and differ only in the id they report.
            Scheme.RT.Instructions.constant1();
            return Scheme.RT.Instructions.rtn();
        }
        private CodeVector_39_0() : base(1) {
        }
        public static readonly Scheme.Rep.CodeVector instance = new CodeVector_39_0();
    }
    internal class CodeVector_40_0 : Scheme.Rep.CodeVector {
        public override int id() {
            return 2621440;
        }
        public override Scheme.RT.CodeAddress call(int A_0) {
            Scheme.RT.Instructions.constant1();
            return Scheme.RT.Instructions.rtn();
        }
        private CodeVector_40_0() : base(1) {
        }
        public static readonly Scheme.Rep.CodeVector instance = new CodeVector_40_0();
    }
    internal class CodeVector_41_0 : Scheme.Rep.CodeVector {
        public override int id() {
            return 2686976;
        }
        public override Scheme.RT.CodeAddress call(int A_0) {
            Scheme.RT.Instructions.constant1();
            return Scheme.RT.Instructions.rtn();
        }
        private CodeVector_41_0() : base(1) {
        }
        public static readonly Scheme.Rep.CodeVector instance = new CodeVector_41_0();
    }
}
