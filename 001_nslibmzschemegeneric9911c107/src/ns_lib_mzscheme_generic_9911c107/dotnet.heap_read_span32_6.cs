/*
 * Defines several globals, each by calling make inside dynamic-wind while the global
 * *default-object-class* is temporarily switched to a value held in a shared cell. Each group's
 * entry code vector (the _0 class) builds that cell from two #f values and closes three thunks
 * over it: before, body and after. It passes them to dynamic-wind and stores whatever dynamic-wind
 * returns into a global, then returns unspecified. The before and after thunks perform the same
 * swap: read the cell, call *default-object-class* with no arguments, write its result into the
 * cell, then call *default-object-class* with the value read first. The body thunk calls make with
 * <primitive-class>, three closure constants and a list of class globals. Each code vector
 * dispatches on ip, where 0 is the entry and the other cases are points the runtime resumes at
 * after a call returns or a timer fault.
 */
namespace ns_lib_mzscheme_generic_9911c107 {
    /// <summary>
    /// After thunk of group 135. It swaps the cell's value with what *default-object-class*
    /// reports, with the same steps as CodeVector_136_3. If the global returns the last value it
    /// was called with, two swaps in a row leave both the cell and the global as they began.
    /// </summary>
    internal class CodeVector_135_3 : Scheme.Rep.CodeVector {
        /// <summary>
        /// 8847363 is 135 × 65536 + 3, matching the two numbers in the class name; every id in this
        /// file follows that pattern, for example 8912896 = 136 × 65536 + 0.
        /// </summary>
        public override int id() { return 8847363; }
        public override Scheme.RT.CodeAddress call(int ip) {
            switch(ip) {
                case 0:
                // On entry Result carries the argument count as a fixnum; a thunk takes exactly
                // zero arguments, so any other count faults before a frame is opened.
                if(Scheme.RT.Reg.Result != Scheme.Rep.SFixnum.zero) { return Scheme.RT.Exn.faultArgCount(0); }


                    // The one-slot frame keeps the cell value across the call below; slot 0 is
                    // reloaded into Register0 in case 1, which needs the closure again to reach
                    // rib[1].
                    Scheme.RT.Instructions.save1();
                    // rib[1] of the running closure is the cell shared with the before thunk;
                    // op_cell_ref yields its current contents.
                    Scheme.RT.Reg.Result=((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).rib[1];

                    Scheme.RT.Reg.Result=Scheme.RT.Reg.Result.op_cell_ref();

                    // The value read is copied to Register31 and saved in frame slot 1 so that
                    // case 1 can still pass it after the call returns.
                    Scheme.RT.Instructions.setreg31();
                    Scheme.RT.Instructions.store_31_1();

                    // returnIndex 1 makes the return from this zero-argument call resume at case
                    // 1, with the returned value in Result.
                    Scheme.RT.Instructions.global(1, "*default-object-class*");
                    ((Scheme.RT.ContinuationFrame)Scheme.RT.Cont.cont).returnIndex=1;
                    // When the countdown reaches zero, control leaves through faultTimer(2);
                    // resuming at ip 2 performs only the pending invoke0, so no step above runs
                    // twice.
                    if(--Scheme.RT.Reg.timer==0){ return Scheme.RT.Exn.faultTimer(2);}
                    goto case 2;
                    case 2:
                    return Scheme.RT.Instructions.invoke0();
                    case 1:
                    // After Register0 is restored, the value *default-object-class* returned moves
                    // to Register31, and the saved cell value goes to Register1 as the next
                    // argument.
                    Scheme.RT.Instructions.load_0_0();

                    Scheme.RT.Instructions.setreg31();
                    Scheme.RT.Instructions.load_1_1();
                    Scheme.RT.Reg.Result=((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).rib[1];

                    // The returned value replaces the cell's contents, so the next swap through
                    // this cell hands it back.
                    Scheme.RT.Reg.Result=Scheme.RT.Reg.Result.op_cell_set(Scheme.RT.Reg.Register31);

                    // The frame is dropped before the tail call, so *default-object-class* returns
                    // straight to this thunk's caller. Example: cell holds #f and the global
                    // returns C; afterwards the cell holds C and the global was called with #f.
                    Scheme.RT.Instructions.global(1, "*default-object-class*");
                    Scheme.RT.Instructions.pop1();
                    if(--Scheme.RT.Reg.timer==0){ return Scheme.RT.Exn.faultTimer(3);}
                    goto case 3;
                    case 3:
                    return Scheme.RT.Instructions.invoke1();
            }
            // Only ip values 0 to 3 are entry or resume points, so any other ip ends here.
            throw new System.InvalidProgramException("no way to reach this");
        }
        /// <summary>
        /// Single shared instance; the constructor has no access modifier and so is private, which
        /// keeps every use on this object.
        /// </summary>
        static readonly public Scheme.Rep.CodeVector instance=new CodeVector_135_3();
        CodeVector_135_3():base(4) {}
    }
    /// <summary>
    /// Entry of group 136: it runs CodeVector_136_2 inside dynamic-wind with CodeVector_136_1 as
    /// the before thunk and CodeVector_136_3 as the after thunk, then stores the result in a
    /// global.
    /// </summary>
    internal class CodeVector_136_0 : Scheme.Rep.CodeVector {
        public override int id() { return 8912896; }
        public override Scheme.RT.CodeAddress call(int ip) {
            switch(ip) {
                case 0:
                    // The frame's slot 1 holds the before thunk while Register1 is reused for the
                    // cell; slot 0 is reloaded into Register0 in case 1.
                    Scheme.RT.Instructions.save1();
                    Scheme.RT.Reg.Result= Scheme.Rep.Factory.False;

                    // The cell is a fresh pair of two #f values, made anew on every run, so
                    // separate runs never share a cell.
                    Scheme.RT.Reg.Result=Scheme.Rep.Factory.makePair(Scheme.RT.Reg.Result,(Scheme.Rep.SObject)Scheme.Rep.Factory.False);
                    Scheme.RT.Instructions.setreg31();

                    // The before and after thunks are built with a capture count of 1 right after
                    // the cell is moved into Register1, and each reads it back as rib[1]; the body
                    // thunk is built with 0 and uses no rib.
                    Scheme.RT.Instructions.movereg_31_1();
                    Scheme.RT.Instructions.lambda(CodeVector_136_1.instance, 2, 1);
                    Scheme.RT.Instructions.setreg1();

                    // store_1_1 saves the before thunk because the next movereg_31_1 overwrites
                    // Register1 with the cell; load_1_1 puts it back just before the call.
                    Scheme.RT.Instructions.store_1_1();
                    Scheme.RT.Instructions.lambda(CodeVector_136_2.instance, 4, 0);
                    Scheme.RT.Instructions.setreg2();

                    Scheme.RT.Instructions.movereg_31_1();
                    Scheme.RT.Instructions.lambda(CodeVector_136_3.instance, 6, 1);
                    Scheme.RT.Instructions.setreg3();

                    Scheme.RT.Instructions.load_1_1();
                    // dynamic-wind gets Register1, Register2 and Register3 (before, body, after)
                    // through invoke3 after the switch; returnIndex 1 makes its return resume at
                    // case 1.
                    Scheme.RT.Instructions.global(7, "dynamic-wind");
                    ((Scheme.RT.ContinuationFrame)Scheme.RT.Cont.cont).returnIndex=1;
                    // On a timer fault, resuming at ip 2 matches no case and falls through to
                    // invoke3, so the prepared call happens exactly once.
                    if(--Scheme.RT.Reg.timer==0){ return Scheme.RT.Exn.faultTimer(2);}
                    break;
                    case 1:
                    // Result holds dynamic-wind's value, which per the Scheme standard is the body
                    // thunk's result, here the result of make.
                    Scheme.RT.Instructions.load_0_0();
                    Scheme.RT.Instructions.setreg31();

                    // The detour through Register31 leaves Result unchanged; setglbl(8) stores it
                    // into the global at index 8.
                    Scheme.RT.Instructions.reg31();
                    Scheme.RT.Instructions.setglbl(8);
                    // The entry itself returns unspecified after dropping its frame, so its caller
                    // never sees make's result directly.
                    Scheme.RT.Reg.Result=Scheme.Rep.Factory.Unspecified;
                    Scheme.RT.Instructions.pop1();
                    return Scheme.RT.Instructions.rtn();
            }
            // Reached by the break at the end of case 0 or by resuming at ip 2.
            return Scheme.RT.Instructions.invoke3();
        }
        static readonly public Scheme.Rep.CodeVector instance=new CodeVector_136_0();
        CodeVector_136_0():base(3) {}
    }
    /// <summary>
    /// Before thunk of group 136, the same swap as CodeVector_135_3. dynamic-wind runs it ahead of
    /// the body, so during make *default-object-class* has last been called with the cell's first
    /// contents, an #f from CodeVector_136_0.
    /// </summary>
    internal class CodeVector_136_1 : Scheme.Rep.CodeVector {
        public override int id() { return 8912897; }
        public override Scheme.RT.CodeAddress call(int ip) {
            switch(ip) {
                case 0:
                // A nonzero count faults with index 0, before any state changes.
                if(Scheme.RT.Reg.Result != Scheme.Rep.SFixnum.zero) { return Scheme.RT.Exn.faultArgCount(0); }


                    Scheme.RT.Instructions.save1();
                    // The cell from CodeVector_136_0 comes through the closure's rib, not through
                    // an argument.
                    Scheme.RT.Reg.Result=((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).rib[1];

                    Scheme.RT.Reg.Result=Scheme.RT.Reg.Result.op_cell_ref();

                    Scheme.RT.Instructions.setreg31();
                    Scheme.RT.Instructions.store_31_1();

                    // The zero-argument call's result is the value to be stashed in the cell.
                    Scheme.RT.Instructions.global(1, "*default-object-class*");
                    ((Scheme.RT.ContinuationFrame)Scheme.RT.Cont.cont).returnIndex=1;
                    // Resuming at ip 2 after a timer fault runs only invoke0.
                    if(--Scheme.RT.Reg.timer==0){ return Scheme.RT.Exn.faultTimer(2);}
                    goto case 2;
                    case 2:
                    return Scheme.RT.Instructions.invoke0();
                    case 1:
                    // Register0 must be reloaded from slot 0 before rib[1] is read again below.
                    Scheme.RT.Instructions.load_0_0();

                    Scheme.RT.Instructions.setreg31();
                    Scheme.RT.Instructions.load_1_1();
                    Scheme.RT.Reg.Result=((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).rib[1];

                    // Writing the cell after the call, not before, keeps the old contents
                    // available in Register1 for the call that follows.
                    Scheme.RT.Reg.Result=Scheme.RT.Reg.Result.op_cell_set(Scheme.RT.Reg.Register31);

                    // Tail call with the old cell contents as the one argument; the frame was
                    // dropped first.
                    Scheme.RT.Instructions.global(1, "*default-object-class*");
                    Scheme.RT.Instructions.pop1();
                    if(--Scheme.RT.Reg.timer==0){ return Scheme.RT.Exn.faultTimer(3);}
                    goto case 3;
                    case 3:
                    return Scheme.RT.Instructions.invoke1();
            }
            // Only ip values 0 to 3 lead anywhere.
            throw new System.InvalidProgramException("no way to reach this");
        }
        static readonly public Scheme.Rep.CodeVector instance=new CodeVector_136_1();
        CodeVector_136_1():base(4) {}
    }
    /// <summary>
    /// Body thunk of group 136: calls make with five arguments and gives its result to
    /// dynamic-wind.
    /// </summary>
    internal class CodeVector_136_2 : Scheme.Rep.CodeVector {
        public override int id() { return 8912898; }
        public override Scheme.RT.CodeAddress call(int ip) {
            // ip 0 is the only entry; any other ip, such as the 1 passed to faultTimer, skips
            // straight to invoke5 with the registers already loaded.
            if(ip==0){ if(Scheme.RT.Reg.Result != Scheme.Rep.SFixnum.zero) { return Scheme.RT.Exn.faultArgCount(0); }


                // <primitive-class> goes in Register1 as make's first argument.
                Scheme.RT.Instructions.global(1, "<primitive-class>");
                Scheme.RT.Instructions.setreg1();

                // <pair> waits in Register31 while the list tail is built.
                Scheme.RT.Instructions.global(2, "<pair>");
                Scheme.RT.Instructions.setreg31();

                // The list is built from its end: (<list>) goes into Register30, then <pair> is
                // consed onto it, giving (<pair> <list>) in Register5, make's fifth argument.
                Scheme.RT.Instructions.global(3, "<list>");
                Scheme.RT.Reg.Register29 = (Scheme.Rep.SObject)Scheme.Rep.Factory.Null;
                Scheme.RT.Reg.Result=Scheme.Rep.Factory.makePair(Scheme.RT.Reg.Result, Scheme.RT.Reg.Register29);
                Scheme.RT.Instructions.setreg30();

                Scheme.RT.Reg.Register5 = (Scheme.Rep.SObject)Scheme.Rep.Factory.makePair( Scheme.RT.Reg.Register31 , Scheme.RT.Reg.Register30);
                // Registers 2 to 4 take closure constants 4, 5 and 6 as the middle three
                // arguments, in that order.
                Scheme.RT.Reg.Register2 = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).constants[4];

                Scheme.RT.Reg.Register3 = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).constants[5];

                Scheme.RT.Reg.Register4 = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).constants[6];
                // No frame was opened, so make returns directly to dynamic-wind and its result
                // becomes the body's value.
                Scheme.RT.Instructions.global(7, "make");
                if(--Scheme.RT.Reg.timer==0){ return Scheme.RT.Exn.faultTimer(1);}
            }
            return Scheme.RT.Instructions.invoke5();
        }
        static readonly public Scheme.Rep.CodeVector instance=new CodeVector_136_2();
        CodeVector_136_2():base(2) {}
    }
    /// <summary>
    /// After thunk of group 136: the same swap again. dynamic-wind runs it when the body finishes
    /// or control leaves it, handing the value saved by the before thunk back to
    /// *default-object-class*.
    /// </summary>
    internal class CodeVector_136_3 : Scheme.Rep.CodeVector {
        public override int id() { return 8912899; }
        public override Scheme.RT.CodeAddress call(int ip) {
            switch(ip) {
                case 0:
                // Zero arguments only, as for the before thunk.
                if(Scheme.RT.Reg.Result != Scheme.Rep.SFixnum.zero) { return Scheme.RT.Exn.faultArgCount(0); }


                    Scheme.RT.Instructions.save1();
                    // Reads the same cell the before thunk wrote, which now holds the value
                    // *default-object-class* had before the body ran.
                    Scheme.RT.Reg.Result=((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).rib[1];

                    Scheme.RT.Reg.Result=Scheme.RT.Reg.Result.op_cell_ref();

                    Scheme.RT.Instructions.setreg31();
                    Scheme.RT.Instructions.store_31_1();

                    Scheme.RT.Instructions.global(1, "*default-object-class*");
                    ((Scheme.RT.ContinuationFrame)Scheme.RT.Cont.cont).returnIndex=1;
                    if(--Scheme.RT.Reg.timer==0){ return Scheme.RT.Exn.faultTimer(2);}
                    goto case 2;
                    case 2:
                    return Scheme.RT.Instructions.invoke0();
                    case 1:
                    Scheme.RT.Instructions.load_0_0();

                    Scheme.RT.Instructions.setreg31();
                    Scheme.RT.Instructions.load_1_1();
                    // The cell receives the value the global reports at the body's end.
                    Scheme.RT.Reg.Result=((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).rib[1];

                    Scheme.RT.Reg.Result=Scheme.RT.Reg.Result.op_cell_set(Scheme.RT.Reg.Register31);

                    Scheme.RT.Instructions.global(1, "*default-object-class*");
                    Scheme.RT.Instructions.pop1();
                    if(--Scheme.RT.Reg.timer==0){ return Scheme.RT.Exn.faultTimer(3);}
                    goto case 3;
                    case 3:
                    // Tail call that gives the global the cell's earlier contents.
                    return Scheme.RT.Instructions.invoke1();
            }
            // Unreachable for ip 0 to 3.
            throw new System.InvalidProgramException("no way to reach this");
        }
        static readonly public Scheme.Rep.CodeVector instance=new CodeVector_136_3();
        CodeVector_136_3():base(4) {}
    }
    /// <summary>
    /// Entry of group 137, the same steps as CodeVector_136_0 with thunks CodeVector_137_1 to _3;
    /// its result lands in the global at index 8 of this procedure.
    /// </summary>
    internal class CodeVector_137_0 : Scheme.Rep.CodeVector {
        public override int id() { return 8978432; }
        public override Scheme.RT.CodeAddress call(int ip) {
            switch(ip) {
                case 0:
                    Scheme.RT.Instructions.save1();
                    Scheme.RT.Reg.Result= Scheme.Rep.Factory.False;

                    // A fresh two-#f cell, private to this run.
                    Scheme.RT.Reg.Result=Scheme.Rep.Factory.makePair(Scheme.RT.Reg.Result,(Scheme.Rep.SObject)Scheme.Rep.Factory.False);
                    Scheme.RT.Instructions.setreg31();

                    Scheme.RT.Instructions.movereg_31_1();
                    Scheme.RT.Instructions.lambda(CodeVector_137_1.instance, 2, 1);
                    Scheme.RT.Instructions.setreg1();

                    // The before thunk is saved in slot 1 while Register1 carries the cell for the
                    // after thunk's capture.
                    Scheme.RT.Instructions.store_1_1();
                    Scheme.RT.Instructions.lambda(CodeVector_137_2.instance, 4, 0);
                    Scheme.RT.Instructions.setreg2();

                    Scheme.RT.Instructions.movereg_31_1();
                    Scheme.RT.Instructions.lambda(CodeVector_137_3.instance, 6, 1);
                    Scheme.RT.Instructions.setreg3();

                    Scheme.RT.Instructions.load_1_1();
                    // dynamic-wind is called with before, body and after in Registers 1 to 3.
                    Scheme.RT.Instructions.global(7, "dynamic-wind");
                    ((Scheme.RT.ContinuationFrame)Scheme.RT.Cont.cont).returnIndex=1;
                    // A timer fault resumes at ip 2, which reaches invoke3 by falling through the
                    // switch.
                    if(--Scheme.RT.Reg.timer==0){ return Scheme.RT.Exn.faultTimer(2);}
                    break;
                    case 1:
                    Scheme.RT.Instructions.load_0_0();
                    Scheme.RT.Instructions.setreg31();

                    Scheme.RT.Instructions.reg31();
                    // Stores dynamic-wind's result, which is make's result, into the global.
                    Scheme.RT.Instructions.setglbl(8);
                    Scheme.RT.Reg.Result=Scheme.Rep.Factory.Unspecified;
                    Scheme.RT.Instructions.pop1();
                    return Scheme.RT.Instructions.rtn();
            }
            return Scheme.RT.Instructions.invoke3();
        }
        static readonly public Scheme.Rep.CodeVector instance=new CodeVector_137_0();
        CodeVector_137_0():base(3) {}
    }
    /// <summary>
    /// Before thunk of group 137: swaps its cell's contents with the value of
    /// *default-object-class*, as CodeVector_136_1 does.
    /// </summary>
    internal class CodeVector_137_1 : Scheme.Rep.CodeVector {
        public override int id() { return 8978433; }
        public override Scheme.RT.CodeAddress call(int ip) {
            switch(ip) {
                case 0:
                if(Scheme.RT.Reg.Result != Scheme.Rep.SFixnum.zero) { return Scheme.RT.Exn.faultArgCount(0); }


                    Scheme.RT.Instructions.save1();
                    Scheme.RT.Reg.Result=((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).rib[1];

                    // Cell contents read before the call, kept in Register31 and frame slot 1.
                    Scheme.RT.Reg.Result=Scheme.RT.Reg.Result.op_cell_ref();

                    Scheme.RT.Instructions.setreg31();
                    Scheme.RT.Instructions.store_31_1();

                    Scheme.RT.Instructions.global(1, "*default-object-class*");
                    ((Scheme.RT.ContinuationFrame)Scheme.RT.Cont.cont).returnIndex=1;
                    if(--Scheme.RT.Reg.timer==0){ return Scheme.RT.Exn.faultTimer(2);}
                    goto case 2;
                    case 2:
                    return Scheme.RT.Instructions.invoke0();
                    case 1:
                    Scheme.RT.Instructions.load_0_0();

                    Scheme.RT.Instructions.setreg31();
                    Scheme.RT.Instructions.load_1_1();
                    Scheme.RT.Reg.Result=((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).rib[1];

                    // Cell updated with the global's returned value.
                    Scheme.RT.Reg.Result=Scheme.RT.Reg.Result.op_cell_set(Scheme.RT.Reg.Register31);

                    Scheme.RT.Instructions.global(1, "*default-object-class*");
                    Scheme.RT.Instructions.pop1();
                    if(--Scheme.RT.Reg.timer==0){ return Scheme.RT.Exn.faultTimer(3);}
                    goto case 3;
                    case 3:
                    // Tail call with the old cell contents.
                    return Scheme.RT.Instructions.invoke1();
            }
            throw new System.InvalidProgramException("no way to reach this");
        }
        static readonly public Scheme.Rep.CodeVector instance=new CodeVector_137_1();
        CodeVector_137_1():base(4) {}
    }
    /// <summary>
    /// Body thunk of group 137: calls make like CodeVector_136_2, but with a one-element final
    /// list.
    /// </summary>
    internal class CodeVector_137_2 : Scheme.Rep.CodeVector {
        public override int id() { return 8978434; }
        public override Scheme.RT.CodeAddress call(int ip) {
            if(ip==0){ if(Scheme.RT.Reg.Result != Scheme.Rep.SFixnum.zero) { return Scheme.RT.Exn.faultArgCount(0); }


                // <primitive-class> is again make's first argument.
                Scheme.RT.Instructions.global(1, "<primitive-class>");
                Scheme.RT.Instructions.setreg1();

                // Builds (<list>) directly in Register5, so no second cons is needed, unlike in
                // groups 136 and 138.
                Scheme.RT.Instructions.global(2, "<list>");
                Scheme.RT.Reg.Register30 = (Scheme.Rep.SObject)Scheme.Rep.Factory.Null;
                Scheme.RT.Reg.Result=Scheme.Rep.Factory.makePair(Scheme.RT.Reg.Result, Scheme.RT.Reg.Register30);
                Scheme.RT.Instructions.setreg5();

                // Constants start at index 3 here because only one class global comes before them;
                // make is then at index 6.
                Scheme.RT.Reg.Register2 = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).constants[3];
                Scheme.RT.Reg.Register3 = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).constants[4];

                Scheme.RT.Reg.Register4 = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).constants[5];
                Scheme.RT.Instructions.global(6, "make");
                if(--Scheme.RT.Reg.timer==0){ return Scheme.RT.Exn.faultTimer(1);}
            }
            // Also the resume target after faultTimer(1).
            return Scheme.RT.Instructions.invoke5();
        }
        static readonly public Scheme.Rep.CodeVector instance=new CodeVector_137_2();
        CodeVector_137_2():base(2) {}
    }
    /// <summary>
    /// After thunk of group 137, the same swap as CodeVector_136_3.
    /// </summary>
    internal class CodeVector_137_3 : Scheme.Rep.CodeVector {
        public override int id() { return 8978435; }
        public override Scheme.RT.CodeAddress call(int ip) {
            switch(ip) {
                case 0:
                if(Scheme.RT.Reg.Result != Scheme.Rep.SFixnum.zero) { return Scheme.RT.Exn.faultArgCount(0); }


                    Scheme.RT.Instructions.save1();
                    Scheme.RT.Reg.Result=((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).rib[1];

                    // Reads the value the before thunk stored.
                    Scheme.RT.Reg.Result=Scheme.RT.Reg.Result.op_cell_ref();

                    Scheme.RT.Instructions.setreg31();
                    Scheme.RT.Instructions.store_31_1();

                    Scheme.RT.Instructions.global(1, "*default-object-class*");
                    ((Scheme.RT.ContinuationFrame)Scheme.RT.Cont.cont).returnIndex=1;
                    if(--Scheme.RT.Reg.timer==0){ return Scheme.RT.Exn.faultTimer(2);}
                    goto case 2;
                    case 2:
                    return Scheme.RT.Instructions.invoke0();
                    case 1:
                    Scheme.RT.Instructions.load_0_0();

                    Scheme.RT.Instructions.setreg31();
                    Scheme.RT.Instructions.load_1_1();
                    Scheme.RT.Reg.Result=((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).rib[1];

                    // Cell takes the global's value at the body's end.
                    Scheme.RT.Reg.Result=Scheme.RT.Reg.Result.op_cell_set(Scheme.RT.Reg.Register31);

                    Scheme.RT.Instructions.global(1, "*default-object-class*");
                    Scheme.RT.Instructions.pop1();
                    if(--Scheme.RT.Reg.timer==0){ return Scheme.RT.Exn.faultTimer(3);}
                    goto case 3;
                    case 3:
                    // Calls the global with the earlier cell contents.
                    return Scheme.RT.Instructions.invoke1();
            }
            throw new System.InvalidProgramException("no way to reach this");
        }
        static readonly public Scheme.Rep.CodeVector instance=new CodeVector_137_3();
        CodeVector_137_3():base(4) {}
    }
    /// <summary>
    /// Entry of group 138, the same steps as CodeVector_136_0 with thunks CodeVector_138_1 to _3.
    /// </summary>
    internal class CodeVector_138_0 : Scheme.Rep.CodeVector {
        public override int id() { return 9043968; }
        public override Scheme.RT.CodeAddress call(int ip) {
            switch(ip) {
                case 0:
                    Scheme.RT.Instructions.save1();
                    Scheme.RT.Reg.Result= Scheme.Rep.Factory.False;

                    // Fresh two-#f cell for this run.
                    Scheme.RT.Reg.Result=Scheme.Rep.Factory.makePair(Scheme.RT.Reg.Result,(Scheme.Rep.SObject)Scheme.Rep.Factory.False);
                    Scheme.RT.Instructions.setreg31();

                    Scheme.RT.Instructions.movereg_31_1();
                    Scheme.RT.Instructions.lambda(CodeVector_138_1.instance, 2, 1);
                    Scheme.RT.Instructions.setreg1();

                    // Slot 1 keeps the before thunk across the reuse of Register1.
                    Scheme.RT.Instructions.store_1_1();
                    Scheme.RT.Instructions.lambda(CodeVector_138_2.instance, 4, 0);
                    Scheme.RT.Instructions.setreg2();

                    Scheme.RT.Instructions.movereg_31_1();
                    Scheme.RT.Instructions.lambda(CodeVector_138_3.instance, 6, 1);
                    Scheme.RT.Instructions.setreg3();

                    Scheme.RT.Instructions.load_1_1();
                    // returnIndex 1 routes dynamic-wind's return to case 1.
                    Scheme.RT.Instructions.global(7, "dynamic-wind");
                    ((Scheme.RT.ContinuationFrame)Scheme.RT.Cont.cont).returnIndex=1;
                    if(--Scheme.RT.Reg.timer==0){ return Scheme.RT.Exn.faultTimer(2);}
                    break;
                    case 1:
                    Scheme.RT.Instructions.load_0_0();
                    Scheme.RT.Instructions.setreg31();

                    Scheme.RT.Instructions.reg31();
                    // Global at index 8 receives make's result.
                    Scheme.RT.Instructions.setglbl(8);
                    Scheme.RT.Reg.Result=Scheme.Rep.Factory.Unspecified;
                    Scheme.RT.Instructions.pop1();
                    return Scheme.RT.Instructions.rtn();
            }
            return Scheme.RT.Instructions.invoke3();
        }
        static readonly public Scheme.Rep.CodeVector instance=new CodeVector_138_0();
        CodeVector_138_0():base(3) {}
    }
    /// <summary>
    /// Before thunk of group 138, the same swap as CodeVector_136_1.
    /// </summary>
    internal class CodeVector_138_1 : Scheme.Rep.CodeVector {
        public override int id() { return 9043969; }
        public override Scheme.RT.CodeAddress call(int ip) {
            switch(ip) {
                case 0:
                if(Scheme.RT.Reg.Result != Scheme.Rep.SFixnum.zero) { return Scheme.RT.Exn.faultArgCount(0); }


                    Scheme.RT.Instructions.save1();
                    Scheme.RT.Reg.Result=((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).rib[1];

                    // Current cell contents, saved for the call in case 1.
                    Scheme.RT.Reg.Result=Scheme.RT.Reg.Result.op_cell_ref();

                    Scheme.RT.Instructions.setreg31();
                    Scheme.RT.Instructions.store_31_1();

                    Scheme.RT.Instructions.global(1, "*default-object-class*");
                    ((Scheme.RT.ContinuationFrame)Scheme.RT.Cont.cont).returnIndex=1;
                    if(--Scheme.RT.Reg.timer==0){ return Scheme.RT.Exn.faultTimer(2);}
                    goto case 2;
                    case 2:
                    return Scheme.RT.Instructions.invoke0();
                    case 1:
                    Scheme.RT.Instructions.load_0_0();

                    Scheme.RT.Instructions.setreg31();
                    Scheme.RT.Instructions.load_1_1();
                    Scheme.RT.Reg.Result=((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).rib[1];

                    // The cell now holds what the global returned.
                    Scheme.RT.Reg.Result=Scheme.RT.Reg.Result.op_cell_set(Scheme.RT.Reg.Register31);

                    Scheme.RT.Instructions.global(1, "*default-object-class*");
                    Scheme.RT.Instructions.pop1();
                    if(--Scheme.RT.Reg.timer==0){ return Scheme.RT.Exn.faultTimer(3);}
                    goto case 3;
                    case 3:
                    // Tail call with the old cell contents.
                    return Scheme.RT.Instructions.invoke1();
            }
            throw new System.InvalidProgramException("no way to reach this");
        }
        static readonly public Scheme.Rep.CodeVector instance=new CodeVector_138_1();
        CodeVector_138_1():base(4) {}
    }
    /// <summary>
    /// Body thunk of group 138: make with &lt;primitive-class&gt;, closure constants 4 to 6 and a
    /// two-element list.
    /// </summary>
    internal class CodeVector_138_2 : Scheme.Rep.CodeVector {
        public override int id() { return 9043970; }
        public override Scheme.RT.CodeAddress call(int ip) {
            if(ip==0){ if(Scheme.RT.Reg.Result != Scheme.Rep.SFixnum.zero) { return Scheme.RT.Exn.faultArgCount(0); }


                Scheme.RT.Instructions.global(1, "<primitive-class>");
                Scheme.RT.Instructions.setreg1();

                // <sequence> is held in Register31 as the head of the list.
                Scheme.RT.Instructions.global(2, "<sequence>");
                Scheme.RT.Instructions.setreg31();

                // (<bytevector-like>) is built first, then <sequence> is consed on, giving
                // (<sequence> <bytevector-like>) in Register5.
                Scheme.RT.Instructions.global(3, "<bytevector-like>");
                Scheme.RT.Reg.Register29 = (Scheme.Rep.SObject)Scheme.Rep.Factory.Null;
                Scheme.RT.Reg.Result=Scheme.Rep.Factory.makePair(Scheme.RT.Reg.Result, Scheme.RT.Reg.Register29);
                Scheme.RT.Instructions.setreg30();

                Scheme.RT.Reg.Register5 = (Scheme.Rep.SObject)Scheme.Rep.Factory.makePair( Scheme.RT.Reg.Register31 , Scheme.RT.Reg.Register30);
                // Constants 4, 5 and 6 fill Registers 2 to 4, as in CodeVector_136_2.
                Scheme.RT.Reg.Register2 = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).constants[4];

                Scheme.RT.Reg.Register3 = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).constants[5];

                Scheme.RT.Reg.Register4 = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).constants[6];
                Scheme.RT.Instructions.global(7, "make");
                if(--Scheme.RT.Reg.timer==0){ return Scheme.RT.Exn.faultTimer(1);}
            }
            // Shared by ip 0 and the timer resume at ip 1.
            return Scheme.RT.Instructions.invoke5();
        }
        static readonly public Scheme.Rep.CodeVector instance=new CodeVector_138_2();
        CodeVector_138_2():base(2) {}
    }
    /// <summary>
    /// After thunk of group 138, the same swap as CodeVector_136_3.
    /// </summary>
    internal class CodeVector_138_3 : Scheme.Rep.CodeVector {
        public override int id() { return 9043971; }
        public override Scheme.RT.CodeAddress call(int ip) {
            switch(ip) {
                case 0:
                if(Scheme.RT.Reg.Result != Scheme.Rep.SFixnum.zero) { return Scheme.RT.Exn.faultArgCount(0); }


                    Scheme.RT.Instructions.save1();
                    Scheme.RT.Reg.Result=((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).rib[1];

                    // Reads the value saved by the before thunk.
                    Scheme.RT.Reg.Result=Scheme.RT.Reg.Result.op_cell_ref();

                    Scheme.RT.Instructions.setreg31();
                    Scheme.RT.Instructions.store_31_1();

                    Scheme.RT.Instructions.global(1, "*default-object-class*");
                    ((Scheme.RT.ContinuationFrame)Scheme.RT.Cont.cont).returnIndex=1;
                    if(--Scheme.RT.Reg.timer==0){ return Scheme.RT.Exn.faultTimer(2);}
                    goto case 2;
                    case 2:
                    return Scheme.RT.Instructions.invoke0();
                    case 1:
                    Scheme.RT.Instructions.load_0_0();

                    Scheme.RT.Instructions.setreg31();
                    Scheme.RT.Instructions.load_1_1();
                    Scheme.RT.Reg.Result=((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).rib[1];

                    // Cell takes the global's value at the body's end.
                    Scheme.RT.Reg.Result=Scheme.RT.Reg.Result.op_cell_set(Scheme.RT.Reg.Register31);

                    Scheme.RT.Instructions.global(1, "*default-object-class*");
                    Scheme.RT.Instructions.pop1();
                    if(--Scheme.RT.Reg.timer==0){ return Scheme.RT.Exn.faultTimer(3);}
                    goto case 3;
                    case 3:
                    // Hands the earlier value back to the global.
                    return Scheme.RT.Instructions.invoke1();
            }
            throw new System.InvalidProgramException("no way to reach this");
        }
        static readonly public Scheme.Rep.CodeVector instance=new CodeVector_138_3();
        CodeVector_138_3():base(4) {}
    }
    /// <summary>
    /// Entry of group 139, built the same way as CodeVector_136_0 around CodeVector_139_1 to _3.
    /// </summary>
    internal class CodeVector_139_0 : Scheme.Rep.CodeVector {
        public override int id() { return 9109504; }
        public override Scheme.RT.CodeAddress call(int ip) {
            switch(ip) {
                case 0:
                    Scheme.RT.Instructions.save1();
                    Scheme.RT.Reg.Result= Scheme.Rep.Factory.False;

                    // Fresh two-#f cell, captured by the before and after thunks.
                    Scheme.RT.Reg.Result=Scheme.Rep.Factory.makePair(Scheme.RT.Reg.Result,(Scheme.Rep.SObject)Scheme.Rep.Factory.False);
                    Scheme.RT.Instructions.setreg31();

                    Scheme.RT.Instructions.movereg_31_1();
                    Scheme.RT.Instructions.lambda(CodeVector_139_1.instance, 2, 1);
                    Scheme.RT.Instructions.setreg1();

                    // Before thunk parked in slot 1 while Register1 holds the cell.
                    Scheme.RT.Instructions.store_1_1();
                    Scheme.RT.Instructions.lambda(CodeVector_139_2.instance, 4, 0);
                    Scheme.RT.Instructions.setreg2();

                    Scheme.RT.Instructions.movereg_31_1();
                    Scheme.RT.Instructions.lambda(CodeVector_139_3.instance, 6, 1);
                    Scheme.RT.Instructions.setreg3();

                    Scheme.RT.Instructions.load_1_1();
                    // dynamic-wind is called with three thunks via invoke3 below.
                    Scheme.RT.Instructions.global(7, "dynamic-wind");
                    ((Scheme.RT.ContinuationFrame)Scheme.RT.Cont.cont).returnIndex=1;
                    // A timer fault resumes at ip 2 and falls through to invoke3.
                    if(--Scheme.RT.Reg.timer==0){ return Scheme.RT.Exn.faultTimer(2);}
                    break;
                    case 1:
                    Scheme.RT.Instructions.load_0_0();
                    Scheme.RT.Instructions.setreg31();

                    Scheme.RT.Instructions.reg31();
                    // dynamic-wind's result is stored into the global at index 8.
                    Scheme.RT.Instructions.setglbl(8);
                    Scheme.RT.Reg.Result=Scheme.Rep.Factory.Unspecified;
                    Scheme.RT.Instructions.pop1();
                    return Scheme.RT.Instructions.rtn();
            }
            // Reached by the break in case 0 or by resuming at ip 2.
            return Scheme.RT.Instructions.invoke3();
        }
        static readonly public Scheme.Rep.CodeVector instance=new CodeVector_139_0();
        CodeVector_139_0():base(3) {}
    }
}
