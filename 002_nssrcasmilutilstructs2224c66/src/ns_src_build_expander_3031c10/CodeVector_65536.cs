/*
 * Each class holds one Scheme procedure body as a single shared instance, and the runtime runs it
 * through call(ip). An ip of 0, or any value the switch does not list, starts at the entry, which
 * checks the argument count held in Reg.Result; a listed ip resumes at the matching label after a
 * callee returns or after a timer fault. Values move through the static Reg registers, the
 * Cont.cont stack frame and the closure's rib and parent chain. Most bodies read cells from the
 * enclosing closure's rib into numbered registers and tail-call an entry point in that closure's
 * environment.
 */
using Scheme.Rep;
using Scheme.RT;

namespace ns_src_build_expander_3031c10 {
    /// <summary>
    /// Takes no arguments and has no resume labels, so call runs straight through.
    /// </summary>
    class CodeVector_1_0 : Scheme.Rep.CodeVector {

        /// <summary>
        /// The private constructor and this static field give each class one shared instance.
        /// </summary>
        public static readonly Scheme.Rep.CodeVector instance = new CodeVector_1_0();

        CodeVector_1_0() : base(1) { }

        /// <summary>
        /// The ids follow class number × 65536 plus the suffix: here 1 × 65536 + 0, and below
        /// 196929 = 3 × 65536 + 321.
        /// </summary>
        override public int id() { return 65536; }

        override public CodeAddress call(int ip) {
            /* code_65536 */
             Reg.Result = Factory.Null;
             // Result holds the empty list at this point, so setglbl(1) writes it into global 1;
             // Result is replaced afterwards so the caller receives the unspecified value.
             Instructions.setglbl(1);
             Reg.Result = Factory.Unspecified;
             return Instructions.rtn();
         }
     }
}

namespace ns_lib_base_pp_2837c9 {
    using Scheme.Rep;
    using Scheme.RT;

    /// <summary>
    /// Three-argument procedure that first calls a sibling entry on its arguments and then takes
    /// one of two routes depending on whether that call returned false; each route ends in a tail
    /// call to a sibling entry or in a trap.
    /// </summary>
    class CodeVector_3_321 : Scheme.Rep.CodeVector {

        public static readonly Scheme.Rep.CodeVector instance = new CodeVector_3_321();

        /// <summary>
        /// 23 is the 22 resume labels plus the entry at index 0; the same count gives 4 and 3 for
        /// the later classes with 3 and 2 labels.
        /// </summary>
        CodeVector_3_321() : base(23) { }

        override public int id() { return 196929; }

        #pragma warning disable 162

