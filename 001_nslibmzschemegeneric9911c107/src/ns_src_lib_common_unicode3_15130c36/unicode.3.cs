/*
 * Defines Scheme procedures compiled for a register-machine runtime. One procedure calls the
 * global $$trace with a constant as its single argument. Five others each build a two-argument
 * closure and store it in a global slot. Each closure runs string-foldcase on both arguments, one
 * call after another, and then tail-calls one of string=?, string<?, string>?, string<=? or
 * string>=? on the two folded results. After each non-tail call, or after a timer fault, execution
 * comes back into call with a case number, so every case label is a resume point.
 */
using Scheme.RT;
using Scheme.Rep;


namespace ns_src_lib_common_unicode3_15130c36 { 
    /// <summary>
    /// Entry point that passes constant slot 1 of the running procedure to the global $$trace as a
    /// tail call with one argument.
    /// </summary>
    internal class CodeVector_1_0:CodeVector {
        /// <summary>
        /// The id packs the code-vector number into the bits above bit 16 and the entry index into
        /// the low 16 bits: 65536 is 1 × 65536 + 0, and 131073 further down is 2 × 65536 + 1.
        /// </summary>
        public override int id() {return 65536;}
        public override CodeAddress call(int switch_value) {
            switch (switch_value) {
                // Nothing here checks the argument count, so any number of arguments is accepted.
                case CodeVector.ArgCountSV:
                    /* instruction 116 frame=4 args=0 line=283 col=1 */ Reg.Register1 = ((Procedure) Reg.Register0).constants[1];
                    /* instruction 120 frame=4 args=0 line=283 col=1 */ Instructions.global ( 2, "$$trace" );
                    // Reg.timer is the instruction budget. When it reaches zero, faultTimer(1)
                    // hands control to the scheduler, which later resumes at case 1. Case 1 has no
                    // label of its own, so it falls to default and performs the call that was put
                    // off.
                    if (0==--Reg.timer) return Exn.faultTimer(1);
	        goto default;
                
                // invoke1 calls the procedure held in Reg.Result with one argument in Register1.
                // It is a tail call because no frame was saved first.
                default:
                    return Instructions.invoke1 ();
	      }
        }
        private CodeVector_1_0():base(2){}
        public static readonly CodeVector instance=new CodeVector_1_0();
    }
    /// <summary>
    /// Top-level initializer: it makes a closure from CodeVector_2_1, with the lambda's frame size
    /// 2 and 0 captured values, and installs it as a global.
    /// </summary>
    internal class CodeVector_2_0:CodeVector {
        public override int id() {return 131072;}
        /// <summary>
        /// The switch value is ignored because this code has a single entry and never waits on a
        /// call.
        /// </summary>
        public override CodeAddress call(int IGNORE) {
        /* lambda frame=2 args=0 */ Instructions.lambda(CodeVector_2_1.instance, 2, 0);
        // The new closure goes through Register31 and back into Result. setglbl(3) then stores it
        // in the global named by constant 3.
        Instructions.setreg31 ();
        Instructions.reg31 ();
        Instructions.setglbl ( 3 );
        /* setreg *unspecified* frame=2 args=0 */ Reg.Result = Factory.Unspecified;
        /* instruction 108 frame=2 args=0 */ return Instructions.rtn();
        }
        private CodeVector_2_0():base(1){}
        public static readonly CodeVector instance=new CodeVector_2_0();
    }
    /// <summary>
    /// Two-argument comparison that case-folds both strings and then tests them with string=?. Case
    /// 1 and case 3 pick up after the first and the second string-foldcase call return.
    /// </summary>
    internal class CodeVector_2_1:CodeVector {
        public override int id() {return 131073;}
        public override CodeAddress call(int switch_value) {
            switch (switch_value) {
                case CodeVector.ArgCountSV:
                default:
                    // On entry Reg.Result holds the argument count as a fixnum. It is compared by
                    // reference with SFixnum.two, and any other count raises an arity fault that
                    // expects 2.
                    if (!object.ReferenceEquals(Reg.Result,SFixnum.two)) return Exn.faultArgCount(2);
                    /* instruction 112 frame=5 args=2 line=292 col=1 */ Instructions.save2 ();
                    /* instruction 116 frame=7 args=2 line=292 col=1 */ Instructions.store_2_1 ();
                    /* instruction 120 frame=7 args=2 line=292 col=1 */ Instructions.global ( 1, "string-foldcase" );
                    ((ContinuationFrame) Cont.cont).returnIndex = 1;
                    // returnIndex is set to 1 before the timer check. So whether the call runs now
                    // or after a timer fault resumes at case 2, string-foldcase returns into case
                    // 1.
                    if (0==--Reg.timer) return Exn.faultTimer(2);
	        goto case 2;

                    // Shared call site for both string-foldcase calls. Case 2 is the resume point
                    // after the first timer fault and case 4 after the second.
                    case 2:
                    case 4:
                    return Instructions.invoke1 ();
                
                    // Result now holds the folded first argument. load_0_0 reloads register 0 from
                    // frame slot 0 because the call may have replaced it.
                    case 1:
                    /* instruction 124 frame=7 args=2 line=292 col=1 */ Instructions.load_0_0 ();
                    // The folded first string is kept in frame slot 2, because the second
                    // string-foldcase call would overwrite the registers.
                    Instructions.setreg31 ();
                    /* instruction 132 frame=7 args=2 line=292 col=1 */ Instructions.store_31_2 ();
                    /* instruction 136 frame=7 args=2 line=292 col=1 */ Instructions.load_1_1 ();
                    /* instruction 140 frame=7 args=2 line=292 col=1 */ Instructions.global ( 1, "string-foldcase" );
                    ((ContinuationFrame) Cont.cont).returnIndex = 3;
                    // As before, the return index (3) is stored before the timer check, so the
                    // second fold always comes back to case 3.
                    if (0==--Reg.timer) return Exn.faultTimer(4);
	        goto case 4;
                
                    // Result holds the folded second argument. Both folded strings are now
                    // available for the final comparison.
                    case 3:
                    /* instruction 144 frame=7 args=2 line=292 col=1 */ Instructions.load_0_0 ();
                    // Argument order is kept: the folded second string goes to Register2 and the
                    // folded first string, from frame slot 2, goes to Register1.
                    Instructions.setreg2 ();
                    Instructions.load_1_2 ();
                    Instructions.global ( 2, "string=?" );
                    // The frame is popped before the call, so the comparison runs as a tail call
                    // and its boolean becomes this procedure's result.
                    Instructions.pop2 ();
                    // A timer fault here resumes at case 5. pop2 has already run, so the resumed
                    // path only has to invoke.
                    if (0==--Reg.timer) return Exn.faultTimer(5);
	        goto case 5;

                    // invoke2 calls the comparison procedure in Result with Register1 and
                    // Register2 as its arguments.
                    case 5:
                    return Instructions.invoke2 ();
	      }
        }
        private CodeVector_2_1():base(6){}
        public static readonly CodeVector instance=new CodeVector_2_1();
    }
    /// <summary>
    /// Installs the CodeVector_3_1 closure in global slot 3, in the same way as CodeVector_2_0.
    /// </summary>
    internal class CodeVector_3_0:CodeVector {
        public override int id() {return 196608;}
        public override CodeAddress call(int IGNORE) {
        /* lambda frame=2 args=0 */ Instructions.lambda(CodeVector_3_1.instance, 2, 0);
        Instructions.setreg31 ();
        Instructions.reg31 ();
        Instructions.setglbl ( 3 );
        /* setreg *unspecified* frame=2 args=0 */ Reg.Result = Factory.Unspecified;
        /* instruction 108 frame=2 args=0 */ return Instructions.rtn();
        }
        private CodeVector_3_0():base(1){}
        public static readonly CodeVector instance=new CodeVector_3_0();
    }
    /// <summary>
    /// Same two-fold sequence as CodeVector_2_1, but it ends by comparing with string&lt;?.
    /// </summary>
    internal class CodeVector_3_1:CodeVector {
        public override int id() {return 196609;}
        public override CodeAddress call(int switch_value) {
            switch (switch_value) {
                case CodeVector.ArgCountSV:
                default:
                    // Expects exactly two arguments. For example, a call with three gets an arity
                    // fault before any frame is saved.
                    if (!object.ReferenceEquals(Reg.Result,SFixnum.two)) return Exn.faultArgCount(2);
                    /* instruction 112 frame=5 args=2 line=309 col=1 */ Instructions.save2 ();
                    /* instruction 116 frame=7 args=2 line=309 col=1 */ Instructions.store_2_1 ();
                    /* instruction 120 frame=7 args=2 line=309 col=1 */ Instructions.global ( 1, "string-foldcase" );
                    ((ContinuationFrame) Cont.cont).returnIndex = 1;
                    if (0==--Reg.timer) return Exn.faultTimer(2);
	        goto case 2;

                    case 2:
                    case 4:
                    return Instructions.invoke1 ();
                
                    case 1:
                    /* instruction 124 frame=7 args=2 line=309 col=1 */ Instructions.load_0_0 ();
                    Instructions.setreg31 ();
                    /* instruction 132 frame=7 args=2 line=309 col=1 */ Instructions.store_31_2 ();
                    /* instruction 136 frame=7 args=2 line=309 col=1 */ Instructions.load_1_1 ();
                    /* instruction 140 frame=7 args=2 line=309 col=1 */ Instructions.global ( 1, "string-foldcase" );
                    ((ContinuationFrame) Cont.cont).returnIndex = 3;
                    if (0==--Reg.timer) return Exn.faultTimer(4);
	        goto case 4;
                
                    case 3:
                    /* instruction 144 frame=7 args=2 line=309 col=1 */ Instructions.load_0_0 ();
                    Instructions.setreg2 ();
                    Instructions.load_1_2 ();
                    // The ordering test sees only the folded strings, so letters whose case forms
                    // fold to the same string compare as equal.
                    Instructions.global ( 2, "string<?" );
                    Instructions.pop2 ();
                    if (0==--Reg.timer) return Exn.faultTimer(5);
	        goto case 5;

                    case 5:
                    return Instructions.invoke2 ();
	      }
        }
        private CodeVector_3_1():base(6){}
        public static readonly CodeVector instance=new CodeVector_3_1();
    }
    /// <summary>
    /// Installs the CodeVector_4_1 closure through constant 3 of this initializer.
    /// </summary>
    internal class CodeVector_4_0:CodeVector {
        public override int id() {return 262144;}
        public override CodeAddress call(int IGNORE) {
        /* lambda frame=2 args=0 */ Instructions.lambda(CodeVector_4_1.instance, 2, 0);
        Instructions.setreg31 ();
        Instructions.reg31 ();
        Instructions.setglbl ( 3 );
        /* setreg *unspecified* frame=2 args=0 */ Reg.Result = Factory.Unspecified;
        /* instruction 108 frame=2 args=0 */ return Instructions.rtn();
        }
        private CodeVector_4_0():base(1){}
        public static readonly CodeVector instance=new CodeVector_4_0();
    }
    /// <summary>
    /// Folds both arguments and then tail-calls string&gt;?. Its resume indices 1 to 5 have the
    /// same meaning as in CodeVector_2_1.
    /// </summary>
    internal class CodeVector_4_1:CodeVector {
        public override int id() {return 262145;}
        public override CodeAddress call(int switch_value) {
            switch (switch_value) {
                case CodeVector.ArgCountSV:
                default:
                    if (!object.ReferenceEquals(Reg.Result,SFixnum.two)) return Exn.faultArgCount(2);
                    /* instruction 112 frame=5 args=2 line=326 col=1 */ Instructions.save2 ();
                    /* instruction 116 frame=7 args=2 line=326 col=1 */ Instructions.store_2_1 ();
                    /* instruction 120 frame=7 args=2 line=326 col=1 */ Instructions.global ( 1, "string-foldcase" );
                    ((ContinuationFrame) Cont.cont).returnIndex = 1;
                    if (0==--Reg.timer) return Exn.faultTimer(2);
	        goto case 2;

                    case 2:
                    case 4:
                    return Instructions.invoke1 ();
                
                    case 1:
                    /* instruction 124 frame=7 args=2 line=326 col=1 */ Instructions.load_0_0 ();
                    Instructions.setreg31 ();
                    /* instruction 132 frame=7 args=2 line=326 col=1 */ Instructions.store_31_2 ();
                    /* instruction 136 frame=7 args=2 line=326 col=1 */ Instructions.load_1_1 ();
                    /* instruction 140 frame=7 args=2 line=326 col=1 */ Instructions.global ( 1, "string-foldcase" );
                    ((ContinuationFrame) Cont.cont).returnIndex = 3;
                    if (0==--Reg.timer) return Exn.faultTimer(4);
	        goto case 4;
                
                    case 3:
                    /* instruction 144 frame=7 args=2 line=326 col=1 */ Instructions.load_0_0 ();
                    Instructions.setreg2 ();
                    Instructions.load_1_2 ();
                    // string>? receives the folded first string as its first argument and the
                    // folded second string as its second, so the result is true only when the
                    // first folded string orders after the second.
                    Instructions.global ( 2, "string>?" );
                    Instructions.pop2 ();
                    if (0==--Reg.timer) return Exn.faultTimer(5);
	        goto case 5;

                    case 5:
                    return Instructions.invoke2 ();
	      }
        }
        private CodeVector_4_1():base(6){}
        public static readonly CodeVector instance=new CodeVector_4_1();
    }
    /// <summary>
    /// Installs the CodeVector_5_1 closure in a global slot.
    /// </summary>
    internal class CodeVector_5_0:CodeVector {
        public override int id() {return 327680;}
        public override CodeAddress call(int IGNORE) {
        /* lambda frame=2 args=0 */ Instructions.lambda(CodeVector_5_1.instance, 2, 0);
        Instructions.setreg31 ();
        Instructions.reg31 ();
        Instructions.setglbl ( 3 );
        /* setreg *unspecified* frame=2 args=0 */ Reg.Result = Factory.Unspecified;
        /* instruction 108 frame=2 args=0 */ return Instructions.rtn();
        }
        private CodeVector_5_0():base(1){}
        public static readonly CodeVector instance=new CodeVector_5_0();
    }
    /// <summary>
    /// Case-folding comparison that ends with string&lt;=?. The steps are the same as in the other
    /// four closures.
    /// </summary>
    internal class CodeVector_5_1:CodeVector {
        public override int id() {return 327681;}
        public override CodeAddress call(int switch_value) {
            switch (switch_value) {
                case CodeVector.ArgCountSV:
                default:
                    if (!object.ReferenceEquals(Reg.Result,SFixnum.two)) return Exn.faultArgCount(2);
                    /* instruction 112 frame=5 args=2 line=343 col=1 */ Instructions.save2 ();
                    /* instruction 116 frame=7 args=2 line=343 col=1 */ Instructions.store_2_1 ();
                    /* instruction 120 frame=7 args=2 line=343 col=1 */ Instructions.global ( 1, "string-foldcase" );
                    ((ContinuationFrame) Cont.cont).returnIndex = 1;
                    if (0==--Reg.timer) return Exn.faultTimer(2);
	        goto case 2;

                    case 2:
                    case 4:
                    return Instructions.invoke1 ();
                
                    case 1:
                    /* instruction 124 frame=7 args=2 line=343 col=1 */ Instructions.load_0_0 ();
                    Instructions.setreg31 ();
                    /* instruction 132 frame=7 args=2 line=343 col=1 */ Instructions.store_31_2 ();
                    /* instruction 136 frame=7 args=2 line=343 col=1 */ Instructions.load_1_1 ();
                    /* instruction 140 frame=7 args=2 line=343 col=1 */ Instructions.global ( 1, "string-foldcase" );
                    ((ContinuationFrame) Cont.cont).returnIndex = 3;
                    if (0==--Reg.timer) return Exn.faultTimer(4);
	        goto case 4;
                
                    case 3:
                    /* instruction 144 frame=7 args=2 line=343 col=1 */ Instructions.load_0_0 ();
                    Instructions.setreg2 ();
                    Instructions.load_1_2 ();
                    // Equal folded strings give true here, while string<? in CodeVector_3_1 gives
                    // false for them.
                    Instructions.global ( 2, "string<=?" );
                    Instructions.pop2 ();
                    if (0==--Reg.timer) return Exn.faultTimer(5);
	        goto case 5;

                    case 5:
                    return Instructions.invoke2 ();
	      }
        }
        private CodeVector_5_1():base(6){}
        public static readonly CodeVector instance=new CodeVector_5_1();
    }
    /// <summary>
    /// Last initializer: installs the CodeVector_6_1 closure.
    /// </summary>
    internal class CodeVector_6_0:CodeVector {
        public override int id() {return 393216;}
        public override CodeAddress call(int IGNORE) {
        /* lambda frame=2 args=0 */ Instructions.lambda(CodeVector_6_1.instance, 2, 0);
        Instructions.setreg31 ();
        Instructions.reg31 ();
        Instructions.setglbl ( 3 );
        /* setreg *unspecified* frame=2 args=0 */ Reg.Result = Factory.Unspecified;
        /* instruction 108 frame=2 args=0 */ return Instructions.rtn();
        }
        private CodeVector_6_0():base(1){}
        public static readonly CodeVector instance=new CodeVector_6_0();
    }
    /// <summary>
    /// Case-folding comparison that ends in string&gt;=?. As in its siblings, two separate
    /// string-foldcase calls come before the final tail call.
    /// </summary>
    internal class CodeVector_6_1:CodeVector {
        public override int id() {return 393217;}
        public override CodeAddress call(int switch_value) {
            switch (switch_value) {
                case CodeVector.ArgCountSV:
                default:
                    if (!object.ReferenceEquals(Reg.Result,SFixnum.two)) return Exn.faultArgCount(2);
                    /* instruction 112 frame=5 args=2 line=360 col=1 */ Instructions.save2 ();
                    /* instruction 116 frame=7 args=2 line=360 col=1 */ Instructions.store_2_1 ();
                    /* instruction 120 frame=7 args=2 line=360 col=1 */ Instructions.global ( 1, "string-foldcase" );
                    ((ContinuationFrame) Cont.cont).returnIndex = 1;
                    if (0==--Reg.timer) return Exn.faultTimer(2);
	        goto case 2;

                    case 2:
                    case 4:
                    return Instructions.invoke1 ();
                
                    case 1:
                    /* instruction 124 frame=7 args=2 line=360 col=1 */ Instructions.load_0_0 ();
                    Instructions.setreg31 ();
                    /* instruction 132 frame=7 args=2 line=360 col=1 */ Instructions.store_31_2 ();
                    /* instruction 136 frame=7 args=2 line=360 col=1 */ Instructions.load_1_1 ();
                    /* instruction 140 frame=7 args=2 line=360 col=1 */ Instructions.global ( 1, "string-foldcase" );
                    ((ContinuationFrame) Cont.cont).returnIndex = 3;
                    if (0==--Reg.timer) return Exn.faultTimer(4);
	        goto case 4;
                
                    case 3:
                    /* instruction 144 frame=7 args=2 line=360 col=1 */ Instructions.load_0_0 ();
                    Instructions.setreg2 ();
                    Instructions.load_1_2 ();
                    // The folded operands come from Register1 and Register2, which were set just
                    // above, so the caller's original strings are never compared directly.
                    Instructions.global ( 2, "string>=?" );
                    Instructions.pop2 ();
                    if (0==--Reg.timer) return Exn.faultTimer(5);
	        goto case 5;

                    case 5:
                    return Instructions.invoke2 ();
	      }
        }
        private CodeVector_6_1():base(6){}
        public static readonly CodeVector instance=new CodeVector_6_1();
    }
}
