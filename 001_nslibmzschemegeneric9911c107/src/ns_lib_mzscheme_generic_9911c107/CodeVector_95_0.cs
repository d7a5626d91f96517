namespace ns_lib_mzscheme_generic_9911c107
{
    using Scheme.RT;
    using Scheme.Rep;

    /// <summary>
    /// Top-level form that defines the slot accessors of generic functions and methods. Its body
    /// is a closure of no arguments (CodeVector_95_1), built here and tail-called.
    /// </summary>
    internal class CodeVector_95_0 : CodeVector
    {
        public override int id()
        {
            return 6225920;
        }

        public override CodeAddress call(int K)
        {
            if (K == 0)
            {
                Instructions.lambda(CodeVector_95_1.instance, 2, 0);
                if ((--Reg.timer == 0))
                {
                    // Index 1 only makes the call.
                    return Exn.faultTimer(1);
                }
            }
            return Instructions.invoke0();
        }

        private CodeVector_95_0()
                : base(2)
        {
        }
        public static readonly Scheme.Rep.CodeVector instance = new CodeVector_95_0();
    }

    /// <summary>
    /// Body of the accessor definitions. It holds three internal procedures of (class slot-name),
    /// entered by jumps: the updater maker at index 24, the setter maker at 31 and the getter maker
    /// at 38. Each checks that the getters-and-setters table of class has an entry for slot-name,
    /// signalling "slot-ref: no slot `~e' in ~e" with slot-name and class when it has none, and
    /// returns the accessor closure: the getter (CodeVector_95_5) and the setter (CodeVector_95_4)
    /// capture slot-name; the updater (CodeVector_95_3) works on the methods slot. The body calls
    /// them for each slot of &lt;generic&gt; and &lt;method&gt; and stores each accessor in its
    /// global; the specializers setter is wrapped (CodeVector_95_2) so that it trims its value first.
    /// </summary>
    internal class CodeVector_95_1 : CodeVector
    {
        public override int id()
        {
            return 6225921;
        }

        public override CodeAddress call(int K)
        {
            switch (K)
            {
                case 0:
                    break;
                case 1:
                    goto R1;
                case 2:
                    goto R2;
                case 3:
                    goto R3;
                case 4:
                    goto R4;
                case 5:
                    goto R5;
                case 6:
                    goto R6;
                case 7:
                    goto R7;
                case 8:
                    goto R8;
                case 9:
                    goto R9;
                case 10:
                    goto R10;
                case 11:
                    goto R11;
                case 12:
                    goto R12;
                case 13:
                    goto R13;
                case 14:
                    goto R14;
                case 15:
                    goto R15;
                case 16:
                    goto R16;
                case 17:
                    goto R17;
                case 18:
                    goto R18;
                case 19:
                    goto R19;
                case 20:
                    goto R20;
                case 21:
                    goto R21;
                case 22:
                    goto R22;
                case 23:
                    goto R23;
                case 24:
                    goto U0;
                case 25:
                    goto U1;
                case 26:
                    goto U2;
                case 27:
                    goto U3;
                case 28:
                    goto U4;
                case 29:
                    goto U5;
                case 30:
                    goto U6;
                case 31:
                    goto S0;
                case 32:
                    goto S1;
                case 33:
                    goto S2;
                case 34:
                    goto S3;
                case 35:
                    goto S4;
                case 36:
                    goto S5;
                case 37:
                    goto S6;
                case 38:
                    goto G0;
                case 39:
                    goto G1;
                case 40:
                    goto G2;
                case 41:
                    goto G3;
                case 42:
                    goto G4;
                case 43:
                    goto G5;
                case 44:
                    goto G6;
            }
            // The body takes no arguments.
            if ((Reg.Result != Scheme.Rep.SFixnum.zero))
            {
                return Exn.faultArgCount(0);
            }
            Instructions.save_storem_uniform(0);
            // %generic-arity: the getter of the arity slot of <generic>
            Instructions.@global(1, "<generic>");
            Instructions.setreg1();
            Reg.Register2 = ((Procedure)Reg.Register0).constants[2];
            ((ContinuationFrame)Cont.cont).returnIndex = 1;
            // A jump to the internal procedure: no timer tick, no argument count.
            return Call.call(Reg.Register0.entrypoint, 38);
        R1:
            Instructions.load_0_0();
            Instructions.setglbl(3);
            // %generic-combination: the getter of the combination slot of <generic>
            Instructions.@global(1, "<generic>");
            Instructions.setreg1();
            Reg.Register2 = ((Procedure)Reg.Register0).constants[4];
            ((ContinuationFrame)Cont.cont).returnIndex = 2;
            // A jump to the internal procedure: no timer tick, no argument count.
            return Call.call(Reg.Register0.entrypoint, 38);
        R2:
            Instructions.load_0_0();
            Instructions.setglbl(5);
            // %generic-methods: the getter of the methods slot of <generic>
            Instructions.@global(1, "<generic>");
            Instructions.setreg1();
            Reg.Register2 = ((Procedure)Reg.Register0).constants[6];
            ((ContinuationFrame)Cont.cont).returnIndex = 3;
            // A jump to the internal procedure: no timer tick, no argument count.
            return Call.call(Reg.Register0.entrypoint, 38);
        R3:
            Instructions.load_0_0();
            Instructions.setglbl(7);
            // %generic-name: the getter of the name slot of <generic>
            Instructions.@global(1, "<generic>");
            Instructions.setreg1();
            Reg.Register2 = ((Procedure)Reg.Register0).constants[8];
            ((ContinuationFrame)Cont.cont).returnIndex = 4;
            // A jump to the internal procedure: no timer tick, no argument count.
            return Call.call(Reg.Register0.entrypoint, 38);
        R4:
            Instructions.load_0_0();
            Instructions.setglbl(9);
            // %method-arity: the getter of the arity slot of <method>
            Instructions.@global(10, "<method>");
            Instructions.setreg1();
            Reg.Register2 = ((Procedure)Reg.Register0).constants[2];
            ((ContinuationFrame)Cont.cont).returnIndex = 5;
            // A jump to the internal procedure: no timer tick, no argument count.
            return Call.call(Reg.Register0.entrypoint, 38);
        R5:
            Instructions.load_0_0();
            Instructions.setglbl(11);
            // %method-name: the getter of the name slot of <method>
            Instructions.@global(10, "<method>");
            Instructions.setreg1();
            Reg.Register2 = ((Procedure)Reg.Register0).constants[8];
            ((ContinuationFrame)Cont.cont).returnIndex = 6;
            // A jump to the internal procedure: no timer tick, no argument count.
            return Call.call(Reg.Register0.entrypoint, 38);
        R6:
            Instructions.load_0_0();
            Instructions.setglbl(12);
            // %method-procedure: the getter of the procedure slot of <method>
            Instructions.@global(10, "<method>");
            Instructions.setreg1();
            Reg.Register2 = ((Procedure)Reg.Register0).constants[13];
            ((ContinuationFrame)Cont.cont).returnIndex = 7;
            // A jump to the internal procedure: no timer tick, no argument count.
            return Call.call(Reg.Register0.entrypoint, 38);
        R7:
            Instructions.load_0_0();
            Instructions.setglbl(14);
            // %method-qualifier: the getter of the qualifier slot of <method>
            Instructions.@global(10, "<method>");
            Instructions.setreg1();
            Reg.Register2 = ((Procedure)Reg.Register0).constants[15];
            ((ContinuationFrame)Cont.cont).returnIndex = 8;
            // A jump to the internal procedure: no timer tick, no argument count.
            return Call.call(Reg.Register0.entrypoint, 38);
        R8:
            Instructions.load_0_0();
            Instructions.setglbl(16);
            // %method-specializers: the getter of the specializers slot of <method>
            Instructions.@global(10, "<method>");
            Instructions.setreg1();
            Reg.Register2 = ((Procedure)Reg.Register0).constants[17];
            ((ContinuationFrame)Cont.cont).returnIndex = 9;
            // A jump to the internal procedure: no timer tick, no argument count.
            return Call.call(Reg.Register0.entrypoint, 38);
        R9:
            Instructions.load_0_0();
            Instructions.setglbl(18);
            // %set-generic-arity!: the setter of the arity slot of <generic>
            Instructions.@global(1, "<generic>");
            Instructions.setreg1();
            Reg.Register2 = ((Procedure)Reg.Register0).constants[2];
            ((ContinuationFrame)Cont.cont).returnIndex = 10;
            // A jump to the internal procedure: no timer tick, no argument count.
            return Call.call(Reg.Register0.entrypoint, 31);
        R10:
            Instructions.load_0_0();
            Instructions.setglbl(19);
            // %set-generic-combination!: the setter of the combination slot of <generic>
            Instructions.@global(1, "<generic>");
            Instructions.setreg1();
            Reg.Register2 = ((Procedure)Reg.Register0).constants[4];
            ((ContinuationFrame)Cont.cont).returnIndex = 11;
            // A jump to the internal procedure: no timer tick, no argument count.
            return Call.call(Reg.Register0.entrypoint, 31);
        R11:
            Instructions.load_0_0();
            Instructions.setglbl(20);
            // %set-generic-methods!: the setter of the methods slot of <generic>
            Instructions.@global(1, "<generic>");
            Instructions.setreg1();
            Reg.Register2 = ((Procedure)Reg.Register0).constants[6];
            ((ContinuationFrame)Cont.cont).returnIndex = 12;
            // A jump to the internal procedure: no timer tick, no argument count.
            return Call.call(Reg.Register0.entrypoint, 31);
        R12:
            Instructions.load_0_0();
            Instructions.setglbl(21);
            // %set-generic-name!: the setter of the name slot of <generic>
            Instructions.@global(1, "<generic>");
            Instructions.setreg1();
            Reg.Register2 = ((Procedure)Reg.Register0).constants[8];
            ((ContinuationFrame)Cont.cont).returnIndex = 13;
            // A jump to the internal procedure: no timer tick, no argument count.
            return Call.call(Reg.Register0.entrypoint, 31);
        R13:
            Instructions.load_0_0();
            Instructions.setglbl(22);
            // %update-generic-methods!: the updater of the methods slot of <generic>
            Instructions.@global(1, "<generic>");
            Instructions.setreg1();
            Reg.Register2 = ((Procedure)Reg.Register0).constants[6];
            ((ContinuationFrame)Cont.cont).returnIndex = 14;
            // A jump to the internal procedure: no timer tick, no argument count.
            return Call.call(Reg.Register0.entrypoint, 24);
        R14:
            Instructions.load_0_0();
            Instructions.setglbl(23);
            // %set-method-arity!: the setter of the arity slot of <method>
            Instructions.@global(10, "<method>");
            Instructions.setreg1();
            Reg.Register2 = ((Procedure)Reg.Register0).constants[2];
            ((ContinuationFrame)Cont.cont).returnIndex = 15;
            // A jump to the internal procedure: no timer tick, no argument count.
            return Call.call(Reg.Register0.entrypoint, 31);
        R15:
            Instructions.load_0_0();
            Instructions.setglbl(24);
            // %set-method-name!: the setter of the name slot of <method>
            Instructions.@global(10, "<method>");
            Instructions.setreg1();
            Reg.Register2 = ((Procedure)Reg.Register0).constants[8];
            ((ContinuationFrame)Cont.cont).returnIndex = 16;
            // A jump to the internal procedure: no timer tick, no argument count.
            return Call.call(Reg.Register0.entrypoint, 31);
        R16:
            Instructions.load_0_0();
            Instructions.setglbl(25);
            // %set-method-procedure!: the setter of the procedure slot of <method>
            Instructions.@global(10, "<method>");
            Instructions.setreg1();
            Reg.Register2 = ((Procedure)Reg.Register0).constants[13];
            ((ContinuationFrame)Cont.cont).returnIndex = 17;
            // A jump to the internal procedure: no timer tick, no argument count.
            return Call.call(Reg.Register0.entrypoint, 31);
        R17:
            Instructions.load_0_0();
            Instructions.setglbl(26);
            // %set-method-qualifier!: the setter of the qualifier slot of <method>
            Instructions.@global(10, "<method>");
            Instructions.setreg1();
            Reg.Register2 = ((Procedure)Reg.Register0).constants[15];
            ((ContinuationFrame)Cont.cont).returnIndex = 18;
            // A jump to the internal procedure: no timer tick, no argument count.
            return Call.call(Reg.Register0.entrypoint, 31);
        R18:
            Instructions.load_0_0();
            Instructions.setglbl(27);
            // %set-method-specializers!: the setter of the specializers slot of <method>
            Instructions.@global(10, "<method>");
            Instructions.setreg1();
            Reg.Register2 = ((Procedure)Reg.Register0).constants[17];
            ((ContinuationFrame)Cont.cont).returnIndex = 19;
            // A jump to the internal procedure: no timer tick, no argument count.
            return Call.call(Reg.Register0.entrypoint, 31);
        R19:
            Instructions.load_0_0();
            // The setter is captured by a closure that passes its value through
            // trim-method-specializers first.
            Instructions.setreg1();
            Instructions.lambda(CodeVector_95_2.instance, 29, 1);
            Instructions.setglbl(30);
            // %generic-app-cache: the getter of the app-cache slot of <generic>
            Instructions.@global(1, "<generic>");
            Instructions.setreg1();
            Reg.Register2 = ((Procedure)Reg.Register0).constants[31];
            ((ContinuationFrame)Cont.cont).returnIndex = 20;
            // A jump to the internal procedure: no timer tick, no argument count.
            return Call.call(Reg.Register0.entrypoint, 38);
        R20:
            Instructions.load_0_0();
            Instructions.setglbl(32);
            // %generic-singletons-list: the getter of the singletons-list slot of <generic>
            Instructions.@global(1, "<generic>");
            Instructions.setreg1();
            Reg.Register2 = ((Procedure)Reg.Register0).constants[33];
            ((ContinuationFrame)Cont.cont).returnIndex = 21;
            // A jump to the internal procedure: no timer tick, no argument count.
            return Call.call(Reg.Register0.entrypoint, 38);
        R21:
            Instructions.load_0_0();
            Instructions.setglbl(34);
            // %set-generic-app-cache!: the setter of the app-cache slot of <generic>
            Instructions.@global(1, "<generic>");
            Instructions.setreg1();
            Reg.Register2 = ((Procedure)Reg.Register0).constants[31];
            ((ContinuationFrame)Cont.cont).returnIndex = 22;
            // A jump to the internal procedure: no timer tick, no argument count.
            return Call.call(Reg.Register0.entrypoint, 31);
        R22:
            Instructions.load_0_0();
            Instructions.setglbl(35);
            // %set-generic-singletons-list!: the setter of the singletons-list slot of <generic>
            Instructions.@global(1, "<generic>");
            Instructions.setreg1();
            Reg.Register2 = ((Procedure)Reg.Register0).constants[33];
            ((ContinuationFrame)Cont.cont).returnIndex = 23;
            // A jump to the internal procedure: no timer tick, no argument count.
            return Call.call(Reg.Register0.entrypoint, 31);
        R23:
            Instructions.load_0_0();
            Instructions.setglbl(36);
            Reg.Result = Factory.Unspecified;
            Instructions.pop0();
            return Instructions.rtn();

            // The updater maker (class slot-name), with class in register 1 and slot-name in
            // register 2. Both stay in its frame across the calls.
        U0:
            Instructions.save_storem_uniform(2);
            Instructions.@global(37, "%class-getters-n-setters");
            ((ContinuationFrame)Cont.cont).returnIndex = 25;
            if ((--Reg.timer == 0))
            {
                return Exn.faultTimer(28);
            }
        U4:
            return Instructions.invoke1();
        U1:
            Instructions.load_0_0();
            Instructions.setreg2();
            Instructions.load_1_2();
            Instructions.@global(38, "assq");
            ((ContinuationFrame)Cont.cont).returnIndex = 26;
            if ((--Reg.timer == 0))
            {
                return Exn.faultTimer(29);
            }
        U5:
            return Instructions.invoke2();
        U2:
            Instructions.load_0_0();
            // An entry for slot-name skips the error.
            if (Reg.Result != Factory.False)
            {
                goto Uok;
            }
            Reg.Register1 = ((Procedure)Reg.Register0).constants[39];
            Instructions.load_2_2();
            Instructions.load_3_1();
            Instructions.@global(40, "error");
            ((ContinuationFrame)Cont.cont).returnIndex = 27;
            if ((--Reg.timer == 0))
            {
                return Exn.faultTimer(30);
            }
        U6:
            return Instructions.invoke3();
        U3:
            Instructions.load_0_0();
        Uok:
            // The updater closure works on the methods slot and captures nothing.
            Instructions.lambda(CodeVector_95_3.instance, 42, 0);
            Instructions.pop2();
            return Instructions.rtn();

            // The setter maker (class slot-name), with class in register 1 and slot-name in
            // register 2. Both stay in its frame across the calls.
        S0:
            Instructions.save_storem_uniform(2);
            Instructions.@global(37, "%class-getters-n-setters");
            ((ContinuationFrame)Cont.cont).returnIndex = 32;
            if ((--Reg.timer == 0))
            {
                return Exn.faultTimer(35);
            }
        S4:
            return Instructions.invoke1();
        S1:
            Instructions.load_0_0();
            Instructions.setreg2();
            Instructions.load_1_2();
            Instructions.@global(38, "assq");
            ((ContinuationFrame)Cont.cont).returnIndex = 33;
            if ((--Reg.timer == 0))
            {
                return Exn.faultTimer(36);
            }
        S5:
            return Instructions.invoke2();
        S2:
            Instructions.load_0_0();
            // An entry for slot-name skips the error.
            if (Reg.Result != Factory.False)
            {
                goto Sok;
            }
            Reg.Register1 = ((Procedure)Reg.Register0).constants[39];
            Instructions.load_2_2();
            Instructions.load_3_1();
            Instructions.@global(40, "error");
            ((ContinuationFrame)Cont.cont).returnIndex = 34;
            if ((--Reg.timer == 0))
            {
                return Exn.faultTimer(37);
            }
        S6:
            return Instructions.invoke3();
        S3:
            Instructions.load_0_0();
        Sok:
            // The accessor closure captures slot-name.
            Instructions.load_1_2();
            Instructions.lambda(CodeVector_95_4.instance, 44, 1);
            Instructions.pop2();
            return Instructions.rtn();

            // The getter maker (class slot-name), with class in register 1 and slot-name in
            // register 2. Both stay in its frame across the calls.
        G0:
            Instructions.save_storem_uniform(2);
            Instructions.@global(37, "%class-getters-n-setters");
            ((ContinuationFrame)Cont.cont).returnIndex = 39;
            if ((--Reg.timer == 0))
            {
                return Exn.faultTimer(42);
            }
        G4:
            return Instructions.invoke1();
        G1:
            Instructions.load_0_0();
            Instructions.setreg2();
            Instructions.load_1_2();
            Instructions.@global(38, "assq");
            ((ContinuationFrame)Cont.cont).returnIndex = 40;
            if ((--Reg.timer == 0))
            {
                return Exn.faultTimer(43);
            }
        G5:
            return Instructions.invoke2();
        G2:
            Instructions.load_0_0();
            // An entry for slot-name skips the error.
            if (Reg.Result != Factory.False)
            {
                goto Gok;
            }
            Reg.Register1 = ((Procedure)Reg.Register0).constants[39];
            Instructions.load_2_2();
            Instructions.load_3_1();
            Instructions.@global(40, "error");
            ((ContinuationFrame)Cont.cont).returnIndex = 41;
            if ((--Reg.timer == 0))
            {
                return Exn.faultTimer(44);
            }
        G6:
            return Instructions.invoke3();
        G3:
            Instructions.load_0_0();
        Gok:
            // The accessor closure captures slot-name.
            Instructions.load_1_2();
            Instructions.lambda(CodeVector_95_5.instance, 46, 1);
            Instructions.pop2();
            return Instructions.rtn();
        }

        private CodeVector_95_1()
                : base(45)
        {
        }
        public static readonly Scheme.Rep.CodeVector instance = new CodeVector_95_1();
    }

    /// <summary>
    /// %set-method-specializers! (instance new-value): trims new-value with
    /// trim-method-specializers, then tail-calls the captured setter of the specializers slot.
    /// </summary>
    internal class CodeVector_95_2 : CodeVector
    {
        public override int id()
        {
            return 6225922;
        }

        public override CodeAddress call(int K)
        {
            switch (K)
            {
                case 0:
                default:
                    if ((Reg.Result != Scheme.Rep.SFixnum.two))
                    {
                        return Exn.faultArgCount(2);
                    }
                    // Frame slot 1 keeps the instance across the call.
                    Instructions.save_storem_uniform(1);
                    Instructions.movereg_2_1();
                    Instructions.@global(1, "trim-method-specializers");
                    ((ContinuationFrame)Cont.cont).returnIndex = 1;
                    if ((--Reg.timer == 0))
                    {
                        return Exn.faultTimer(2);
                    }
                    return Instructions.invoke1();
                case 2:
                    return Instructions.invoke1();
                case 1:
                    Instructions.load_0_0();
                    Instructions.setreg2();
                    Instructions.load_1_1();
                    Reg.Result = ((Procedure)Reg.Register0).rib[1];
                    Instructions.pop1();
                    if ((--Reg.timer == 0))
                    {
                        return Exn.faultTimer(3);
                    }
                    return Instructions.invoke2();
                case 3:
                    return Instructions.invoke2();
            }
        }

        private CodeVector_95_2()
                : base(4)
        {
        }
        public static readonly Scheme.Rep.CodeVector instance = new CodeVector_95_2();
    }

    /// <summary>
    /// %update-generic-methods! (instance proc): finds the methods entry in the getters-and-setters
    /// table of the instance's class, reads the slot with the entry's getter, calls proc on that
    /// value and stores proc's result with the entry's setter. A class without the slot is an error.
    /// </summary>
    internal class CodeVector_95_3 : CodeVector
    {
        public override int id()
        {
            return 6225923;
        }

        public override CodeAddress call(int K)
        {
            switch (K)
            {
                case 0:
                    break;
                case 1:
                    goto L1;
                case 2:
                    goto L2;
                case 3:
                    goto L3;
                case 4:
                    goto L4;
                case 5:
                    goto L5;
                case 6:
                    goto L6;
                case 7:
                    goto L7;
                case 8:
                    goto L8;
                case 9:
                    goto L9;
                case 10:
                    goto L10;
                case 11:
                    goto L11;
                case 12:
                    goto L12;
            }
            if ((Reg.Result != Scheme.Rep.SFixnum.two))
            {
                return Exn.faultArgCount(2);
            }
            // Frame slots: 1 the instance, 2 proc, 3 the table entry once found.
            Instructions.save3();
            Instructions.store_1_1();
            Instructions.store_2_2();
            Instructions.@global(1, "class-of");
            ((ContinuationFrame)Cont.cont).returnIndex = 1;
            if ((--Reg.timer == 0))
            {
                return Exn.faultTimer(2);
            }
        L2:
            return Instructions.invoke1();
        L1:
            Instructions.load_0_0();
            Instructions.setreg1();
            Instructions.@global(2, "%class-getters-n-setters");
            ((ContinuationFrame)Cont.cont).returnIndex = 3;
            if ((--Reg.timer == 0))
            {
                return Exn.faultTimer(4);
            }
        L4:
            return Instructions.invoke1();
        L3:
            Instructions.load_0_0();
            Instructions.setreg2();
            Reg.Register1 = ((Procedure)Reg.Register0).constants[3];
            Instructions.@global(4, "assq");
            ((ContinuationFrame)Cont.cont).returnIndex = 5;
            if ((--Reg.timer == 0))
            {
                return Exn.faultTimer(6);
            }
        L6:
            return Instructions.invoke2();
        L5:
            Instructions.load_0_0();
            if (Reg.Result != Factory.False)
            {
                goto Found;
            }
            // No methods slot: error with the slot name and the instance, as a tail call.
            Reg.Register1 = ((Procedure)Reg.Register0).constants[5];
            Reg.Register2 = ((Procedure)Reg.Register0).constants[3];
            Instructions.load_3_1();
            Instructions.@global(6, "error");
            Instructions.pop3();
            if ((--Reg.timer == 0))
            {
                return Exn.faultTimer(7);
            }
        L7:
            return Instructions.invoke3();
        Found:
            Instructions.setstk(3);
            // The getter is the cadr of the entry.
            Instructions.setreg31();
            if (!(Reg.Register31.isPair()))
            {
                return Instructions.trap(31, 0, 0, 1);
            }
            Reg.Register31 = ((SPair)Reg.Register31).rest;
            if (!(Reg.Register31.isPair()))
            {
                return Instructions.trap(31, 0, 0, 0);
            }
            Reg.Register31 = ((SPair)Reg.Register31).first;
            Instructions.load_1_1();
            Instructions.reg31();
            ((ContinuationFrame)Cont.cont).returnIndex = 8;
            if ((--Reg.timer == 0))
            {
                return Exn.faultTimer(9);
            }
        L9:
            return Instructions.invoke1();
        L8:
            Instructions.load_0_0();
            // proc is called on the slot's value.
            Instructions.setreg1();
            Instructions.stack2();
            ((ContinuationFrame)Cont.cont).returnIndex = 10;
            if ((--Reg.timer == 0))
            {
                return Exn.faultTimer(11);
            }
        L11:
            return Instructions.invoke1();
        L10:
            Instructions.load_0_0();
            Instructions.setreg2();
            // The setter is the caddr of the entry; it gets the instance and proc's result.
            Instructions.stack3();
            Instructions.setreg31();
            if (!(Reg.Register31.isPair()))
            {
                return Instructions.trap(31, 0, 0, 1);
            }
            Reg.Register31 = ((SPair)Reg.Register31).rest;
            if (!(Reg.Register31.isPair()))
            {
                return Instructions.trap(31, 0, 0, 1);
            }
            Reg.Register31 = ((SPair)Reg.Register31).rest;
            if (!(Reg.Register31.isPair()))
            {
                return Instructions.trap(31, 0, 0, 0);
            }
            Reg.Register31 = ((SPair)Reg.Register31).first;
            Instructions.load_1_1();
            Instructions.reg31();
            Instructions.pop3();
            if ((--Reg.timer == 0))
            {
                return Exn.faultTimer(12);
            }
        L12:
            return Instructions.invoke2();
        }

        private CodeVector_95_3()
                : base(13)
        {
        }
        public static readonly Scheme.Rep.CodeVector instance = new CodeVector_95_3();
    }

    /// <summary>
    /// Slot setter (instance new-value): finds the entry for the captured slot-name in the
    /// getters-and-setters table of the instance's class and tail-calls its setter, the caddr,
    /// with the instance and new-value. A class without the slot is an error.
    /// </summary>
    internal class CodeVector_95_4 : CodeVector
    {
        public override int id()
        {
            return 6225924;
        }

        public override CodeAddress call(int K)
        {
            switch (K)
            {
                case 0:
                    break;
                case 1:
                    goto L1;
                case 2:
                    goto L2;
                case 3:
                    goto L3;
                case 4:
                    goto L4;
                case 5:
                    goto L5;
                case 6:
                    goto L6;
                case 7:
                    goto L7;
                case 8:
                    goto L8;
            }
            if ((Reg.Result != Scheme.Rep.SFixnum.two))
            {
                return Exn.faultArgCount(2);
            }
            Instructions.save_storem_uniform(2);
            Instructions.@global(1, "class-of");
            ((ContinuationFrame)Cont.cont).returnIndex = 1;
            if ((--Reg.timer == 0))
            {
                return Exn.faultTimer(2);
            }
        L2:
            return Instructions.invoke1();
        L1:
            Instructions.load_0_0();
            Instructions.setreg1();
            Instructions.@global(2, "%class-getters-n-setters");
            ((ContinuationFrame)Cont.cont).returnIndex = 3;
            if ((--Reg.timer == 0))
            {
                return Exn.faultTimer(4);
            }
        L4:
            return Instructions.invoke1();
        L3:
            Instructions.load_0_0();
            Instructions.setreg2();
            // Rib slot 1 is the slot name.
            Reg.Register1 = ((Procedure)Reg.Register0).rib[1];
            Instructions.@global(3, "assq");
            ((ContinuationFrame)Cont.cont).returnIndex = 5;
            if ((--Reg.timer == 0))
            {
                return Exn.faultTimer(6);
            }
        L6:
            return Instructions.invoke2();
        L5:
            Instructions.load_0_0();
            if (Reg.Result != Factory.False)
            {
                goto Found;
            }
            // No such slot: error with the slot name and the instance, as a tail call.
            Reg.Register1 = ((Procedure)Reg.Register0).constants[4];
            Reg.Register2 = ((Procedure)Reg.Register0).rib[1];
            Instructions.load_3_1();
            Instructions.@global(5, "error");
            Instructions.pop2();
            if ((--Reg.timer == 0))
            {
                return Exn.faultTimer(7);
            }
        L7:
            return Instructions.invoke3();
        Found:
            Instructions.setreg31();
            if (!(Reg.Register31.isPair()))
            {
                return Instructions.trap(31, 0, 0, 1);
            }
            Reg.Register31 = ((SPair)Reg.Register31).rest;
            if (!(Reg.Register31.isPair()))
            {
                return Instructions.trap(31, 0, 0, 1);
            }
            Reg.Register31 = ((SPair)Reg.Register31).rest;
            if (!(Reg.Register31.isPair()))
            {
                return Instructions.trap(31, 0, 0, 0);
            }
            Reg.Register31 = ((SPair)Reg.Register31).first;
            // The saved arguments go back to their registers and the frame is popped, so the
            // accessor is tail-called.
            Instructions.loadm_uniform(2);
            Instructions.reg31();
            Instructions.pop2();
            if ((--Reg.timer == 0))
            {
                return Exn.faultTimer(8);
            }
        L8:
            return Instructions.invoke2();
        }

        private CodeVector_95_4()
                : base(9)
        {
        }
        public static readonly Scheme.Rep.CodeVector instance = new CodeVector_95_4();
    }

    /// <summary>
    /// Slot getter (instance): finds the entry for the captured slot-name in the getters-and-setters
    /// table of the instance's class and tail-calls its getter, the cadr, with the instance. A class without the slot is an error.
    /// </summary>
    internal class CodeVector_95_5 : CodeVector
    {
        public override int id()
        {
            return 6225925;
        }

        public override CodeAddress call(int K)
        {
            switch (K)
            {
                case 0:
                    break;
                case 1:
                    goto L1;
                case 2:
                    goto L2;
                case 3:
                    goto L3;
                case 4:
                    goto L4;
                case 5:
                    goto L5;
                case 6:
                    goto L6;
                case 7:
                    goto L7;
                case 8:
                    goto L8;
            }
            if ((Reg.Result != Scheme.Rep.SFixnum.one))
            {
                return Exn.faultArgCount(1);
            }
            Instructions.save_storem_uniform(1);
            Instructions.@global(1, "class-of");
            ((ContinuationFrame)Cont.cont).returnIndex = 1;
            if ((--Reg.timer == 0))
            {
                return Exn.faultTimer(2);
            }
        L2:
            return Instructions.invoke1();
        L1:
            Instructions.load_0_0();
            Instructions.setreg1();
            Instructions.@global(2, "%class-getters-n-setters");
            ((ContinuationFrame)Cont.cont).returnIndex = 3;
            if ((--Reg.timer == 0))
            {
                return Exn.faultTimer(4);
            }
        L4:
            return Instructions.invoke1();
        L3:
            Instructions.load_0_0();
            Instructions.setreg2();
            // Rib slot 1 is the slot name.
            Reg.Register1 = ((Procedure)Reg.Register0).rib[1];
            Instructions.@global(3, "assq");
            ((ContinuationFrame)Cont.cont).returnIndex = 5;
            if ((--Reg.timer == 0))
            {
                return Exn.faultTimer(6);
            }
        L6:
            return Instructions.invoke2();
        L5:
            Instructions.load_0_0();
            if (Reg.Result != Factory.False)
            {
                goto Found;
            }
            // No such slot: error with the slot name and the instance, as a tail call.
            Reg.Register1 = ((Procedure)Reg.Register0).constants[4];
            Reg.Register2 = ((Procedure)Reg.Register0).rib[1];
            Instructions.load_3_1();
            Instructions.@global(5, "error");
            Instructions.pop1();
            if ((--Reg.timer == 0))
            {
                return Exn.faultTimer(7);
            }
        L7:
            return Instructions.invoke3();
        Found:
            Instructions.setreg31();
            if (!(Reg.Register31.isPair()))
            {
                return Instructions.trap(31, 0, 0, 1);
            }
            Reg.Register31 = ((SPair)Reg.Register31).rest;
            if (!(Reg.Register31.isPair()))
            {
                return Instructions.trap(31, 0, 0, 0);
            }
            Reg.Register31 = ((SPair)Reg.Register31).first;
            // The saved arguments go back to their registers and the frame is popped, so the
            // accessor is tail-called.
            Instructions.loadm_uniform(1);
            Instructions.reg31();
            Instructions.pop1();
            if ((--Reg.timer == 0))
            {
                return Exn.faultTimer(8);
            }
        L8:
            return Instructions.invoke1();
        }

        private CodeVector_95_5()
                : base(9)
        {
        }
        public static readonly Scheme.Rep.CodeVector instance = new CodeVector_95_5();
    }
}
