/*
 * Sixteen zero-argument Scheme procedures, one per class, each returning one global variable
 * looked up by name. Every call method follows the same two steps. First it checks the argument
 * count the caller left in Reg.Result and faults if it is not zero. Then it passes the global's
 * name to Instructions.global and returns through Instructions.rtn. Each class keeps its single
 * instance in a static readonly field behind a private constructor, and its id runs from 786639 to
 * 786669 in steps of two, in the order the classes appear.
 */
namespace ns_lib_mzscheme_init_8062c96 {
    using Scheme.RT;
    using Scheme.Rep;
    /// <code>CodeVector_12_207</code> implements the tree-code for (lambda () (global singleton)).
    internal class CodeVector_12_207 : Scheme.Rep.CodeVector {
        /// <summary>
        /// The series starts at 786639, and each following class adds 2, so no two classes here
        /// share an id.
        /// </summary>
        public override int id() { return 786639; }

        public override CodeAddress call(int A_0) {
            // On entry Reg.Result holds the argument count as a fixnum, so any count other than
            // zero takes the fault path. A call with one argument never reaches the global lookup.
            if (Scheme.RT.Reg.Result != Scheme.Rep.SFixnum.zero) {
                // The expected count, 0, is handed to faultArgCount, and its CodeAddress is
                // returned at once, so nothing below runs.
                return Exn.faultArgCount(0);
            }
            // The name is the Scheme identifier spelled exactly, punctuation included, so renaming
            // the global means changing this literal. The 1 is passed through unchanged, as in
            // every class here.
            Scheme.RT.Instructions.global(1, "singleton");
            // Whatever address rtn yields becomes this procedure's result, so control leaves
            // through the runtime rather than falling off the method.
            return Scheme.RT.Instructions.rtn();
        }
        
        /// <summary>
        /// Being private, this constructor can only be reached from the instance field below, which
        /// makes that field the only object of the class; base receives 1 in every class here.
        /// </summary>
        private CodeVector_12_207() : base(1) {}
        /// <summary>
        /// Built when the class is first initialized and shared by every caller afterwards.
        /// </summary>
        public static readonly CodeVector instance = new CodeVector_12_207();
    }
    /// <code>CodeVector_12_209</code> implements the tree-code for (lambda () (global singleton-value)).
    internal class CodeVector_12_209 : Scheme.Rep.CodeVector {
        /// <summary>
        /// 786641, two above the previous class.
        /// </summary>
        public override int id() { return 786641; }

        public override CodeAddress call(int A_0) {
            // Same zero-argument guard: only SFixnum.zero in Reg.Result lets the lookup run.
            if (Scheme.RT.Reg.Result != Scheme.Rep.SFixnum.zero) {
                return Exn.faultArgCount(0);
            }
            // The hyphen in "singleton-value" is part of the name, so it is distinct from the
            // "singleton" lookup above.
            Scheme.RT.Instructions.global(1, "singleton-value");
            return Scheme.RT.Instructions.rtn();
        }
        
        private CodeVector_12_209() : base(1) {}
        public static readonly CodeVector instance = new CodeVector_12_209();
    }
    /// <code>CodeVector_12_211</code> implements the tree-code for (lambda () (global singleton?)).
    internal class CodeVector_12_211 : Scheme.Rep.CodeVector {
        public override int id() { return 786643; }

        public override CodeAddress call(int A_0) {
            if (Scheme.RT.Reg.Result != Scheme.Rep.SFixnum.zero) {
                return Exn.faultArgCount(0);
            }
            // The trailing question mark is part of the identifier.
            Scheme.RT.Instructions.global(1, "singleton?");
            return Scheme.RT.Instructions.rtn();
        }
        
        /// <summary>
        /// A second instance cannot be created, because the constructor is private.
        /// </summary>
        private CodeVector_12_211() : base(1) {}
        public static readonly CodeVector instance = new CodeVector_12_211();
    }
    /// <code>CodeVector_12_213</code> implements the tree-code for (lambda () (global slot-bound?)).
    internal class CodeVector_12_213 : Scheme.Rep.CodeVector {
        public override int id() { return 786645; }

        public override CodeAddress call(int A_0) {
            // A nonzero count faults before any global is touched, so the lookup has no partial
            // effect.
            if (Scheme.RT.Reg.Result != Scheme.Rep.SFixnum.zero) {
                return Exn.faultArgCount(0);
            }
            Scheme.RT.Instructions.global(1, "slot-bound?");
            return Scheme.RT.Instructions.rtn();
        }
        
