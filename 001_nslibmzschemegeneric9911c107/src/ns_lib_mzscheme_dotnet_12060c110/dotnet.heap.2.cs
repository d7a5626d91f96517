/*
 * Builds runtime objects that describe CLR types and adds methods to the generic procedure
 * wrap-clr-object. Each procedure is a register-machine routine that drives the Scheme runtime
 * through Reg, Cont and Instructions, and each call method runs a label state machine. For a
 * non-tail call, the code stores a resume label in the continuation frame's returnIndex,
 * decrements Reg.timer and returns the result of invoke; the runtime later re-enters call at that
 * label. CodeVector_44_9 calls make and stores the result in a cell, which the closure it builds
 * from CodeVector_44_12 reads back. CodeVector_45_0 and CodeVector_46_0 register the closures from
 * CodeVector_45_1 and CodeVector_46_1 with extend-generic.
 */
namespace ns_lib_mzscheme_dotnet_12060c110 {
    /// <summary>
    /// Procedure taking no arguments. It works from the value in its closure's rib[1] and fills
    /// five frame slots as it goes: slot 1 holds a procedure and later the base type, slot 2 the
    /// mapped interfaces, slot 3 the converted object type, slot 4 the 44_12 closure and slot 5 a
    /// cell. It ends by calling make with fifteen arguments and returns what make produced.
    /// </summary>
    internal class CodeVector_44_9 : Scheme.Rep.CodeVector {
        public override int id() {
            return 2883593;
        }
        public override Scheme.RT.CodeAddress call(int entryPoint) {
            int label = entryPoint;
            while (true) {
                switch (label) {
                case 0:
                default:
                    // On entry Result carries the argument count; any count other than fixnum zero
                    // goes to faultArgCount instead of running the body.
                    if ((object)Scheme.RT.Reg.Result != (object)Scheme.Rep.SFixnum.zero) {
                        return Scheme.RT.Exn.faultArgCount(0);
                    }
                    // Opens a frame with slots 1 to 5. After every call, load_0_0 reloads
                    // Register0 from slot 0 so that rib, parent and constants again refer to this
                    // procedure.
                    Scheme.RT.Instructions.save5();
                    Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
                    // The pair of Unspecified and #f is used as a cell: slot 5 keeps it,
                    // op_cell_set fills it at label 25 and op_cell_ref reads it.
                    Scheme.RT.Reg.Result = Scheme.Rep.Factory.makePair(Scheme.RT.Reg.Result, (Scheme.Rep.SObject)Scheme.Rep.Factory.False);
                    Scheme.RT.Instructions.setreg31();
                    Scheme.RT.Instructions.store_31_5();
                    // The cell is moved into Register1 just before lambda, so the new 44_12
                    // closure finds it in rib[1] and can read the value stored there later,
                    // although the closure is created before make runs.
                    Scheme.RT.Instructions.movereg_31_1();
                    Scheme.RT.Instructions.lambda(CodeVector_44_12.instance, 2, 1);
                    Scheme.RT.Instructions.setreg30();
                    Scheme.RT.Instructions.store_30_4();
                    Scheme.RT.Reg.Result = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).rib[1];
                    Scheme.RT.Instructions.setreg1();
                    // First call: clr/%object-type on rib[1], resuming at label 1. If the timer
                    // reaches zero, faultTimer(2) resumes at label 2, which only repeats invoke1
                    // and does not redo the setup above it.
                    Scheme.RT.Instructions.@global(3, "clr/%object-type");
                    ((Scheme.RT.ContinuationFrame)Scheme.RT.Cont.cont).returnIndex = 1;
                    if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0) {
                        return Scheme.RT.Exn.faultTimer(2);
                    }
                    return Scheme.RT.Instructions.invoke1();
                case 2:
                    return Scheme.RT.Instructions.invoke1();
                case 1:
                    Scheme.RT.Instructions.load_0_0();
                    Scheme.RT.Instructions.setreg1();
                    // Fetches the procedure held in the parent closure's cell and applies it to
                    // the object type now in Register1; label 3 saves its result in slot 3.
                    Scheme.RT.Reg.Result = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).parent.rib[1];
                    Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_cell_ref();
                    Scheme.RT.Instructions.setreg31();
                    Scheme.RT.Instructions.reg31();
                    ((Scheme.RT.ContinuationFrame)Scheme.RT.Cont.cont).returnIndex = 3;
                    if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0) {
                        return Scheme.RT.Exn.faultTimer(4);
                    }
                    return Scheme.RT.Instructions.invoke1();
                case 4:
                    return Scheme.RT.Instructions.invoke1();
                case 3:
                    Scheme.RT.Instructions.load_0_0();
                    Scheme.RT.Instructions.setreg31();
                    Scheme.RT.Instructions.store_31_3();
                    // The same parent procedure is also kept in slot 1, so label 5 can pass it to
                    // map-clr-array without reading the cell again.
                    Scheme.RT.Reg.Result = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).parent.rib[1];
                    Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_cell_ref();
                    Scheme.RT.Instructions.setreg30();
                    Scheme.RT.Instructions.store_30_1();
                    Scheme.RT.Reg.Result = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).rib[1];
                    Scheme.RT.Instructions.setreg1();
                    // Asks for the interfaces of the type in rib[1]; the result comes back at
                    // label 5.
                    Scheme.RT.Instructions.@global(4, "clr-type/%get-interfaces");
                    ((Scheme.RT.ContinuationFrame)Scheme.RT.Cont.cont).returnIndex = 5;
                    if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0) {
                        return Scheme.RT.Exn.faultTimer(6);
                    }
                    return Scheme.RT.Instructions.invoke1();
                case 6:
                    return Scheme.RT.Instructions.invoke1();
                case 5:
                    Scheme.RT.Instructions.load_0_0();
                    Scheme.RT.Instructions.setreg2();
                    // map-clr-array receives the procedure from slot 1 in Register1 and the
                    // interfaces result in Register2; label 7 stores the mapped result in slot 2.
                    Scheme.RT.Instructions.load_1_1();
                    Scheme.RT.Instructions.@global(5, "map-clr-array");
                    ((Scheme.RT.ContinuationFrame)Scheme.RT.Cont.cont).returnIndex = 7;
                    if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0) {
                        return Scheme.RT.Exn.faultTimer(8);
                    }
                    return Scheme.RT.Instructions.invoke2();
                case 8:
                    return Scheme.RT.Instructions.invoke2();
                case 7:
                    Scheme.RT.Instructions.load_0_0();
                    Scheme.RT.Instructions.setreg31();
                    Scheme.RT.Instructions.store_31_2();
                    Scheme.RT.Reg.Result = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).rib[1];
                    Scheme.RT.Instructions.setreg1();
                    // Asks for the base type of rib[1]; label 9 stores it in slot 1, overwriting
                    // the procedure kept there.
                    Scheme.RT.Instructions.@global(6, "clr-type/%base-type");
                    ((Scheme.RT.ContinuationFrame)Scheme.RT.Cont.cont).returnIndex = 9;
                    if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0) {
                        return Scheme.RT.Exn.faultTimer(10);
                    }
                    return Scheme.RT.Instructions.invoke1();
                case 10:
                    return Scheme.RT.Instructions.invoke1();
                case 9:
                    Scheme.RT.Instructions.load_0_0();
                    Scheme.RT.Instructions.setreg31();
                    Scheme.RT.Instructions.store_31_1();
                    Scheme.RT.Instructions.reg31();
                    // Labels 9 to 16 form an or over four tests on the base type: it is #f, it is
                    // the empty list, void? holds for it, or clr/%null? holds for it. The first
                    // test that passes jumps to label 18 with #t; if none passes, label 18 gets
                    // clr/%null?'s answer. For example, a base type of #f skips the three calls
                    // entirely.
                    Scheme.RT.Reg.Result = Scheme.Rep.Factory.makeBoolean((object)Scheme.RT.Reg.Result == (object)Scheme.Rep.Factory.False);
                    if ((object)Scheme.RT.Reg.Result != (object)Scheme.Rep.Factory.False) {
                        Scheme.RT.Reg.Result = Scheme.Rep.Factory.True;
                        label = 18;
                        continue;
                    }
                    label = 11;
                    continue;
                case 11:
                    // Reloads the base type from Register31, because the test at label 9 overwrote
                    // Result with a boolean.
                    Scheme.RT.Instructions.reg31();
                    if ((object)Scheme.RT.Reg.Result == (object)Scheme.Rep.Factory.Null) {
                        Scheme.RT.Reg.Result = Scheme.Rep.Factory.True;
                        label = 18;
                        continue;
                    }
                    label = 12;
                    continue;
                case 12:
                    Scheme.RT.Instructions.movereg_31_1();
                    // Register1 receives the base type through movereg_31_1 for the void? call.
                    Scheme.RT.Instructions.@global(7, "void?");
                    ((Scheme.RT.ContinuationFrame)Scheme.RT.Cont.cont).returnIndex = 13;
                    if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0) {
                        return Scheme.RT.Exn.faultTimer(14);
                    }
                    return Scheme.RT.Instructions.invoke1();
                case 14:
                    return Scheme.RT.Instructions.invoke1();
                case 13:
                    Scheme.RT.Instructions.load_0_0();
                    if ((object)Scheme.RT.Reg.Result != (object)Scheme.Rep.Factory.False) {
                        Scheme.RT.Reg.Result = Scheme.Rep.Factory.True;
                        label = 18;
                        continue;
                    }
                    label = 15;
                    continue;
                case 15:
                    // load_1_1 takes the base type from slot 1, because Register31 may not survive
                    // the void? call.
                    Scheme.RT.Instructions.load_1_1();
                    Scheme.RT.Instructions.@global(8, "clr/%null?");
                    ((Scheme.RT.ContinuationFrame)Scheme.RT.Cont.cont).returnIndex = 16;
                    if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0) {
                        return Scheme.RT.Exn.faultTimer(17);
                    }
                    return Scheme.RT.Instructions.invoke1();
                case 17:
                    return Scheme.RT.Instructions.invoke1();
                case 16:
                    Scheme.RT.Instructions.load_0_0();
                    label = 18;
                    continue;
                case 18:
                    if ((object)Scheme.RT.Reg.Result != (object)Scheme.Rep.Factory.False) {
                        // When any test passed, the base entry is the one-element list holding the
                        // System.Object global, and no recursive call is made.
                        Scheme.RT.Instructions.@global(9, "System.Object");
                        Scheme.RT.Reg.Register30 = (Scheme.Rep.SObject)Scheme.Rep.Factory.Null;
                        Scheme.RT.Reg.Result = Scheme.Rep.Factory.makePair(Scheme.RT.Reg.Result, Scheme.RT.Reg.Register30);
                        label = 22;
                        continue;
                    }
                    label = 19;
                    continue;
                case 19:
                    // Otherwise the parent cell is read again, because slot 1 no longer holds the
                    // procedure, and the procedure is applied to the base type; label 20 wraps the
                    // result in a one-element list.
                    Scheme.RT.Reg.Result = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).parent.rib[1];
                    Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_cell_ref();
                    Scheme.RT.Instructions.setreg31();
                    Scheme.RT.Instructions.load_1_1();
                    Scheme.RT.Instructions.reg31();
                    ((Scheme.RT.ContinuationFrame)Scheme.RT.Cont.cont).returnIndex = 20;
                    if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0) {
                        return Scheme.RT.Exn.faultTimer(21);
                    }
                    return Scheme.RT.Instructions.invoke1();
                case 21:
                    return Scheme.RT.Instructions.invoke1();
                case 20:
                    Scheme.RT.Instructions.load_0_0();
                    Scheme.RT.Reg.Register30 = (Scheme.Rep.SObject)Scheme.Rep.Factory.Null;
                    Scheme.RT.Reg.Result = Scheme.Rep.Factory.makePair(Scheme.RT.Reg.Result, Scheme.RT.Reg.Register30);
                    label = 22;
                    continue;
                case 22:
                    // append receives the mapped interfaces from slot 2 as its first argument and
                    // the base list as its second, so the base entry ends up last; for example,
                    // interfaces (a b) and base list (c) give (a b c).
                    Scheme.RT.Instructions.setreg2();
                    Scheme.RT.Instructions.load_1_2();
                    Scheme.RT.Instructions.@global(10, "append");
                    ((Scheme.RT.ContinuationFrame)Scheme.RT.Cont.cont).returnIndex = 23;
                    if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0) {
                        return Scheme.RT.Exn.faultTimer(24);
                    }
                    return Scheme.RT.Instructions.invoke2();
                case 24:
                    return Scheme.RT.Instructions.invoke2();
                case 23:
                    Scheme.RT.Instructions.load_0_0();
                    // Loads make's arguments. Register1 gets the slot 3 result, Register9 the
                    // appended list, Register15 the 44_12 closure from slot 4, and Register13 the
                    // global clr-object/clr-handle. Registers 3, 5 and 7 get rib[3], rib[2] and
                    // rib[1], and Register11 gets #f. Even registers 2 to 14 take constants 12 to
                    // 18 in order.
                    Scheme.RT.Instructions.setreg9();
                    Scheme.RT.Instructions.load_1_3();
                    Scheme.RT.Instructions.load_15_4();
                    Scheme.RT.Instructions.@global(11, "clr-object/clr-handle");
                    Scheme.RT.Instructions.setreg13();
                    Scheme.RT.Reg.Register2 = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).constants[12];
                    Scheme.RT.Reg.Result = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).rib[3];
                    Scheme.RT.Instructions.setreg3();
                    Scheme.RT.Reg.Register4 = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).constants[13];
                    Scheme.RT.Reg.Result = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).rib[2];
                    Scheme.RT.Instructions.setreg5();
                    Scheme.RT.Reg.Register6 = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).constants[14];
                    Scheme.RT.Reg.Result = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).rib[1];
                    Scheme.RT.Instructions.setreg7();
                    Scheme.RT.Reg.Register8 = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).constants[15];
                    Scheme.RT.Reg.Register10 = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).constants[16];
                    Scheme.RT.Reg.Register11 = (Scheme.Rep.SObject)Scheme.Rep.Factory.False;
                    Scheme.RT.Reg.Register12 = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).constants[17];
                    Scheme.RT.Reg.Register14 = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).constants[18];
                    Scheme.RT.Instructions.@global(19, "make");
                    ((Scheme.RT.ContinuationFrame)Scheme.RT.Cont.cont).returnIndex = 25;
                    if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0) {
                        return Scheme.RT.Exn.faultTimer(26);
                    }
                    // invoke(15) passes fifteen arguments, matching Register1 through Register15
                    // loaded above.
                    return Scheme.RT.Instructions.invoke(15);
                case 26:
                    return Scheme.RT.Instructions.invoke(15);
                case 25:
                    Scheme.RT.Instructions.load_0_0();
                    Scheme.RT.Instructions.setreg31();
                    Scheme.RT.Instructions.stack5();
                    // Stores make's result into the slot 5 cell, which is what makes it visible to
                    // the 44_12 closure. The cell is then read back, so the procedure returns that
                    // same value.
                    Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_cell_set(Scheme.RT.Reg.Register31);
                    Scheme.RT.Instructions.stack5();
                    Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_cell_ref();
                    // pop5 removes the frame before rtn, so the return goes to this procedure's
                    // caller.
                    Scheme.RT.Instructions.pop5();
                    return Scheme.RT.Instructions.rtn();
                }
            }
        }
        /// <summary>
        /// The 27 passed to the base constructor is one more than the highest label, 26.
        /// </summary>
        private CodeVector_44_9() : base(27) {
        }
        public static readonly Scheme.Rep.CodeVector instance = new CodeVector_44_9();
    }
    /// <summary>
    /// Procedure of one argument, created inside CodeVector_44_9. It returns the empty list when
    /// clr/%null? holds for the argument; otherwise it calls wrap-clr-object on the value in its
    /// cell and the argument.
    /// </summary>
    internal class CodeVector_44_12 : Scheme.Rep.CodeVector {
        public override int id() {
            return 2883596;
        }
        public override Scheme.RT.CodeAddress call(int entryPoint) {
            int label = entryPoint;
            while (true) {
                switch (label) {
                case 0:
                default:
                    // Exactly one argument is accepted; any other count goes to faultArgCount.
                    if ((object)Scheme.RT.Reg.Result != (object)Scheme.Rep.SFixnum.one) {
                        return Scheme.RT.Exn.faultArgCount(1);
                    }
                    // save_storem_uniform(1) opens a one-slot frame and saves the argument in slot
                    // 1, so the argument survives the clr/%null? call.
                    Scheme.RT.Instructions.save_storem_uniform(1);
                    Scheme.RT.Instructions.@global(1, "clr/%null?");
                    ((Scheme.RT.ContinuationFrame)Scheme.RT.Cont.cont).returnIndex = 1;
                    if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0) {
                        return Scheme.RT.Exn.faultTimer(2);
                    }
                    return Scheme.RT.Instructions.invoke1();
                case 2:
                    return Scheme.RT.Instructions.invoke1();
                case 1:
                    Scheme.RT.Instructions.load_0_0();
                    // A true answer from clr/%null? returns the empty list directly after popping
                    // the frame, and wrap-clr-object is never called.
                    if ((object)Scheme.RT.Reg.Result != (object)Scheme.Rep.Factory.False) {
                        Scheme.RT.Reg.Result = Scheme.Rep.Factory.Null;
                        Scheme.RT.Instructions.pop1();
                        return Scheme.RT.Instructions.rtn();
                    }
                    label = 3;
                    continue;
                case 3:
                    // Register2 gets the saved argument and Register1 the current contents of the
                    // cell. The cell is read at call time, so until label 25 of CodeVector_44_9
                    // has run, it still holds the Unspecified value it was created with.
                    Scheme.RT.Instructions.load_2_1();
                    Scheme.RT.Reg.Result = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).rib[1];
                    Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_cell_ref();
                    Scheme.RT.Instructions.setreg1();
                    Scheme.RT.Instructions.@global(2, "wrap-clr-object");
                    // The frame is popped before invoke2, so this is a tail call: no returnIndex
                    // is set, and wrap-clr-object's result goes straight to this procedure's
                    // caller.
                    Scheme.RT.Instructions.pop1();
                    if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0) {
                        return Scheme.RT.Exn.faultTimer(4);
                    }
                    return Scheme.RT.Instructions.invoke2();
                case 4:
                    return Scheme.RT.Instructions.invoke2();
                }
            }
        }
        private CodeVector_44_12() : base(5) {
        }
        public static readonly Scheme.Rep.CodeVector instance = new CodeVector_44_12();
    }
    /// <summary>
    /// Procedure that adds to the generic wrap-clr-object a method specialised on the singleton of
    /// the System.RuntimeType global. Its body is the closure built from CodeVector_45_1. It does
    /// not check its argument count.
    /// </summary>
    internal class CodeVector_45_0 : Scheme.Rep.CodeVector {
        public override int id() {
            return 2949120;
        }
        public override Scheme.RT.CodeAddress call(int entryPoint) {
            switch (entryPoint) {
            case 0:
            default:
                // The 45_1 closure is saved in slot 1, because the singleton call in between
                // overwrites the registers.
                Scheme.RT.Instructions.save1();
                Scheme.RT.Instructions.lambda(CodeVector_45_1.instance, 2, 0);
                Scheme.RT.Instructions.setreg31();
                Scheme.RT.Instructions.store_31_1();
                Scheme.RT.Instructions.@global(3, "System.RuntimeType");
                Scheme.RT.Instructions.setreg1();
                Scheme.RT.Instructions.@global(4, "singleton");
                ((Scheme.RT.ContinuationFrame)Scheme.RT.Cont.cont).returnIndex = 1;
                if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0) {
                    return Scheme.RT.Exn.faultTimer(2);
                }
                return Scheme.RT.Instructions.invoke1();
            case 2:
                return Scheme.RT.Instructions.invoke1();
            case 1:
                Scheme.RT.Instructions.load_0_0();
                Scheme.RT.Instructions.setreg30();
                // load_5_1 brings the saved closure back as the fifth argument, Register5, which
                // holds the method body.
                Scheme.RT.Instructions.load_5_1();
                Scheme.RT.Reg.Register31 = (Scheme.Rep.SObject)Scheme.Rep.Factory.Null;
                // The specializer list has one element: the singleton returned at label 1.
                Scheme.RT.Reg.Register3 = (Scheme.Rep.SObject)Scheme.Rep.Factory.makePair(Scheme.RT.Reg.Register30, Scheme.RT.Reg.Register31);
                Scheme.RT.Instructions.@global(5, "wrap-clr-object");
                Scheme.RT.Instructions.setreg1();
                Scheme.RT.Reg.Register2 = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).constants[6];
                Scheme.RT.Reg.Register4 = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).constants[7];
                // extend-generic gets wrap-clr-object, constant 6, the specializer list, constant
                // 7 and the closure. Because pop1 comes before invoke5, this is a tail call.
                Scheme.RT.Instructions.@global(8, "extend-generic");
                Scheme.RT.Instructions.pop1();
                if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0) {
                    return Scheme.RT.Exn.faultTimer(3);
                }
                return Scheme.RT.Instructions.invoke5();
            case 3:
                return Scheme.RT.Instructions.invoke5();
            }
        }
        private CodeVector_45_0() : base(4) {
        }
        public static readonly Scheme.Rep.CodeVector instance = new CodeVector_45_0();
    }
    /// <summary>
    /// Method body taking three arguments. It ignores the first two and tail-calls
    /// clr-object-&gt;class on the third, which movereg_3_1 moves into Register1.
    /// </summary>
    internal class CodeVector_45_1 : Scheme.Rep.CodeVector {
        public override int id() {
            return 2949121;
        }
        public override Scheme.RT.CodeAddress call(int entryPoint) {
            // Any entry point other than 0 is the timer resume, which skips the argument check and
            // only repeats invoke1.
            if (entryPoint == 0) {
                if ((object)Scheme.RT.Reg.Result != (object)Scheme.Rep.SFixnum.three) {
                    return Scheme.RT.Exn.faultArgCount(3);
                }
                Scheme.RT.Instructions.movereg_3_1();
                Scheme.RT.Instructions.@global(1, "clr-object->class");
                if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0) {
                    return Scheme.RT.Exn.faultTimer(1);
                }
            }
            return Scheme.RT.Instructions.invoke1();
        }
        private CodeVector_45_1() : base(2) {
        }
        public static readonly Scheme.Rep.CodeVector instance = new CodeVector_45_1();
    }
    /// <summary>
    /// Adds a second wrap-clr-object method, specialised on the list holding the System.Type
    /// global, with the 46_1 closure as body. No call comes before the final one, so no frame is
    /// needed.
    /// </summary>
    internal class CodeVector_46_0 : Scheme.Rep.CodeVector {
        public override int id() {
            return 3014656;
        }
        public override Scheme.RT.CodeAddress call(int entryPoint) {
            if (entryPoint == 0) {
                Scheme.RT.Instructions.@global(1, "wrap-clr-object");
                Scheme.RT.Instructions.setreg1();
                Scheme.RT.Instructions.@global(2, "System.Type");
                Scheme.RT.Instructions.setreg31();
                Scheme.RT.Reg.Register30 = (Scheme.Rep.SObject)Scheme.Rep.Factory.Null;
                Scheme.RT.Reg.Register3 = (Scheme.Rep.SObject)Scheme.Rep.Factory.makePair(Scheme.RT.Reg.Register31, Scheme.RT.Reg.Register30);
                // The lambda result goes to Register5 as the method body, while Register3 already
                // holds the specializer list.
                Scheme.RT.Instructions.lambda(CodeVector_46_1.instance, 4, 0);
                Scheme.RT.Instructions.setreg5();
                Scheme.RT.Reg.Register2 = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).constants[5];
                Scheme.RT.Reg.Register4 = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).constants[6];
                // Tail call with five arguments in the same layout as in CodeVector_45_0, except
                // that constants 5 and 6 fill Register2 and Register4.
                Scheme.RT.Instructions.@global(7, "extend-generic");
                if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0) {
                    return Scheme.RT.Exn.faultTimer(1);
                }
            }
            return Scheme.RT.Instructions.invoke5();
        }
        private CodeVector_46_0() : base(2) {
        }
        public static readonly Scheme.Rep.CodeVector instance = new CodeVector_46_0();
    }
    /// <summary>
    /// Method body taking three arguments. It calls make with the second argument, then constant 1,
    /// then the third argument.
    /// </summary>
    internal class CodeVector_46_1 : Scheme.Rep.CodeVector {
        public override int id() {
            return 3014657;
        }
        public override Scheme.RT.CodeAddress call(int entryPoint) {
            if (entryPoint == 0) {
                if ((object)Scheme.RT.Reg.Result != (object)Scheme.Rep.SFixnum.three) {
                    return Scheme.RT.Exn.faultArgCount(3);
                }
                // movereg_2_1 copies the second argument into Register1. Register3 is not touched,
                // so the third argument stays in place as make's third argument.
                Scheme.RT.Instructions.movereg_2_1();
                Scheme.RT.Reg.Register2 = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).constants[1];
                Scheme.RT.Instructions.@global(2, "make");
                if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0) {
                    return Scheme.RT.Exn.faultTimer(1);
                }
            }
            // Tail call; this also serves as the resume path when faultTimer(1) re-enters at label
            // 1.
            return Scheme.RT.Instructions.invoke3();
        }
        private CodeVector_46_1() : base(2) {
        }
        public static readonly Scheme.Rep.CodeVector instance = new CodeVector_46_1();
    }
}