        override public CodeAddress call(int ip) {
        // A nonzero ip comes from the returnIndex stored in the frame before a call, or from the
        // index given to faultTimer, and jumps straight back to that point.
        switch (ip) {
            case  1:      goto L1;
            case  2:      goto L2;
            case  3:      goto L3;
            case  4:      goto L4;
            case  5:      goto L5;
            case  6:      goto L6;
            case  7:      goto L7;
            case  8:      goto L8;
            case  9:      goto L9;
            case 10:      goto L10;
            case 11:      goto L11;
            case 12:      goto L12;
            case 13:      goto L13;
            case 14:      goto L14;
            case 15:      goto L15;
            case 16:      goto L16;
            case 17:      goto L17;
            case 18:      goto L18;
            case 19:      goto L19;
            case 20:      goto L20;
            case 21:      goto L21;
            case 22:      goto L22;
        }

        // On entry Result carries the argument count; any count other than three goes to
        // faultArgCount and the body does not run.
        if (Reg.Result != SFixnum.three) {
            return Exn.faultArgCount(3);
        }

        // Opens a frame and saves arguments 1, 2 and 3 into slots 1, 2 and 6, so later steps can
        // reload them after calls overwrite the registers.
        Instructions.save6();
        Instructions.store_1_1();
        Instructions.store_2_2();
        Instructions.store_3_6();
        ((ContinuationFrame)Cont.cont).returnIndex = 1;
        // Calls entry 434 in the grandparent environment; returnIndex 1 brings control back to L1
        // when it returns.
        Reg.ProcRegister0 = ((Procedure)Reg.Register0).parent.parent;
        return Call.call(((Procedure)Reg.Register0).entrypoint, 434);

// Register 0 is reloaded from the frame because the callee replaced it, while Result still holds
// the callee's value; false sends control to L9.
L1:
        Instructions.load_0_0();
        if (Reg.Result == Factory.False) {
            goto L9;
        }
        // Slot 1 holds the first argument, which must be a pair whose rest is also a pair; a
        // failed check jumps to a trap and leaves the offending value in register 30 or 31.
        Instructions.stack1();
        Reg.Result = Reg.Result.op_pairp();
        Instructions.load_30_1();
        if (Reg.Result == Factory.False) {
            goto L21;
        }
        Instructions.stack1();
        Reg.Result = ((SPair)(Reg.Result)).rest;
        Instructions.setreg31();
        if (!Reg.Register31.isPair()) {
            goto L20;
        }
        // Slot 5 receives the second element of the first argument, which L8 later passes on in
        // register 1.
        Reg.Register31 = ((SPair)(Reg.Register31)).first;
        Instructions.store_31_5();
        // Slot 4 receives the current contents of the rib[4] cell; slot 3 receives rib[2] with no
        // cell read, and L2 later invokes it as a procedure.
        Reg.Result = ((Procedure)Reg.Register0).parent.rib[4];
        Reg.Result = Reg.Result.op_cell_ref();
        Instructions.setreg30();
        Instructions.store_30_4();
        Reg.Result = ((Procedure)Reg.Register0).parent.rib[2];
        Instructions.setreg29();
        Instructions.store_29_3();
        // Calls entry 429 with the first argument in register 1 and resumes at L2.
        Instructions.load_1_1();
        ((ContinuationFrame)Cont.cont).returnIndex = 2;
        Reg.ProcRegister0 = ((Procedure)Reg.Register0).parent.parent;
        return Call.call(((Procedure)Reg.Register0).entrypoint, 429);
// The returned value replaces the first argument in slot 1. If the second argument in slot 2 is
// false, L7 sets register 2 to false; otherwise the procedure saved in slot 3 is invoked with the
// returned value as its one argument.
L2:
        Instructions.load_0_0();
        Instructions.setreg31();
        Instructions.store_31_1();
        Instructions.stack2();
        if (Reg.Result == Factory.False) {
            goto L7;
        }
        Instructions.movereg_31_1();
        Instructions.stack3();
        ((ContinuationFrame)Cont.cont).returnIndex = 3;
        // When the timer reaches zero, control leaves through faultTimer(4), and a later call with
        // ip 4 performs the skipped invoke at L4.
        if (--Reg.timer == 0) {
            return Exn.faultTimer(4);
        }
L4:
        return Instructions.invoke1();
// A false result makes register 2 false. Otherwise the value kept in slot 1 must be a string, and
// register 2 becomes the second argument plus that string's length; for example, 10 plus a length
// of 4 gives 14.
L3:
        Instructions.load_0_0();
        if (Reg.Result == Factory.False) {
            goto L6;
        }
        Instructions.stack1();
        Reg.Result = Reg.Result.op_ustringp();
        Instructions.load_30_1();
        if (Reg.Result == Factory.False) {
            goto L19;
        }
        Instructions.stack1();
        Reg.Result = Reg.Result.op_ustring_length_str();
        Instructions.setreg31();
        Instructions.stack2();
        // implicitContinuation names L5 as the resume point if op_plus cannot finish in line; it
        // is reset to -1 once the sum is in Result.
        Reg.implicitContinuation = 5;
        Reg.Result.op_plus(Reg.Register31);
        Reg.implicitContinuation = -1;
L5:
        Instructions.setreg2();
        goto L8;
L6:
        Reg.Register2 = Factory.False;
        goto L8;
L7:
        Reg.Register2 = Factory.False;
// Sets register 4 to the rib[4] cell value from slot 4, register 1 to the second element of the
// first argument, and register 3 to the original third argument; the frame is then dropped and
// entry 92 is tail-called in the parent environment.
L8:
        Instructions.load_4_4();
        Instructions.load_1_5();
        Instructions.load_3_6();
        Instructions.pop6();
        Reg.ProcRegister0 = ((Procedure)Reg.Register0).parent;
        return Call.call(((Procedure)Reg.Register0).entrypoint, 92);
// Reached when the first call returned false. The first argument must be a pair; its first element
// is kept in register 31 and slot 3, and a non-symbol goes to L17.
L9:
        Instructions.stack1();
        Reg.Result = Reg.Result.op_pairp();
        Instructions.load_30_1();
        if (Reg.Result == Factory.False) {
            goto L22;
        }
        Instructions.stack1();
        Reg.Result = ((SPair)(Reg.Result)).first;
        Instructions.setreg31();
        Instructions.store_31_3();
        Instructions.reg31();
        Reg.Result = Reg.Result.op_symbolp();
        if (Reg.Result == Factory.False) {
            goto L17;
        }
        // Calls entry 38 with that symbol. At L10 a true result is invoked as a procedure of three
        // arguments, with registers 1 to 3 reloaded from the frame.
        Instructions.movereg_31_1();
        ((ContinuationFrame)Cont.cont).returnIndex = 10;
        Reg.ProcRegister0 = ((Procedure)Reg.Register0).parent;
        return Call.call(((Procedure)Reg.Register0).entrypoint, 38);
L10:
        Instructions.load_0_0();
        Instructions.setreg31();
        Instructions.reg31();
        if (Reg.Result == Factory.False) {
            goto L12;
        }
        Instructions.loadm_uniform(2);
        Instructions.load_3_6();
        Instructions.reg31();
        Instructions.pop6();
        if (--Reg.timer == 0) {
            return Exn.faultTimer(11);
        }
L11:
        return Instructions.invoke3();
// A false result stores the rib[6] cell value in slot 4 and calls symbol->string on the symbol
// saved in slot 3.
L12:
        Reg.Result = ((Procedure)Reg.Register0).parent.rib[6];
        Reg.Result = Reg.Result.op_cell_ref();
        Instructions.setreg31();
        Instructions.store_31_4();
        Instructions.load_1_3();
        Instructions.@global(1, "symbol->string");
        ((ContinuationFrame)Cont.cont).returnIndex = 13;
        if (--Reg.timer == 0) {
            return Exn.faultTimer(14);
        }
L14:
        return Instructions.invoke1();
// The name must be a string. If its length exceeds the rib[6] value, entry 52 is tail-called with
// register 7 set to the rib[4] cell and registers 4 to 6 false; otherwise L16 tail-calls entry 82
// with register 4 set to that cell. With a limit of 8, a nine-character name takes entry 52 and an
// eight-character name takes entry 82.
L13:
        Instructions.load_0_0();
        Instructions.setreg31();
        Instructions.reg31();
        Reg.Result = Reg.Result.op_ustringp();
        if (Reg.Result == Factory.False) {
            goto L18;
        }
        Instructions.reg31();
        Reg.Result = Reg.Result.op_ustring_length_str();
        Instructions.load_30_4();
        // As with op_plus, index 15 makes a resumed comparison continue at L15 with its boolean in
        // Result.
        Reg.implicitContinuation = 15;
        Reg.Result.op_greater_than(Reg.Register30);
        Reg.implicitContinuation = -1;
L15:
        if (Reg.Result != Factory.False) {
            Reg.Result = ((Procedure)Reg.Register0).parent.rib[4];
            Reg.Result = Reg.Result.op_cell_ref();
            Instructions.setreg7();
            Instructions.loadm_uniform(2);
            Instructions.load_3_6();
            Reg.Register4 = Factory.False;
            Reg.Register5 = Factory.False;
            Reg.Register6 = Factory.False;
            Instructions.pop6();
            Reg.ProcRegister0 = ((Procedure)Reg.Register0).parent;
            return Call.call(((Procedure)Reg.Register0).entrypoint, 52);
        }
L16:
        Reg.Result = ((Procedure)Reg.Register0).parent.rib[4];
        Reg.Result = Reg.Result.op_cell_ref();
        Instructions.setreg4();
        Instructions.loadm_uniform(2);
        Instructions.load_3_6();
        Instructions.pop6();
        Reg.ProcRegister0 = ((Procedure)Reg.Register0).parent;
        return Call.call(((Procedure)Reg.Register0).entrypoint, 82);
// When the first element is not a symbol, entry 75 is tail-called with the same register 4.
L17:
        Reg.Result = ((Procedure)Reg.Register0).parent.rib[4];
        Reg.Result = Reg.Result.op_cell_ref();
        Instructions.setreg4();
        Instructions.loadm_uniform(2);
        Instructions.load_3_6();
        Instructions.pop6();
        Reg.ProcRegister0 = ((Procedure)Reg.Register0).parent;
        return Call.call(((Procedure)Reg.Register0).entrypoint, 75);
// Each trap names the register that holds the rejected value, 31 or 30, as loaded just before the
// failed check.
L18:
        return Instructions.trap(31, 0, 0, 62);
L19:
        return Instructions.trap(30, 0, 0, 62);
L20:
        return Instructions.trap(31, 0, 0, 0);
L21:
        return Instructions.trap(30, 0, 0, 1);
L22:
        return Instructions.trap(30, 0, 0, 0);
        }

