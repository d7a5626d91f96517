/*
 * Builds, for a .NET constructor info, a generic-function method whose procedure marshals Scheme
 * arguments, runs the constructor and converts the new object back. The initializer stores
 * clr-constructor-info->method in a global. When called, that procedure uses call-with-values: a
 * producer thunk gets the parameter description from clr-methodbase/get-parameters, and a consumer
 * turns it into the arguments for make. Each call body is a resumable state machine: pc picks the
 * entry point, Cont.cont.returnIndex names the case a non-tail call returns to, and a timer tick
 * that reaches zero returns Exn.faultTimer with the case to resume at. Values needed across calls
 * live in frame slots.
 */
namespace ns_lib_mzscheme_dotnet_12060c110 {
    using System;
    using Scheme.RT;
    using Scheme.Rep;
    /// <summary>
    /// Top-level initializer. It stores clr-constructor-info-&gt;method (CodeVector_83_1) into global slot 3 and
    /// yields the unspecified value.
    /// </summary>
    internal class CodeVector_83_0:CodeVector {
        public override int id() {
            return 0x530000;
        }
        /// <summary>
        /// Straight-line with no resume cases, which is why the constructor below passes 1 where
        /// the looping bodies pass one more than their highest pc.
        /// </summary>
        public override CodeAddress call(int pc) {
            Instructions.lambda(CodeVector_83_1.instance,2,0);
            Instructions.setreg31();
            Instructions.reg31();
            Instructions.setglbl(3);
            Reg.Result=Factory.Unspecified;
            return Instructions.rtn();
        }
        private CodeVector_83_0() : base(1){;}
        public static readonly CodeVector instance=new CodeVector_83_0();
    }
}
namespace ns_lib_mzscheme_dotnet_12060c110 {
    using System;
    using Scheme.RT;
    using Scheme.Rep;
    /// <summary>
    /// (clr-constructor-info-&gt;method class info): the method of class that calls the .NET constructor info,
    /// (call-with-values (lambda () (clr-methodbase/get-parameters info)) consumer) with the consumer
    /// of CodeVector_83_3. Both closures capture class and info (rib slots 1 and 2).
    /// </summary>
    internal class CodeVector_83_1:CodeVector {
        public override int id() {
            return 0x530001;
        }
        public override CodeAddress call(int pc) {
            // Only pc 0 runs the setup; a resume after the timer fault at pc 1 skips straight to
            // the pending invoke.
            if (pc==0) {
                // The argument count arrives in Reg.Result as a fixnum, so anything but exactly
                // class and info faults.
                if (!Object.ReferenceEquals(Reg.Result,SFixnum.two))
                    return Exn.faultArgCount(2);
                // The producer goes into register 3 first because both lambdas capture registers 1
                // and 2; writing the consumer into register 2 is harmless only after both closures
                // exist.
                Instructions.lambda(CodeVector_83_4.instance,2,2);
                Instructions.setreg3();
                Instructions.lambda(CodeVector_83_3.instance,4,2);
                Instructions.setreg2();
                // call-with-values takes the producer first and the consumer second, so the
                // producer moves to register 1.
                Instructions.movereg_3_1();
                Instructions.@global(5,"call-with-values");
                if (--Reg.timer==0)
                    return Exn.faultTimer(1);
            }
            // Reached both on first entry and on a resume at pc 1, with the registers already set
            // for the tail call.
            return Instructions.invoke2();
        }
        private CodeVector_83_1() : base(2){;}
        public static readonly CodeVector instance=new CodeVector_83_1();
    }
}
namespace ns_lib_mzscheme_dotnet_12060c110 {
    using System;
    using Scheme.RT;
    using Scheme.Rep;
    /// <summary>
    /// The producer: a thunk that tail-calls clr-methodbase/get-parameters on the captured info.
    /// </summary>
    internal class CodeVector_83_4:CodeVector {
        public override int id() {
            return 0x530004;
        }
        public override CodeAddress call(int pc) {
            if (pc==0) {
                if (!Object.ReferenceEquals(Reg.Result,SFixnum.zero))
                    return Exn.faultArgCount(0);
                // rib[2] holds the info captured when this thunk was made.
                Reg.Result=((Procedure)Reg.Register0).rib[2];
                Instructions.setreg1();
                Instructions.@global(1,"clr-methodbase/get-parameters");
                if (--Reg.timer==0)
                    return Exn.faultTimer(1);
            }
            // A tail call, so whatever values get-parameters returns go straight to the consumer,
            // which faults unless there are exactly five.
            return Instructions.invoke1();
        }
        private CodeVector_83_4() : base(2){;}
        public static readonly CodeVector instance=new CodeVector_83_4();
    }
}
namespace ns_lib_mzscheme_dotnet_12060c110 {
    using System;
    using Scheme.RT;
    using Scheme.Rep;
    /// <summary>
    /// The consumer (required-parameter-count optional-parameter-count default-values specializers
    /// out-marshalers): makes the method, (make class :arity arity :max-arity max-arity
    /// :clr-handle info :name name :specializers specializers :procedure procedure). arity is the
    /// required count, or at least that many when there are optional parameters; max-arity counts
    /// every parameter and call-next-method; name is (clr-memberinfo/name info); procedure is the
    /// body of CodeVector_83_5 made to take arity plus one arguments by nary-&gt;fixed-arity. The
    /// body converts its result with (return-marshaler (clr-memberinfo/declaring-type info)).
    /// </summary>
    internal class CodeVector_83_3:CodeVector {
        public override int id() {
            return 0x530003;
        }
        public override CodeAddress call(int pc) {
            while (true) {
                switch (pc) {
                    case 0:
                    default:
                        // The five values of get-parameters must all arrive; any other count
                        // faults here, before a frame exists.
                        if (((SFixnum)Reg.Result).value!=5)
                            return Exn.faultArgCount(5);
                        // Slots 1 to 5 keep the arguments; 6 the return marshaler, 7 the arity,
                        // 8 the max-arity, 9 the name and 10 the body.
                        Instructions.save(10);
                        Instructions.store_1_1();
                        Instructions.store_2_2();
                        Instructions.store_3_3();
                        Instructions.store_4_4();
                        Instructions.store_5_5();
                        Reg.Result=((Procedure)Reg.Register0).rib[2];
                        Instructions.setreg1();
                        Instructions.@global(1,"clr-memberinfo/declaring-type");
                        // Each non-tail call sets the return case first; the invoke sits in its
                        // own case so a timer fault can resume exactly there without redoing the
                        // setup.
                        Cont.cont.returnIndex=1;
                        if (--Reg.timer==0)
                            return Exn.faultTimer(2);
                        pc=2;
                        continue;
                    case 2:
                        return Instructions.invoke1();
                    case 1:
                        // Register 0 is reloaded from frame slot 0 after each call, since rib and
                        // constants are read through it and the callee may have changed it.
                        Instructions.load_0_0();
                        Instructions.setreg1();
                        Instructions.@global(2,"return-marshaler");
                        Cont.cont.returnIndex=3;
                        if (--Reg.timer==0)
                            return Exn.faultTimer(4);
                        pc=4;
                        continue;
                    case 4:
                        return Instructions.invoke1();
                    case 3:
                        Instructions.load_0_0();
                        Instructions.setstk(6);
                        // Tests the optional-parameter count against 0; implicitContinuation names
                        // case 5 as the place to continue with the comparison's result, and is
                        // cleared to -1 afterwards.
                        Instructions.stack2();
                        Reg.implicitContinuation=5;
                        Reg.Result.op_numeric_equals_int32(0);
                        Reg.implicitContinuation=-1;
                        pc=5;
                        continue;
                    case 5:
                        // A false result means some parameters are optional, so the arity comes
                        // from make-arity-at-least.
                        if (Object.ReferenceEquals(Reg.Result,Factory.False)) {
                            pc=7;
                            continue;
                        }
                        // No optional parameters: the arity is the required count itself.
                        Instructions.stack1();
                        pc=8;
                        continue;
                    case 7:
                        // With optional parameters the method takes at least the required ones.
                        Instructions.load_1_1();
                        Instructions.@global(3,"make-arity-at-least");
                        Cont.cont.returnIndex=9;
                        if (--Reg.timer==0)
                            return Exn.faultTimer(10);
                        pc=10;
                        continue;
                    case 10:
                        return Instructions.invoke1();
                    case 9:
                        // The at-least arity returned in Reg.Result joins the plain path at case
                        // 8.
                        Instructions.load_0_0();
                        pc=8;
                        continue;
                    case 8:
                        // Both branches arrive with the arity in Reg.Result, kept in slot 7.
                        Instructions.setstk(7);
                        Instructions.stack1();
                        // max-arity is optional + (required + 1); with 2 required and 1 optional
                        // this gives 1 + 3 = 4, the extra one being call-next-method.
                        Reg.Result=Reg.Result.op_plus_idx_idx_int32(1);
                        Instructions.setreg30();
                        Instructions.stack2();
                        Reg.implicitContinuation=11;
                        Reg.Result.op_plus(Reg.Register30);
                        Reg.implicitContinuation=-1;
                        pc=11;
                        continue;
                    case 11:
                        // The generic addition resumes here with max-arity in Reg.Result.
                        Instructions.setstk(8);
                        Reg.Result=((Procedure)Reg.Register0).rib[2];
                        Instructions.setreg1();
                        Instructions.@global(4,"clr-memberinfo/name");
                        Cont.cont.returnIndex=12;
                        if (--Reg.timer==0)
                            return Exn.faultTimer(13);
                        pc=13;
                        continue;
                    case 13:
                        return Instructions.invoke1();
                    case 12:
                        // The body captures the return marshaler, default-values, out-marshalers,
                        // the two counts and the name, in rib slots 1 to 6.
                        Instructions.load_0_0();
                        // Slot 9 keeps the name for both the body closure and make.
                        Instructions.setstk(9);
                        Instructions.load_1_6();
                        Instructions.load_2_3();
                        Instructions.load_3_5();
                        Instructions.load_4_1();
                        Instructions.load_5_2();
                        Instructions.load(6,9);
                        // Captures registers 1 to 6 as just loaded, so the body's rib[1] is the
                        // return marshaler, rib[2] default-values, rib[3] out-marshalers, rib[4]
                        // and rib[5] the required and optional counts, and rib[6] the name.
                        Instructions.lambda(CodeVector_83_5.instance,6,6);
                        Instructions.setstk(10);
                        // The arity is raised by one so the body also accepts call-next-method
                        // ahead of the real arguments.
                        Instructions.load(1,7);
                        Reg.Register2=SFixnum.one;
                        Instructions.@global(7,"arity-plus");
                        Cont.cont.returnIndex=14;
                        if (--Reg.timer==0)
                            return Exn.faultTimer(15);
                        pc=15;
                        continue;
                    case 15:
                        return Instructions.invoke2();
                    case 14:
                        Instructions.load_0_0();
                        // The widened arity goes to register 2 and the stored body to register 1
                        // for nary->fixed-arity.
                        Instructions.setreg2();
                        Instructions.load(1,10);
                        Instructions.@global(8,"nary->fixed-arity");
                        Cont.cont.returnIndex=16;
                        if (--Reg.timer==0)
                            return Exn.faultTimer(17);
                        pc=17;
                        continue;
                    case 17:
                        return Instructions.invoke2();
                    case 16:
                        // Thirteen arguments to make: the class, then keyword and value pairs.
                        Instructions.load_0_0();
                        // The adapted procedure goes to register 13 first, because Reg.Result is
                        // reused as scratch for the rib reads below.
                        Instructions.setreg13();
                        Reg.Result=((Procedure)Reg.Register0).rib[1];
                        Instructions.setreg1();
                        // Constants 9 to 14 are the keywords, interleaved with their values in the
                        // order the summary lists them.
                        Reg.Register2=((Procedure)Reg.Register0).constants[9];
                        Instructions.load(3,7);
                        Reg.Register4=((Procedure)Reg.Register0).constants[10];
                        Instructions.load(5,8);
                        Reg.Register6=((Procedure)Reg.Register0).constants[11];
                        Reg.Result=((Procedure)Reg.Register0).rib[2];
                        Instructions.setreg7();
                        Reg.Register8=((Procedure)Reg.Register0).constants[12];
                        Instructions.load(9,9);
                        Reg.Register10=((Procedure)Reg.Register0).constants[13];
                        Instructions.load(11,4);
                        Reg.Register12=((Procedure)Reg.Register0).constants[14];
                        Instructions.@global(15,"make");
                        // The frame is dropped before the tail call so make returns the method
                        // directly to whoever called the consumer.
                        Instructions.pop(10);
                        if (--Reg.timer==0)
                            return Exn.faultTimer(18);
                        pc=18;
                        continue;
                    case 18:
                        return Instructions.invoke(13);
                }
            }
        }
        /// <summary>
        /// 19 is one more than the highest case, 18.
        /// </summary>
        private CodeVector_83_3() : base(19){;}
        public static readonly CodeVector instance=new CodeVector_83_3();
    }
}
namespace ns_lib_mzscheme_dotnet_12060c110 {
    using System;
    using Scheme.RT;
    using Scheme.Rep;
    /// <summary>
    /// The method's body (call-next-method . args): reports the call through dotnet-message at
    /// level 4, marshals args with marshal-out, calls the constructor with clr/%invoke-constructor and gives the result through the
    /// return marshaler. parent.rib[2] is info.
    /// </summary>
    internal class CodeVector_83_5:CodeVector {
        public override int id() {
            return 0x530005;
        }
        public override CodeAddress call(int pc) {
            while (true) {
                switch (pc) {
                    case 0:
                    default:
                        // At least one argument, call-next-method, is required; the rest list in
                        // register 2 goes to frame slot 1 because the dotnet-message call
                        // overwrites the registers.
                        Instructions.argsge(1);
                        Instructions.save1();
                        Instructions.store_2_1();
                        // Six arguments: level 4, constants[1], the name (rib[6]), the return
                        // marshaler (rib[1]), the info and the out-marshalers (rib[3]).
                        Reg.Register1=SFixnum.four;
                        Reg.Register2=((Procedure)Reg.Register0).constants[1];
                        Reg.Result=((Procedure)Reg.Register0).rib[6];
                        Instructions.setreg3();
                        Reg.Result=((Procedure)Reg.Register0).rib[1];
                        Instructions.setreg4();
                        // The body's own rib does not hold the info; it lives in the rib of the
                        // enclosing consumer closure.
                        Reg.Result=((Procedure)Reg.Register0).parent.rib[2];
                        Instructions.setreg5();
                        Reg.Result=((Procedure)Reg.Register0).rib[3];
                        Instructions.setreg6();
                        Instructions.@global(2,"dotnet-message");
                        Cont.cont.returnIndex=1;
                        if (--Reg.timer==0)
                            return Exn.faultTimer(2);
                        pc=2;
                        continue;
                    case 2:
                        return Instructions.invoke6();
                    case 1:
                        // max-arity for marshal-out is the number of parameters, required plus
                        // optional.
                        Instructions.load_0_0();
                        // With 2 required and 1 optional parameter this is 3, so marshal-out
                        // builds a three-slot vector and fills the last from default-values when
                        // only two arguments come.
                        Reg.Result=((Procedure)Reg.Register0).rib[4];
                        Instructions.setreg30();
                        Reg.Result=((Procedure)Reg.Register0).rib[5];
                        Reg.implicitContinuation=3;
                        Reg.Result.op_plus(Reg.Register30);
                        Reg.implicitContinuation=-1;
                        pc=3;
                        continue;
                    case 3:
                        // marshal-out gets (max-arity out-marshalers args default-values), the
                        // order its own loops expect.
                        Instructions.setreg1();
                        Reg.Result=((Procedure)Reg.Register0).rib[3];
                        Instructions.setreg2();
                        // The saved argument list comes back from slot 1.
                        Instructions.load_3_1();
                        Reg.Result=((Procedure)Reg.Register0).rib[2];
                        Instructions.setreg4();
                        Instructions.@global(3,"marshal-out");
                        Cont.cont.returnIndex=4;
                        if (--Reg.timer==0)
                            return Exn.faultTimer(5);
                        pc=5;
                        continue;
                    case 5:
                        return Instructions.invoke4();
                    case 4:
                        Instructions.load_0_0();
                        // The marshaled vector becomes the second argument, after the info, for
                        // clr/%invoke-constructor.
                        Instructions.setreg2();
                        Reg.Result=((Procedure)Reg.Register0).parent.rib[2];
                        Instructions.setreg1();
                        Instructions.@global(4,"clr/%invoke-constructor");
                        Cont.cont.returnIndex=6;
                        if (--Reg.timer==0)
                            return Exn.faultTimer(7);
                        pc=7;
                        continue;
                    case 7:
                        return Instructions.invoke2();
                    case 6:
                        // The frame is popped before the tail call of the return marshaler.
                        Instructions.load_0_0();
                        // The new object becomes the single argument, and the return marshaler in
                        // Reg.Result is the procedure invoke1 calls.
                        Instructions.setreg1();
                        Reg.Result=((Procedure)Reg.Register0).rib[1];
                        Instructions.pop1();
                        if (--Reg.timer==0)
                            return Exn.faultTimer(8);
                        pc=8;
                        continue;
                    case 8:
                        return Instructions.invoke1();
                }
            }
        }
        /// <summary>
        /// 9 is one more than the highest case, 8.
        /// </summary>
        private CodeVector_83_5() : base(9){;}
        public static readonly CodeVector instance=new CodeVector_83_5();
    }
}
