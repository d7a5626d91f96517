/*
 * Holds compiled Scheme procedures for two library namespaces, each a CodeVector subclass whose
 * call(label) runs a block of runtime instructions and returns the CodeAddress at which the
 * runtime continues. Every class exposes exactly one object through a static readonly instance
 * field, because its constructor is private. The first three classes look up a named global, load
 * arguments from the running procedure's constants, record return index 1 and invoke; label 1 then
 * stores a value into a global slot and returns Unspecified. Most classes in the second namespace
 * only store one fixnum into global slot 1; one calls the "$$trace" global, and one builds a
 * closure from a sibling vector and stores it in slot 3.
 */
namespace ns_src_lib_common_require_3570c38 {
    /// <summary>
    /// The three classes in this namespace share one shape. They differ only in their constant
    /// indices, in the global name they look up, and in whether label 0 ends with invoke1 or
    /// invoke2.
    /// </summary>
    internal class CodeVector_7_0 : Scheme.Rep.CodeVector {
        /// <summary>
        /// Each class returns a fixed id. Across this document the id equals the first number in
        /// the class name times 65536 plus the second: 7 * 65536 + 0 = 458752 here, and 36 * 65536
        /// + 1 = 2359297 for CodeVector_36_1. Classes with the same name in different namespaces
        /// therefore return the same id.
        /// </summary>
        public override int id() {
            return 458752;
        }
        /// <summary>
        /// The switch dispatches on label. Label 0 sets up and starts the call, and label 1 is the
        /// tail that runs afterwards.
        /// </summary>
        public override Scheme.RT.CodeAddress call(int label) {
            switch (label) {
            case 0:
                Scheme.RT.Instructions.save_storem_uniform(0);
                // This is the first of two global lookups in this block. The setreg2 that follows
                // sits between them, so it acts on the state left by this lookup and not by the
                // "make-parameter" lookup at index 3.
                Scheme.RT.Instructions.@global(1, "require/resolve");
                Scheme.RT.Instructions.setreg2();
                // Register0 is cast to Procedure so that its constants array can be read. The cast
                // throws InvalidCastException if Register0 holds any other kind of object.
                // Register1 receives the constant itself, not the value of a global.
                Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).constants[2];
                // This is the last lookup before the return index is recorded. None of the
                // remaining steps of case 0 writes Result, Register1 or Register2 again before
                // invoke2.
                Scheme.RT.Instructions.@global(3, "make-parameter");
                ((Scheme.RT.ContinuationFrame)Scheme.RT.Cont.cont).returnIndex = 1;
                // The timer is decremented on each pass through label 0, and the result of the
                // assignment is compared with zero. A timer of 1 becomes 0 and returns
                // faultTimer(2) instead of invoking; a timer of 5 becomes 4 and goes on. Only a
                // result of exactly zero diverts.
                if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0) {
                    return Scheme.RT.Exn.faultTimer(2);
                }
                // break leaves the switch, so label 0 ends in the invoke2 below it. Label 1 never
                // reaches that line because it returns directly.
                break;
            case 1:
                // This block runs when call is given label 1, the same value that case 0 stores as
                // returnIndex.
                Scheme.RT.Instructions.load_0_0();
                Scheme.RT.Instructions.setreg31();
                Scheme.RT.Instructions.reg31();
                // Constant index 4 is the highest index this procedure touches. setglbl runs
                // before Result is overwritten, so the marker assigned next plays no part in the
                // store.
                Scheme.RT.Instructions.setglbl(4);
                // Because of this assignment, Result holds Unspecified at rtn, not the value just
                // stored.
                Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
                // pop0 and the returnIndex assignment occur only in these three require vectors.
                // No vector in the second namespace uses either.
                Scheme.RT.Instructions.pop0();
                return Scheme.RT.Instructions.rtn();
            }
            // This line is reached by label 0 after break. It is also reached by any label other
            // than 0 or 1, which matches no case and so skips every setup step.
            return Scheme.RT.Instructions.invoke2();
        }
        /// <summary>
        /// The private constructor passes 3 to the base class. Only the instance field below
        /// constructs this class, so code that holds a CodeVector_7_0 holds that one object.
        /// </summary>
        private CodeVector_7_0() : base(3) {
        }
        /// <summary>
        /// The field is initialised once, during type initialisation, and static readonly means it
        /// can't be reassigned afterwards.
        /// </summary>
        public static readonly Scheme.Rep.CodeVector instance = new CodeVector_7_0();
    }
    /// <summary>
    /// This class has the same shape as CodeVector_7_0 but only one global lookup,
    /// "make-env-parameter". Its constant indices therefore shift down by one: the argument is at
    /// 1, the lookup at 2 and the store at 3.
    /// </summary>
    internal class CodeVector_8_0 : Scheme.Rep.CodeVector {
        public override int id() {
            return 524288;
        }
        public override Scheme.RT.CodeAddress call(int label) {
            switch (label) {
            case 0:
                Scheme.RT.Instructions.save_storem_uniform(0);
                // Register1 is filled directly from constant 1. Nothing is placed in Register2 in
                // this class.
                Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).constants[1];
                Scheme.RT.Instructions.@global(2, "make-env-parameter");
                ((Scheme.RT.ContinuationFrame)Scheme.RT.Cont.cont).returnIndex = 1;
                // This is the same one-tick timer check as the other label-0 blocks. Here the
                // fault path passes 2 while the normal path ends in invoke1, so those two numbers
                // aren't tied to each other.
                if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0) {
                    return Scheme.RT.Exn.faultTimer(2);
                }
                break;
            case 1:
                Scheme.RT.Instructions.load_0_0();
                Scheme.RT.Instructions.setreg31();
                Scheme.RT.Instructions.reg31();
                Scheme.RT.Instructions.setglbl(3);
                Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
                Scheme.RT.Instructions.pop0();
                return Scheme.RT.Instructions.rtn();
            }
            // Label 0 ends with invoke1, where its two siblings use invoke2.
            return Scheme.RT.Instructions.invoke1();
        }
        private CodeVector_8_0() : base(3) {
        }
        public static readonly Scheme.Rep.CodeVector instance = new CodeVector_8_0();
    }
    /// <summary>
    /// This class uses the same indices as CodeVector_8_0. It looks up "make-parameter", however,
    /// and fills Register2 as well before ending label 0 with invoke2.
    /// </summary>
    internal class CodeVector_9_0 : Scheme.Rep.CodeVector {
        public override int id() {
            return 589824;
        }
        public override Scheme.RT.CodeAddress call(int label) {
            switch (label) {
            case 0:
                Scheme.RT.Instructions.save_storem_uniform(0);
                Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).constants[1];
                // Register2 receives the empty-list object from Factory.Null, cast to SObject,
                // rather than a constant from the procedure. It is written after Register1 and
                // before the lookup, and nothing later in case 0 changes it.
                Scheme.RT.Reg.Register2 = (Scheme.Rep.SObject)Scheme.Rep.Factory.Null;
                Scheme.RT.Instructions.@global(2, "make-parameter");
                ((Scheme.RT.ContinuationFrame)Scheme.RT.Cont.cont).returnIndex = 1;
                if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0) {
                    return Scheme.RT.Exn.faultTimer(2);
                }
                break;
            case 1:
                Scheme.RT.Instructions.load_0_0();
                Scheme.RT.Instructions.setreg31();
                Scheme.RT.Instructions.reg31();
                // The store uses slot 3, matching CodeVector_8_0, because both classes use
                // constants 1 to 3.
                Scheme.RT.Instructions.setglbl(3);
                Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
                Scheme.RT.Instructions.pop0();
                return Scheme.RT.Instructions.rtn();
            }
            return Scheme.RT.Instructions.invoke2();
        }
        private CodeVector_9_0() : base(3) {
        }
        public static readonly Scheme.Rep.CodeVector instance = new CodeVector_9_0();
    }
}
namespace ns_src_lib_common_iosys_3127c39 {
    /// <summary>
    /// This class has a single label of code. No return index is recorded and no case for label 1
    /// exists, so nothing in this class runs after the invoke.
    /// </summary>
    internal class CodeVector_1_0 : Scheme.Rep.CodeVector {
        public override int id() {
            return 65536;
        }
        public override Scheme.RT.CodeAddress call(int label) {
            // Any nonzero label skips the setup and the timer tick and goes straight to invoke1,
            // with whatever Register1 already holds. Only label 0 runs the full sequence.
            if (label == 0) {
                Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).constants[1];
                // This is the only global looked up in this namespace, at constant 2. Register1 is
                // loaded from constant 1 just before it.
                Scheme.RT.Instructions.@global(2, "$$trace");
                // The fault argument here is 1, where the three require vectors pass 2. As
                // elsewhere, only a decrement that lands exactly on zero diverts.
                if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0) {
                    return Scheme.RT.Exn.faultTimer(1);
                }
            }
            // Label 0 and every other label end here, unless the timer tick reaches exactly zero.
            return Scheme.RT.Instructions.invoke1();
        }
        private CodeVector_1_0() : base(2) {
        }
        public static readonly Scheme.Rep.CodeVector instance = new CodeVector_1_0();
    }
    /// <summary>
    /// This class stores a fixnum into global slot 1 and returns. The next 33 classes, through
    /// CodeVector_35_0, repeat this body with a different fixnum.
    /// </summary>
    internal class CodeVector_2_0 : Scheme.Rep.CodeVector {
        public override int id() {
            return 131072;
        }
        /// <summary>
        /// label is ignored here: every value, 0 or not, runs the same steps. There is nothing to
        /// dispatch and no timer check.
        /// </summary>
        public override Scheme.RT.CodeAddress call(int label) {
            // The fixnum placed in Result immediately before setglbl(1) is what that step sees.
            // Several classes load the same value; SFixnum.one is loaded here, in CodeVector_5_0
            // and in CodeVector_16_0.
            Scheme.RT.Reg.Result = Scheme.Rep.SFixnum.one;
            Scheme.RT.Instructions.setglbl(1);
            // Result is replaced by Unspecified only after setglbl(1). Moving this line above the
            // store would change what the store step sees.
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
        public override Scheme.RT.CodeAddress call(int label) {
            // The value is read from the pool by index rather than from a named field. The same
            // index 32774 appears in CodeVector_13_0 and CodeVector_21_0, so those three classes
            // store the same pooled element.
            Scheme.RT.Reg.Result = Scheme.Rep.SFixnum.pool[32774];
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
        public override Scheme.RT.CodeAddress call(int label) {
            // Zero comes from the named shared field, as in CodeVector_8_0 and CodeVector_15_0.
            Scheme.RT.Reg.Result = Scheme.Rep.SFixnum.zero;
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
        public override Scheme.RT.CodeAddress call(int label) {
            Scheme.RT.Reg.Result = Scheme.Rep.SFixnum.one;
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
        public override Scheme.RT.CodeAddress call(int label) {
            // The named two field is also used by CodeVector_9_0 and CodeVector_17_0.
            Scheme.RT.Reg.Result = Scheme.Rep.SFixnum.two;
            Scheme.RT.Instructions.setglbl(1);
            Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
            return Scheme.RT.Instructions.rtn();
        }
        private CodeVector_6_0() : base(1) {
        }
        public static readonly Scheme.Rep.CodeVector instance = new CodeVector_6_0();
    }
    /// <summary>
    /// This is a separate class from the CodeVector_7_0 in the first namespace. The namespaces keep
    /// the two apart even though their id() values are equal.
    /// </summary>
    internal class CodeVector_7_0 : Scheme.Rep.CodeVector {
        public override int id() {
            return 458752;
        }
        public override Scheme.RT.CodeAddress call(int label) {
            // The named four field is also used by CodeVector_11_0 and CodeVector_19_0.
            Scheme.RT.Reg.Result = Scheme.Rep.SFixnum.four;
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
        public override Scheme.RT.CodeAddress call(int label) {
            Scheme.RT.Reg.Result = Scheme.Rep.SFixnum.zero;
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
        public override Scheme.RT.CodeAddress call(int label) {
            Scheme.RT.Reg.Result = Scheme.Rep.SFixnum.two;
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
        public override Scheme.RT.CodeAddress call(int label) {
            // The named three field is also used by CodeVector_18_0.
            Scheme.RT.Reg.Result = Scheme.Rep.SFixnum.three;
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
        public override Scheme.RT.CodeAddress call(int label) {
            Scheme.RT.Reg.Result = Scheme.Rep.SFixnum.four;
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
        public override Scheme.RT.CodeAddress call(int label) {
            // Pool index 32773 occurs here and in CodeVector_20_0.
            Scheme.RT.Reg.Result = Scheme.Rep.SFixnum.pool[32773];
            Scheme.RT.Instructions.setglbl(1);
            Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
            return Scheme.RT.Instructions.rtn();
        }
        private CodeVector_12_0() : base(1) {
        }
        public static readonly Scheme.Rep.CodeVector instance = new CodeVector_12_0();
    }
    internal class CodeVector_13_0 : Scheme.Rep.CodeVector {
        public override int id() {
            return 851968;
        }
        public override Scheme.RT.CodeAddress call(int label) {
            Scheme.RT.Reg.Result = Scheme.Rep.SFixnum.pool[32774];
            Scheme.RT.Instructions.setglbl(1);
            Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
            return Scheme.RT.Instructions.rtn();
        }
        private CodeVector_13_0() : base(1) {
        }
        public static readonly Scheme.Rep.CodeVector instance = new CodeVector_13_0();
    }
    internal class CodeVector_14_0 : Scheme.Rep.CodeVector {
        public override int id() {
            return 917504;
        }
        public override Scheme.RT.CodeAddress call(int label) {
            // Pool index 32775 occurs here and in CodeVector_22_0.
            Scheme.RT.Reg.Result = Scheme.Rep.SFixnum.pool[32775];
            Scheme.RT.Instructions.setglbl(1);
            Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
            return Scheme.RT.Instructions.rtn();
        }
        private CodeVector_14_0() : base(1) {
        }
        public static readonly Scheme.Rep.CodeVector instance = new CodeVector_14_0();
    }
    internal class CodeVector_15_0 : Scheme.Rep.CodeVector {
        public override int id() {
            return 983040;
        }
        public override Scheme.RT.CodeAddress call(int label) {
            Scheme.RT.Reg.Result = Scheme.Rep.SFixnum.zero;
            Scheme.RT.Instructions.setglbl(1);
            Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
            return Scheme.RT.Instructions.rtn();
        }
        private CodeVector_15_0() : base(1) {
        }
        public static readonly Scheme.Rep.CodeVector instance = new CodeVector_15_0();
    }
    internal class CodeVector_16_0 : Scheme.Rep.CodeVector {
        public override int id() {
            return 1048576;
        }
        public override Scheme.RT.CodeAddress call(int label) {
            Scheme.RT.Reg.Result = Scheme.Rep.SFixnum.one;
            Scheme.RT.Instructions.setglbl(1);
            Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
            return Scheme.RT.Instructions.rtn();
        }
        private CodeVector_16_0() : base(1) {
        }
        public static readonly Scheme.Rep.CodeVector instance = new CodeVector_16_0();
    }
    internal class CodeVector_17_0 : Scheme.Rep.CodeVector {
        public override int id() {
            return 1114112;
        }
        public override Scheme.RT.CodeAddress call(int label) {
            Scheme.RT.Reg.Result = Scheme.Rep.SFixnum.two;
            Scheme.RT.Instructions.setglbl(1);
            Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
            return Scheme.RT.Instructions.rtn();
        }
        private CodeVector_17_0() : base(1) {
        }
        public static readonly Scheme.Rep.CodeVector instance = new CodeVector_17_0();
    }
    internal class CodeVector_18_0 : Scheme.Rep.CodeVector {
        public override int id() {
            return 1179648;
        }
        public override Scheme.RT.CodeAddress call(int label) {
            Scheme.RT.Reg.Result = Scheme.Rep.SFixnum.three;
            Scheme.RT.Instructions.setglbl(1);
            Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
            return Scheme.RT.Instructions.rtn();
        }
        private CodeVector_18_0() : base(1) {
        }
        public static readonly Scheme.Rep.CodeVector instance = new CodeVector_18_0();
    }
    internal class CodeVector_19_0 : Scheme.Rep.CodeVector {
        public override int id() {
            return 1245184;
        }
        public override Scheme.RT.CodeAddress call(int label) {
            Scheme.RT.Reg.Result = Scheme.Rep.SFixnum.four;
            Scheme.RT.Instructions.setglbl(1);
            Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
            return Scheme.RT.Instructions.rtn();
        }
        private CodeVector_19_0() : base(1) {
        }
        public static readonly Scheme.Rep.CodeVector instance = new CodeVector_19_0();
    }
    internal class CodeVector_20_0 : Scheme.Rep.CodeVector {
        public override int id() {
            return 1310720;
        }
        public override Scheme.RT.CodeAddress call(int label) {
            Scheme.RT.Reg.Result = Scheme.Rep.SFixnum.pool[32773];
            Scheme.RT.Instructions.setglbl(1);
            Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
            return Scheme.RT.Instructions.rtn();
        }
        private CodeVector_20_0() : base(1) {
        }
        public static readonly Scheme.Rep.CodeVector instance = new CodeVector_20_0();
    }
    internal class CodeVector_21_0 : Scheme.Rep.CodeVector {
        public override int id() {
            return 1376256;
        }
        public override Scheme.RT.CodeAddress call(int label) {
            Scheme.RT.Reg.Result = Scheme.Rep.SFixnum.pool[32774];
            Scheme.RT.Instructions.setglbl(1);
            Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
            return Scheme.RT.Instructions.rtn();
        }
        private CodeVector_21_0() : base(1) {
        }
        public static readonly Scheme.Rep.CodeVector instance = new CodeVector_21_0();
    }
    internal class CodeVector_22_0 : Scheme.Rep.CodeVector {
        public override int id() {
            return 1441792;
        }
        public override Scheme.RT.CodeAddress call(int label) {
            Scheme.RT.Reg.Result = Scheme.Rep.SFixnum.pool[32775];
            Scheme.RT.Instructions.setglbl(1);
            Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
            return Scheme.RT.Instructions.rtn();
        }
        private CodeVector_22_0() : base(1) {
        }
        public static readonly Scheme.Rep.CodeVector instance = new CodeVector_22_0();
    }
    internal class CodeVector_23_0 : Scheme.Rep.CodeVector {
        public override int id() {
            return 1507328;
        }
        public override Scheme.RT.CodeAddress call(int label) {
            // From this class to CodeVector_33_0 the pool index rises by one per class, from 32776
            // to 32786. Each of those indices is used once in this document.
            Scheme.RT.Reg.Result = Scheme.Rep.SFixnum.pool[32776];
            Scheme.RT.Instructions.setglbl(1);
            Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
            return Scheme.RT.Instructions.rtn();
        }
        private CodeVector_23_0() : base(1) {
        }
        public static readonly Scheme.Rep.CodeVector instance = new CodeVector_23_0();
    }
    internal class CodeVector_24_0 : Scheme.Rep.CodeVector {
        public override int id() {
            return 1572864;
        }
        public override Scheme.RT.CodeAddress call(int label) {
            Scheme.RT.Reg.Result = Scheme.Rep.SFixnum.pool[32777];
            Scheme.RT.Instructions.setglbl(1);
            Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
            return Scheme.RT.Instructions.rtn();
        }
        private CodeVector_24_0() : base(1) {
        }
        public static readonly Scheme.Rep.CodeVector instance = new CodeVector_24_0();
    }
    internal class CodeVector_25_0 : Scheme.Rep.CodeVector {
        public override int id() {
            return 1638400;
        }
        public override Scheme.RT.CodeAddress call(int label) {
            Scheme.RT.Reg.Result = Scheme.Rep.SFixnum.pool[32778];
            Scheme.RT.Instructions.setglbl(1);
            Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
            return Scheme.RT.Instructions.rtn();
        }
        private CodeVector_25_0() : base(1) {
        }
        public static readonly Scheme.Rep.CodeVector instance = new CodeVector_25_0();
    }
    internal class CodeVector_26_0 : Scheme.Rep.CodeVector {
        public override int id() {
            return 1703936;
        }
        public override Scheme.RT.CodeAddress call(int label) {
            Scheme.RT.Reg.Result = Scheme.Rep.SFixnum.pool[32779];
            Scheme.RT.Instructions.setglbl(1);
            Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
            return Scheme.RT.Instructions.rtn();
        }
        private CodeVector_26_0() : base(1) {
        }
        public static readonly Scheme.Rep.CodeVector instance = new CodeVector_26_0();
    }
    internal class CodeVector_27_0 : Scheme.Rep.CodeVector {
        public override int id() {
            return 1769472;
        }
        public override Scheme.RT.CodeAddress call(int label) {
            Scheme.RT.Reg.Result = Scheme.Rep.SFixnum.pool[32780];
            Scheme.RT.Instructions.setglbl(1);
            Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
            return Scheme.RT.Instructions.rtn();
        }
        private CodeVector_27_0() : base(1) {
        }
        public static readonly Scheme.Rep.CodeVector instance = new CodeVector_27_0();
    }
    internal class CodeVector_28_0 : Scheme.Rep.CodeVector {
        public override int id() {
            return 1835008;
        }
        public override Scheme.RT.CodeAddress call(int label) {
            Scheme.RT.Reg.Result = Scheme.Rep.SFixnum.pool[32781];
            Scheme.RT.Instructions.setglbl(1);
            Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
            return Scheme.RT.Instructions.rtn();
        }
        private CodeVector_28_0() : base(1) {
        }
        public static readonly Scheme.Rep.CodeVector instance = new CodeVector_28_0();
    }
    internal class CodeVector_29_0 : Scheme.Rep.CodeVector {
        public override int id() {
            return 1900544;
        }
        public override Scheme.RT.CodeAddress call(int label) {
            Scheme.RT.Reg.Result = Scheme.Rep.SFixnum.pool[32782];
            Scheme.RT.Instructions.setglbl(1);
            Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
            return Scheme.RT.Instructions.rtn();
        }
        private CodeVector_29_0() : base(1) {
        }
        public static readonly Scheme.Rep.CodeVector instance = new CodeVector_29_0();
    }
    internal class CodeVector_30_0 : Scheme.Rep.CodeVector {
        public override int id() {
            return 1966080;
        }
        public override Scheme.RT.CodeAddress call(int label) {
            Scheme.RT.Reg.Result = Scheme.Rep.SFixnum.pool[32783];
            Scheme.RT.Instructions.setglbl(1);
            Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
            return Scheme.RT.Instructions.rtn();
        }
        private CodeVector_30_0() : base(1) {
        }
        public static readonly Scheme.Rep.CodeVector instance = new CodeVector_30_0();
    }
    internal class CodeVector_31_0 : Scheme.Rep.CodeVector {
        public override int id() {
            return 2031616;
        }
        public override Scheme.RT.CodeAddress call(int label) {
            Scheme.RT.Reg.Result = Scheme.Rep.SFixnum.pool[32784];
            Scheme.RT.Instructions.setglbl(1);
            Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
            return Scheme.RT.Instructions.rtn();
        }
        private CodeVector_31_0() : base(1) {
        }
        public static readonly Scheme.Rep.CodeVector instance = new CodeVector_31_0();
    }
    internal class CodeVector_32_0 : Scheme.Rep.CodeVector {
        public override int id() {
            return 2097152;
        }
        public override Scheme.RT.CodeAddress call(int label) {
            // This class follows the same one-per-class rise, one step before the end of that run.
            Scheme.RT.Reg.Result = Scheme.Rep.SFixnum.pool[32785];
            Scheme.RT.Instructions.setglbl(1);
            Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
            return Scheme.RT.Instructions.rtn();
        }
        private CodeVector_32_0() : base(1) {
        }
        public static readonly Scheme.Rep.CodeVector instance = new CodeVector_32_0();
    }
    internal class CodeVector_33_0 : Scheme.Rep.CodeVector {
        public override int id() {
            return 2162688;
        }
        public override Scheme.RT.CodeAddress call(int label) {
            Scheme.RT.Reg.Result = Scheme.Rep.SFixnum.pool[32786];
            Scheme.RT.Instructions.setglbl(1);
            Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
            return Scheme.RT.Instructions.rtn();
        }
        private CodeVector_33_0() : base(1) {
        }
        public static readonly Scheme.Rep.CodeVector instance = new CodeVector_33_0();
    }
    internal class CodeVector_34_0 : Scheme.Rep.CodeVector {
        public override int id() {
            return 2228224;
        }
        public override Scheme.RT.CodeAddress call(int label) {
            // Index 33792 breaks the run of consecutive indices above and occurs only here.
            Scheme.RT.Reg.Result = Scheme.Rep.SFixnum.pool[33792];
            Scheme.RT.Instructions.setglbl(1);
            Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
            return Scheme.RT.Instructions.rtn();
        }
        private CodeVector_34_0() : base(1) {
        }
        public static readonly Scheme.Rep.CodeVector instance = new CodeVector_34_0();
    }
    internal class CodeVector_35_0 : Scheme.Rep.CodeVector {
        public override int id() {
            return 2293760;
        }
        public override Scheme.RT.CodeAddress call(int label) {
            // Index 33023 occurs only here and is lower than the index used in the previous class.
            Scheme.RT.Reg.Result = Scheme.Rep.SFixnum.pool[33023];
            Scheme.RT.Instructions.setglbl(1);
            Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
            return Scheme.RT.Instructions.rtn();
        }
        private CodeVector_35_0() : base(1) {
        }
        public static readonly Scheme.Rep.CodeVector instance = new CodeVector_35_0();
    }
    /// <summary>
    /// Instead of a fixnum, this class stores a procedure value built from CodeVector_36_1, and it
    /// uses global slot 3.
    /// </summary>
    internal class CodeVector_36_0 : Scheme.Rep.CodeVector {
        public override int id() {
            return 2359296;
        }
        public override Scheme.RT.CodeAddress call(int label) {
            // lambda is given the CodeVector_36_1 singleton and the numbers 2 and 0. The setreg31,
            // reg31 and setglbl sequence that follows matches the end of label 1 in the three
            // require vectors.
            Scheme.RT.Instructions.lambda(CodeVector_36_1.instance, 2, 0);
            Scheme.RT.Instructions.setreg31();
            Scheme.RT.Instructions.reg31();
            // The store uses slot 3, unlike slot 1 in every fixnum vector of this namespace.
            Scheme.RT.Instructions.setglbl(3);
            // As in the other vectors, Unspecified is written only after the store, so it is what
            // Result holds at rtn.
            Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
            return Scheme.RT.Instructions.rtn();
        }
        private CodeVector_36_0() : base(1) {
        }
        public static readonly Scheme.Rep.CodeVector instance = new CodeVector_36_0();
    }
    /// <summary>
    /// This is the code vector passed to lambda in CodeVector_36_0. It completes normally only when
    /// Result on entry is the shared zero fixnum, and then it answers True.
    /// </summary>
    internal class CodeVector_36_1 : Scheme.Rep.CodeVector {
        public override int id() {
            return 2359297;
        }
        /// <summary>
        /// label is ignored, so every entry runs the same check.
        /// </summary>
        public override Scheme.RT.CodeAddress call(int label) {
            // Both sides are cast to object, so the comparison is by reference. It passes only
            // when Result is the very SFixnum.zero instance, and a separately allocated fixnum
            // holding zero would not pass. For example, Result = SFixnum.zero goes on to True,
            // while Result = SFixnum.one diverts.
            if ((object)Scheme.RT.Reg.Result != (object)Scheme.Rep.SFixnum.zero) {
                // Any other Result returns faultArgCount(0) before True is written, so Result
                // keeps its entry value on this path.
                return Scheme.RT.Exn.faultArgCount(0);
            }
            // Factory.True is the only value this vector leaves in Result on its normal path.
            Scheme.RT.Reg.Result = Scheme.Rep.Factory.True;
            return Scheme.RT.Instructions.rtn();
        }
        /// <summary>
        /// The constructor passes 1 to the base, the same argument used by every fixnum vector.
        /// </summary>
        private CodeVector_36_1() : base(1) {
        }
        /// <summary>
        /// This is the one object that CodeVector_36_0 passes to lambda. Because that class reads
        /// this field, this class is initialised no later than the first call of CodeVector_36_0.
        /// </summary>
        public static readonly Scheme.Rep.CodeVector instance = new CodeVector_36_1();
    }
}