        #pragma warning restore 162
    }


    /// <summary>
    /// Leaves registers 1 to 3 as they are, sets register 4 to the parent's rib[4] cell contents
    /// and tail-calls entry 75 in the parent environment.
    /// </summary>
    class CodeVector_3_322 : Scheme.Rep.CodeVector {

        public static readonly Scheme.Rep.CodeVector instance = new CodeVector_3_322();

        CodeVector_3_322() : base(1) { }

        override public int id() { return 196930; }

        override public CodeAddress call(int ip) {
        if (Reg.Result != SFixnum.three) {
            return Exn.faultArgCount(3);
        }
        Reg.Result = ((Procedure)Reg.Register0).parent.rib[4];
        Reg.Result = Reg.Result.op_cell_ref();
        Instructions.setreg4();
        Reg.ProcRegister0 = ((Procedure)Reg.Register0).parent;
        return Call.call(((Procedure)Reg.Register0).entrypoint, 75);
        }
    }


    /// <summary>
    /// Fills registers 4 to 7 for entry 52: register 5 from the parent's rib[9] cell, register 7
    /// from rib[4], and registers 4 and 6 false.
    /// </summary>
    class CodeVector_3_323 : Scheme.Rep.CodeVector {

        public static readonly Scheme.Rep.CodeVector instance = new CodeVector_3_323();

