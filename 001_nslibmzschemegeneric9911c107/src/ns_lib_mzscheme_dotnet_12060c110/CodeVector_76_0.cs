/*
 * Six pairs of code vectors each define one global procedure. The _0 member makes a closure from
 * its _1 partner, stores it in global slot 3 and returns unspecified, so it must run before that
 * name holds the procedure. Each _1 member takes exactly one info object and passes it to a
 * primitive whose name has a % after the slash. It then hands that primitive's foreign result to a
 * converter in a tail call. clr-object->class converts the field, declaring, return and property
 * types, and parse-clr-parameters converts the method parameters and the property index
 * parameters.
 */
namespace ns_lib_mzscheme_dotnet_12060c110 {
    using System;
    using Scheme.RT;
    using Scheme.Rep;
    /// <summary>
    /// Top-level initializer. It stores clr-fieldinfo/field-type (CodeVector_76_1) into global slot 3 and
    /// yields the unspecified value.
    /// </summary>
    internal class CodeVector_76_0:CodeVector {
        /// <summary>
        /// Each pair's ids differ by one, the initializer taking the lower.
        /// </summary>
        public override int id() {
            return 0x4c0000;
        }
        /// <summary>
        /// pc is never read, so any entry runs the whole body once through rtn.
        /// </summary>
        public override CodeAddress call(int pc) {
            Instructions.lambda(CodeVector_76_1.instance,2,0);
            Instructions.setreg31();
            // Result goes to register 31 and back unchanged, so setglbl(3) stores the closure
            // built by lambda.
            Instructions.reg31();
            Instructions.setglbl(3);
            Reg.Result=Factory.Unspecified;
            return Instructions.rtn();
        }
        private CodeVector_76_0() : base(1){;}
        public static readonly CodeVector instance=new CodeVector_76_0();
    }
}
namespace ns_lib_mzscheme_dotnet_12060c110 {
    using System;
    using Scheme.RT;
    using Scheme.Rep;
    /// <summary>
    /// (clr-fieldinfo/field-type info): the class of the field's type,
    /// (clr-object-&gt;class (clr-fieldinfo/%field-type info)).
    /// </summary>
    internal class CodeVector_76_1:CodeVector {
        public override int id() {
            return 0x4c0001;
        }
        public override CodeAddress call(int pc) {
            while (true) {
                switch (pc) {
                    case 0:
                    // An unknown pc starts from the top like pc 0.
                    default:
                        // On entry Result is the argument count; any count other than one faults
                        // before the frame is saved.
                        if (!Object.ReferenceEquals(Reg.Result,SFixnum.one))
                            return Exn.faultArgCount(1);
                        // A frame is saved so the call below can return here; register 1 still
                        // holds the info object as that call's argument.
                        Instructions.save_storem_uniform(0);
                        Instructions.@global(1,"clr-fieldinfo/%field-type");
                        // clr-fieldinfo/%field-type returns to label 1.
                        Cont.cont.returnIndex=1;
                        // When the timer runs out, the fault carries label 2, whose only job is
                        // the pending invoke1.
                        if (--Reg.timer==0)
                            return Exn.faultTimer(2);
                        pc=2;
                        continue;
                    case 2:
                        return Instructions.invoke1();
                    case 1:
                        // The foreign value goes on to clr-object-&gt;class in a tail call.
                        Instructions.load_0_0();
                        Instructions.setreg1();
                        Instructions.@global(2,"clr-object->class");
                        // pop0 drops the frame before the jump, so clr-object->class answers the
                        // original caller.
                        Instructions.pop0();
                        if (--Reg.timer==0)
                            return Exn.faultTimer(3);
                        pc=3;
                        continue;
                    case 3:
                        return Instructions.invoke1();
                }
            }
        }
        /// <summary>
        /// 4 matches the labels 0 to 3 used by call.
        /// </summary>
        private CodeVector_76_1() : base(4){;}
        public static readonly CodeVector instance=new CodeVector_76_1();
    }
}
namespace ns_lib_mzscheme_dotnet_12060c110 {
    using System;
    using Scheme.RT;
    using Scheme.Rep;
    /// <summary>
    /// Top-level initializer. It stores clr-memberinfo/declaring-type (CodeVector_77_1) into global slot 3 and
    /// yields the unspecified value.
    /// </summary>
    internal class CodeVector_77_0:CodeVector {
        public override int id() {
            return 0x4d0000;
        }
        /// <summary>
        /// The pc argument is unused; entry at any label runs the same straight-line body.
        /// </summary>
        public override CodeAddress call(int pc) {
            Instructions.lambda(CodeVector_77_1.instance,2,0);
            Instructions.setreg31();
            Instructions.reg31();
            Instructions.setglbl(3);
            // The initializer's own value is unspecified; its effect is the store into slot 3.
            Reg.Result=Factory.Unspecified;
            return Instructions.rtn();
        }
        private CodeVector_77_0() : base(1){;}
        public static readonly CodeVector instance=new CodeVector_77_0();
    }
}
namespace ns_lib_mzscheme_dotnet_12060c110 {
    using System;
    using Scheme.RT;
    using Scheme.Rep;
    /// <summary>
    /// (clr-memberinfo/declaring-type info): the class of the type that declares the member,
    /// (clr-object-&gt;class (clr-memberinfo/%declaring-type info)).
    /// </summary>
    internal class CodeVector_77_1:CodeVector {
        public override int id() {
            return 0x4d0001;
        }
        public override CodeAddress call(int pc) {
            while (true) {
                switch (pc) {
                    case 0:
                    default:
                        // The argument count arrives in Result as a fixnum and must be exactly
                        // one.
                        if (!Object.ReferenceEquals(Reg.Result,SFixnum.one))
                            return Exn.faultArgCount(1);
                        // save_storem_uniform(0) opens a frame for the non-tail call; the info
                        // object stays in register 1 as its argument.
                        Instructions.save_storem_uniform(0);
                        Instructions.@global(1,"clr-memberinfo/%declaring-type");
                        // Label 1 is where clr-memberinfo/%declaring-type returns.
                        Cont.cont.returnIndex=1;
                        // An expired timer faults with label 2, and resuming there just performs
                        // the invoke.
                        if (--Reg.timer==0)
                            return Exn.faultTimer(2);
                        pc=2;
                        continue;
                    case 2:
                        return Instructions.invoke1();
                    case 1:
                        // The foreign value goes on to clr-object-&gt;class in a tail call.
                        Instructions.load_0_0();
                        // setreg1 moves the foreign type from Result into register 1 as the one
                        // argument.
                        Instructions.setreg1();
                        Instructions.@global(2,"clr-object->class");
                        // Popping before invoking makes this a tail call, with no frame of this
                        // procedure left.
                        Instructions.pop0();
                        if (--Reg.timer==0)
                            return Exn.faultTimer(3);
                        pc=3;
                        continue;
                    case 3:
                        return Instructions.invoke1();
                }
            }
        }
        private CodeVector_77_1() : base(4){;}
        public static readonly CodeVector instance=new CodeVector_77_1();
    }
}
namespace ns_lib_mzscheme_dotnet_12060c110 {
    using System;
    using Scheme.RT;
    using Scheme.Rep;
    /// <summary>
    /// Top-level initializer. It stores clr-methodbase/get-parameters (CodeVector_78_1) into global slot 3 and
    /// yields the unspecified value.
    /// </summary>
    internal class CodeVector_78_0:CodeVector {
        public override int id() {
            return 0x4e0000;
        }
        public override CodeAddress call(int pc) {
            Instructions.lambda(CodeVector_78_1.instance,2,0);
            Instructions.setreg31();
            Instructions.reg31();
            // Until this store runs, global slot 3 does not hold the new closure.
            Instructions.setglbl(3);
            Reg.Result=Factory.Unspecified;
            return Instructions.rtn();
        }
        private CodeVector_78_0() : base(1){;}
        public static readonly CodeVector instance=new CodeVector_78_0();
    }
}
namespace ns_lib_mzscheme_dotnet_12060c110 {
    using System;
    using Scheme.RT;
    using Scheme.Rep;
    /// <summary>
    /// (clr-methodbase/get-parameters info): the parsed parameters of the method or constructor,
    /// (parse-clr-parameters (clr-methodbase/%get-parameters info)).
    /// </summary>
    internal class CodeVector_78_1:CodeVector {
        public override int id() {
            return 0x4e0001;
        }
        public override CodeAddress call(int pc) {
            while (true) {
                switch (pc) {
                    case 0:
                    default:
                        // Any argument count other than one faults at once.
                        if (!Object.ReferenceEquals(Reg.Result,SFixnum.one))
                            return Exn.faultArgCount(1);
                        // The frame lets clr-methodbase/%get-parameters return to label 1.
                        Instructions.save_storem_uniform(0);
                        Instructions.@global(1,"clr-methodbase/%get-parameters");
                        Cont.cont.returnIndex=1;
                        if (--Reg.timer==0)
                            return Exn.faultTimer(2);
                        pc=2;
                        continue;
                    case 2:
                        return Instructions.invoke1();
                    case 1:
                        // The foreign value goes on to parse-clr-parameters in a tail call.
                        Instructions.load_0_0();
                        // The foreign array of parameter infos becomes the single argument in
                        // register 1.
                        Instructions.setreg1();
                        Instructions.@global(2,"parse-clr-parameters");
                        // With the frame gone, whatever parse-clr-parameters returns goes straight
                        // to this procedure's caller.
                        Instructions.pop0();
                        if (--Reg.timer==0)
                            return Exn.faultTimer(3);
                        pc=3;
                        continue;
                    case 3:
                        return Instructions.invoke1();
                }
            }
        }
        private CodeVector_78_1() : base(4){;}
        public static readonly CodeVector instance=new CodeVector_78_1();
    }
}
namespace ns_lib_mzscheme_dotnet_12060c110 {
    using System;
    using Scheme.RT;
    using Scheme.Rep;
    /// <summary>
    /// Top-level initializer. It stores clr-methodinfo/return-type (CodeVector_79_1) into global slot 3 and
    /// yields the unspecified value.
    /// </summary>
    internal class CodeVector_79_0:CodeVector {
        public override int id() {
            return 0x4f0000;
        }
        /// <summary>
        /// Every entry runs this body regardless of pc.
        /// </summary>
        public override CodeAddress call(int pc) {
            Instructions.lambda(CodeVector_79_1.instance,2,0);
            Instructions.setreg31();
            Instructions.reg31();
            Instructions.setglbl(3);
            Reg.Result=Factory.Unspecified;
            return Instructions.rtn();
        }
        private CodeVector_79_0() : base(1){;}
        public static readonly CodeVector instance=new CodeVector_79_0();
    }
}
namespace ns_lib_mzscheme_dotnet_12060c110 {
    using System;
    using Scheme.RT;
    using Scheme.Rep;
    /// <summary>
    /// (clr-methodinfo/return-type info): the class of the method's return type,
    /// (clr-object-&gt;class (clr-methodinfo/%return-type info)).
    /// </summary>
    internal class CodeVector_79_1:CodeVector {
        public override int id() {
            return 0x4f0001;
        }
        public override CodeAddress call(int pc) {
            while (true) {
                switch (pc) {
                    case 0:
                    default:
                        // A call with zero or two arguments faults here.
                        if (!Object.ReferenceEquals(Reg.Result,SFixnum.one))
                            return Exn.faultArgCount(1);
                        Instructions.save_storem_uniform(0);
                        Instructions.@global(1,"clr-methodinfo/%return-type");
                        // Return lands at label 1, where register 0 is reloaded from the frame.
                        Cont.cont.returnIndex=1;
                        // The timer fault points at label 2 so resuming reissues the invoke1.
                        if (--Reg.timer==0)
                            return Exn.faultTimer(2);
                        pc=2;
                        continue;
                    case 2:
                        return Instructions.invoke1();
                    case 1:
                        // The foreign value goes on to clr-object-&gt;class in a tail call.
                        Instructions.load_0_0();
                        Instructions.setreg1();
                        Instructions.@global(2,"clr-object->class");
                        // Frame popped first, so clr-object->class runs as a tail call.
                        Instructions.pop0();
                        if (--Reg.timer==0)
                            return Exn.faultTimer(3);
                        pc=3;
                        continue;
                    case 3:
                        return Instructions.invoke1();
                }
            }
        }
        private CodeVector_79_1() : base(4){;}
        public static readonly CodeVector instance=new CodeVector_79_1();
    }
}
namespace ns_lib_mzscheme_dotnet_12060c110 {
    using System;
    using Scheme.RT;
    using Scheme.Rep;
    /// <summary>
    /// Top-level initializer. It stores clr-propertyinfo/get-index-parameters (CodeVector_80_1) into global slot 3 and
    /// yields the unspecified value.
    /// </summary>
    internal class CodeVector_80_0:CodeVector {
        public override int id() {
            return 0x500000;
        }
        public override CodeAddress call(int pc) {
            Instructions.lambda(CodeVector_80_1.instance,2,0);
            Instructions.setreg31();
            Instructions.reg31();
            // The closure made from CodeVector_80_1 is what lands in global slot 3.
            Instructions.setglbl(3);
            // The unspecified value is the initializer's result.
            Reg.Result=Factory.Unspecified;
            return Instructions.rtn();
        }
        private CodeVector_80_0() : base(1){;}
        public static readonly CodeVector instance=new CodeVector_80_0();
    }
}
namespace ns_lib_mzscheme_dotnet_12060c110 {
    using System;
    using Scheme.RT;
    using Scheme.Rep;
    /// <summary>
    /// (clr-propertyinfo/get-index-parameters info): the parsed index parameters of the property,
    /// (parse-clr-parameters (clr-propertyinfo/%get-index-parameters info)).
    /// </summary>
    internal class CodeVector_80_1:CodeVector {
        public override int id() {
            return 0x500001;
        }
        public override CodeAddress call(int pc) {
            while (true) {
                switch (pc) {
                    case 0:
                    default:
                        // Exactly one argument is accepted.
                        if (!Object.ReferenceEquals(Reg.Result,SFixnum.one))
                            return Exn.faultArgCount(1);
                        Instructions.save_storem_uniform(0);
                        Instructions.@global(1,"clr-propertyinfo/%get-index-parameters");
                        // After clr-propertyinfo/%get-index-parameters returns, execution
                        // continues at label 1.
                        Cont.cont.returnIndex=1;
                        if (--Reg.timer==0)
                            return Exn.faultTimer(2);
                        pc=2;
                        continue;
                    case 2:
                        return Instructions.invoke1();
                    case 1:
                        // The foreign value goes on to parse-clr-parameters in a tail call.
                        Instructions.load_0_0();
                        Instructions.setreg1();
                        Instructions.@global(2,"parse-clr-parameters");
                        // Without a frame left, parse-clr-parameters replies directly to the
                        // caller.
                        Instructions.pop0();
                        if (--Reg.timer==0)
                            return Exn.faultTimer(3);
                        pc=3;
                        continue;
                    case 3:
                        return Instructions.invoke1();
                }
            }
        }
        private CodeVector_80_1() : base(4){;}
        public static readonly CodeVector instance=new CodeVector_80_1();
    }
}
namespace ns_lib_mzscheme_dotnet_12060c110 {
    using System;
    using Scheme.RT;
    using Scheme.Rep;
    /// <summary>
    /// Top-level initializer. It stores clr-propertyinfo/property-type (CodeVector_81_1) into global slot 3 and
    /// yields the unspecified value.
    /// </summary>
    internal class CodeVector_81_0:CodeVector {
        public override int id() {
            return 0x510000;
        }
        /// <summary>
        /// pc is ignored; the body is straight-line.
        /// </summary>
        public override CodeAddress call(int pc) {
            Instructions.lambda(CodeVector_81_1.instance,2,0);
            Instructions.setreg31();
            Instructions.reg31();
            // Stores the CodeVector_81_1 closure in global slot 3.
            Instructions.setglbl(3);
            Reg.Result=Factory.Unspecified;
            return Instructions.rtn();
        }
        private CodeVector_81_0() : base(1){;}
        public static readonly CodeVector instance=new CodeVector_81_0();
    }
}
namespace ns_lib_mzscheme_dotnet_12060c110 {
    using System;
    using Scheme.RT;
    using Scheme.Rep;
    /// <summary>
    /// (clr-propertyinfo/property-type info): the class of the property's type,
    /// (clr-object-&gt;class (clr-propertyinfo/%property-type info)).
    /// </summary>
    internal class CodeVector_81_1:CodeVector {
        public override int id() {
            return 0x510001;
        }
        public override CodeAddress call(int pc) {
            while (true) {
                switch (pc) {
                    case 0:
                    default:
                        // The argument count must be one, or the call faults.
                        if (!Object.ReferenceEquals(Reg.Result,SFixnum.one))
                            return Exn.faultArgCount(1);
                        Instructions.save_storem_uniform(0);
                        Instructions.@global(1,"clr-propertyinfo/%property-type");
                        // clr-propertyinfo/%property-type hands its result back at label 1.
                        Cont.cont.returnIndex=1;
                        // Resuming after a timer fault at label 2 only performs the invoke.
                        if (--Reg.timer==0)
                            return Exn.faultTimer(2);
                        pc=2;
                        continue;
                    case 2:
                        return Instructions.invoke1();
                    case 1:
                        // The foreign value goes on to clr-object-&gt;class in a tail call.
                        Instructions.load_0_0();
                        Instructions.setreg1();
                        Instructions.@global(2,"clr-object->class");
                        // Popping the frame here turns the clr-object->class call into a tail
                        // call.
                        Instructions.pop0();
                        if (--Reg.timer==0)
                            return Exn.faultTimer(3);
                        pc=3;
                        continue;
                    case 3:
                        return Instructions.invoke1();
                }
            }
        }
        private CodeVector_81_1() : base(4){;}
        public static readonly CodeVector instance=new CodeVector_81_1();
    }
}
