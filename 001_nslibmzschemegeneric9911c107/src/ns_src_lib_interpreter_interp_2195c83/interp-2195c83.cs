/*
 * Defines four families of compiled Scheme procedures, numbered 14 to 17. Each family takes a
 * vector from a fixed position in a list argument and returns the element at an index held in a
 * closure. In each family the _0 code vector builds a closure over the _1 code and stores it with
 * setglbl(3). Calling that closure with one argument returns a second closure over the _3 code,
 * which reads its index from slot 1 of its own rib. The _3 code walks the list with rest to
 * position 2, 3, 4 or 5, checks that the index is a fixnum within the vector's bounds, and returns
 * the element. Every failed check ends in a runtime trap, and all values pass through the shared
 * Scheme.RT.Reg registers.
 */
namespace ns_src_lib_interpreter_interp_2195c83 {
    /// <summary>
    /// Sets up family 14: builds a closure over CodeVector_14_1 and stores it in global slot 3.
    /// </summary>
    internal class CodeVector_14_0 : Scheme.Rep.CodeVector {
        /// <summary>
        /// 917504 is 14 × 65536, and the sibling vectors CodeVector_14_1 and CodeVector_14_3 return
        /// this value plus 1 and plus 3, so each id carries both the family number and the member
        /// number.
        /// </summary>
        public override int id() {
            return 917504;
        }
        public override Scheme.RT.CodeAddress call(int A_0) {
            // setreg31 and reg31 pass the value through Register31 before setglbl(3) writes it to
            // global slot 3.
            Scheme.RT.Instructions.lambda(CodeVector_14_1.instance, 2, 0);
            Scheme.RT.Instructions.setreg31();
            Scheme.RT.Instructions.reg31();
            Scheme.RT.Instructions.setglbl(3);
            // The definition itself yields Unspecified as its value.
            Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
            return Scheme.RT.Instructions.rtn();
        }

        /// <summary>
        /// The constructor is private, so the static instance below is the only object of this
        /// class.
        /// </summary>
        private CodeVector_14_0() : base(1) {}
        public static readonly Scheme.Rep.CodeVector instance = new CodeVector_14_0();
    }
    /// <summary>
    /// Body of the closure installed by CodeVector_14_0: it checks that it received exactly one
    /// argument, then returns a new closure over CodeVector_14_3.
    /// </summary>
    internal class CodeVector_14_1 : Scheme.Rep.CodeVector {
        public override int id() {
            return 917505;
        }
        public override Scheme.RT.CodeAddress call(int A_0) {
            // The argument count arrives in Result as a fixnum and is compared by reference with
            // SFixnum.one, so any other count faults. The check runs only on entry 0; other entry
            // values go straight to building the closure.
            if (((A_0 == 0) && (!object.ReferenceEquals(Scheme.RT.Reg.Result, Scheme.Rep.SFixnum.one)))) {
                return Scheme.RT.Exn.faultArgCount(1);
            }
            // The closure built here is the return value. CodeVector_14_3 later reads slot 1 of
            // its rib as the vector index, so whatever is built here must provide that slot.
            Scheme.RT.Instructions.lambda(CodeVector_14_3.instance, 2, 1);
            return Scheme.RT.Instructions.rtn();
        }