        CodeVector_3_323() : base(1) { }

        override public int id() { return 196931; }

        override public CodeAddress call(int ip) {
        if (Reg.Result != SFixnum.three) {
            return Exn.faultArgCount(3);
        }
        Reg.Result = ((Procedure)Reg.Register0).parent.rib[9];
        Reg.Result = Reg.Result.op_cell_ref();
        Instructions.setreg5();
        Reg.Result = ((Procedure)Reg.Register0).parent.rib[4];
        Reg.Result = Reg.Result.op_cell_ref();
        Instructions.setreg7();
        Reg.Register4 = Factory.False;
        Reg.Register6 = Factory.False;
        Reg.ProcRegister0 = ((Procedure)Reg.Register0).parent;
        return Call.call(((Procedure)Reg.Register0).entrypoint, 52);
        }
    }


    /// <summary>
    /// Reads the rib[4] cell value once through register 31 and copies it into both register 5 and
    /// register 7 before calling entry 52.
    /// </summary>
    class CodeVector_3_324 : Scheme.Rep.CodeVector {

        public static readonly Scheme.Rep.CodeVector instance = new CodeVector_3_324();

        CodeVector_3_324() : base(1) { }

        override public int id() { return 196932; }

        override public CodeAddress call(int ip) {
        if (Reg.Result != SFixnum.three) {
            return Exn.faultArgCount(3);
        }
        Reg.Result = ((Procedure)Reg.Register0).parent.rib[4];
        Reg.Result = Reg.Result.op_cell_ref();
        Instructions.setreg31();
        Instructions.movereg_31_5();
        Reg.Register4 = Factory.False;
        Reg.Register6 = Factory.False;
        Instructions.movereg_31_7();
        Reg.ProcRegister0 = ((Procedure)Reg.Register0).parent;
        return Call.call(((Procedure)Reg.Register0).entrypoint, 52);
        }
    }


