/*
 * One switch on pc carries the whole procedure. Before each non-tail call, Cont.cont.returnIndex
 * is set to the label that continues after it, and control jumps to a label that only invokes. The
 * frame keeps all loop state between calls. Labels 3 and 29 to 31 form the loop over the
 * parameters, with 30 and the block after 17 splitting required from optional ones. Labels 1 and 4
 * to 10 hold the setup and the final values call. A timer fault names the label of the pending
 * invoke, so resuming there finishes the call.
 */
namespace ns_lib_mzscheme_dotnet_12060c110 {
    using System;
    using Scheme.RT;
    using Scheme.Rep;
    /// <summary>
    /// (parse-clr-parameters raw-parameters): walks the foreign array of parameter infos with
    /// loop (i limit required-parameter-count optional-parameter-count default-values specializers
    /// parameter-marshalers) and returns five values: the counts of required and optional
    /// parameters, the wrapped default values of the optional ones, the argument specializers of
    /// the required ones and an argument marshaler for every parameter, the lists in parameter
    /// order.
    /// </summary>
    internal class CodeVector_75_1:CodeVector {
        public override int id() {
            return 0x4b0001;
        }
        public override CodeAddress call(int pc) {
            while (true) {
                switch (pc) {
                    case 0:
                    default:
                        // Result carries the argument count on entry; any count but one faults
                        // before a frame exists. An unknown pc also starts here, like pc 0.
                        if (!Object.ReferenceEquals(Reg.Result,SFixnum.one))
                            return Exn.faultArgCount(1);
                        // The loop state lives in the frame: slot 1 the raw parameters, 2 i, 3 limit,
                        // 4 and 5 the counts, 6 to 8 the three lists (newest first), 9 the current
                        // parameter and 10 its class.
                        Instructions.save(10);
                        // Register 1, the raw parameter array, goes to frame slot 1 so it survives
                        // the calls below.
                        Instructions.store_1_1();
                        Instructions.@global(11,"clr-array/length");
                        // clr-array/length returns to label 1, where its result becomes limit.
                        Cont.cont.returnIndex=1;
                        // On timer expiry the fault names label 2, which performs the same pending
                        // invoke when resumed.
                        if (--Reg.timer==0)
                            return Exn.faultTimer(2);
                        pc=2;
                        continue;
                    case 2:
                        return Instructions.invoke1();
                    case 1:
                        // load_0_0 restores register 0 from frame slot 0 after the return; the
                        // length is still in Result and is stored as limit.
                        Instructions.load_0_0();
                        Instructions.setstk(3);
                        Reg.Result=SFixnum.zero;
                        Instructions.setstk(2);
                        // One zero fills i and both counts, and one empty list fills all three
                        // lists, since setstk leaves Result as it was.
                        Instructions.setstk(4);
                        Instructions.setstk(5);
                        Reg.Result=Factory.Null;
                        Instructions.setstk(6);
                        Instructions.setstk(7);
                        Instructions.setstk(8);
                        pc=3;
                        continue;
                    case 3:
                        // Loop head: when i reaches limit the lists are put in order and returned.
                        Instructions.stack3();
                        Instructions.setreg31();
                        Instructions.stack2();
                        // Example: for an empty array limit is 0, so the first test is true and
                        // the procedure returns 0, 0 and three empty lists.
                        Reg.Result=Reg.Result.op_equal_fix_fix(Reg.Register31);
                        // Unequal i and limit give #f and enter the loop body at label 29.
                        if (Object.ReferenceEquals(Reg.Result,Factory.False)) {
                            pc=29;
                            continue;
                        }
                        // The lists were consed newest first, so each reverse! puts one back in
                        // parameter order. Slots 6 and 7 are written back, and the list from slot
                        // 8 stays in Result.
                        Instructions.load_1_6();
                        Instructions.@global(1,"reverse!");
                        Cont.cont.returnIndex=4;
                        if (--Reg.timer==0)
                            return Exn.faultTimer(5);
                        pc=5;
                        continue;
                    case 5:
                        return Instructions.invoke1();
                    case 4:
                        Instructions.load_0_0();
                        Instructions.setstk(6);
                        Instructions.load_1_7();
                        Instructions.@global(1,"reverse!");
                        Cont.cont.returnIndex=6;
                        if (--Reg.timer==0)
                            return Exn.faultTimer(7);
                        pc=7;
                        continue;
                    case 7:
                        return Instructions.invoke1();
                    case 6:
                        Instructions.load_0_0();
                        Instructions.setstk(7);
                        Instructions.load(1,8);
                        Instructions.@global(1,"reverse!");
                        Cont.cont.returnIndex=8;
                        if (--Reg.timer==0)
                            return Exn.faultTimer(9);
                        pc=9;
                        continue;
                    case 9:
                        return Instructions.invoke1();
                    case 8:
                        // (values required optional default-values specializers marshalers), a tail
                        // call once the frame is popped.
                        Instructions.load_0_0();
                        // The reversed marshaler list goes straight from Result to register 5
                        // without touching slot 8. Registers 1 to 4 take the two counts, the
                        // default values and the specializers.
                        Instructions.setreg5();
                        Instructions.load_1_4();
                        Instructions.load_2_5();
                        Instructions.load_3_6();
                        Instructions.load_4_7();
                        Instructions.@global(2,"values");
                        // The frame is popped before the invoke, so values returns directly to
                        // this procedure's caller.
                        Instructions.pop(10);
                        if (--Reg.timer==0)
                            return Exn.faultTimer(10);
                        pc=10;
                        continue;
                    case 10:
                        return Instructions.invoke5();
                    case 29:
                        // The parameter at i, then the class of its type.
                        Instructions.load_1_1();
                        // Registers 1 and 2 carry the array and i to clr/%foreign-aref.
                        Instructions.load_2_2();
                        Instructions.@global(3,"clr/%foreign-aref");
                        Cont.cont.returnIndex=11;
                        if (--Reg.timer==0)
                            return Exn.faultTimer(12);
                        pc=12;
                        continue;
                    case 12:
                        return Instructions.invoke2();
                    case 11:
                        Instructions.load_0_0();
                        // The parameter info is kept in slot 9 for the optional test and the
                        // default value, and passed on in register 1.
                        Instructions.setstk(9);
                        Instructions.setreg1();
                        Instructions.@global(4,"clr-parameterinfo/%parameter-type");
                        Cont.cont.returnIndex=13;
                        if (--Reg.timer==0)
                            return Exn.faultTimer(14);
                        pc=14;
                        continue;
                    case 14:
                        return Instructions.invoke1();
                    case 13:
                        Instructions.load_0_0();
                        Instructions.setreg1();
                        Instructions.@global(5,"clr-object->class");
                        Cont.cont.returnIndex=15;
                        if (--Reg.timer==0)
                            return Exn.faultTimer(16);
                        pc=16;
                        continue;
                    case 16:
                        return Instructions.invoke1();
                    case 15:
                        Instructions.load_0_0();
                        // Slot 10 keeps the class for the specializer and marshaler calls.
                        Instructions.setstk(10);
                        Instructions.load(1,9);
                        Instructions.@global(6,"clr-parameterinfo/is-optional?");
                        Cont.cont.returnIndex=17;
                        if (--Reg.timer==0)
                            return Exn.faultTimer(18);
                        pc=18;
                        continue;
                    case 18:
                        return Instructions.invoke1();
                    case 17:
                        Instructions.load_0_0();
                        // Any value but #f counts as optional; #f takes the required branch at
                        // label 30.
                        if (Object.ReferenceEquals(Reg.Result,Factory.False)) {
                            pc=30;
                            continue;
                        }
                        // An optional parameter: counted, and its default value kept, wrapped.
                        Instructions.stack5();
                        // Slot 5 is the optional count, raised by one here.
                        Reg.Result=Reg.Result.op_plus_idx_idx_int32(1);
                        Instructions.setstk(5);
                        Instructions.load(1,9);
                        Instructions.@global(7,"clr-parameterinfo/%default-value");
                        Cont.cont.returnIndex=19;
                        if (--Reg.timer==0)
                            return Exn.faultTimer(20);
                        pc=20;
                        continue;
                    case 20:
                        return Instructions.invoke1();
                    case 19:
                        Instructions.load_0_0();
                        Instructions.setreg1();
                        Instructions.@global(8,"wrap-clr-object");
                        Cont.cont.returnIndex=21;
                        if (--Reg.timer==0)
                            return Exn.faultTimer(22);
                        pc=22;
                        continue;
                    case 22:
                        return Instructions.invoke1();
                    case 21:
                        Instructions.load_0_0();
                        // Register 30 holds the default-values list from slot 6, so the wrapped
                        // default is consed onto its front.
                        Instructions.load_30_6();
                        Reg.Result=Factory.makePair(Reg.Result,Reg.Register30);
                        Instructions.setstk(6);
                        Instructions.load(1,10);
                        Instructions.@global(9,"argument-marshaler");
                        Cont.cont.returnIndex=23;
                        if (--Reg.timer==0)
                            return Exn.faultTimer(24);
                        pc=24;
                        continue;
                    case 24:
                        return Instructions.invoke1();
                    case 23:
                        // The marshaler stays in Result on the way to label 31, which conses it
                        // for both branches.
                        Instructions.load_0_0();
                        pc=31;
                        continue;
                    case 30:
                        // A required parameter: counted, and its class's specializer kept.
                        Instructions.stack4();
                        // A required parameter raises the count in slot 4 and adds a specializer
                        // but no default value. The specializer list thus has one entry per
                        // required parameter, and the default list one per optional one.
                        Reg.Result=Reg.Result.op_plus_idx_idx_int32(1);
                        Instructions.setstk(4);
                        Instructions.load(1,10);
                        Instructions.@global(10,"argument-specializer");
                        Cont.cont.returnIndex=25;
                        if (--Reg.timer==0)
                            return Exn.faultTimer(26);
                        pc=26;
                        continue;
                    case 26:
                        return Instructions.invoke1();
                    case 25:
                        Instructions.load_0_0();
                        Instructions.load_30_7();
                        // The specializer is consed onto the slot 7 list, and the marshaler is
                        // then asked for with the same class from slot 10.
                        Reg.Result=Factory.makePair(Reg.Result,Reg.Register30);
                        Instructions.setstk(7);
                        Instructions.load(1,10);
                        Instructions.@global(9,"argument-marshaler");
                        Cont.cont.returnIndex=27;
                        if (--Reg.timer==0)
                            return Exn.faultTimer(28);
                        pc=28;
                        continue;
                    case 28:
                        return Instructions.invoke1();
                    case 27:
                        Instructions.load_0_0();
                        pc=31;
                        continue;
                    case 31:
                        // Every parameter gets a marshaler; then on to the next i.
                        Instructions.load(30,8);
                        // Example: for parameters a (required) and b (optional), two turns leave
                        // counts 1 and 1, defaults (db), specializers (sa) and marshalers (mb ma).
                        // The loop head then reverses the marshalers to (ma mb).
                        Reg.Result=Factory.makePair(Reg.Result,Reg.Register30);
                        Instructions.setstk(8);
                        Instructions.stack2();
                        // i grows by one each turn; the loop ends when it equals limit.
                        Reg.Result=Reg.Result.op_plus_idx_idx_int32(1);
                        Instructions.setstk(2);
                        // The timer is checked once per turn; on expiry the fault resumes at label
                        // 3, the loop head.
                        if (--Reg.timer!=0) {
                            pc=3;
                            continue;
                        }
                        return Exn.faultTimer(3);
                }
            }
        }
        private CodeVector_75_1() : base(32){;}
        public static readonly CodeVector instance=new CodeVector_75_1();
    }
}