        private CodeVector_14_1() : base(2) {}
        public static readonly Scheme.Rep.CodeVector instance = new CodeVector_14_1();
    }
    /// <summary>
    /// Accessor body: given one list, it returns the element of the vector at list position 2 whose
    /// index is in rib slot 1, and traps on any failure of shape, type or range.
    /// </summary>
    internal class CodeVector_14_3 : Scheme.Rep.CodeVector {
        public override int id() {
            return 917507;
        }
        public override Scheme.RT.CodeAddress call(int A_0) {
            // A_0 selects an entry point. Entry 0 runs the body, and entries 1 to 4 jump straight
            // to the matching trap label. The base(5) in the constructor covers these five
            // entries.
            switch (A_0) {
                case 0: break;
                case 1: goto L0;
                case 2: goto L1;
                case 3: goto L2;
                case 4: goto L3;
            }
            // Same one-argument check as in CodeVector_14_1, but here it runs on every entry-0
            // call.
            if ((!object.ReferenceEquals(Scheme.RT.Reg.Result, Scheme.Rep.SFixnum.one))) {
                return Scheme.RT.Exn.faultArgCount(1);
            }
            // Register1 holds the argument. A value that is not a pair, such as the empty list,
            // cannot be walked and goes to L2.
            if ((!Scheme.RT.Reg.Register1.isPair())) {
                goto L2;
            }
            // Tracing (a b c): rest gives (b c), a second rest gives (c), and first gives c. The
            // value checked below is therefore the element at position 2, counting from 0.
            Scheme.RT.Reg.Register31 = ((Scheme.Rep.SPair)Scheme.RT.Reg.Register1).rest;
            if ((!Scheme.RT.Reg.Register31.isPair())) {
                goto L1;
            }
            Scheme.RT.Reg.Register31 = ((Scheme.Rep.SPair)Scheme.RT.Reg.Register31).rest;
            // A list of exactly two elements leaves an empty tail here and goes to L3, a different
            // trap from the one-element case at L1.
            if ((!Scheme.RT.Reg.Register31.isPair())) {
                goto L3;
            }
            Scheme.RT.Reg.Register31 = ((Scheme.Rep.SPair)Scheme.RT.Reg.Register31).first;
            // The index is slot 1 of the rib of the current closure, which is in Register0. Each
            // test result is held in Register28 while Register29 is reloaded with the index, and
            // then Result is restored from Register28. Whichever test fails, Register29 holds the
            // index and Register31 the list element when L0 runs.
            Scheme.RT.Reg.Result = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).rib[1];
            Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_fixnump();
            Scheme.RT.Instructions.setreg28();
            Scheme.RT.Reg.Result = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).rib[1];
            Scheme.RT.Instructions.setreg29();
            Scheme.RT.Instructions.reg28();
            // Result is a Scheme boolean here, and only the False object counts as failure,
            // checked by reference.
            if ((!object.ReferenceEquals(Scheme.RT.Reg.Result, Scheme.Rep.Factory.False))) {
                Scheme.RT.Instructions.reg31();
                // reg31 puts the list element back into Result so that op_vectorp can test it.
                Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_vectorp();
                Scheme.RT.Instructions.setreg28();
                Scheme.RT.Reg.Result = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).rib[1];
                Scheme.RT.Instructions.setreg29();
                Scheme.RT.Instructions.reg28();
                if ((!object.ReferenceEquals(Scheme.RT.Reg.Result, Scheme.Rep.Factory.False))) {
                    // Register30 receives the vector length for the upper-bound test. For a length
                    // of 3, indices 0, 1 and 2 pass and index 3 fails.
                    Scheme.RT.Reg.Register30 = Scheme.RT.Reg.Register31.op_vector_length_vec();
                    Scheme.RT.Reg.Result = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).rib[1];
                    Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_less_fix_fix(Scheme.RT.Reg.Register30);
                    Scheme.RT.Instructions.setreg28();
                    Scheme.RT.Reg.Result = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).rib[1];
                    Scheme.RT.Instructions.setreg29();
                    Scheme.RT.Instructions.reg28();
                    if ((!object.ReferenceEquals(Scheme.RT.Reg.Result, Scheme.Rep.Factory.False))) {
                        Scheme.RT.Reg.Result = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).rib[1];
                        // Lower-bound test. Its result goes straight into Register28, and the
                        // reg28 call below copies it back into Result for the False test.
                        Scheme.RT.Reg.Register28 = Scheme.RT.Reg.Result.op_greaterequal_fix_fix_int32(0);
                        Scheme.RT.Reg.Result = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).rib[1];
                        Scheme.RT.Instructions.setreg29();
                        Scheme.RT.Instructions.reg28();
                        if ((!object.ReferenceEquals(Scheme.RT.Reg.Result, Scheme.Rep.Factory.False))) {
                            // Both bounds have passed. The index moves into Register30 and the
                            // vector into Result, so op_vector_ref_trusted receives an index that
                            // the tests above have shown to be an in-range fixnum.
                            Scheme.RT.Reg.Result = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).rib[1];
                            Scheme.RT.Instructions.setreg30();
                            Scheme.RT.Instructions.reg31();
                            Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_vector_ref_trusted(Scheme.RT.Reg.Register30);
                            return Scheme.RT.Instructions.rtn();
                        }
                    }
                }
            }
            // Any failed fixnum, vector or bounds test falls through to this point, and so does
            // re-entry with A_0 equal to 1.
            L0:;
            return Scheme.RT.Instructions.trap(31, 29, 0, 160);
        // Reached when the first rest is not a pair, which means the list has one element, or on
        // entry 2.
        L1:;
            return Scheme.RT.Instructions.trap(31, 0, 0, 1);
        // Reached when the argument itself is not a pair, or on entry 3. Unlike the other traps,
        // the failing value is in Register1 rather than Register31.
        L2:;
            return Scheme.RT.Instructions.trap(1, 0, 0, 1);
        // Reached when the list is exactly two elements long, or on entry 4.
        L3:;
            return Scheme.RT.Instructions.trap(31, 0, 0, 0);
        }

        private CodeVector_14_3() : base(5) {}
        public static readonly Scheme.Rep.CodeVector instance = new CodeVector_14_3();
    }
    /// <summary>
    /// Same setup as CodeVector_14_0, but the closure stored with setglbl(3) is built over
    /// CodeVector_15_1.
    /// </summary>
    internal class CodeVector_15_0 : Scheme.Rep.CodeVector {
        public override int id() {
            // 983040 is 15 × 65536, and the _1 and _3 members of this family add 1 and 3.
            return 983040;
        }
        public override Scheme.RT.CodeAddress call(int A_0) {
            Scheme.RT.Instructions.lambda(CodeVector_15_1.instance, 2, 0);
            Scheme.RT.Instructions.setreg31();
            Scheme.RT.Instructions.reg31();
            Scheme.RT.Instructions.setglbl(3);
            Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
            return Scheme.RT.Instructions.rtn();
        }

        private CodeVector_15_0() : base(1) {}
        public static readonly Scheme.Rep.CodeVector instance = new CodeVector_15_0();
    }
    internal class CodeVector_15_1 : Scheme.Rep.CodeVector {
        public override int id() {
            return 983041;
        }
        public override Scheme.RT.CodeAddress call(int A_0) {
            // Faults unless exactly one argument was passed, and only on entry 0, as in
            // CodeVector_14_1.
            if (((A_0 == 0) && (!object.ReferenceEquals(Scheme.RT.Reg.Result, Scheme.Rep.SFixnum.one)))) {
                return Scheme.RT.Exn.faultArgCount(1);
            }
            // Returns the accessor closure over CodeVector_15_3, which reads its index from rib
            // slot 1.
            Scheme.RT.Instructions.lambda(CodeVector_15_3.instance, 2, 1);
            return Scheme.RT.Instructions.rtn();
        }

        private CodeVector_15_1() : base(2) {}
        public static readonly Scheme.Rep.CodeVector instance = new CodeVector_15_1();
    }
    /// <summary>
    /// Matches CodeVector_14_3 except that it follows three rest links, so the vector comes from
    /// list position 3.
    /// </summary>
    internal class CodeVector_15_3 : Scheme.Rep.CodeVector {
        public override int id() {
            return 983043;
        }
        public override Scheme.RT.CodeAddress call(int A_0) {
            switch (A_0) {
                case 0: break;
                case 1: goto L0;
                case 2: goto L1;
                case 3: goto L2;
                case 4: goto L3;
            }
            // The count is checked by reference against SFixnum.one, so two arguments, or none,
            // fault here.
            if ((!object.ReferenceEquals(Scheme.RT.Reg.Result, Scheme.Rep.SFixnum.one))) {
                return Scheme.RT.Exn.faultArgCount(1);
            }
            if ((!Scheme.RT.Reg.Register1.isPair())) {
                goto L2;
            }
            // Tracing (a b c d): three rests give (d), and first gives d. Lists of one or two
            // elements trap at L1, and a list of exactly three elements traps at L3.
            Scheme.RT.Reg.Register31 = ((Scheme.Rep.SPair)Scheme.RT.Reg.Register1).rest;
            if ((!Scheme.RT.Reg.Register31.isPair())) {
                goto L1;
            }
            Scheme.RT.Reg.Register31 = ((Scheme.Rep.SPair)Scheme.RT.Reg.Register31).rest;
            if ((!Scheme.RT.Reg.Register31.isPair())) {
                goto L1;
            }
            Scheme.RT.Reg.Register31 = ((Scheme.Rep.SPair)Scheme.RT.Reg.Register31).rest;
            if ((!Scheme.RT.Reg.Register31.isPair())) {
                goto L3;
            }
            Scheme.RT.Reg.Register31 = ((Scheme.Rep.SPair)Scheme.RT.Reg.Register31).first;
            // From here on, the fixnum, vector and bounds checks and the register shuffling match
            // CodeVector_14_3 step for step, keeping the index in Register29 for the L0 trap.
            Scheme.RT.Reg.Result = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).rib[1];
            Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_fixnump();
            Scheme.RT.Instructions.setreg28();
            Scheme.RT.Reg.Result = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).rib[1];
            Scheme.RT.Instructions.setreg29();
            Scheme.RT.Instructions.reg28();
            if ((!object.ReferenceEquals(Scheme.RT.Reg.Result, Scheme.Rep.Factory.False))) {
                Scheme.RT.Instructions.reg31();
                Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_vectorp();
                Scheme.RT.Instructions.setreg28();
                Scheme.RT.Reg.Result = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).rib[1];
                Scheme.RT.Instructions.setreg29();
                Scheme.RT.Instructions.reg28();
                if ((!object.ReferenceEquals(Scheme.RT.Reg.Result, Scheme.Rep.Factory.False))) {
                    // Example: with a vector of length 5 and index 5, op_less_fix_fix gives False
                    // and control reaches L0.
                    Scheme.RT.Reg.Register30 = Scheme.RT.Reg.Register31.op_vector_length_vec();
                    Scheme.RT.Reg.Result = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).rib[1];
                    Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_less_fix_fix(Scheme.RT.Reg.Register30);
                    Scheme.RT.Instructions.setreg28();
                    Scheme.RT.Reg.Result = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).rib[1];
                    Scheme.RT.Instructions.setreg29();
                    Scheme.RT.Instructions.reg28();
                    if ((!object.ReferenceEquals(Scheme.RT.Reg.Result, Scheme.Rep.Factory.False))) {
                        Scheme.RT.Reg.Result = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).rib[1];
                        // An index of -1 passes the upper-bound test but fails this one, and also
                        // reaches L0.
                        Scheme.RT.Reg.Register28 = Scheme.RT.Reg.Result.op_greaterequal_fix_fix_int32(0);
                        Scheme.RT.Reg.Result = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).rib[1];
                        Scheme.RT.Instructions.setreg29();
                        Scheme.RT.Instructions.reg28();
                        if ((!object.ReferenceEquals(Scheme.RT.Reg.Result, Scheme.Rep.Factory.False))) {
                            Scheme.RT.Reg.Result = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).rib[1];
                            Scheme.RT.Instructions.setreg30();
                            Scheme.RT.Instructions.reg31();
                            // Register30 holds the index and Result the vector when the element is
                            // read.
                            Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_vector_ref_trusted(Scheme.RT.Reg.Register30);
                            return Scheme.RT.Instructions.rtn();
                        }
                    }
                }
            }
            // Any failed index or vector test ends here, as does entry 1.
            L0:;
            return Scheme.RT.Instructions.trap(31, 29, 0, 160);
        // Shared by the first two rest steps, so lists of one or two elements give the same trap.
        L1:;
            return Scheme.RT.Instructions.trap(31, 0, 0, 1);
        L2:;
            return Scheme.RT.Instructions.trap(1, 0, 0, 1);
        L3:;
            return Scheme.RT.Instructions.trap(31, 0, 0, 0);
        }

        private CodeVector_15_3() : base(5) {}
        public static readonly Scheme.Rep.CodeVector instance = new CodeVector_15_3();
    }
    /// <summary>
    /// Same setup as CodeVector_14_0, with the stored closure built over CodeVector_16_1.
    /// </summary>
    internal class CodeVector_16_0 : Scheme.Rep.CodeVector {
        public override int id() {
            // 1048576 is 16 × 65536, and the later members add 1 and 3.
            return 1048576;
        }
        public override Scheme.RT.CodeAddress call(int A_0) {
            Scheme.RT.Instructions.lambda(CodeVector_16_1.instance, 2, 0);
            Scheme.RT.Instructions.setreg31();
            Scheme.RT.Instructions.reg31();
            Scheme.RT.Instructions.setglbl(3);
            Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
            return Scheme.RT.Instructions.rtn();
        }

        private CodeVector_16_0() : base(1) {}
        public static readonly Scheme.Rep.CodeVector instance = new CodeVector_16_0();
    }
    internal class CodeVector_16_1 : Scheme.Rep.CodeVector {
        public override int id() {
            return 1048577;
        }
        public override Scheme.RT.CodeAddress call(int A_0) {
            // The argument count arrives in Result and must be the SFixnum.one object on entry 0.
            if (((A_0 == 0) && (!object.ReferenceEquals(Scheme.RT.Reg.Result, Scheme.Rep.SFixnum.one)))) {
                return Scheme.RT.Exn.faultArgCount(1);
            }
            // The returned closure runs CodeVector_16_3 and takes its index from rib slot 1.
            Scheme.RT.Instructions.lambda(CodeVector_16_3.instance, 2, 1);
            return Scheme.RT.Instructions.rtn();
        }

        private CodeVector_16_1() : base(2) {}
        public static readonly Scheme.Rep.CodeVector instance = new CodeVector_16_1();
    }
    /// <summary>
    /// Matches CodeVector_14_3 except that it follows four rest links, so the vector comes from
    /// list position 4.
    /// </summary>
    internal class CodeVector_16_3 : Scheme.Rep.CodeVector {
        public override int id() {
            return 1048579;
        }
        public override Scheme.RT.CodeAddress call(int A_0) {
            switch (A_0) {
                case 0: break;
                case 1: goto L0;
                case 2: goto L1;
                case 3: goto L2;
                case 4: goto L3;
            }
            if ((!object.ReferenceEquals(Scheme.RT.Reg.Result, Scheme.Rep.SFixnum.one))) {
                return Scheme.RT.Exn.faultArgCount(1);
            }
            // Any argument that is not a pair goes to L2 before any rest is taken.
            if ((!Scheme.RT.Reg.Register1.isPair())) {
                goto L2;
            }
            // Tracing (a b c d e): four rests give (e), and first gives e. Lists of one to three
            // elements trap at L1, and a list of exactly four elements traps at L3.
            Scheme.RT.Reg.Register31 = ((Scheme.Rep.SPair)Scheme.RT.Reg.Register1).rest;
            if ((!Scheme.RT.Reg.Register31.isPair())) {
                goto L1;
            }
            Scheme.RT.Reg.Register31 = ((Scheme.Rep.SPair)Scheme.RT.Reg.Register31).rest;
            if ((!Scheme.RT.Reg.Register31.isPair())) {
                goto L1;
            }
            Scheme.RT.Reg.Register31 = ((Scheme.Rep.SPair)Scheme.RT.Reg.Register31).rest;
            if ((!Scheme.RT.Reg.Register31.isPair())) {
                goto L1;
            }
            Scheme.RT.Reg.Register31 = ((Scheme.Rep.SPair)Scheme.RT.Reg.Register31).rest;
            if ((!Scheme.RT.Reg.Register31.isPair())) {
                goto L3;
            }
            Scheme.RT.Reg.Register31 = ((Scheme.Rep.SPair)Scheme.RT.Reg.Register31).first;
            Scheme.RT.Reg.Result = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).rib[1];
            // Any index that is not a fixnum fails here, before the list element is even tested as
            // a vector.
            Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_fixnump();
            Scheme.RT.Instructions.setreg28();
            Scheme.RT.Reg.Result = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).rib[1];
            Scheme.RT.Instructions.setreg29();
            Scheme.RT.Instructions.reg28();
            if ((!object.ReferenceEquals(Scheme.RT.Reg.Result, Scheme.Rep.Factory.False))) {
                Scheme.RT.Instructions.reg31();
                Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_vectorp();
                Scheme.RT.Instructions.setreg28();
                Scheme.RT.Reg.Result = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).rib[1];
                Scheme.RT.Instructions.setreg29();
                Scheme.RT.Instructions.reg28();
                if ((!object.ReferenceEquals(Scheme.RT.Reg.Result, Scheme.Rep.Factory.False))) {
                    // The vector's length becomes the exclusive upper bound. A vector of length 0
                    // lets no index through.
                    Scheme.RT.Reg.Register30 = Scheme.RT.Reg.Register31.op_vector_length_vec();
                    Scheme.RT.Reg.Result = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).rib[1];
                    Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_less_fix_fix(Scheme.RT.Reg.Register30);
                    Scheme.RT.Instructions.setreg28();
                    Scheme.RT.Reg.Result = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).rib[1];
                    Scheme.RT.Instructions.setreg29();
                    Scheme.RT.Instructions.reg28();
                    if ((!object.ReferenceEquals(Scheme.RT.Reg.Result, Scheme.Rep.Factory.False))) {
                        Scheme.RT.Reg.Result = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).rib[1];
                        Scheme.RT.Reg.Register28 = Scheme.RT.Reg.Result.op_greaterequal_fix_fix_int32(0);
                        Scheme.RT.Reg.Result = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).rib[1];
                        Scheme.RT.Instructions.setreg29();
                        Scheme.RT.Instructions.reg28();
                        if ((!object.ReferenceEquals(Scheme.RT.Reg.Result, Scheme.Rep.Factory.False))) {
                            Scheme.RT.Reg.Result = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).rib[1];
                            Scheme.RT.Instructions.setreg30();
                            Scheme.RT.Instructions.reg31();
                            // The index in Register30 has passed the fixnum test and both bounds
                            // tests before this read.
                            Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_vector_ref_trusted(Scheme.RT.Reg.Register30);
                            return Scheme.RT.Instructions.rtn();
                        }
                    }
                }
            }
            // Failed index or vector tests, and entry 1, all end at this trap.
            L0:;
            return Scheme.RT.Instructions.trap(31, 29, 0, 160);
        L1:;
            return Scheme.RT.Instructions.trap(31, 0, 0, 1);
        L2:;
            return Scheme.RT.Instructions.trap(1, 0, 0, 1);
        L3:;
            return Scheme.RT.Instructions.trap(31, 0, 0, 0);
        }

        private CodeVector_16_3() : base(5) {}
        public static readonly Scheme.Rep.CodeVector instance = new CodeVector_16_3();
    }
    /// <summary>
    /// Same setup as CodeVector_14_0, with the stored closure built over CodeVector_17_1.
    /// </summary>
    internal class CodeVector_17_0 : Scheme.Rep.CodeVector {
        public override int id() {
            // 1114112 is 17 × 65536, and the later members add 1 and 3.
            return 1114112;
        }
        public override Scheme.RT.CodeAddress call(int A_0) {
            Scheme.RT.Instructions.lambda(CodeVector_17_1.instance, 2, 0);
            Scheme.RT.Instructions.setreg31();
            Scheme.RT.Instructions.reg31();
            Scheme.RT.Instructions.setglbl(3);
            Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
            return Scheme.RT.Instructions.rtn();
        }

        private CodeVector_17_0() : base(1) {}
        public static readonly Scheme.Rep.CodeVector instance = new CodeVector_17_0();
    }
    internal class CodeVector_17_1 : Scheme.Rep.CodeVector {
        public override int id() {
            return 1114113;
        }
        public override Scheme.RT.CodeAddress call(int A_0) {
            // Entry 0 faults unless Result is the SFixnum.one object, meaning exactly one
            // argument.
            if (((A_0 == 0) && (!object.ReferenceEquals(Scheme.RT.Reg.Result, Scheme.Rep.SFixnum.one)))) {
                return Scheme.RT.Exn.faultArgCount(1);
            }
            // Returns the accessor closure over CodeVector_17_3.
            Scheme.RT.Instructions.lambda(CodeVector_17_3.instance, 2, 1);
            return Scheme.RT.Instructions.rtn();
        }

        private CodeVector_17_1() : base(2) {}
        public static readonly Scheme.Rep.CodeVector instance = new CodeVector_17_1();
    }
    /// <summary>
    /// Matches CodeVector_14_3 except that it follows five rest links, so the vector comes from
    /// list position 5.
    /// </summary>
    internal class CodeVector_17_3 : Scheme.Rep.CodeVector {
        public override int id() {
            return 1114115;
        }
        public override Scheme.RT.CodeAddress call(int A_0) {
            switch (A_0) {
                case 0: break;
                case 1: goto L0;
                case 2: goto L1;
                case 3: goto L2;
                case 4: goto L3;
            }
            if ((!object.ReferenceEquals(Scheme.RT.Reg.Result, Scheme.Rep.SFixnum.one))) {
                return Scheme.RT.Exn.faultArgCount(1);
            }
            // The argument must be a pair, otherwise control goes to L2.
            if ((!Scheme.RT.Reg.Register1.isPair())) {
                goto L2;
            }
            // Tracing (a b c d e f): five rests give (f), and first gives f. Lists of one to four
            // elements trap at L1, and a list of exactly five elements traps at L3.
            Scheme.RT.Reg.Register31 = ((Scheme.Rep.SPair)Scheme.RT.Reg.Register1).rest;
            if ((!Scheme.RT.Reg.Register31.isPair())) {
                goto L1;
            }
            Scheme.RT.Reg.Register31 = ((Scheme.Rep.SPair)Scheme.RT.Reg.Register31).rest;
            if ((!Scheme.RT.Reg.Register31.isPair())) {
                goto L1;
            }
            Scheme.RT.Reg.Register31 = ((Scheme.Rep.SPair)Scheme.RT.Reg.Register31).rest;
            if ((!Scheme.RT.Reg.Register31.isPair())) {
                goto L1;
            }
            Scheme.RT.Reg.Register31 = ((Scheme.Rep.SPair)Scheme.RT.Reg.Register31).rest;
            if ((!Scheme.RT.Reg.Register31.isPair())) {
                goto L1;
            }
            Scheme.RT.Reg.Register31 = ((Scheme.Rep.SPair)Scheme.RT.Reg.Register31).rest;
            if ((!Scheme.RT.Reg.Register31.isPair())) {
                goto L3;
            }
            Scheme.RT.Reg.Register31 = ((Scheme.Rep.SPair)Scheme.RT.Reg.Register31).first;
            Scheme.RT.Reg.Result = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).rib[1];
            Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_fixnump();
            Scheme.RT.Instructions.setreg28();
            Scheme.RT.Reg.Result = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).rib[1];
            Scheme.RT.Instructions.setreg29();
            Scheme.RT.Instructions.reg28();
            // Only a fixnum index continues. The index is reloaded into Register29 before each
            // test so that it is there if L0 is reached.
            if ((!object.ReferenceEquals(Scheme.RT.Reg.Result, Scheme.Rep.Factory.False))) {
                Scheme.RT.Instructions.reg31();
                Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_vectorp();
                Scheme.RT.Instructions.setreg28();
                Scheme.RT.Reg.Result = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).rib[1];
                Scheme.RT.Instructions.setreg29();
                Scheme.RT.Instructions.reg28();
                if ((!object.ReferenceEquals(Scheme.RT.Reg.Result, Scheme.Rep.Factory.False))) {
                    // Example: for a vector of length 2, only indices 0 and 1 pass the less-than
                    // test and the greater-or-equal-zero test below.
                    Scheme.RT.Reg.Register30 = Scheme.RT.Reg.Register31.op_vector_length_vec();
                    Scheme.RT.Reg.Result = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).rib[1];
                    Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_less_fix_fix(Scheme.RT.Reg.Register30);
                    Scheme.RT.Instructions.setreg28();
                    Scheme.RT.Reg.Result = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).rib[1];
                    Scheme.RT.Instructions.setreg29();
                    Scheme.RT.Instructions.reg28();
                    if ((!object.ReferenceEquals(Scheme.RT.Reg.Result, Scheme.Rep.Factory.False))) {
                        Scheme.RT.Reg.Result = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).rib[1];
                        Scheme.RT.Reg.Register28 = Scheme.RT.Reg.Result.op_greaterequal_fix_fix_int32(0);
                        Scheme.RT.Reg.Result = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).rib[1];
                        Scheme.RT.Instructions.setreg29();
                        Scheme.RT.Instructions.reg28();
                        if ((!object.ReferenceEquals(Scheme.RT.Reg.Result, Scheme.Rep.Factory.False))) {
                            Scheme.RT.Reg.Result = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).rib[1];
                            Scheme.RT.Instructions.setreg30();
                            Scheme.RT.Instructions.reg31();
                            // Reached only after the list shape, vector type, fixnum type and both
                            // bounds have been checked.
                            Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_vector_ref_trusted(Scheme.RT.Reg.Register30);
                            return Scheme.RT.Instructions.rtn();
                        }
                    }
                }
            }
            // Entry 1 and every failed index or vector test end here.
            L0:;
            return Scheme.RT.Instructions.trap(31, 29, 0, 160);
        // Reached from any of the first four rest steps, so any list shorter than five elements
        // gives this trap.
        L1:;
            return Scheme.RT.Instructions.trap(31, 0, 0, 1);
        L2:;
            return Scheme.RT.Instructions.trap(1, 0, 0, 1);
        // Reached when the list has exactly five elements, or on entry 4.
        L3:;
            return Scheme.RT.Instructions.trap(31, 0, 0, 0);
        }

        private CodeVector_17_3() : base(5) {}
        public static readonly Scheme.Rep.CodeVector instance = new CodeVector_17_3();
    }
}