    /// <summary>
    /// Sets register 4 from the parent's rib[9] cell and tail-calls entry 82.
    /// </summary>
    class CodeVector_3_325 : Scheme.Rep.CodeVector {

        public static readonly Scheme.Rep.CodeVector instance = new CodeVector_3_325();

        CodeVector_3_325() : base(1) { }

        override public int id() { return 196933; }

        override public CodeAddress call(int ip) {
        if (Reg.Result != SFixnum.three) {
            return Exn.faultArgCount(3);
        }
        Reg.Result = ((Procedure)Reg.Register0).parent.rib[9];
        Reg.Result = Reg.Result.op_cell_ref();
        Instructions.setreg4();
        Reg.ProcRegister0 = ((Procedure)Reg.Register0).parent;
        return Call.call(((Procedure)Reg.Register0).entrypoint, 82);
        }
    }


    /// <summary>
    /// Uses the reverse of CodeVector_3_323's layout: register 5 from rib[4], register 7 from
    /// rib[9].
    /// </summary>
    class CodeVector_3_326 : Scheme.Rep.CodeVector {

        public static readonly Scheme.Rep.CodeVector instance = new CodeVector_3_326();

        CodeVector_3_326() : base(1) { }

        override public int id() { return 196934; }

        override public CodeAddress call(int ip) {
        if (Reg.Result != SFixnum.three) {
            return Exn.faultArgCount(3);
        }
        Reg.Result = ((Procedure)Reg.Register0).parent.rib[4];
        Reg.Result = Reg.Result.op_cell_ref();
        Instructions.setreg5();
        Reg.Result = ((Procedure)Reg.Register0).parent.rib[9];
        Reg.Result = Reg.Result.op_cell_ref();
        Instructions.setreg7();
        Reg.Register4 = Factory.False;
        Reg.Register6 = Factory.False;
        Reg.ProcRegister0 = ((Procedure)Reg.Register0).parent;
        return Call.call(((Procedure)Reg.Register0).entrypoint, 52);
        }
    }


    /// <summary>
    /// Same register setup as CodeVector_3_322, but tail-calls entry 82 instead of 75.
    /// </summary>
    class CodeVector_3_327 : Scheme.Rep.CodeVector {

        public static readonly Scheme.Rep.CodeVector instance = new CodeVector_3_327();

        CodeVector_3_327() : base(1) { }

        override public int id() { return 196935; }

        override public CodeAddress call(int ip) {
        if (Reg.Result != SFixnum.three) {
            return Exn.faultArgCount(3);
        }
        Reg.Result = ((Procedure)Reg.Register0).parent.rib[4];
        Reg.Result = Reg.Result.op_cell_ref();
        Instructions.setreg4();
        Reg.ProcRegister0 = ((Procedure)Reg.Register0).parent;
        return Call.call(((Procedure)Reg.Register0).entrypoint, 82);
        }
    }


    class CodeVector_3_328 : Scheme.Rep.CodeVector {

