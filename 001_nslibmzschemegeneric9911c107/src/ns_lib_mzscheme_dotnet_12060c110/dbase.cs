/*
 * Implements Scheme procedures that turn a foreign integer into elements of a list captured in a
 * closure. CodeVector_73_6 walks that list and tests each element's enum/value against the integer
 * with biglogand. It conses each match onto an accumulator and removes it from the integer with
 * biglogxor, then returns the reversed accumulator once the integer reaches zero. If the list runs
 * out first, it searches for one element whose value equals the integer and returns the integer
 * itself when none does. CodeVector_74_0 and CodeVector_75_0 install closures into global slot 3,
 * and every procedure runs as a pc-driven loop whose labels are resume points for calls and timer
 * faults.
 */
namespace ns_lib_mzscheme_dotnet_12060c110 {
    using System;
    using Scheme.RT;
    using Scheme.Rep;
    /// <summary>
    /// Procedure of one argument whose running closure holds the element list at rib[1]. While
    /// scanning, reg1 keeps the original argument, reg2 the remaining integer, reg3 the unvisited
    /// list tail and reg4 the accumulated matches.
    /// </summary>
    internal class CodeVector_73_6:CodeVector {
        public override int id() {
            return 0x490006;
        }
        /// <summary>
        /// Runs from the given pc. A continue jumps to another label within the same call, while a
        /// return hands control to the runtime, which re-enters at the label set in returnIndex or
        /// passed to the timer fault.
        /// </summary>
        public override CodeAddress call(int pc) {
            while (true) {
                switch (pc) {
                    case 0:
                    default:
                        // Reg.Result holds the argument count on entry; any count but one raises
                        // an arity fault before anything else runs.
                        if (!Object.ReferenceEquals(Reg.Result,SFixnum.one))
                            return Exn.faultArgCount(1);
                        // Saves a one-slot frame holding the argument so it survives the
                        // conversion call and can be reloaded at label 1.
                        Instructions.save_storem_uniform(1);
                        Instructions.@global(1,"clr/foreign->int");
                        Cont.cont.returnIndex=1;
                        // Each call site decrements the timer first; when it hits zero the fault
                        // resumes at label 2, which performs the same invoke.
                        if (--Reg.timer==0)
                            return Exn.faultTimer(2);
                        pc=2;
                        continue;
                    case 2:
                        return Instructions.invoke1();
                    case 1:
                        // Sets up the scan: reg2 gets the converted integer, reg3 the captured
                        // list, reg4 an empty accumulator, and reg1 is reloaded with the original
                        // argument before the frame is dropped.
                        Instructions.load_0_0();
                        Instructions.setreg2();
                        Instructions.load_1_1();
                        Reg.Result=((Procedure)Reg.Register0).rib[1];
                        Instructions.setreg3();
                        Reg.Register4=Factory.Null;
                        Instructions.pop1();
                        pc=3;
                        continue;
                    case 3:
                        // Loop head. The zero test comes before the list test, so a zero integer
                        // ends the scan even with elements left; input 0 returns (reverse! '()) at
                        // once.
                        Instructions.reg2();
                        // implicitContinuation names label 4 while op_zerop runs and is reset to
                        // -1 afterwards; the boolean result is left in Reg.Result.
                        Reg.implicitContinuation=4;
                        Reg.Result.op_zerop();
                        Reg.implicitContinuation=-1;
                        pc=4;
                        continue;
                    case 4:
                        // #f means the integer is still nonzero, so the scan continues at label 6.
                        if (Object.ReferenceEquals(Reg.Result,Factory.False)) {
                            pc=6;
                            continue;
                        }
                        // The matches were consed in reverse, so reverse! restores captured-list
                        // order; it is a tail call whose result becomes this procedure's result.
                        Instructions.movereg_4_1();
                        Instructions.@global(2,"reverse!");
                        if (--Reg.timer==0)
                            return Exn.faultTimer(5);
                        pc=5;
                        continue;
                    case 5:
                        return Instructions.invoke1();
                    case 6:
                        Instructions.reg3();
                        // An exhausted or empty list with a nonzero integer switches to the
                        // equality search at label 17.
                        if (!Reg.Result.isPair()) {
                            pc=17;
                            continue;
                        }
                        // Five slots carry the state across two calls: slot1 integer, slot2 list,
                        // slot3 original argument, slot4 accumulator, slot5 current element.
                        Instructions.save5();
                        Instructions.store_1_3();
                        Instructions.store_2_1();
                        Instructions.store_3_2();
                        Instructions.store_4_4();
                        // The list's first element goes to slot5 and, through reg31, to reg1 as
                        // the enum/value argument.
                        Reg.Register31=((SPair)Reg.Register3).first;
                        Instructions.store_31_5();
                        Instructions.movereg_31_1();
                        Instructions.@global(3,"enum/value");
                        Cont.cont.returnIndex=7;
                        if (--Reg.timer==0)
                            return Exn.faultTimer(8);
                        pc=8;
                        continue;
                    case 8:
                        return Instructions.invoke1();
                    case 7:
                        // biglogand receives the integer (reloaded from slot1) in reg1 and the
                        // element's value in reg2.
                        Instructions.load_0_0();
                        Instructions.setreg2();
                        Instructions.load_1_1();
                        Instructions.@global(4,"biglogand");
                        Cont.cont.returnIndex=9;
                        if (--Reg.timer==0)
                            return Exn.faultTimer(10);
                        pc=10;
                        continue;
                    case 10:
                        return Instructions.invoke2();
                    case 9:
                        Instructions.load_0_0();
                        Reg.implicitContinuation=11;
                        Reg.Result.op_zerop();
                        Reg.implicitContinuation=-1;
                        pc=11;
                        continue;
                    case 11:
                        // A zero and-result skips the element: reg3 advances to the saved list's
                        // rest, reg1, reg2 and reg4 are reloaded unchanged, and the loop returns
                        // to label 3.
                        if (!Object.ReferenceEquals(Reg.Result,Factory.False)) {
                            Instructions.stack2();
                            Reg.Result=((SPair)Reg.Result).rest;
                            Instructions.setreg3();
                            Instructions.load_1_3();
                            Instructions.load_2_1();
                            Instructions.load_4_4();
                            Instructions.pop5();
                            if (--Reg.timer==0)
                                return Exn.faultTimer(3);
                            pc=3;
                            continue;
                        }
                        pc=12;
                        continue;
                    case 12:
                        // Nonzero and-result: the saved list in slot2 advances first, so the later
                        // reload at label 15 already points past this element.
                        Instructions.stack2();
                        Reg.Result=((SPair)Reg.Result).rest;
                        Instructions.setreg31();
                        Instructions.store_31_2();
                        Instructions.load_30_4();
                        Instructions.stack5();
                        // The current element from slot5 is consed onto the accumulator from
                        // slot4, and the new accumulator is written back to slot4.
                        Reg.Result=Factory.makePair(Reg.Result,Reg.Register30);
                        Instructions.setreg30();
                        Instructions.store_30_4();
                        // The element's value is fetched a second time, since the first value was
                        // not kept across the biglogand call.
                        Instructions.load_1_5();
                        Instructions.@global(3,"enum/value");
                        Cont.cont.returnIndex=13;
                        if (--Reg.timer==0)
                            return Exn.faultTimer(14);
                        pc=14;
                        continue;
                    case 14:
                        return Instructions.invoke1();
                    case 13:
                        Instructions.load_0_0();
                        Instructions.setreg2();
                        Instructions.load_1_1();
                        Instructions.@global(5,"biglogxor");
                        Cont.cont.returnIndex=15;
                        if (--Reg.timer==0)
                            return Exn.faultTimer(16);
                        pc=16;
                        continue;
                    case 16:
                        return Instructions.invoke2();
                    case 15:
                        // The xor result becomes the new integer in reg2. With integer 6 and
                        // values 2 then 4: 6 and 2 is nonzero, 6 xor 2 leaves 4; 4 and 4 is
                        // nonzero, 4 xor 4 leaves 0; the next pass returns both elements in list
                        // order.
                        Instructions.load_0_0();
                        Instructions.setreg2();
                        Instructions.load_4_4();
                        Instructions.load_3_2();
                        Instructions.load_1_3();
                        Instructions.pop5();
                        if (--Reg.timer==0)
                            return Exn.faultTimer(3);
                        pc=3;
                        continue;
                    case 17:
                        // Converts the original argument again rather than using reg2, which the
                        // xor steps may already have reduced.
                        Instructions.save1();
                        Instructions.@global(1,"clr/foreign->int");
                        Cont.cont.returnIndex=18;
                        if (--Reg.timer==0)
                            return Exn.faultTimer(19);
                        pc=19;
                        continue;
                    case 19:
                        return Instructions.invoke1();
                    case 18:
                        // The converted integer stays in slot1 for the not-found return and is
                        // captured by a CodeVector_73_20 closure.
                        Instructions.load_0_0();
                        Instructions.setreg31();
                        Instructions.store_31_1();
                        Instructions.movereg_31_1();
                        Instructions.lambda(CodeVector_73_20.instance,7,1);
                        Instructions.setreg1();
                        // reg1 becomes the predicate closure and reg2 the captured list, the two
                        // arguments passed to find-if.
                        Reg.Result=((Procedure)Reg.Register0).rib[1];
                        Instructions.setreg2();
                        Instructions.@global(8,"find-if");
                        Cont.cont.returnIndex=20;
                        if (--Reg.timer==0)
                            return Exn.faultTimer(21);
                        pc=21;
                        continue;
                    case 21:
                        return Instructions.invoke2();
                    case 20:
                        Instructions.load_0_0();
                        Instructions.setreg31();
                        Instructions.reg31();
                        // A non-#f result from find-if is returned as is; #f falls through to
                        // label 22.
                        if (!Object.ReferenceEquals(Reg.Result,Factory.False)) {
                            Instructions.reg31();
                            Instructions.pop1();
                            return Instructions.rtn();
                        }
                        pc=22;
                        continue;
                    case 22:
                        // Returns the integer saved in slot1, so integer 5 with no element whose
                        // value equals 5 yields 5.
                        Instructions.stack1();
                        Instructions.pop1();
                        return Instructions.rtn();
                }
            }
        }
        /// <summary>
        /// The base count matches the 23 resume labels, 0 through 22, that call handles.
        /// </summary>
        private CodeVector_73_6() : base(23){;}
        /// <summary>
        /// Single shared instance; the private constructor allows no other.
        /// </summary>
        public static readonly CodeVector instance=new CodeVector_73_6();
    }
}
namespace ns_lib_mzscheme_dotnet_12060c110 {
    using System;
    using Scheme.RT;
    using Scheme.Rep;
    /// <summary>
    /// Predicate built by CodeVector_73_6: gets one element, fetches its enum/value and compares it
    /// with = to the integer captured at rib[1], returning the boolean.
    /// </summary>
    internal class CodeVector_73_20:CodeVector {
        public override int id() {
            return 0x490014;
        }
        public override CodeAddress call(int pc) {
            while (true) {
                switch (pc) {
                    case 0:
                    default:
                        if (!Object.ReferenceEquals(Reg.Result,SFixnum.one))
                            return Exn.faultArgCount(1);
                        // Saves an empty frame so the enum/value call has a continuation to return
                        // to at label 1.
                        Instructions.save_storem_uniform(0);
                        Instructions.@global(1,"enum/value");
                        Cont.cont.returnIndex=1;
                        if (--Reg.timer==0)
                            return Exn.faultTimer(2);
                        pc=2;
                        continue;
                    case 2:
                        return Instructions.invoke1();
                    case 1:
                        Instructions.load_0_0();
                        Instructions.setreg30();
                        Reg.Result=((Procedure)Reg.Register0).rib[1];
                        Instructions.setreg31();
                        Instructions.reg30();
                        Reg.implicitContinuation=3;
                        // Compares the element's value in Reg.Result with the captured integer in
                        // Register31; label 3 returns the boolean left in Reg.Result.
                        Reg.Result.op_numeric_equals(Reg.Register31);
                        Reg.implicitContinuation=-1;
                        pc=3;
                        continue;
                    case 3:
                        Instructions.pop0();
                        return Instructions.rtn();
                }
            }
        }
        private CodeVector_73_20() : base(4){;}
        public static readonly CodeVector instance=new CodeVector_73_20();
    }
}
namespace ns_lib_mzscheme_dotnet_12060c110 {
    using System;
    using Scheme.RT;
    using Scheme.Rep;
    /// <summary>
    /// Initializer: wraps CodeVector_74_1 in a closure, stores it in global slot 3 and returns the
    /// unspecified value.
    /// </summary>
    internal class CodeVector_74_0:CodeVector {
        public override int id() {
            return 0x4a0000;
        }
        public override CodeAddress call(int pc) {
            Instructions.lambda(CodeVector_74_1.instance,2,0);
            Instructions.setreg31();
            Instructions.reg31();
            Instructions.setglbl(3);
            Reg.Result=Factory.Unspecified;
            return Instructions.rtn();
        }
        private CodeVector_74_0() : base(1){;}
        public static readonly CodeVector instance=new CodeVector_74_0();
    }
}
namespace ns_lib_mzscheme_dotnet_12060c110 {
    using System;
    using Scheme.RT;
    using Scheme.Rep;
    /// <summary>
    /// One-argument procedure that calls enum/enumerates on its argument and returns a new
    /// CodeVector_74_4 closure capturing that result.
    /// </summary>
    internal class CodeVector_74_1:CodeVector {
        public override int id() {
            return 0x4a0001;
        }
        public override CodeAddress call(int pc) {
            while (true) {
                switch (pc) {
                    case 0:
                    default:
                        if (!Object.ReferenceEquals(Reg.Result,SFixnum.one))
                            return Exn.faultArgCount(1);
                        pc=1;
                        continue;
                    case 1:
                        // An empty frame is enough because the argument is not needed after the
                        // call.
                        Instructions.save_storem_uniform(0);
                        Instructions.@global(1,"enum/enumerates");
                        Cont.cont.returnIndex=2;
                        if (--Reg.timer==0)
                            return Exn.faultTimer(3);
                        pc=3;
                        continue;
                    case 3:
                        return Instructions.invoke1();
                    case 2:
                        Instructions.load_0_0();
                        Instructions.setreg31();
                        // Moving the enumerates result into reg1 makes the lambda capture it as
                        // rib[1] of the returned closure.
                        Instructions.movereg_31_1();
                        Instructions.lambda(CodeVector_74_4.instance,3,1);
                        Instructions.pop0();
                        return Instructions.rtn();
                }
            }
        }
        private CodeVector_74_1() : base(4){;}
        public static readonly CodeVector instance=new CodeVector_74_1();
    }
}
namespace ns_lib_mzscheme_dotnet_12060c110 {
    using System;
    using Scheme.RT;
    using Scheme.Rep;
    /// <summary>
    /// Lookup closure: converts its argument with clr/foreign-&gt;int and returns the first
    /// captured element whose enum/value equals it, or the integer when none does. Unlike
    /// CodeVector_73_6 it makes no biglogand pass, so only exact matches are found.
    /// </summary>
    internal class CodeVector_74_4:CodeVector {
        public override int id() {
            return 0x4a0004;
        }
        public override CodeAddress call(int pc) {
            while (true) {
                switch (pc) {
                    case 0:
                    default:
                        if (!Object.ReferenceEquals(Reg.Result,SFixnum.one))
                            return Exn.faultArgCount(1);
                        Instructions.save1();
                        Instructions.@global(1,"clr/foreign->int");
                        Cont.cont.returnIndex=1;
                        if (--Reg.timer==0)
                            return Exn.faultTimer(2);
                        pc=2;
                        continue;
                    case 2:
                        return Instructions.invoke1();
                    case 1:
                        Instructions.load_0_0();
                        Instructions.setreg31();
                        // The integer is saved in slot1 for the not-found return and moved to reg1
                        // so the CodeVector_74_7 predicate captures it.
                        Instructions.store_31_1();
                        Instructions.movereg_31_1();
                        Instructions.lambda(CodeVector_74_7.instance,3,1);
                        Instructions.setreg1();
                        // rib[1] is the enumerates list captured by CodeVector_74_1; it becomes
                        // find-if's second argument.
                        Reg.Result=((Procedure)Reg.Register0).rib[1];
                        Instructions.setreg2();
                        Instructions.@global(4,"find-if");
                        Cont.cont.returnIndex=3;
                        if (--Reg.timer==0)
                            return Exn.faultTimer(4);
                        pc=4;
                        continue;
                    case 4:
                        return Instructions.invoke2();
                    case 3:
                        Instructions.load_0_0();
                        Instructions.setreg31();
                        Instructions.reg31();
                        // A non-#f element is returned; otherwise label 5 returns the saved
                        // integer.
                        if (!Object.ReferenceEquals(Reg.Result,Factory.False)) {
                            Instructions.reg31();
                            Instructions.pop1();
                            return Instructions.rtn();
                        }
                        pc=5;
                        continue;
                    case 5:
                        Instructions.stack1();
                        Instructions.pop1();
                        return Instructions.rtn();
                }
            }
        }
        private CodeVector_74_4() : base(6){;}
        public static readonly CodeVector instance=new CodeVector_74_4();
    }
}
namespace ns_lib_mzscheme_dotnet_12060c110 {
    using System;
    using Scheme.RT;
    using Scheme.Rep;
    /// <summary>
    /// Same equality predicate as CodeVector_73_20: enum/value of the argument compared with = to
    /// the integer captured at rib[1].
    /// </summary>
    internal class CodeVector_74_7:CodeVector {
        public override int id() {
            return 0x4a0007;
        }
        public override CodeAddress call(int pc) {
            while (true) {
                switch (pc) {
                    case 0:
                    default:
                        if (!Object.ReferenceEquals(Reg.Result,SFixnum.one))
                            return Exn.faultArgCount(1);
                        Instructions.save_storem_uniform(0);
                        Instructions.@global(1,"enum/value");
                        Cont.cont.returnIndex=1;
                        if (--Reg.timer==0)
                            return Exn.faultTimer(2);
                        pc=2;
                        continue;
                    case 2:
                        return Instructions.invoke1();
                    case 1:
                        Instructions.load_0_0();
                        Instructions.setreg30();
                        Reg.Result=((Procedure)Reg.Register0).rib[1];
                        Instructions.setreg31();
                        Instructions.reg30();
                        Reg.implicitContinuation=3;
                        // Reg.Result holds the element's value and Register31 the captured
                        // integer; the boolean outcome is what label 3 returns.
                        Reg.Result.op_numeric_equals(Reg.Register31);
                        Reg.implicitContinuation=-1;
                        pc=3;
                        continue;
                    case 3:
                        Instructions.pop0();
                        return Instructions.rtn();
                }
            }
        }
        private CodeVector_74_7() : base(4){;}
        public static readonly CodeVector instance=new CodeVector_74_7();
    }
}
namespace ns_lib_mzscheme_dotnet_12060c110 {
    using System;
    using Scheme.RT;
    using Scheme.Rep;
    /// <summary>
    /// Initializer like CodeVector_74_0 that stores a CodeVector_75_1 closure into global slot 3
    /// and returns the unspecified value.
    /// </summary>
    internal class CodeVector_75_0:CodeVector {
        public override int id() {
            return 0x4b0000;
        }
        public override CodeAddress call(int pc) {
            Instructions.lambda(CodeVector_75_1.instance,2,0);
            Instructions.setreg31();
            Instructions.reg31();
            Instructions.setglbl(3);
            Reg.Result=Factory.Unspecified;
            return Instructions.rtn();
        }
        private CodeVector_75_0() : base(1){;}
        public static readonly CodeVector instance=new CodeVector_75_0();
    }
}
