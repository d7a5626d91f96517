/*
 * These are procedure bodies that pass their incoming values on to another procedure, which sits
 * in slot 1 of the running closure's rib and is read through Register0. Five bodies first require
 * the count in Result to be exactly 29, 30, 31, 32 or 33 and return faultArgCount otherwise. The
 * last body starts with argsge(16) instead and routes its values through the global named apply.
 * All of them share the runtime's static registers, stack frame and timer, and keep one order:
 * check the count, restage the registers, load the target into Result, tick the timer, then
 * invoke. When more than 30 values are passed, the ones past register 30 travel as a list in
 * Register31, which the larger bodies take apart and rebuild.
 */
namespace ns_lib_mzscheme_dotnet_12060c110 {

    /// <summary>
    /// Forwards exactly 29 values. Registers 1 through 29 are left as they arrived and only Result
    /// is replaced by the target, so no stack frame is opened.
    /// </summary>
    internal class CodeVector_154_39 : Scheme.Rep.CodeVector {
        public override int id() { return 10092583; }
        public override Scheme.RT.CodeAddress call(int __spc) {
            // A call with __spc of 0 runs the whole body. Any nonzero value skips straight to the
            // invoke at the end, so on that path the count check, the staging and the timer tick
            // are not repeated.
            if (__spc == 0) {
                // On entry Result holds the argument count as a fixnum, and any count other than
                // 29 (for example 28 or 30) returns the faultArgCount address. The cast assumes
                // Result is an SFixnum; any other object makes it throw InvalidCastException.
                if (((Scheme.Rep.SFixnum)Scheme.RT.Reg.Result).value != 29) { return Scheme.RT.Exn.faultArgCount(29); }
                // Register0 holds the closure being run, and slot 1 of its rib is the procedure
                // that receives the forwarded values. That procedure must be in Result when invoke
                // runs.
                Scheme.RT.Reg.Result = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).rib[1];
                // Each pass counts the shared timer down by one. When it reaches exactly 0 the
                // body returns faultTimer(1) instead of invoking; for example, a timer of 1
                // becomes 0 and faults.
                if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0) { return Scheme.RT.Exn.faultTimer(1); }
                }
            // Calls whatever Result holds with a count of 29, using registers 1 through 29 as they
            // stand.
            return Scheme.RT.Instructions.invoke(29);
        }
        private CodeVector_154_39() : base(2) {}
        /// <summary>
        /// The constructor is private, so this field holds the only instance of the class.
        /// </summary>
        public static readonly Scheme.Rep.CodeVector instance = new CodeVector_154_39();
    }


    /// <summary>
    /// Forwards exactly 30 values. It copies registers 1 through 30 and the target into a 31-slot
    /// frame, then loads them back before the invoke.
    /// </summary>
    internal class CodeVector_154_40 : Scheme.Rep.CodeVector {
        public override int id() { return 10092584; }
        public override Scheme.RT.CodeAddress call(int __spc) {
            if (__spc == 0) {
                // The count must be exactly 30; for example, 31 takes the faultArgCount(30) path.
                if (((Scheme.Rep.SFixnum)Scheme.RT.Reg.Result).value != 30) { return Scheme.RT.Exn.faultArgCount(30); }
                // Opens a frame with slots 1 through 31, which the pop(31) below releases with the
                // same size.
                Scheme.RT.Instructions.save(31);
                Scheme.RT.Reg.Result = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).rib[1];
                // Slot 31 keeps the target, so Result is free to carry each register copy that
                // follows.
                Scheme.RT.Instructions.setstk(31);
                // Each regN and setstk pair copies register N through Result into slot 31 minus N.
                // For example, register 1 goes to slot 30 and register 30 goes to slot 1.
                Scheme.RT.Instructions.reg1();
                Scheme.RT.Instructions.setstk(30);
                Scheme.RT.Instructions.reg2();
                Scheme.RT.Instructions.setstk(29);
                Scheme.RT.Instructions.reg3();
                Scheme.RT.Instructions.setstk(28);
                Scheme.RT.Instructions.reg4();
                Scheme.RT.Instructions.setstk(27);
                Scheme.RT.Instructions.reg5();
                Scheme.RT.Instructions.setstk(26);
                Scheme.RT.Instructions.reg6();
                Scheme.RT.Instructions.setstk(25);
                Scheme.RT.Instructions.reg7();
                Scheme.RT.Instructions.setstk(24);
                Scheme.RT.Instructions.reg8();
                Scheme.RT.Instructions.setstk(23);
                Scheme.RT.Instructions.reg9();
                Scheme.RT.Instructions.setstk(22);
                Scheme.RT.Instructions.reg10();
                Scheme.RT.Instructions.setstk(21);
                Scheme.RT.Instructions.reg11();
                Scheme.RT.Instructions.setstk(20);
                Scheme.RT.Instructions.reg12();
                Scheme.RT.Instructions.setstk(19);
                Scheme.RT.Instructions.reg13();
                Scheme.RT.Instructions.setstk(18);
                Scheme.RT.Instructions.reg14();
                Scheme.RT.Instructions.setstk(17);
                Scheme.RT.Instructions.reg15();
                Scheme.RT.Instructions.setstk(16);
                Scheme.RT.Instructions.reg16();
                Scheme.RT.Instructions.setstk(15);
                Scheme.RT.Instructions.reg17();
                Scheme.RT.Instructions.setstk(14);
                Scheme.RT.Instructions.reg18();
                Scheme.RT.Instructions.setstk(13);
                Scheme.RT.Instructions.reg19();
                Scheme.RT.Instructions.setstk(12);
                Scheme.RT.Instructions.reg20();
                Scheme.RT.Instructions.setstk(11);
                Scheme.RT.Instructions.reg21();
                Scheme.RT.Instructions.setstk(10);
                Scheme.RT.Instructions.reg22();
                Scheme.RT.Instructions.setstk(9);
                Scheme.RT.Instructions.reg23();
                Scheme.RT.Instructions.setstk(8);
                Scheme.RT.Instructions.reg24();
                Scheme.RT.Instructions.setstk(7);
                Scheme.RT.Instructions.reg25();
                Scheme.RT.Instructions.setstk(6);
                Scheme.RT.Instructions.reg26();
                Scheme.RT.Instructions.setstk(5);
                Scheme.RT.Instructions.reg27();
                Scheme.RT.Instructions.setstk(4);
                Scheme.RT.Instructions.reg28();
                Scheme.RT.Instructions.setstk(3);
                Scheme.RT.Instructions.reg29();
                Scheme.RT.Instructions.setstk(2);
                Scheme.RT.Instructions.reg30();
                Scheme.RT.Instructions.setstk(1);
                Scheme.RT.Reg.Result = Scheme.Rep.Factory.Null;
                // Each load reads back the slot that was written from that same register, for
                // example slot 1 into register 30 and slot 30 into register 1. Registers 1 through
                // 30 therefore end with their entry values.
                Scheme.RT.Instructions.load_30_1();
                Scheme.RT.Instructions.load_29_2();
                Scheme.RT.Instructions.load_28_3();
                Scheme.RT.Instructions.load_27_4();
                Scheme.RT.Instructions.load_26_5();
                Scheme.RT.Instructions.load_25_6();
                Scheme.RT.Instructions.load_24_7();
                Scheme.RT.Instructions.load(23, 8);
                Scheme.RT.Instructions.load(22, 9);
                Scheme.RT.Instructions.load(21, 10);
                Scheme.RT.Instructions.load(20, 11);
                Scheme.RT.Instructions.load(19, 12);
                Scheme.RT.Instructions.load(18, 13);
                Scheme.RT.Instructions.load(17, 14);
                Scheme.RT.Instructions.load(16, 15);
                Scheme.RT.Instructions.load(15, 16);
                Scheme.RT.Instructions.load(14, 17);
                Scheme.RT.Instructions.load(13, 18);
                Scheme.RT.Instructions.load(12, 19);
                Scheme.RT.Instructions.load(11, 20);
                Scheme.RT.Instructions.load(10, 21);
                Scheme.RT.Instructions.load(9, 22);
                Scheme.RT.Instructions.load(8, 23);
                Scheme.RT.Instructions.load(7, 24);
                Scheme.RT.Instructions.load(6, 25);
                Scheme.RT.Instructions.load(5, 26);
                Scheme.RT.Instructions.load(4, 27);
                Scheme.RT.Instructions.load(3, 28);
                Scheme.RT.Instructions.load(2, 29);
                Scheme.RT.Instructions.load(1, 30);
                // Result gets the target back from slot 31 only after all register loads, and the
                // frame is then popped.
                Scheme.RT.Instructions.stack(31);
                Scheme.RT.Instructions.pop(31);
                // The timer tick comes after the pop, so the frame opened by save(31) is already
                // released when faultTimer(1) is returned.
                if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0) { return Scheme.RT.Exn.faultTimer(1); }
                }
            // With a nonzero __spc the body above is skipped, and this invoke uses the registers
            // and Result as they already stand.
            return Scheme.RT.Instructions.invoke(30);
        }
        private CodeVector_154_40() : base(2) {}
        public static readonly Scheme.Rep.CodeVector instance = new CodeVector_154_40();
    }


    /// <summary>
    /// Forwards exactly 31 values. The 31st arrives as the only element of the list in Register31;
    /// it is taken out of that list and put into a newly made one-element list before the call.
    /// </summary>
    internal class CodeVector_154_42 : Scheme.Rep.CodeVector {
        public override int id() { return 10092586; }
        public override Scheme.RT.CodeAddress call(int __spc) {
            if (__spc == 0) {
                // The count must be exactly 31, and any other fixnum returns faultArgCount(31).
                if (((Scheme.Rep.SFixnum)Scheme.RT.Reg.Result).value != 31) { return Scheme.RT.Exn.faultArgCount(31); }
                // Opens a 33-slot frame. Slot 33 holds the target, slots 3 through 32 hold
                // registers 30 down to 1, and slots 1 and 2 are scratch.
                Scheme.RT.Instructions.save(33);
                // Register 1 is parked in slot 2 first because the next move overwrites it with
                // Register31. It is copied out again later by stack2.
                Scheme.RT.Instructions.store_1_2();
                // Register 1 now holds the Register31 list, so the car and cdr steps below read it
                // through reg1.
                Scheme.RT.Instructions.movereg_31_1();
                Scheme.RT.Instructions.reg1();
                // The car of that list, which is the 31st value, goes to slot 1.
                Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_car();
                Scheme.RT.Instructions.setstk(1);
                Scheme.RT.Instructions.reg1();
                Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_cdr();
                Scheme.RT.Instructions.stack1();
                // Register31 is set to the bare 31st value from slot 1, replacing the list it
                // held.
                Scheme.RT.Instructions.setreg31();
                // From here Result is the staging value: the target is read from the rib and
                // parked in slot 33.
                Scheme.RT.Reg.Result = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).rib[1];
                Scheme.RT.Instructions.setstk(33);
                // The original register 1 value comes back from slot 2 and is written to slot 32,
                // the slot that load(1, 32) reads later.
                Scheme.RT.Instructions.stack2();
                Scheme.RT.Instructions.setstk(32);
                // Registers 2 through 30 go to slot 33 minus their number, for example register 2
                // to slot 31 and register 30 to slot 3.
                Scheme.RT.Instructions.reg2();
                Scheme.RT.Instructions.setstk(31);
                Scheme.RT.Instructions.reg3();
                Scheme.RT.Instructions.setstk(30);
                Scheme.RT.Instructions.reg4();
                Scheme.RT.Instructions.setstk(29);
                Scheme.RT.Instructions.reg5();
                Scheme.RT.Instructions.setstk(28);
                Scheme.RT.Instructions.reg6();
                Scheme.RT.Instructions.setstk(27);
                Scheme.RT.Instructions.reg7();
                Scheme.RT.Instructions.setstk(26);
                Scheme.RT.Instructions.reg8();
                Scheme.RT.Instructions.setstk(25);
                Scheme.RT.Instructions.reg9();
                Scheme.RT.Instructions.setstk(24);
                Scheme.RT.Instructions.reg10();
                Scheme.RT.Instructions.setstk(23);
                Scheme.RT.Instructions.reg11();
                Scheme.RT.Instructions.setstk(22);
                Scheme.RT.Instructions.reg12();
                Scheme.RT.Instructions.setstk(21);
                Scheme.RT.Instructions.reg13();
                Scheme.RT.Instructions.setstk(20);
                Scheme.RT.Instructions.reg14();
                Scheme.RT.Instructions.setstk(19);
                Scheme.RT.Instructions.reg15();
                Scheme.RT.Instructions.setstk(18);
                Scheme.RT.Instructions.reg16();
                Scheme.RT.Instructions.setstk(17);
                Scheme.RT.Instructions.reg17();
                Scheme.RT.Instructions.setstk(16);
                Scheme.RT.Instructions.reg18();
                Scheme.RT.Instructions.setstk(15);
                Scheme.RT.Instructions.reg19();
                Scheme.RT.Instructions.setstk(14);
                Scheme.RT.Instructions.reg20();
                Scheme.RT.Instructions.setstk(13);
                Scheme.RT.Instructions.reg21();
                Scheme.RT.Instructions.setstk(12);
                Scheme.RT.Instructions.reg22();
                Scheme.RT.Instructions.setstk(11);
                Scheme.RT.Instructions.reg23();
                Scheme.RT.Instructions.setstk(10);
                Scheme.RT.Instructions.reg24();
                Scheme.RT.Instructions.setstk(9);
                Scheme.RT.Instructions.reg25();
                Scheme.RT.Instructions.setstk(8);
                Scheme.RT.Instructions.reg26();
                Scheme.RT.Instructions.setstk(7);
                Scheme.RT.Instructions.reg27();
                Scheme.RT.Instructions.setstk(6);
                Scheme.RT.Instructions.reg28();
                Scheme.RT.Instructions.setstk(5);
                Scheme.RT.Instructions.reg29();
                Scheme.RT.Instructions.setstk(4);
                Scheme.RT.Instructions.reg30();
                Scheme.RT.Instructions.setstk(3);
                // The bare 31st value is copied to slot 1 so that Register31 can be cleared for
                // building the list.
                Scheme.RT.Instructions.reg31();
                Scheme.RT.Instructions.setstk(1);
                // Register31 starts the new list as the empty list. Pairing the 31st value onto it
                // gives a one-element list; for example, a value v becomes (v).
                Scheme.RT.Reg.Register31 = (Scheme.Rep.SObject)Scheme.Rep.Factory.Null;
                Scheme.RT.Instructions.stack1();
                Scheme.RT.Reg.Result = Scheme.Rep.Factory.makePair(Scheme.RT.Reg.Result, Scheme.RT.Reg.Register31);
                Scheme.RT.Instructions.setreg31();
                // Registers 30 down to 1 are restored from slots 3 through 32, so every register
                // from 1 to 30 ends with the value it had on entry.
                Scheme.RT.Instructions.load_30_3();
                Scheme.RT.Instructions.load_29_4();
                Scheme.RT.Instructions.load_28_5();
                Scheme.RT.Instructions.load_27_6();
                Scheme.RT.Instructions.load_26_7();
                Scheme.RT.Instructions.load(25, 8);
                Scheme.RT.Instructions.load(24, 9);
                Scheme.RT.Instructions.load(23, 10);
                Scheme.RT.Instructions.load(22, 11);
                Scheme.RT.Instructions.load(21, 12);
                Scheme.RT.Instructions.load(20, 13);
                Scheme.RT.Instructions.load(19, 14);
                Scheme.RT.Instructions.load(18, 15);
                Scheme.RT.Instructions.load(17, 16);
                Scheme.RT.Instructions.load(16, 17);
                Scheme.RT.Instructions.load(15, 18);
                Scheme.RT.Instructions.load(14, 19);
                Scheme.RT.Instructions.load(13, 20);
                Scheme.RT.Instructions.load(12, 21);
                Scheme.RT.Instructions.load(11, 22);
                Scheme.RT.Instructions.load(10, 23);
                Scheme.RT.Instructions.load(9, 24);
                Scheme.RT.Instructions.load(8, 25);
                Scheme.RT.Instructions.load(7, 26);
                Scheme.RT.Instructions.load(6, 27);
                Scheme.RT.Instructions.load(5, 28);
                Scheme.RT.Instructions.load(4, 29);
                Scheme.RT.Instructions.load(3, 30);
                Scheme.RT.Instructions.load(2, 31);
                Scheme.RT.Instructions.load(1, 32);
                // The target comes back into Result last, and then the 33-slot frame is popped.
                Scheme.RT.Instructions.stack(33);
                Scheme.RT.Instructions.pop(33);
                if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0) { return Scheme.RT.Exn.faultTimer(1); }
                }
            // Invokes the target with a count of 31: registers 1 through 30 plus the rebuilt list
            // in Register31.
            return Scheme.RT.Instructions.invoke(31);
        }
        private CodeVector_154_42() : base(2) {}
        public static readonly Scheme.Rep.CodeVector instance = new CodeVector_154_42();
    }


    /// <summary>
    /// Forwards exactly 32 values. The 31st and 32nd arrive as the two elements of the list in
    /// Register31 and leave in a newly built two-element list, in the same order.
    /// </summary>
    internal class CodeVector_154_44 : Scheme.Rep.CodeVector {
        public override int id() { return 10092588; }
        public override Scheme.RT.CodeAddress call(int __spc) {
            if (__spc == 0) {
                // The count must be exactly 32, and any other fixnum returns faultArgCount(32).
                if (((Scheme.Rep.SFixnum)Scheme.RT.Reg.Result).value != 32) { return Scheme.RT.Exn.faultArgCount(32); }
                // Opens a 34-slot frame. Slot 34 holds the target and slot 3 first parks register
                // 1. Slots 1 and 2 hold the 31st and 32nd values, and slots 4 through 33 hold
                // registers 30 down to 1.
                Scheme.RT.Instructions.save(34);
                // Register 1 is saved here before movereg_31_1 overwrites it with the Register31
                // list.
                Scheme.RT.Instructions.store_1_3();
                Scheme.RT.Instructions.movereg_31_1();
                Scheme.RT.Instructions.reg1();
                // Walks the list through register 1: car into slot 1, cdr back into register 1,
                // then car again into slot 2. For the list (a b), slot 1 gets a and slot 2 gets b.
                Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_car();
                Scheme.RT.Instructions.setstk(1);
                Scheme.RT.Instructions.reg1();
                Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_cdr();
                Scheme.RT.Instructions.setreg1();
                Scheme.RT.Instructions.reg1();
                Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_car();
                Scheme.RT.Instructions.setstk(2);
                Scheme.RT.Instructions.reg1();
                Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_cdr();
                // Register31 then takes the bare value from slot 1, and register 1 takes the bare
                // value from slot 2.
                Scheme.RT.Instructions.stack1();
                Scheme.RT.Instructions.setreg31();
                Scheme.RT.Instructions.stack2();
                Scheme.RT.Instructions.setreg1();
                Scheme.RT.Reg.Result = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).rib[1];
                // The target is parked in slot 34, and the original register 1 value moves from
                // slot 3 to slot 33, which load(1, 33) reads later.
                Scheme.RT.Instructions.setstk(34);
                Scheme.RT.Instructions.stack3();
                Scheme.RT.Instructions.setstk(33);
                // Registers 2 through 30 go to slot 34 minus their number, for example register 2
                // to slot 32 and register 30 to slot 4.
                Scheme.RT.Instructions.reg2();
                Scheme.RT.Instructions.setstk(32);
                Scheme.RT.Instructions.reg3();
                Scheme.RT.Instructions.setstk(31);
                Scheme.RT.Instructions.reg4();
                Scheme.RT.Instructions.setstk(30);
                Scheme.RT.Instructions.reg5();
                Scheme.RT.Instructions.setstk(29);
                Scheme.RT.Instructions.reg6();
                Scheme.RT.Instructions.setstk(28);
                Scheme.RT.Instructions.reg7();
                Scheme.RT.Instructions.setstk(27);
                Scheme.RT.Instructions.reg8();
                Scheme.RT.Instructions.setstk(26);
                Scheme.RT.Instructions.reg9();
                Scheme.RT.Instructions.setstk(25);
                Scheme.RT.Instructions.reg10();
                Scheme.RT.Instructions.setstk(24);
                Scheme.RT.Instructions.reg11();
                Scheme.RT.Instructions.setstk(23);
                Scheme.RT.Instructions.reg12();
                Scheme.RT.Instructions.setstk(22);
                Scheme.RT.Instructions.reg13();
                Scheme.RT.Instructions.setstk(21);
                Scheme.RT.Instructions.reg14();
                Scheme.RT.Instructions.setstk(20);
                Scheme.RT.Instructions.reg15();
                Scheme.RT.Instructions.setstk(19);
                Scheme.RT.Instructions.reg16();
                Scheme.RT.Instructions.setstk(18);
                Scheme.RT.Instructions.reg17();
                Scheme.RT.Instructions.setstk(17);
                Scheme.RT.Instructions.reg18();
                Scheme.RT.Instructions.setstk(16);
                Scheme.RT.Instructions.reg19();
                Scheme.RT.Instructions.setstk(15);
                Scheme.RT.Instructions.reg20();
                Scheme.RT.Instructions.setstk(14);
                Scheme.RT.Instructions.reg21();
                Scheme.RT.Instructions.setstk(13);
                Scheme.RT.Instructions.reg22();
                Scheme.RT.Instructions.setstk(12);
                Scheme.RT.Instructions.reg23();
                Scheme.RT.Instructions.setstk(11);
                Scheme.RT.Instructions.reg24();
                Scheme.RT.Instructions.setstk(10);
                Scheme.RT.Instructions.reg25();
                Scheme.RT.Instructions.setstk(9);
                Scheme.RT.Instructions.reg26();
                Scheme.RT.Instructions.setstk(8);
                Scheme.RT.Instructions.reg27();
                Scheme.RT.Instructions.setstk(7);
                Scheme.RT.Instructions.reg28();
                Scheme.RT.Instructions.setstk(6);
                Scheme.RT.Instructions.reg29();
                Scheme.RT.Instructions.setstk(5);
                Scheme.RT.Instructions.reg30();
                Scheme.RT.Instructions.setstk(4);
                Scheme.RT.Instructions.reg31();
                // The two bare values are written back to slots 1 and 2: the 31st from Register31
                // and the 32nd from register 1.
                Scheme.RT.Instructions.setstk(1);
                Scheme.RT.Instructions.reg1();
                Scheme.RT.Instructions.setstk(2);
                // The list is built from its end. The 32nd value is paired onto the empty list
                // first and the 31st onto that, giving (a b) with a from slot 1 and b from slot 2.
                Scheme.RT.Reg.Register31 = (Scheme.Rep.SObject)Scheme.Rep.Factory.Null;
                Scheme.RT.Instructions.stack2();
                Scheme.RT.Reg.Result = Scheme.Rep.Factory.makePair(Scheme.RT.Reg.Result, Scheme.RT.Reg.Register31);
                Scheme.RT.Instructions.setreg31();
                Scheme.RT.Instructions.stack1();
                Scheme.RT.Reg.Result = Scheme.Rep.Factory.makePair(Scheme.RT.Reg.Result, Scheme.RT.Reg.Register31);
                Scheme.RT.Instructions.setreg31();
                // Registers 30 down to 1 are reloaded from slots 4 through 33, restoring their
                // entry values; register 1's value comes from slot 33.
                Scheme.RT.Instructions.load_30_4();
                Scheme.RT.Instructions.load_29_5();
                Scheme.RT.Instructions.load_28_6();
                Scheme.RT.Instructions.load_27_7();
                Scheme.RT.Instructions.load(26, 8);
                Scheme.RT.Instructions.load(25, 9);
                Scheme.RT.Instructions.load(24, 10);
                Scheme.RT.Instructions.load(23, 11);
                Scheme.RT.Instructions.load(22, 12);
                Scheme.RT.Instructions.load(21, 13);
                Scheme.RT.Instructions.load(20, 14);
                Scheme.RT.Instructions.load(19, 15);
                Scheme.RT.Instructions.load(18, 16);
                Scheme.RT.Instructions.load(17, 17);
                Scheme.RT.Instructions.load(16, 18);
                Scheme.RT.Instructions.load(15, 19);
                Scheme.RT.Instructions.load(14, 20);
                Scheme.RT.Instructions.load(13, 21);
                Scheme.RT.Instructions.load(12, 22);
                Scheme.RT.Instructions.load(11, 23);
                Scheme.RT.Instructions.load(10, 24);
                Scheme.RT.Instructions.load(9, 25);
                Scheme.RT.Instructions.load(8, 26);
                Scheme.RT.Instructions.load(7, 27);
                Scheme.RT.Instructions.load(6, 28);
                Scheme.RT.Instructions.load(5, 29);
                Scheme.RT.Instructions.load(4, 30);
                Scheme.RT.Instructions.load(3, 31);
                Scheme.RT.Instructions.load(2, 32);
                Scheme.RT.Instructions.load(1, 33);
                // Result takes the target from slot 34 before the frame is popped and the timer is
                // ticked.
                Scheme.RT.Instructions.stack(34);
                Scheme.RT.Instructions.pop(34);
                if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0) { return Scheme.RT.Exn.faultTimer(1); }
                }
            // Invokes the target with a count of 32: registers 1 through 30 plus the two-element
            // list in Register31.
            return Scheme.RT.Instructions.invoke(32);
        }
        private CodeVector_154_44() : base(2) {}
        public static readonly Scheme.Rep.CodeVector instance = new CodeVector_154_44();
    }


    /// <summary>
    /// Forwards exactly 33 values. The last three arrive as the list in Register31 and are passed
    /// on in a newly built three-element list, in the same order.
    /// </summary>
    internal class CodeVector_154_45 : Scheme.Rep.CodeVector {
        public override int id() { return 10092589; }
        public override Scheme.RT.CodeAddress call(int __spc) {
            if (__spc == 0) {
                // The count must be exactly 33, and any other fixnum returns faultArgCount(33).
                if (((Scheme.Rep.SFixnum)Scheme.RT.Reg.Result).value != 33) { return Scheme.RT.Exn.faultArgCount(33); }
                // Opens a 36-slot frame. Slot 36 holds the target, and slot 4 parks register 1
                // until it moves to slot 35. Slots 1 to 3 hold the three list values, slot 5 holds
                // a second copy of the first of them, and slots 6 through 34 hold registers 30
                // down to 2.
                Scheme.RT.Instructions.save(36);
                // Register 1 is saved here before movereg_31_1 overwrites it with the Register31
                // list.
                Scheme.RT.Instructions.store_1_4();
                Scheme.RT.Instructions.movereg_31_1();
                Scheme.RT.Instructions.reg1();
                // Three rounds of car and cdr on register 1 spread the list over slots 1, 2 and 3;
                // for example, (a b c) puts a, b and c there in that order.
                Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_car();
                Scheme.RT.Instructions.setstk(1);
                Scheme.RT.Instructions.reg1();
                Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_cdr();
                Scheme.RT.Instructions.setreg1();
                Scheme.RT.Instructions.reg1();
                Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_car();
                Scheme.RT.Instructions.setstk(2);
                Scheme.RT.Instructions.reg1();
                Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_cdr();
                Scheme.RT.Instructions.setreg1();
                Scheme.RT.Instructions.reg1();
                Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_car();
                Scheme.RT.Instructions.setstk(3);
                Scheme.RT.Instructions.reg1();
                Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_cdr();
                Scheme.RT.Instructions.stack1();
                Scheme.RT.Instructions.setreg31();
                Scheme.RT.Instructions.store_31_1();
                // Register 1 gets the second value from slot 2 and Register31 the third from slot
                // 3, so neither still holds the list.
                Scheme.RT.Instructions.stack2();
                Scheme.RT.Instructions.setreg1();
                Scheme.RT.Instructions.stack3();
                Scheme.RT.Instructions.setreg31();
                Scheme.RT.Reg.Result = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).rib[1];
                // The target is parked in slot 36, and the saved register 1 value moves from slot
                // 4 to slot 35, where load(1, 35) reads it.
                Scheme.RT.Instructions.setstk(36);
                Scheme.RT.Instructions.stack4();
                Scheme.RT.Instructions.setstk(35);
                // Registers 2 through 30 go to slot 36 minus their number, for example register 2
                // to slot 34 and register 30 to slot 6.
                Scheme.RT.Instructions.reg2();
                Scheme.RT.Instructions.setstk(34);
                Scheme.RT.Instructions.reg3();
                Scheme.RT.Instructions.setstk(33);
                Scheme.RT.Instructions.reg4();
                Scheme.RT.Instructions.setstk(32);
                Scheme.RT.Instructions.reg5();
                Scheme.RT.Instructions.setstk(31);
                Scheme.RT.Instructions.reg6();
                Scheme.RT.Instructions.setstk(30);
                Scheme.RT.Instructions.reg7();
                Scheme.RT.Instructions.setstk(29);
                Scheme.RT.Instructions.reg8();
                Scheme.RT.Instructions.setstk(28);
                Scheme.RT.Instructions.reg9();
                Scheme.RT.Instructions.setstk(27);
                Scheme.RT.Instructions.reg10();
                Scheme.RT.Instructions.setstk(26);
                Scheme.RT.Instructions.reg11();
                Scheme.RT.Instructions.setstk(25);
                Scheme.RT.Instructions.reg12();
                Scheme.RT.Instructions.setstk(24);
                Scheme.RT.Instructions.reg13();
                Scheme.RT.Instructions.setstk(23);
                Scheme.RT.Instructions.reg14();
                Scheme.RT.Instructions.setstk(22);
                Scheme.RT.Instructions.reg15();
                Scheme.RT.Instructions.setstk(21);
                Scheme.RT.Instructions.reg16();
                Scheme.RT.Instructions.setstk(20);
                Scheme.RT.Instructions.reg17();
                Scheme.RT.Instructions.setstk(19);
                Scheme.RT.Instructions.reg18();
                Scheme.RT.Instructions.setstk(18);
                Scheme.RT.Instructions.reg19();
                Scheme.RT.Instructions.setstk(17);
                Scheme.RT.Instructions.reg20();
                Scheme.RT.Instructions.setstk(16);
                Scheme.RT.Instructions.reg21();
                Scheme.RT.Instructions.setstk(15);
                Scheme.RT.Instructions.reg22();
                Scheme.RT.Instructions.setstk(14);
                Scheme.RT.Instructions.reg23();
                Scheme.RT.Instructions.setstk(13);
                Scheme.RT.Instructions.reg24();
                Scheme.RT.Instructions.setstk(12);
                Scheme.RT.Instructions.reg25();
                Scheme.RT.Instructions.setstk(11);
                Scheme.RT.Instructions.reg26();
                Scheme.RT.Instructions.setstk(10);
                Scheme.RT.Instructions.reg27();
                Scheme.RT.Instructions.setstk(9);
                Scheme.RT.Instructions.reg28();
                Scheme.RT.Instructions.setstk(8);
                Scheme.RT.Instructions.reg29();
                Scheme.RT.Instructions.setstk(7);
                Scheme.RT.Instructions.reg30();
                Scheme.RT.Instructions.setstk(6);
                // The first list value is copied from slot 1 to slot 5. The second and third are
                // written back to slots 2 and 3 from register 1 and Register31.
                Scheme.RT.Instructions.stack1();
                Scheme.RT.Instructions.setstk(5);
                Scheme.RT.Instructions.reg1();
                Scheme.RT.Instructions.setstk(2);
                Scheme.RT.Instructions.reg31();
                Scheme.RT.Instructions.setstk(3);
                // The new list is built from the back: the third value onto the empty list, then
                // the second, then the first from slot 5. So (a b c) comes out in the order it
                // arrived.
                Scheme.RT.Reg.Register31 = (Scheme.Rep.SObject)Scheme.Rep.Factory.Null;
                Scheme.RT.Instructions.stack3();
                Scheme.RT.Reg.Result = Scheme.Rep.Factory.makePair(Scheme.RT.Reg.Result, Scheme.RT.Reg.Register31);
                Scheme.RT.Instructions.setreg31();
                Scheme.RT.Instructions.stack2();
                Scheme.RT.Reg.Result = Scheme.Rep.Factory.makePair(Scheme.RT.Reg.Result, Scheme.RT.Reg.Register31);
                Scheme.RT.Instructions.setreg31();
                Scheme.RT.Instructions.stack5();
                Scheme.RT.Reg.Result = Scheme.Rep.Factory.makePair(Scheme.RT.Reg.Result, Scheme.RT.Reg.Register31);
                Scheme.RT.Instructions.setreg31();
                // Registers 30 down to 1 are reloaded from slots 6 through 35, so each ends with
                // its entry value.
                Scheme.RT.Instructions.load_30_6();
                Scheme.RT.Instructions.load_29_7();
                Scheme.RT.Instructions.load(28, 8);
                Scheme.RT.Instructions.load(27, 9);
                Scheme.RT.Instructions.load(26, 10);
                Scheme.RT.Instructions.load(25, 11);
                Scheme.RT.Instructions.load(24, 12);
                Scheme.RT.Instructions.load(23, 13);
                Scheme.RT.Instructions.load(22, 14);
                Scheme.RT.Instructions.load(21, 15);
                Scheme.RT.Instructions.load(20, 16);
                Scheme.RT.Instructions.load(19, 17);
                Scheme.RT.Instructions.load(18, 18);
                Scheme.RT.Instructions.load(17, 19);
                Scheme.RT.Instructions.load(16, 20);
                Scheme.RT.Instructions.load(15, 21);
                Scheme.RT.Instructions.load(14, 22);
                Scheme.RT.Instructions.load(13, 23);
                Scheme.RT.Instructions.load(12, 24);
                Scheme.RT.Instructions.load(11, 25);
                Scheme.RT.Instructions.load(10, 26);
                Scheme.RT.Instructions.load(9, 27);
                Scheme.RT.Instructions.load(8, 28);
                Scheme.RT.Instructions.load(7, 29);
                Scheme.RT.Instructions.load(6, 30);
                Scheme.RT.Instructions.load(5, 31);
                Scheme.RT.Instructions.load(4, 32);
                Scheme.RT.Instructions.load(3, 33);
                Scheme.RT.Instructions.load(2, 34);
                Scheme.RT.Instructions.load(1, 35);
                // Result takes the target from slot 36, and then the frame is popped before the
                // timer tick.
                Scheme.RT.Instructions.stack(36);
                Scheme.RT.Instructions.pop(36);
                if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0) { return Scheme.RT.Exn.faultTimer(1); }
                }
            // Invokes the target with a count of 33: registers 1 through 30 plus the three-element
            // list in Register31.
            return Scheme.RT.Instructions.invoke(33);
        }
        private CodeVector_154_45() : base(2) {}
        public static readonly Scheme.Rep.CodeVector instance = new CodeVector_154_45();
    }


    /// <summary>
    /// Passes its values to the global apply. The rib[1] target goes first, followed by registers 1
    /// through 17 shifted up by one place, and apply is invoked with a count of 18.
    /// </summary>
    internal class CodeVector_154_59 : Scheme.Rep.CodeVector {
        public override int id() { return 10092603; }
        public override Scheme.RT.CodeAddress call(int __spc) {
            if (__spc == 0) {
                // argsge(16) takes the place of the exact count check used in the other bodies;
                // the code after it reads registers 1 through 17.
                Scheme.RT.Instructions.argsge(16);
                // Opens a 16-slot frame that is used only to shift registers. Each register from 2
                // to 17 is stored to the slot one below its number.
                Scheme.RT.Instructions.save(16);
                Scheme.RT.Instructions.store_2_1();
                Scheme.RT.Instructions.store_3_2();
                Scheme.RT.Instructions.store_4_3();
                Scheme.RT.Instructions.store_5_4();
                Scheme.RT.Instructions.store_6_5();
                Scheme.RT.Instructions.store_7_6();
                Scheme.RT.Instructions.store_8_7();
                Scheme.RT.Instructions.store(9, 8);
                Scheme.RT.Instructions.store(10, 9);
                Scheme.RT.Instructions.store(11, 10);
                Scheme.RT.Instructions.store(12, 11);
                Scheme.RT.Instructions.store(13, 12);
                Scheme.RT.Instructions.store(14, 13);
                Scheme.RT.Instructions.store(15, 14);
                Scheme.RT.Instructions.store(16, 15);
                Scheme.RT.Instructions.store(17, 16);
                // Register 2 takes register 1 only after its own value is safe in slot 1. Each
                // later load overwrites a register only after it was stored, so the shift loses no
                // value.
                Scheme.RT.Instructions.movereg_1_2();
                // Each load puts slot k into register k plus 2, for example slot 1 (old register
                // 2) into register 3 and slot 16 (old register 17) into register 18.
                Scheme.RT.Instructions.load_3_1();
                Scheme.RT.Instructions.load_4_2();
                Scheme.RT.Instructions.load_5_3();
                Scheme.RT.Instructions.load_6_4();
                Scheme.RT.Instructions.load_7_5();
                Scheme.RT.Instructions.load_8_6();
                Scheme.RT.Instructions.load_9_7();
                Scheme.RT.Instructions.load(10, 8);
                Scheme.RT.Instructions.load(11, 9);
                Scheme.RT.Instructions.load(12, 10);
                Scheme.RT.Instructions.load(13, 11);
                Scheme.RT.Instructions.load(14, 12);
                Scheme.RT.Instructions.load(15, 13);
                Scheme.RT.Instructions.load(16, 14);
                Scheme.RT.Instructions.load(17, 15);
                Scheme.RT.Instructions.load(18, 16);
                // Register 1 becomes the rib[1] target, which is the first argument given to
                // apply.
                Scheme.RT.Reg.Result = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).rib[1];
                Scheme.RT.Instructions.setreg1();
                // Result is then set to the global named apply, which is the procedure actually
                // invoked.
                Scheme.RT.Instructions.global(1, "apply");
                // The frame is popped before the timer tick, so a timer fault leaves none of it on
                // the stack.
                Scheme.RT.Instructions.pop(16);
                if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0) { return Scheme.RT.Exn.faultTimer(1); }
                }
            // Invokes apply with 18 values. Scheme's apply treats its last argument, here the old
            // register 17 value, as a list whose elements are passed to the target after the other
            // 16.
            return Scheme.RT.Instructions.invoke(18);
        }
        private CodeVector_154_59() : base(2) {}
        public static readonly Scheme.Rep.CodeVector instance = new CodeVector_154_59();
    }


}