        public static readonly Scheme.Rep.CodeVector instance = new CodeVector_3_328();

        CodeVector_3_328() : base(4) { }

        override public int id() { return 196936; }

        #pragma warning disable 162

        override public CodeAddress call(int ip) {
        switch (ip) {
            case 1:      goto L1;
            case 2:      goto L2;
            case 3:      goto L3;
        }

        if (Reg.Result != SFixnum.three) {
            return Exn.faultArgCount(3);
        }

        // The first argument must be a pair, or the trap at L3 runs. Register 4 becomes whether
        // its second element is a symbol, or false when it has no second element; for example, (a
        // b) gives true and (a) gives false.
        if (!Reg.Register1.isPair()) {
            goto L3;
        }
        Reg.Register31 = ((SPair)(Reg.Register1)).rest;
        Instructions.reg31();
        if (Reg.Result.isPair()) {
            Reg.Result = ((SPair)(Reg.Register31)).first;
            Reg.Result = Reg.Result.op_symbolp();
            goto L2;
        }
L1:
        Reg.Result = Factory.False;
L2:
        Instructions.setreg4();
        Reg.Result = ((Procedure)Reg.Register0).parent.rib[9];
        Reg.Result = Reg.Result.op_cell_ref();
        Instructions.setreg5();
        Reg.Result = ((Procedure)Reg.Register0).parent.rib[4];
        Reg.Result = Reg.Result.op_cell_ref();
        Instructions.setreg7();
        Reg.Register6 = Factory.False;
        Reg.ProcRegister0 = ((Procedure)Reg.Register0).parent;
        return Call.call(((Procedure)Reg.Register0).entrypoint, 52);
L3:
        return Instructions.trap(1, 0, 0, 1);
        }

        #pragma warning restore 162
    }


    /// <summary>
    /// Sets registers 4 to 6 to false and register 7 to the rib[4] cell value, then calls entry 52.
    /// </summary>
    class CodeVector_3_329 : Scheme.Rep.CodeVector {

        public static readonly Scheme.Rep.CodeVector instance = new CodeVector_3_329();

        CodeVector_3_329() : base(1) { }

        override public int id() { return 196937; }

        override public CodeAddress call(int ip) {
        if (Reg.Result != SFixnum.three) {
            return Exn.faultArgCount(3);
        }
        Reg.Result = ((Procedure)Reg.Register0).parent.rib[4];
        Reg.Result = Reg.Result.op_cell_ref();
        Instructions.setreg7();
        Reg.Register4 = Factory.False;
        Reg.Register5 = Factory.False;
        Reg.Register6 = Factory.False;
        Reg.ProcRegister0 = ((Procedure)Reg.Register0).parent;
        return Call.call(((Procedure)Reg.Register0).entrypoint, 52);
        }
    }


    /// <summary>
    /// Copies the rib[9] cell value into registers 5 and 6 through register 31 and puts rib[4] in
    /// register 7.
    /// </summary>
    class CodeVector_3_330 : Scheme.Rep.CodeVector {

        public static readonly Scheme.Rep.CodeVector instance = new CodeVector_3_330();

        CodeVector_3_330() : base(1) { }

        override public int id() { return 196938; }

        override public CodeAddress call(int ip) {
        if (Reg.Result != SFixnum.three) {
            return Exn.faultArgCount(3);
        }
        Reg.Result = ((Procedure)Reg.Register0).parent.rib[9];
        Reg.Result = Reg.Result.op_cell_ref();
        Instructions.setreg31();
        Instructions.movereg_31_5();
        Reg.Result = ((Procedure)Reg.Register0).parent.rib[4];
        Reg.Result = Reg.Result.op_cell_ref();
        Instructions.setreg7();
        Reg.Register4 = Factory.False;
        Instructions.movereg_31_6();
        Reg.ProcRegister0 = ((Procedure)Reg.Register0).parent;
        return Call.call(((Procedure)Reg.Register0).entrypoint, 52);
        }
    }