        private CodeVector_12_213() : base(1) {}
        public static readonly CodeVector instance = new CodeVector_12_213();
    }
    /// <code>CodeVector_12_215</code> implements the tree-code for (lambda () (global slot-exists?)).
    internal class CodeVector_12_215 : Scheme.Rep.CodeVector {
        public override int id() { return 786647; }

        public override CodeAddress call(int A_0) {
            // As in the other classes, the check runs before any work.
            if (Scheme.RT.Reg.Result != Scheme.Rep.SFixnum.zero) {
                return Exn.faultArgCount(0);
            }
            Scheme.RT.Instructions.global(1, "slot-exists?");
            return Scheme.RT.Instructions.rtn();
        }
        
        private CodeVector_12_215() : base(1) {}
        public static readonly CodeVector instance = new CodeVector_12_215();
    }
    /// <code>CodeVector_12_217</code> implements the tree-code for (lambda () (global slot-makunbound)).
    internal class CodeVector_12_217 : Scheme.Rep.CodeVector {
        public override int id() { return 786649; }

        public override CodeAddress call(int A_0) {
            if (Scheme.RT.Reg.Result != Scheme.Rep.SFixnum.zero) {
                return Exn.faultArgCount(0);
            }
            // No argument feeds the lookup; the name literal alone selects the global.
            Scheme.RT.Instructions.global(1, "slot-makunbound");
            return Scheme.RT.Instructions.rtn();
        }
        
        private CodeVector_12_217() : base(1) {}
        public static readonly CodeVector instance = new CodeVector_12_217();
    }
    /// <code>CodeVector_12_219</code> implements the tree-code for (lambda () (global slot-missing)).
    internal class CodeVector_12_219 : Scheme.Rep.CodeVector {
        /// <summary>
        /// 786651, the seventh id, equals 786639 + 2 × 6.
        /// </summary>
        public override int id() { return 786651; }

        public override CodeAddress call(int A_0) {
            if (Scheme.RT.Reg.Result != Scheme.Rep.SFixnum.zero) {
                return Exn.faultArgCount(0);
            }
            Scheme.RT.Instructions.global(1, "slot-missing");
            // rtn is always the last step, with no code after it.
            return Scheme.RT.Instructions.rtn();
        }
        
        private CodeVector_12_219() : base(1) {}
        public static readonly CodeVector instance = new CodeVector_12_219();
    }
    /// <code>CodeVector_12_221</code> implements the tree-code for (lambda () (global slot-ref)).
    internal class CodeVector_12_221 : Scheme.Rep.CodeVector {
        public override int id() { return 786653; }

        public override CodeAddress call(int A_0) {
            if (Scheme.RT.Reg.Result != Scheme.Rep.SFixnum.zero) {
                return Exn.faultArgCount(0);
            }
            // A thunk returning slot-ref itself. Because the procedure takes no arguments, it
            // returns the global's value and does not call it.
            Scheme.RT.Instructions.global(1, "slot-ref");
            return Scheme.RT.Instructions.rtn();
        }
        
        private CodeVector_12_221() : base(1) {}
        public static readonly CodeVector instance = new CodeVector_12_221();
    }
    /// <code>CodeVector_12_223</code> implements the tree-code for (lambda () (global slot-set!)).
    internal class CodeVector_12_223 : Scheme.Rep.CodeVector {
        public override int id() { return 786655; }

        public override CodeAddress call(int A_0) {
            if (Scheme.RT.Reg.Result != Scheme.Rep.SFixnum.zero) {
                return Exn.faultArgCount(0);
            }
            // The "!" is part of the name and must stay in the literal.
            Scheme.RT.Instructions.global(1, "slot-set!");
            return Scheme.RT.Instructions.rtn();
        }
        
        private CodeVector_12_223() : base(1) {}
        public static readonly CodeVector instance = new CodeVector_12_223();
    }
    /// <code>CodeVector_12_225</code> implements the tree-code for (lambda () (global slot-unbound)).
    internal class CodeVector_12_225 : Scheme.Rep.CodeVector {
        public override int id() { return 786657; }

        public override CodeAddress call(int A_0) {
            if (Scheme.RT.Reg.Result != Scheme.Rep.SFixnum.zero) {
                return Exn.faultArgCount(0);
            }
            // The lookup only names slot-unbound here and does not run it.
            Scheme.RT.Instructions.global(1, "slot-unbound");
            return Scheme.RT.Instructions.rtn();
        }
        
        private CodeVector_12_225() : base(1) {}
        public static readonly CodeVector instance = new CodeVector_12_225();
    }
    /// <code>CodeVector_12_227</code> implements the tree-code for (lambda () (global slot-update!)).
    internal class CodeVector_12_227 : Scheme.Rep.CodeVector {
        public override int id() { return 786659; }

