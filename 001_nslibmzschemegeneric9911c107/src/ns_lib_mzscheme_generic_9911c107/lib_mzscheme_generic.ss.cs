/*
 * Code in groups 125 to 127 sets globals to results of the global procedure make, called while the
 * value reported by *default-object-class* is temporarily exchanged with #f. Each _0 procedure
 * allocates a cell holding #f and builds three closures: two copies of the exchange code sharing
 * that cell through rib[1], and a body thunk. It passes them to dynamic-wind as before, body and
 * after, then stores what dynamic-wind returns into the global named by its constant 8. In groups
 * 125 to 127 the body thunk tail-calls make with <primitive-class>, three constants and a list
 * built from <bytevector-like> and <exact-integer>. All code shares the static registers in
 * Scheme.RT.Reg and the current continuation frame, and call(N) is re-entered with a label N after
 * a return or a timer fault.
 */
namespace ns_lib_mzscheme_generic_9911c107 {
    /// <summary>
    /// Zero-argument thunk that exchanges the contents of the cell in its rib[1] with the value
    /// obtained by calling *default-object-class* with no arguments, then passes the old cell
    /// contents back to *default-object-class* as its single argument. If the one-argument call
    /// stores its argument, a cell holding #f and a current value V end up as a cell holding V with
    /// #f in effect, and a second run swaps them back.
    /// </summary>
    internal class CodeVector_124_3 : Scheme.Rep.CodeVector {
        public override int id() { return 8126467; }
        /// <summary>
        /// N selects where to continue: 0 is a fresh call, 1 is the return from the no-argument
        /// call, and 2 and 3 resume a call that was postponed when the timer ran out.
        /// </summary>
        public override Scheme.RT.CodeAddress call(int N) {
            switch (N) {
            // Reached through returnIndex 1 once the no-argument call returns, with Result holding
            // the value it produced.
            case 1:
                // Registers are not kept across the call, so register 0 is reloaded from frame
                // slot 0; the rib access below needs this closure in register 0.
                Scheme.RT.Instructions.load_0_0();
                Scheme.RT.Instructions.setreg31();
                // Register 1 gets the cell contents that were saved in frame slot 1 before the
                // call, which is the value to hand back to *default-object-class*.
                Scheme.RT.Instructions.load_1_1();
                Scheme.RT.Reg.Result = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).rib[1];
                // Writes the fetched value into the cell: with the cell at #f and the call
                // returning V, the cell now holds V while register 1 still holds #f.
                Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_cell_set(Scheme.RT.Reg.Register31);
                Scheme.RT.Instructions.global(1, "*default-object-class*");
                // The frame is dropped before the final call, so that call is a tail call and its
                // result goes straight to this thunk's caller.
                Scheme.RT.Instructions.pop1();
                // faultTimer(3) pairs with case 3, which holds only the pending invoke1, so
                // resuming does not repeat the cell update above.
                if (--Scheme.RT.Reg.timer == 0)
                    return Scheme.RT.Exn.faultTimer(3);
                return Scheme.RT.Instructions.invoke1();
            case 2:
                return Scheme.RT.Instructions.invoke0();
            case 3:
                return Scheme.RT.Instructions.invoke1();
            }
            // On entry Result carries the argument count as a fixnum; the thunk takes no
            // arguments, so any other count faults before the frame is pushed.
            if (Scheme.RT.Reg.Result != Scheme.Rep.SFixnum.zero)
                return Scheme.RT.Exn.faultArgCount(0);
            // Pushes a frame with slot 0 for register 0 and slot 1 for the old cell contents, both
            // needed again in case 1.
            Scheme.RT.Instructions.save1();
            Scheme.RT.Reg.Result = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).rib[1];
            Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_cell_ref();
            Scheme.RT.Instructions.setreg31();
            // The old contents must survive in the frame, because case 1 overwrites the cell
            // before the setter call needs this value.
            Scheme.RT.Instructions.store_31_1();
            Scheme.RT.Instructions.global(1, "*default-object-class*");
            ((Scheme.RT.ContinuationFrame) Scheme.RT.Cont.cont).returnIndex = 1;
            // faultTimer(2) pairs with case 2, which only performs invoke0; the frame and return
            // index are already in place by then.
            if (--Scheme.RT.Reg.timer == 0)
                return Scheme.RT.Exn.faultTimer(2);
            return Scheme.RT.Instructions.invoke0();
        }
        /// <summary>
        /// Single shared instance; the private constructor keeps other code from creating more, and
        /// the lambda instructions in the _0 procedures refer to these fields.
        /// </summary>
        public static readonly Scheme.Rep.CodeVector instance =
            new CodeVector_124_3();
        private CodeVector_124_3() : base(4) {}
    }

    /// <summary>
    /// Entry procedure for group 125: it wraps CodeVector_125_1, CodeVector_125_2 and
    /// CodeVector_125_3 in closures, runs them through dynamic-wind and stores the outcome in a
    /// global.
    /// </summary>
    internal class CodeVector_125_0 : Scheme.Rep.CodeVector {
        public override int id() { return 8192000; }
        public override Scheme.RT.CodeAddress call(int N) {
            switch (N) {
            case 0:
                // The one-slot frame keeps register 0 and, in slot 1, the first closure while
                // registers are reused.
                Scheme.RT.Instructions.save1();
                Scheme.RT.Reg.Result = Scheme.Rep.Factory.False;
                // This pair serves as the cell that both exchange closures read and write; since
                // both of its fields are #f, the cell starts out holding #f.
                Scheme.RT.Reg.Result = Scheme.Rep.Factory.makePair(Scheme.RT.Reg.Result, Scheme.Rep.Factory.False);
                Scheme.RT.Instructions.setreg31();
                // Register 1 holds the cell while the closure is built, so the new closure's
                // rib[1] is this cell.
                Scheme.RT.Instructions.movereg_31_1();
                Scheme.RT.Instructions.lambda(CodeVector_125_1.instance, 2, 1);
                Scheme.RT.Instructions.setreg1();
                Scheme.RT.Instructions.store_1_1();
                // The body thunk captures nothing and becomes dynamic-wind's second argument in
                // register 2.
                Scheme.RT.Instructions.lambda(CodeVector_125_2.instance, 4, 0);
                Scheme.RT.Instructions.setreg2();
                // The same cell from register 31 goes into the third closure, so the before and
                // after code exchange through one shared cell.
                Scheme.RT.Instructions.movereg_31_1();
                Scheme.RT.Instructions.lambda(CodeVector_125_3.instance, 6, 1);
                Scheme.RT.Instructions.setreg3();
                // Restores the first closure into register 1, giving dynamic-wind its arguments in
                // order: register 1 before, register 2 body, register 3 after.
                Scheme.RT.Instructions.load_1_1();
                Scheme.RT.Instructions.global(7, "dynamic-wind");
                ((Scheme.RT.ContinuationFrame) Scheme.RT.Cont.cont).returnIndex = 1;
                if (--Scheme.RT.Reg.timer == 0)
                    return Scheme.RT.Exn.faultTimer(2);
                // Calls dynamic-wind with three arguments; its return comes back as case 1 through
                // returnIndex 1.
                return Scheme.RT.Instructions.invoke3();
            // Result now holds what dynamic-wind returned, which under the standard dynamic-wind
            // rules is the body thunk's value.
            case 1:
                Scheme.RT.Instructions.load_0_0();
                Scheme.RT.Instructions.setreg31();
                Scheme.RT.Instructions.reg31();
                // Stores that value into the global named by constant 8; the procedure itself then
                // returns the unspecified value.
                Scheme.RT.Instructions.setglbl(8);
                Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
                // Drops the frame pushed at entry before returning to this procedure's caller.
                Scheme.RT.Instructions.pop1();
                return Scheme.RT.Instructions.rtn();
            }
            return Scheme.RT.Instructions.invoke3();
        }
        public static readonly Scheme.Rep.CodeVector instance =
            new CodeVector_125_0();
        private CodeVector_125_0() : base(3) {}
    }

    /// <summary>
    /// Before and after thunk for CodeVector_125_0; its code matches CodeVector_124_3 step for
    /// step, exchanging the shared cell's contents with the *default-object-class* value.
    /// </summary>
    internal class CodeVector_125_1 : Scheme.Rep.CodeVector {
        public override int id() { return 8192001; }
        public override Scheme.RT.CodeAddress call(int N) {
            switch (N) {
            // Return point after *default-object-class* was called with no arguments; the cell
            // receives that value and the previously saved contents are passed back in a tail
            // call.
            case 1:
                Scheme.RT.Instructions.load_0_0();
                Scheme.RT.Instructions.setreg31();
                Scheme.RT.Instructions.load_1_1();
                Scheme.RT.Reg.Result = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).rib[1];
                Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_cell_set(Scheme.RT.Reg.Register31);
                Scheme.RT.Instructions.global(1, "*default-object-class*");
                Scheme.RT.Instructions.pop1();
                if (--Scheme.RT.Reg.timer == 0)
                    return Scheme.RT.Exn.faultTimer(3);
                return Scheme.RT.Instructions.invoke1();
            case 2:
                return Scheme.RT.Instructions.invoke0();
            case 3:
                return Scheme.RT.Instructions.invoke1();
            }
            // Argument count check: dynamic-wind calls this thunk with no arguments, so Result is
            // expected to be fixnum zero.
            if (Scheme.RT.Reg.Result != Scheme.Rep.SFixnum.zero)
                return Scheme.RT.Exn.faultArgCount(0);
            Scheme.RT.Instructions.save1();
            Scheme.RT.Reg.Result = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).rib[1];
            Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_cell_ref();
            Scheme.RT.Instructions.setreg31();
            // Saving the old cell contents here is what makes the exchange work, since case 1
            // overwrites the cell first.
            Scheme.RT.Instructions.store_31_1();
            Scheme.RT.Instructions.global(1, "*default-object-class*");
            ((Scheme.RT.ContinuationFrame) Scheme.RT.Cont.cont).returnIndex = 1;
            if (--Scheme.RT.Reg.timer == 0)
                return Scheme.RT.Exn.faultTimer(2);
            return Scheme.RT.Instructions.invoke0();
        }
        public static readonly Scheme.Rep.CodeVector instance =
            new CodeVector_125_1();
        private CodeVector_125_1() : base(4) {}
    }

    /// <summary>
    /// Body thunk for dynamic-wind in group 125; it takes no arguments and tail-calls make with
    /// five arguments.
    /// </summary>
    internal class CodeVector_125_2 : Scheme.Rep.CodeVector {
        public override int id() { return 8192002; }
        public override Scheme.RT.CodeAddress call(int N) {
            if (N == 0) {
                if (Scheme.RT.Reg.Result != Scheme.Rep.SFixnum.zero)
                    return Scheme.RT.Exn.faultArgCount(0);
                Scheme.RT.Instructions.global(1, "<primitive-class>");
                Scheme.RT.Instructions.setreg1();
                Scheme.RT.Instructions.global(2, "<bytevector-like>");
                // Register 30 holds the empty list, so the pair built next is the one-element list
                // of <bytevector-like>, passed as the fifth argument in register 5.
                Scheme.RT.Reg.Register30 = Scheme.Rep.Factory.Null;
                Scheme.RT.Reg.Result = Scheme.Rep.Factory.makePair(Scheme.RT.Reg.Result, Scheme.RT.Reg.Register30);
                Scheme.RT.Instructions.setreg5();
                // Registers 2 to 4 take constants 3 to 5 of this closure unchanged, as the second
                // to fourth arguments to make.
                Scheme.RT.Reg.Register2 =
                    ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[3];
                Scheme.RT.Reg.Register3 =
                    ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[4];
                Scheme.RT.Reg.Register4 =
                    ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[5];
                // No frame was pushed, so the call below is a tail call and make's result goes
                // straight back to dynamic-wind.
                Scheme.RT.Instructions.global(6, "make");
                if (--Scheme.RT.Reg.timer == 0)
                    return Scheme.RT.Exn.faultTimer(1);
            }
            // Calls make as: <primitive-class>, constants 3, 4 and 5, then the list
            // (<bytevector-like>).
            return Scheme.RT.Instructions.invoke5();
        }
        public static readonly Scheme.Rep.CodeVector instance =
            new CodeVector_125_2();
        private CodeVector_125_2() : base(2) {}
    }

    /// <summary>
    /// After thunk for CodeVector_125_0, with the same exchange code as CodeVector_125_1 and the
    /// same cell in rib[1], so its run undoes the before thunk's exchange.
    /// </summary>
    internal class CodeVector_125_3 : Scheme.Rep.CodeVector {
        public override int id() { return 8192003; }
        public override Scheme.RT.CodeAddress call(int N) {
            switch (N) {
            case 1:
                Scheme.RT.Instructions.load_0_0();
                Scheme.RT.Instructions.setreg31();
                Scheme.RT.Instructions.load_1_1();
                Scheme.RT.Reg.Result = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).rib[1];
                Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_cell_set(Scheme.RT.Reg.Register31);
                Scheme.RT.Instructions.global(1, "*default-object-class*");
                Scheme.RT.Instructions.pop1();
                if (--Scheme.RT.Reg.timer == 0)
                    return Scheme.RT.Exn.faultTimer(3);
                return Scheme.RT.Instructions.invoke1();
            case 2:
                return Scheme.RT.Instructions.invoke0();
            case 3:
                return Scheme.RT.Instructions.invoke1();
            }
            if (Scheme.RT.Reg.Result != Scheme.Rep.SFixnum.zero)
                return Scheme.RT.Exn.faultArgCount(0);
            Scheme.RT.Instructions.save1();
            Scheme.RT.Reg.Result = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).rib[1];
            // Reads the cell, which by now holds the value captured by the before thunk, before
            // the getter call replaces it.
            Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_cell_ref();
            Scheme.RT.Instructions.setreg31();
            Scheme.RT.Instructions.store_31_1();
            Scheme.RT.Instructions.global(1, "*default-object-class*");
            ((Scheme.RT.ContinuationFrame) Scheme.RT.Cont.cont).returnIndex = 1;
            if (--Scheme.RT.Reg.timer == 0)
                return Scheme.RT.Exn.faultTimer(2);
            return Scheme.RT.Instructions.invoke0();
        }
        public static readonly Scheme.Rep.CodeVector instance =
            new CodeVector_125_3();
        private CodeVector_125_3() : base(4) {}
    }

    /// <summary>
    /// Entry procedure for group 126, built like CodeVector_125_0 but wrapping the 126 thunks; it
    /// stores dynamic-wind's result in the global named by its own constant 8.
    /// </summary>
    internal class CodeVector_126_0 : Scheme.Rep.CodeVector {
        public override int id() { return 8257536; }
        public override Scheme.RT.CodeAddress call(int N) {
            switch (N) {
            case 0:
                Scheme.RT.Instructions.save1();
                Scheme.RT.Reg.Result = Scheme.Rep.Factory.False;
                Scheme.RT.Reg.Result = Scheme.Rep.Factory.makePair(Scheme.RT.Reg.Result, Scheme.Rep.Factory.False);
                Scheme.RT.Instructions.setreg31();
                Scheme.RT.Instructions.movereg_31_1();
                Scheme.RT.Instructions.lambda(CodeVector_126_1.instance, 2, 1);
                Scheme.RT.Instructions.setreg1();
                Scheme.RT.Instructions.store_1_1();
                Scheme.RT.Instructions.lambda(CodeVector_126_2.instance, 4, 0);
                Scheme.RT.Instructions.setreg2();
                Scheme.RT.Instructions.movereg_31_1();
                Scheme.RT.Instructions.lambda(CodeVector_126_3.instance, 6, 1);
                Scheme.RT.Instructions.setreg3();
                Scheme.RT.Instructions.load_1_1();
                Scheme.RT.Instructions.global(7, "dynamic-wind");
                ((Scheme.RT.ContinuationFrame) Scheme.RT.Cont.cont).returnIndex = 1;
                if (--Scheme.RT.Reg.timer == 0)
                    return Scheme.RT.Exn.faultTimer(2);
                return Scheme.RT.Instructions.invoke3();
            case 1:
                Scheme.RT.Instructions.load_0_0();
                Scheme.RT.Instructions.setreg31();
                Scheme.RT.Instructions.reg31();
                // Sets the global named by constant 8 to the value the body thunk produced through
                // dynamic-wind.
                Scheme.RT.Instructions.setglbl(8);
                Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
                Scheme.RT.Instructions.pop1();
                return Scheme.RT.Instructions.rtn();
            }
            return Scheme.RT.Instructions.invoke3();
        }
        public static readonly Scheme.Rep.CodeVector instance =
            new CodeVector_126_0();
        private CodeVector_126_0() : base(3) {}
    }

    /// <summary>
    /// Before and after thunk for CodeVector_126_0, using the same exchange sequence as
    /// CodeVector_124_3.
    /// </summary>
    internal class CodeVector_126_1 : Scheme.Rep.CodeVector {
        public override int id() { return 8257537; }
        public override Scheme.RT.CodeAddress call(int N) {
            switch (N) {
            case 1:
                Scheme.RT.Instructions.load_0_0();
                Scheme.RT.Instructions.setreg31();
                Scheme.RT.Instructions.load_1_1();
                Scheme.RT.Reg.Result = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).rib[1];
                // The cell takes the value just returned by *default-object-class*, while register
                // 1 still holds the previous contents for the tail call below.
                Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_cell_set(Scheme.RT.Reg.Register31);
                Scheme.RT.Instructions.global(1, "*default-object-class*");
                Scheme.RT.Instructions.pop1();
                if (--Scheme.RT.Reg.timer == 0)
                    return Scheme.RT.Exn.faultTimer(3);
                return Scheme.RT.Instructions.invoke1();
            case 2:
                return Scheme.RT.Instructions.invoke0();
            case 3:
                return Scheme.RT.Instructions.invoke1();
            }
            // Any argument count other than zero faults here, before a frame is pushed.
            if (Scheme.RT.Reg.Result != Scheme.Rep.SFixnum.zero)
                return Scheme.RT.Exn.faultArgCount(0);
            Scheme.RT.Instructions.save1();
            Scheme.RT.Reg.Result = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).rib[1];
            Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_cell_ref();
            Scheme.RT.Instructions.setreg31();
            Scheme.RT.Instructions.store_31_1();
            Scheme.RT.Instructions.global(1, "*default-object-class*");
            ((Scheme.RT.ContinuationFrame) Scheme.RT.Cont.cont).returnIndex = 1;
            if (--Scheme.RT.Reg.timer == 0)
                return Scheme.RT.Exn.faultTimer(2);
            return Scheme.RT.Instructions.invoke0();
        }
        public static readonly Scheme.Rep.CodeVector instance =
            new CodeVector_126_1();
        private CodeVector_126_1() : base(4) {}
    }

    /// <summary>
    /// Body thunk for group 126; it passes make a two-element list instead of the one-element list
    /// used in group 125.
    /// </summary>
    internal class CodeVector_126_2 : Scheme.Rep.CodeVector {
        public override int id() { return 8257538; }
        public override Scheme.RT.CodeAddress call(int N) {
            if (N == 0) {
                if (Scheme.RT.Reg.Result != Scheme.Rep.SFixnum.zero)
                    return Scheme.RT.Exn.faultArgCount(0);
                Scheme.RT.Instructions.global(1, "<primitive-class>");
                Scheme.RT.Instructions.setreg1();
                Scheme.RT.Instructions.global(2, "<exact-integer>");
                // <exact-integer> waits in register 31 while Result is reused to fetch
                // <bytevector-like>.
                Scheme.RT.Instructions.setreg31();
                Scheme.RT.Instructions.global(3, "<bytevector-like>");
                Scheme.RT.Reg.Register29 = Scheme.Rep.Factory.Null;
                // Builds (<bytevector-like>) in Result and moves it to register 30, the tail for
                // the next pair.
                Scheme.RT.Reg.Result = Scheme.Rep.Factory.makePair(Scheme.RT.Reg.Result, Scheme.RT.Reg.Register29);
                Scheme.RT.Instructions.setreg30();
                // Register 5 becomes the list (<exact-integer> <bytevector-like>), with the
                // globals in the order they were fetched.
                Scheme.RT.Reg.Register5 =
                    Scheme.Rep.Factory.makePair(Scheme.RT.Reg.Register31, Scheme.RT.Reg.Register30);
                // Here registers 2 to 4 come from constants 4 to 6, while make is fetched through
                // constant 7.
                Scheme.RT.Reg.Register2 =
                    ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[4];
                Scheme.RT.Reg.Register3 =
                    ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[5];
                Scheme.RT.Reg.Register4 =
                    ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[6];
                Scheme.RT.Instructions.global(7, "make");
                if (--Scheme.RT.Reg.timer == 0)
                    return Scheme.RT.Exn.faultTimer(1);
            }
            return Scheme.RT.Instructions.invoke5();
        }
        public static readonly Scheme.Rep.CodeVector instance =
            new CodeVector_126_2();
        private CodeVector_126_2() : base(2) {}
    }

    /// <summary>
    /// After thunk for CodeVector_126_0; it shares the cell with CodeVector_126_1 and repeats the
    /// exchange, undoing the first one.
    /// </summary>
    internal class CodeVector_126_3 : Scheme.Rep.CodeVector {
        public override int id() { return 8257539; }
        public override Scheme.RT.CodeAddress call(int N) {
            switch (N) {
            case 1:
                Scheme.RT.Instructions.load_0_0();
                Scheme.RT.Instructions.setreg31();
                Scheme.RT.Instructions.load_1_1();
                Scheme.RT.Reg.Result = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).rib[1];
                Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_cell_set(Scheme.RT.Reg.Register31);
                Scheme.RT.Instructions.global(1, "*default-object-class*");
                Scheme.RT.Instructions.pop1();
                if (--Scheme.RT.Reg.timer == 0)
                    return Scheme.RT.Exn.faultTimer(3);
                return Scheme.RT.Instructions.invoke1();
            case 2:
                return Scheme.RT.Instructions.invoke0();
            case 3:
                return Scheme.RT.Instructions.invoke1();
            }
            if (Scheme.RT.Reg.Result != Scheme.Rep.SFixnum.zero)
                return Scheme.RT.Exn.faultArgCount(0);
            Scheme.RT.Instructions.save1();
            Scheme.RT.Reg.Result = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).rib[1];
            Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_cell_ref();
            Scheme.RT.Instructions.setreg31();
            Scheme.RT.Instructions.store_31_1();
            Scheme.RT.Instructions.global(1, "*default-object-class*");
            ((Scheme.RT.ContinuationFrame) Scheme.RT.Cont.cont).returnIndex = 1;
            if (--Scheme.RT.Reg.timer == 0)
                return Scheme.RT.Exn.faultTimer(2);
            return Scheme.RT.Instructions.invoke0();
        }
        public static readonly Scheme.Rep.CodeVector instance =
            new CodeVector_126_3();
        private CodeVector_126_3() : base(4) {}
    }

    /// <summary>
    /// Entry procedure for group 127, the same shape as CodeVector_125_0 with the 127 thunks as
    /// dynamic-wind's arguments.
    /// </summary>
    internal class CodeVector_127_0 : Scheme.Rep.CodeVector {
        public override int id() { return 8323072; }
        public override Scheme.RT.CodeAddress call(int N) {
            switch (N) {
            case 0:
                Scheme.RT.Instructions.save1();
                Scheme.RT.Reg.Result = Scheme.Rep.Factory.False;
                Scheme.RT.Reg.Result = Scheme.Rep.Factory.makePair(Scheme.RT.Reg.Result, Scheme.Rep.Factory.False);
                Scheme.RT.Instructions.setreg31();
                Scheme.RT.Instructions.movereg_31_1();
                Scheme.RT.Instructions.lambda(CodeVector_127_1.instance, 2, 1);
                Scheme.RT.Instructions.setreg1();
                Scheme.RT.Instructions.store_1_1();
                Scheme.RT.Instructions.lambda(CodeVector_127_2.instance, 4, 0);
                Scheme.RT.Instructions.setreg2();
                Scheme.RT.Instructions.movereg_31_1();
                Scheme.RT.Instructions.lambda(CodeVector_127_3.instance, 6, 1);
                Scheme.RT.Instructions.setreg3();
                Scheme.RT.Instructions.load_1_1();
                Scheme.RT.Instructions.global(7, "dynamic-wind");
                ((Scheme.RT.ContinuationFrame) Scheme.RT.Cont.cont).returnIndex = 1;
                if (--Scheme.RT.Reg.timer == 0)
                    return Scheme.RT.Exn.faultTimer(2);
                return Scheme.RT.Instructions.invoke3();
            case 1:
                Scheme.RT.Instructions.load_0_0();
                Scheme.RT.Instructions.setreg31();
                Scheme.RT.Instructions.reg31();
                // Stores the body thunk's result, as returned by dynamic-wind, into the global
                // named by constant 8.
                Scheme.RT.Instructions.setglbl(8);
                Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
                Scheme.RT.Instructions.pop1();
                return Scheme.RT.Instructions.rtn();
            }
            return Scheme.RT.Instructions.invoke3();
        }
        public static readonly Scheme.Rep.CodeVector instance =
            new CodeVector_127_0();
        private CodeVector_127_0() : base(3) {}
    }

    /// <summary>
    /// Before and after thunk for CodeVector_127_0, performing the exchange of the captured cell
    /// with the *default-object-class* value.
    /// </summary>
    internal class CodeVector_127_1 : Scheme.Rep.CodeVector {
        public override int id() { return 8323073; }
        public override Scheme.RT.CodeAddress call(int N) {
            switch (N) {
            case 1:
                Scheme.RT.Instructions.load_0_0();
                Scheme.RT.Instructions.setreg31();
                Scheme.RT.Instructions.load_1_1();
                Scheme.RT.Reg.Result = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).rib[1];
                Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_cell_set(Scheme.RT.Reg.Register31);
                Scheme.RT.Instructions.global(1, "*default-object-class*");
                Scheme.RT.Instructions.pop1();
                if (--Scheme.RT.Reg.timer == 0)
                    return Scheme.RT.Exn.faultTimer(3);
                return Scheme.RT.Instructions.invoke1();
            case 2:
                return Scheme.RT.Instructions.invoke0();
            case 3:
                return Scheme.RT.Instructions.invoke1();
            }
            if (Scheme.RT.Reg.Result != Scheme.Rep.SFixnum.zero)
                return Scheme.RT.Exn.faultArgCount(0);
            Scheme.RT.Instructions.save1();
            Scheme.RT.Reg.Result = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).rib[1];
            Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_cell_ref();
            Scheme.RT.Instructions.setreg31();
            // Old cell contents go into frame slot 1 so they can be handed to
            // *default-object-class* after the cell is overwritten.
            Scheme.RT.Instructions.store_31_1();
            Scheme.RT.Instructions.global(1, "*default-object-class*");
            ((Scheme.RT.ContinuationFrame) Scheme.RT.Cont.cont).returnIndex = 1;
            if (--Scheme.RT.Reg.timer == 0)
                return Scheme.RT.Exn.faultTimer(2);
            return Scheme.RT.Instructions.invoke0();
        }
        public static readonly Scheme.Rep.CodeVector instance =
            new CodeVector_127_1();
        private CodeVector_127_1() : base(4) {}
    }

    /// <summary>
    /// Body thunk for group 127; it differs from CodeVector_125_2 only in the list's element, a
    /// single &lt;exact-integer&gt;.
    /// </summary>
    internal class CodeVector_127_2 : Scheme.Rep.CodeVector {
        public override int id() { return 8323074; }
        public override Scheme.RT.CodeAddress call(int N) {
            if (N == 0) {
                if (Scheme.RT.Reg.Result != Scheme.Rep.SFixnum.zero)
                    return Scheme.RT.Exn.faultArgCount(0);
                Scheme.RT.Instructions.global(1, "<primitive-class>");
                Scheme.RT.Instructions.setreg1();
                Scheme.RT.Instructions.global(2, "<exact-integer>");
                // The empty list in register 30 makes the pair below the one-element list
                // (<exact-integer>) for register 5.
                Scheme.RT.Reg.Register30 = Scheme.Rep.Factory.Null;
                Scheme.RT.Reg.Result = Scheme.Rep.Factory.makePair(Scheme.RT.Reg.Result, Scheme.RT.Reg.Register30);
                Scheme.RT.Instructions.setreg5();
                // Constants 3 to 5 become make's second to fourth arguments, in that order.
                Scheme.RT.Reg.Register2 =
                    ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[3];
                Scheme.RT.Reg.Register3 =
                    ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[4];
                Scheme.RT.Reg.Register4 =
                    ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[5];
                Scheme.RT.Instructions.global(6, "make");
                if (--Scheme.RT.Reg.timer == 0)
                    return Scheme.RT.Exn.faultTimer(1);
            }
            // Tail call of make with five arguments, also reached directly when re-entered with N
            // of 1 after the timer fault.
            return Scheme.RT.Instructions.invoke5();
        }
        public static readonly Scheme.Rep.CodeVector instance =
            new CodeVector_127_2();
        private CodeVector_127_2() : base(2) {}
    }

    /// <summary>
    /// After thunk for CodeVector_127_0; its exchange runs on the cell shared with
    /// CodeVector_127_1.
    /// </summary>
    internal class CodeVector_127_3 : Scheme.Rep.CodeVector {
        public override int id() { return 8323075; }
        public override Scheme.RT.CodeAddress call(int N) {
            switch (N) {
            case 1:
                Scheme.RT.Instructions.load_0_0();
                Scheme.RT.Instructions.setreg31();
                Scheme.RT.Instructions.load_1_1();
                Scheme.RT.Reg.Result = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).rib[1];
                Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_cell_set(Scheme.RT.Reg.Register31);
                Scheme.RT.Instructions.global(1, "*default-object-class*");
                Scheme.RT.Instructions.pop1();
                if (--Scheme.RT.Reg.timer == 0)
                    return Scheme.RT.Exn.faultTimer(3);
                return Scheme.RT.Instructions.invoke1();
            case 2:
                return Scheme.RT.Instructions.invoke0();
            case 3:
                return Scheme.RT.Instructions.invoke1();
            }
            if (Scheme.RT.Reg.Result != Scheme.Rep.SFixnum.zero)
                return Scheme.RT.Exn.faultArgCount(0);
            Scheme.RT.Instructions.save1();
            Scheme.RT.Reg.Result = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).rib[1];
            Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_cell_ref();
            Scheme.RT.Instructions.setreg31();
            Scheme.RT.Instructions.store_31_1();
            Scheme.RT.Instructions.global(1, "*default-object-class*");
            ((Scheme.RT.ContinuationFrame) Scheme.RT.Cont.cont).returnIndex = 1;
            if (--Scheme.RT.Reg.timer == 0)
                return Scheme.RT.Exn.faultTimer(2);
            return Scheme.RT.Instructions.invoke0();
        }
        public static readonly Scheme.Rep.CodeVector instance =
            new CodeVector_127_3();
        private CodeVector_127_3() : base(4) {}
    }

    /// <summary>
    /// Entry procedure for group 128, built like CodeVector_125_0: a cell holding #f, exchange
    /// closures around CodeVector_128_2, dynamic-wind, and a store through constant 8.
    /// </summary>
    internal class CodeVector_128_0 : Scheme.Rep.CodeVector {
        public override int id() { return 8388608; }
        public override Scheme.RT.CodeAddress call(int N) {
            switch (N) {
            case 0:
                Scheme.RT.Instructions.save1();
                Scheme.RT.Reg.Result = Scheme.Rep.Factory.False;
                Scheme.RT.Reg.Result = Scheme.Rep.Factory.makePair(Scheme.RT.Reg.Result, Scheme.Rep.Factory.False);
                Scheme.RT.Instructions.setreg31();
                Scheme.RT.Instructions.movereg_31_1();
                Scheme.RT.Instructions.lambda(CodeVector_128_1.instance, 2, 1);
                Scheme.RT.Instructions.setreg1();
                Scheme.RT.Instructions.store_1_1();
                Scheme.RT.Instructions.lambda(CodeVector_128_2.instance, 4, 0);
                Scheme.RT.Instructions.setreg2();
                Scheme.RT.Instructions.movereg_31_1();
                Scheme.RT.Instructions.lambda(CodeVector_128_3.instance, 6, 1);
                Scheme.RT.Instructions.setreg3();
                Scheme.RT.Instructions.load_1_1();
                Scheme.RT.Instructions.global(7, "dynamic-wind");
                ((Scheme.RT.ContinuationFrame) Scheme.RT.Cont.cont).returnIndex = 1;
                if (--Scheme.RT.Reg.timer == 0)
                    return Scheme.RT.Exn.faultTimer(2);
                return Scheme.RT.Instructions.invoke3();
            case 1:
                Scheme.RT.Instructions.load_0_0();
                Scheme.RT.Instructions.setreg31();
                Scheme.RT.Instructions.reg31();
                // The global named by constant 8 receives dynamic-wind's result before the
                // procedure returns the unspecified value.
                Scheme.RT.Instructions.setglbl(8);
                Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
                Scheme.RT.Instructions.pop1();
                return Scheme.RT.Instructions.rtn();
            }
            return Scheme.RT.Instructions.invoke3();
        }
        public static readonly Scheme.Rep.CodeVector instance =
            new CodeVector_128_0();
        private CodeVector_128_0() : base(3) {}
    }

    /// <summary>
    /// Before and after thunk for CodeVector_128_0, repeating the exchange sequence of
    /// CodeVector_124_3 on its own cell.
    /// </summary>
    internal class CodeVector_128_1 : Scheme.Rep.CodeVector {
        public override int id() { return 8388609; }
        public override Scheme.RT.CodeAddress call(int N) {
            switch (N) {
            case 1:
                Scheme.RT.Instructions.load_0_0();
                Scheme.RT.Instructions.setreg31();
                Scheme.RT.Instructions.load_1_1();
                Scheme.RT.Reg.Result = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).rib[1];
                // Puts the getter's result into the cell; register 1 holds the earlier contents,
                // which become the setter's argument.
                Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_cell_set(Scheme.RT.Reg.Register31);
                Scheme.RT.Instructions.global(1, "*default-object-class*");
                Scheme.RT.Instructions.pop1();
                if (--Scheme.RT.Reg.timer == 0)
                    return Scheme.RT.Exn.faultTimer(3);
                return Scheme.RT.Instructions.invoke1();
            case 2:
                return Scheme.RT.Instructions.invoke0();
            case 3:
                return Scheme.RT.Instructions.invoke1();
            }
            if (Scheme.RT.Reg.Result != Scheme.Rep.SFixnum.zero)
                return Scheme.RT.Exn.faultArgCount(0);
            Scheme.RT.Instructions.save1();
            Scheme.RT.Reg.Result = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).rib[1];
            Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_cell_ref();
            Scheme.RT.Instructions.setreg31();
            Scheme.RT.Instructions.store_31_1();
            Scheme.RT.Instructions.global(1, "*default-object-class*");
            ((Scheme.RT.ContinuationFrame) Scheme.RT.Cont.cont).returnIndex = 1;
            if (--Scheme.RT.Reg.timer == 0)
                return Scheme.RT.Exn.faultTimer(2);
            // After the timer check, calls *default-object-class* with no arguments; its return
            // resumes in case 1 through returnIndex 1.
            return Scheme.RT.Instructions.invoke0();
        }
        public static readonly Scheme.Rep.CodeVector instance =
            new CodeVector_128_1();
        private CodeVector_128_1() : base(4) {}
    }
}