    class CodeVector_3_399 : Scheme.Rep.CodeVector {

        public static readonly Scheme.Rep.CodeVector instance = new CodeVector_3_399();

        CodeVector_3_399() : base(4) { }

        override public int id() { return 197007; }

        #pragma warning disable 162

        override public CodeAddress call(int ip) {
        switch (ip) {
            case  1:      goto L1;
            case  2:      goto L2;
            case  3:      goto L3;
        }

        if (Reg.Result != SFixnum.one) {
            return Exn.faultArgCount(1);
        }

        // Conses the argument onto the list held in the closure's own rib[2] cell. This happens
        // before the string check, so a non-string argument is still recorded before the trap at
        // L3.
        Reg.Result = ((Procedure)Reg.Register0).rib[2];
        Reg.Result = Reg.Result.op_cell_ref();
        Instructions.setreg31();
        Reg.Register31 = Factory.makePair(Reg.Register1, Reg.Register31);
        Reg.Result = ((Procedure)Reg.Register0).rib[2];
        Reg.Result = Reg.Result.op_cell_set(Reg.Register31);
        Instructions.reg1();
        Reg.Result = Reg.Result.op_ustringp();
        if (Reg.Result == Factory.False) {
            goto L3;
        }
        // Decreases the rib[1] cell by the string's length and returns whether the new value is
        // above zero; with 10 in the cell, a three-character string leaves 7 and returns true.
        Instructions.reg1();
        Reg.Result = Reg.Result.op_ustring_length_str();
        Instructions.setreg31();
        Reg.Result = ((Procedure)Reg.Register0).rib[1];
        Reg.Result = Reg.Result.op_cell_ref();
        // Index 1 makes a resumed subtraction continue at L1, where the difference is written back
        // into the cell.
        Reg.implicitContinuation = 1;
        Reg.Result.op_minus(Reg.Register31);
        Reg.implicitContinuation = -1;
L1:
        Instructions.setreg30();
        Reg.Result = ((Procedure)Reg.Register0).rib[1];
        Reg.Result = Reg.Result.op_cell_set(Reg.Register30);
        Reg.Result = ((Procedure)Reg.Register0).rib[1];
        Reg.Result = Reg.Result.op_cell_ref();
        Reg.implicitContinuation = 2;
        Reg.Result.op_greater_than(SFixnum.zero);
        Reg.implicitContinuation = -1;
L2:
        return Instructions.rtn();
L3:
        return Instructions.trap(1, 0, 0, 62);

        }

        #pragma warning restore 162
    }


       /// <summary>
       /// One-argument procedure that calls display on its argument, passing the closure's rib[1]
       /// value as the second argument, and then returns true whatever display returned.
       /// </summary>
       class CodeVector_3_465 : Scheme.Rep.CodeVector {

        public static readonly Scheme.Rep.CodeVector instance = new CodeVector_3_465();

        CodeVector_3_465() : base(3) { }

        override public int id() { return 197073; }

        #pragma warning disable 162

        override public CodeAddress call(int ip) {
        switch (ip) {
            case 1:      goto L1;
            case 2:      goto L2;
        }

        if (Reg.Result != SFixnum.one) {
            return Exn.faultArgCount(1);
        }

        // Register 0 is saved in the frame because the call to display overwrites it; L1 restores
        // it before returning.
        Instructions.save_storem_uniform(0);
        Reg.Result = ((Procedure)(Reg.Register0)).rib[1];
        Instructions.setreg2();
        Instructions.@global(1, "display");
        ((ContinuationFrame)Cont.cont).returnIndex = 1;
        if (--Reg.timer == 0) {
            return Exn.faultTimer(2);
        }
L2:
        return Instructions.invoke2();
L1:
        Instructions.load_0_0();
        Reg.Result = Factory.True;
        Instructions.pop0();
        return Instructions.rtn();
        }

        #pragma warning restore 162
    }
}