        public override CodeAddress call(int A_0) {
            if (Scheme.RT.Reg.Result != Scheme.Rep.SFixnum.zero) {
                return Exn.faultArgCount(0);
            }
            // Like every class, this one only returns the global; it never applies it to any
            // arguments.
            Scheme.RT.Instructions.global(1, "slot-update!");
            return Scheme.RT.Instructions.rtn();
        }
        
        private CodeVector_12_227() : base(1) {}
        public static readonly CodeVector instance = new CodeVector_12_227();
    }
    /// <code>CodeVector_12_229</code> implements the tree-code for (lambda () (global slot-value)).
    internal class CodeVector_12_229 : Scheme.Rep.CodeVector {
        public override int id() { return 786661; }

        public override CodeAddress call(int A_0) {
            if (Scheme.RT.Reg.Result != Scheme.Rep.SFixnum.zero) {
                return Exn.faultArgCount(0);
            }
            // Zero arguments are required, so the caller cannot pass an object or slot name
            // through this procedure.
            Scheme.RT.Instructions.global(1, "slot-value");
            return Scheme.RT.Instructions.rtn();
        }
        
        private CodeVector_12_229() : base(1) {}
        public static readonly CodeVector instance = new CodeVector_12_229();
    }
    /// <code>CodeVector_12_231</code> implements the tree-code for (lambda () (global slot-value-if-bound)).
    internal class CodeVector_12_231 : Scheme.Rep.CodeVector {
        public override int id() { return 786663; }

        public override CodeAddress call(int A_0) {
            if (Scheme.RT.Reg.Result != Scheme.Rep.SFixnum.zero) {
                return Exn.faultArgCount(0);
            }
            // The full hyphenated name is one identifier, distinct from the plain slot-value
            // lookup above.
            Scheme.RT.Instructions.global(1, "slot-value-if-bound");
            return Scheme.RT.Instructions.rtn();
        }
        
        private CodeVector_12_231() : base(1) {}
        public static readonly CodeVector instance = new CodeVector_12_231();
    }
    /// <code>CodeVector_12_233</code> implements the tree-code for (lambda () (global struct-type->class)).
    internal class CodeVector_12_233 : Scheme.Rep.CodeVector {
        public override int id() { return 786665; }

        public override CodeAddress call(int A_0) {
            if (Scheme.RT.Reg.Result != Scheme.Rep.SFixnum.zero) {
                return Exn.faultArgCount(0);
            }
            // The "->" is part of the identifier, not an operator.
            Scheme.RT.Instructions.global(1, "struct-type->class");
            return Scheme.RT.Instructions.rtn();
        }
        
        private CodeVector_12_233() : base(1) {}
        public static readonly CodeVector instance = new CodeVector_12_233();
    }
    /// <code>CodeVector_12_235</code> implements the tree-code for (lambda () (global subclass?)).
    internal class CodeVector_12_235 : Scheme.Rep.CodeVector {
        /// <summary>
        /// 786667, the second-to-last id in the series.
        /// </summary>
        public override int id() { return 786667; }

        public override CodeAddress call(int A_0) {
            if (Scheme.RT.Reg.Result != Scheme.Rep.SFixnum.zero) {
                return Exn.faultArgCount(0);
            }
            // Same zero-argument guard and name-only lookup as the other classes.
            Scheme.RT.Instructions.global(1, "subclass?");
            return Scheme.RT.Instructions.rtn();
        }
        
        private CodeVector_12_235() : base(1) {}
        public static readonly CodeVector instance = new CodeVector_12_235();
    }
    /// <code>CodeVector_12_237</code> implements the tree-code for (lambda () (global subclasses-of?)).
    internal class CodeVector_12_237 : Scheme.Rep.CodeVector {
        /// <summary>
        /// 786669 closes the series; a class added after it with the same pattern would take
        /// 786671.
        /// </summary>
        public override int id() { return 786669; }

        public override CodeAddress call(int A_0) {
            if (Scheme.RT.Reg.Result != Scheme.Rep.SFixnum.zero) {
                return Exn.faultArgCount(0);
            }
            // As in every other class, the literal is passed verbatim, with its question mark.
            Scheme.RT.Instructions.global(1, "subclasses-of?");
            return Scheme.RT.Instructions.rtn();
        }
        
        private CodeVector_12_237() : base(1) {}
        /// <summary>
        /// The last shared instance; like the others, it is ready before its first use.
        /// </summary>
        public static readonly CodeVector instance = new CodeVector_12_237();
    }
}
