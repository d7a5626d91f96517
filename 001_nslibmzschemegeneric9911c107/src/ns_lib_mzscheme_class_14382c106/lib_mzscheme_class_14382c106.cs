/*
 * Defines four one-argument Scheme procedures that share one body, plus three installers that each
 * bind a new closure over one of those bodies to a global. Each body applies the global class-of
 * to its argument and passes the result to %class-getters-n-setters. It then calls assq to look up
 * constant 3 in the returned list, and tail-calls the second element of the found entry on the
 * same argument. If assq yields #f, the class lookup is repeated and the global error is called
 * with constants 5, 3, 6 and the list; whatever error returns is then used as the entry. A call
 * method is re-entered with a resume index after every nested call or timer fault, so each
 * returnIndex set before an invoke must name the switch case that continues after it.
 */
namespace ns_lib_mzscheme_class_14382c106
   {
    /// <summary>
    /// Resumable body of a one-argument procedure with 19 entry points, selected by the index
    /// passed to call.
    /// </summary>
    class CodeVector_60_1: Scheme.Rep.CodeVector
       {

        /// <summary>
        /// 3932161 equals 60 × 65536 + 1, so the upper half holds 60 and the lower half holds 1.
        /// </summary>
        public override int id() { return 3932161; }

        /// <summary>
        /// A_0 is the resume index: 0 and any unlisted value start a fresh call, even indexes 2 to
        /// 14 continue after a nested call returns, and odd indexes 3 to 15 resume after a timer
        /// fault. The method returns the next code address for the runtime to run, not a Scheme
        /// value.
        /// </summary>
        public override Scheme.RT.CodeAddress call(int A_0)
           {
            // Labels are numbered out of step with the indexes: return index 2 reaches _L2, but
            // timer index 3 reaches _L1. This way a fault resumes exactly on the invoke it
            // interrupted, and a return lands on the step after it. Case 1 enters past the
            // argument-count check.
            switch (A_0) {
                 default: goto _;
                 case 0: break;
                 case 1: goto _L0;
                 case 2: goto _L2;
                 case 3: goto _L1;
                 case 4: goto _L4;
                 case 5: goto _L3;
                 case 6: goto _L6;
                 case 7: goto _L5;
                 case 8: goto _L7;
                 case 9: goto _L9;
                 case 10: goto _L8;
                 case 11: goto _L11;
                 case 12: goto _L10;
                 case 13: goto _L13;
                 case 14: goto _L12;
                 case 15: goto _L14;
                 case 16: goto _L15;
                 case 17: goto _L16;
                 case 18: goto _L17;
                 }
             // On entry Result holds the argument count, and anything but fixnum 1 faults. For
             // example, a call with two arguments returns faultArgCount(1) before any frame is
             // saved.
             _:if (!object.ReferenceEquals(Scheme.RT.Reg.Result, Scheme.Rep.SFixnum.one)) return Scheme.RT.Exn.faultArgCount(1);
             // Later steps read register 0 back from frame slot 0 and the original argument from
             // slot 1. This is how both survive the four nested calls below.
             _L0:Scheme.RT.Instructions.save_storem_uniform(1);
                 // class-of becomes the callee; Register1 still holds the argument, so invoke1 at
                 // _L1 applies class-of to it.
                 Scheme.RT.Instructions.global(1, "class-of");
                 ((Scheme.RT.ContinuationFrame) Scheme.RT.Cont.cont).returnIndex = 2;
                 // A timer tick precedes each call. When it reaches zero, faultTimer(3) hands
                 // control back and a later call(3) jumps to _L1 to make the same invoke, with
                 // returnIndex 2 already stored in the frame.
                 if (--Scheme.RT.Reg.timer == 0) return Scheme.RT.Exn.faultTimer(3);
             _L1:return Scheme.RT.Instructions.invoke1();
             // Register 0 is reloaded after each nested call because later steps read constants
             // through it as a Procedure.
             _L2:Scheme.RT.Instructions.load_0_0();
                 Scheme.RT.Instructions.setreg1();
                 // The class returned by class-of, now in Register1, is the only argument to
                 // %class-getters-n-setters.
                 Scheme.RT.Instructions.global(2, "%class-getters-n-setters");
                 ((Scheme.RT.ContinuationFrame) Scheme.RT.Cont.cont).returnIndex = 4;
                 if (--Scheme.RT.Reg.timer == 0) return Scheme.RT.Exn.faultTimer(5);
             _L3:return Scheme.RT.Instructions.invoke1();
             _L4:Scheme.RT.Instructions.load_0_0();
                 // The returned list goes to Register2 and constant 3 to Register1, so the call
                 // made is assq(constant 3, list).
                 Scheme.RT.Instructions.setreg2();
                 Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[3];
                 Scheme.RT.Instructions.global(4, "assq");
                 ((Scheme.RT.ContinuationFrame) Scheme.RT.Cont.cont).returnIndex = 6;
                 if (--Scheme.RT.Reg.timer == 0) return Scheme.RT.Exn.faultTimer(7);
             _L5:return Scheme.RT.Instructions.invoke2();
             _L6:Scheme.RT.Instructions.load_0_0();
                 // The assq result is parked in Register31 and copied back into Result for the #f
                 // test.
                 Scheme.RT.Instructions.setreg31();
                 Scheme.RT.Instructions.reg31();
                 // #f means the list has no entry for constant 3 and falls through to the error
                 // path. Any other value jumps to _L14 to be taken apart.
                 if (object.ReferenceEquals(Scheme.RT.Reg.Result, Scheme.Rep.Factory.False)) {
                         }
                 else {
                     Scheme.RT.Instructions.reg31();
                     goto _L14;
                     }
             // Frame slot 1 holds the original argument, reloaded into Register1 so that class-of
             // and %class-getters-n-setters can be recomputed for the error call.
             _L7:Scheme.RT.Instructions.load_1_1();
                 Scheme.RT.Instructions.global(1, "class-of");
                 ((Scheme.RT.ContinuationFrame) Scheme.RT.Cont.cont).returnIndex = 9;
                 if (--Scheme.RT.Reg.timer == 0) return Scheme.RT.Exn.faultTimer(10);
             _L8:return Scheme.RT.Instructions.invoke1();
             _L9:Scheme.RT.Instructions.load_0_0();
                 Scheme.RT.Instructions.setreg1();
                 Scheme.RT.Instructions.global(2, "%class-getters-n-setters");
                 ((Scheme.RT.ContinuationFrame) Scheme.RT.Cont.cont).returnIndex = 11;
                 if (--Scheme.RT.Reg.timer == 0) return Scheme.RT.Exn.faultTimer(12);
             _L10:return Scheme.RT.Instructions.invoke1();
             _L11:Scheme.RT.Instructions.load_0_0();
                 // The recomputed list goes to Register4, the fourth argument to error; constants
                 // 5, 3 and 6 fill Registers 1 to 3.
                 Scheme.RT.Instructions.setreg4();
                 Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[5];
                 Scheme.RT.Reg.Register2 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[3];
                 Scheme.RT.Reg.Register3 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[6];
                 Scheme.RT.Instructions.global(7, "error");
                 ((Scheme.RT.ContinuationFrame) Scheme.RT.Cont.cont).returnIndex = 13;
                 if (--Scheme.RT.Reg.timer == 0) return Scheme.RT.Exn.faultTimer(14);
             // If error returns, control comes back at index 13 and its value flows into _L14,
             // where it is treated like an assq entry.
             _L12:return Scheme.RT.Instructions.invoke4();
             _L13:Scheme.RT.Instructions.load_0_0();
             // Takes the second element of the entry. A value that is not a pair traps at _L16,
             // and a pair whose rest is not a pair traps at _L17. For example, entry (k g) yields
             // g, while (k) reaches the second trap.
             _L14:Scheme.RT.Instructions.setreg31();
                 if(!Scheme.RT.Reg.Register31.isPair()) goto _L16;
                 Scheme.RT.Reg.Register31 = ((Scheme.Rep.SPair) Scheme.RT.Reg.Register31).rest;
                 if(!Scheme.RT.Reg.Register31.isPair()) goto _L17;
                 Scheme.RT.Reg.Register31 = ((Scheme.Rep.SPair) Scheme.RT.Reg.Register31).first;
                 // The argument goes back into Register1 and the extracted element into Result as
                 // callee. The frame is then popped with no returnIndex set, so the callee's
                 // result goes straight to this procedure's caller.
                 Scheme.RT.Instructions.load_1_1();
                 Scheme.RT.Instructions.reg31();
                 Scheme.RT.Instructions.pop1();
                 // Timer index 16 re-enters at _L15, after the frame is already popped, so only
                 // the invoke is repeated.
                 if (--Scheme.RT.Reg.timer == 0) return Scheme.RT.Exn.faultTimer(16);
             _L15:return Scheme.RT.Instructions.invoke1();
             // The two traps differ only in their last argument, 1 for a non-pair entry and 0 for
             // a non-pair rest.
             _L16:return Scheme.RT.Instructions.trap(31, 0, 0, 1);
             _L17:return Scheme.RT.Instructions.trap(31, 0, 0, 0);
             }

        /// <summary>
        /// 19 matches the resume indexes 0 through 18 that call accepts.
        /// </summary>
        private CodeVector_60_1(): base(19) { }

        /// <summary>
        /// Single shared instance; the private constructor allows no other.
        /// </summary>
        public static readonly Scheme.Rep.CodeVector instance = new CodeVector_60_1();

        }
    /// <summary>
    /// One-entry code body that installs a closure over CodeVector_61_1 as a global value.
    /// </summary>
    class CodeVector_61_0: Scheme.Rep.CodeVector
       {

        /// <summary>
        /// 3997696 equals 61 × 65536 + 0.
        /// </summary>
        public override int id() { return 3997696; }

        /// <summary>
        /// A_0 is not read, since there is only one entry point. lambda builds a procedure from
        /// CodeVector_61_1.instance, which runs the class-entry lookup body.
        /// </summary>
        public override Scheme.RT.CodeAddress call(int A_0)
           {    Scheme.RT.Instructions.lambda(CodeVector_61_1.instance, 2, 0);
                    // The new procedure passes through Register31 and back into Result, where
                    // setglbl(3) takes the value to store in the global named by constant 3.
                    Scheme.RT.Instructions.setreg31();
                    Scheme.RT.Instructions.reg31();
                    Scheme.RT.Instructions.setglbl(3);
                // The definition yields the unspecified value, which rtn returns to the caller.
                Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
                return Scheme.RT.Instructions.rtn();
                }

        /// <summary>
        /// A single entry point, hence base(1), unlike the 19 of the lookup bodies.
        /// </summary>
        private CodeVector_61_0(): base(1) { }

        public static readonly Scheme.Rep.CodeVector instance = new CodeVector_61_0();

        }
    /// <summary>
    /// Same steps as CodeVector_60_1. Constants 3, 5 and 6 are read at run time from the procedure
    /// in Register0, so the key looked up and the error arguments come from the closure built in
    /// CodeVector_61_0.
    /// </summary>
    class CodeVector_61_1: Scheme.Rep.CodeVector
       {

        /// <summary>
        /// 3997697 equals 61 × 65536 + 1, one more than the installer's id.
        /// </summary>
        public override int id() { return 3997697; }

        public override Scheme.RT.CodeAddress call(int A_0)
           {
            // Even indexes continue after returns and odd indexes resume after timer faults. For
            // example, index 7 re-enters at _L5 to repeat invoke2, while index 6 continues at _L6
            // with assq's result.
            switch (A_0) {
                 default: goto _;
                 case 0: break;
                 case 1: goto _L0;
                 case 2: goto _L2;
                 case 3: goto _L1;
                 case 4: goto _L4;
                 case 5: goto _L3;
                 case 6: goto _L6;
                 case 7: goto _L5;
                 case 8: goto _L7;
                 case 9: goto _L9;
                 case 10: goto _L8;
                 case 11: goto _L11;
                 case 12: goto _L10;
                 case 13: goto _L13;
                 case 14: goto _L12;
                 case 15: goto _L14;
                 case 16: goto _L15;
                 case 17: goto _L16;
                 case 18: goto _L17;
                 }
             // Rejects any argument count but one; resume index 1 bypasses this check.
             _:if (!object.ReferenceEquals(Scheme.RT.Reg.Result, Scheme.Rep.SFixnum.one)) return Scheme.RT.Exn.faultArgCount(1);
             // Register1 is left holding the argument as the input to class-of.
             _L0:Scheme.RT.Instructions.save_storem_uniform(1);
                 Scheme.RT.Instructions.global(1, "class-of");
                 ((Scheme.RT.ContinuationFrame) Scheme.RT.Cont.cont).returnIndex = 2;
                 if (--Scheme.RT.Reg.timer == 0) return Scheme.RT.Exn.faultTimer(3);
             _L1:return Scheme.RT.Instructions.invoke1();
             _L2:Scheme.RT.Instructions.load_0_0();
                 Scheme.RT.Instructions.setreg1();
                 Scheme.RT.Instructions.global(2, "%class-getters-n-setters");
                 ((Scheme.RT.ContinuationFrame) Scheme.RT.Cont.cont).returnIndex = 4;
                 if (--Scheme.RT.Reg.timer == 0) return Scheme.RT.Exn.faultTimer(5);
             _L3:return Scheme.RT.Instructions.invoke1();
             _L4:Scheme.RT.Instructions.load_0_0();
                 Scheme.RT.Instructions.setreg2();
                 Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[3];
                 // assq receives constant 3 in Register1 and the list in Register2.
                 Scheme.RT.Instructions.global(4, "assq");
                 ((Scheme.RT.ContinuationFrame) Scheme.RT.Cont.cont).returnIndex = 6;
                 if (--Scheme.RT.Reg.timer == 0) return Scheme.RT.Exn.faultTimer(7);
             _L5:return Scheme.RT.Instructions.invoke2();
             _L6:Scheme.RT.Instructions.load_0_0();
                 Scheme.RT.Instructions.setreg31();
                 Scheme.RT.Instructions.reg31();
                 // A found entry skips the error path; only #f, compared by reference, falls
                 // through to _L7.
                 if (object.ReferenceEquals(Scheme.RT.Reg.Result, Scheme.Rep.Factory.False)) {
                         }
                 else {
                     Scheme.RT.Instructions.reg31();
                     goto _L14;
                     }
             _L7:Scheme.RT.Instructions.load_1_1();
                 Scheme.RT.Instructions.global(1, "class-of");
                 ((Scheme.RT.ContinuationFrame) Scheme.RT.Cont.cont).returnIndex = 9;
                 if (--Scheme.RT.Reg.timer == 0) return Scheme.RT.Exn.faultTimer(10);
             _L8:return Scheme.RT.Instructions.invoke1();
             _L9:Scheme.RT.Instructions.load_0_0();
                 Scheme.RT.Instructions.setreg1();
                 Scheme.RT.Instructions.global(2, "%class-getters-n-setters");
                 ((Scheme.RT.ContinuationFrame) Scheme.RT.Cont.cont).returnIndex = 11;
                 if (--Scheme.RT.Reg.timer == 0) return Scheme.RT.Exn.faultTimer(12);
             _L10:return Scheme.RT.Instructions.invoke1();
             _L11:Scheme.RT.Instructions.load_0_0();
                 // The four error arguments are constant 5, constant 3, constant 6 and the list,
                 // in that order.
                 Scheme.RT.Instructions.setreg4();
                 Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[5];
                 Scheme.RT.Reg.Register2 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[3];
                 Scheme.RT.Reg.Register3 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[6];
                 Scheme.RT.Instructions.global(7, "error");
                 ((Scheme.RT.ContinuationFrame) Scheme.RT.Cont.cont).returnIndex = 13;
                 if (--Scheme.RT.Reg.timer == 0) return Scheme.RT.Exn.faultTimer(14);
             _L12:return Scheme.RT.Instructions.invoke4();
             _L13:Scheme.RT.Instructions.load_0_0();
             // If the entry is a pair but its rest is not, the code traps at _L17 after Register31
             // has already been overwritten with the rest.
             _L14:Scheme.RT.Instructions.setreg31();
                 if(!Scheme.RT.Reg.Register31.isPair()) goto _L16;
                 Scheme.RT.Reg.Register31 = ((Scheme.Rep.SPair) Scheme.RT.Reg.Register31).rest;
                 if(!Scheme.RT.Reg.Register31.isPair()) goto _L17;
                 Scheme.RT.Reg.Register31 = ((Scheme.Rep.SPair) Scheme.RT.Reg.Register31).first;
                 Scheme.RT.Instructions.load_1_1();
                 Scheme.RT.Instructions.reg31();
                 // After the pop, the invoke at _L15 is a tail call on the original argument.
                 Scheme.RT.Instructions.pop1();
                 if (--Scheme.RT.Reg.timer == 0) return Scheme.RT.Exn.faultTimer(16);
             _L15:return Scheme.RT.Instructions.invoke1();
             _L16:return Scheme.RT.Instructions.trap(31, 0, 0, 1);
             _L17:return Scheme.RT.Instructions.trap(31, 0, 0, 0);
             }

        /// <summary>
        /// Resume indexes run from 0 to 18, one per switch case.
        /// </summary>
        private CodeVector_61_1(): base(19) { }

        public static readonly Scheme.Rep.CodeVector instance = new CodeVector_61_1();

        }
    /// <summary>
    /// Installer for CodeVector_62_1, with the same steps as CodeVector_60_0's counterpart here,
    /// CodeVector_61_0.
    /// </summary>
    class CodeVector_62_0: Scheme.Rep.CodeVector
       {

        /// <summary>
        /// 4063232 equals 62 × 65536.
        /// </summary>
        public override int id() { return 4063232; }

        /// <summary>
        /// Creates the closure, stores it in the global named by its constant 3, and returns
        /// unspecified, without looking at A_0.
        /// </summary>
        public override Scheme.RT.CodeAddress call(int A_0)
           {    Scheme.RT.Instructions.lambda(CodeVector_62_1.instance, 2, 0);
                    Scheme.RT.Instructions.setreg31();
                    Scheme.RT.Instructions.reg31();
                    // setglbl reads the value from Result, which is why reg31 copies the closure
                    // there first.
                    Scheme.RT.Instructions.setglbl(3);
                Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
                return Scheme.RT.Instructions.rtn();
                }

        /// <summary>
        /// One entry point.
        /// </summary>
        private CodeVector_62_0(): base(1) { }

        public static readonly Scheme.Rep.CodeVector instance = new CodeVector_62_0();

        }
    /// <summary>
    /// Lookup body shared by the closure CodeVector_62_0 installs. The key and error constants come
    /// from that closure through Register0, not from this class.
    /// </summary>
    class CodeVector_62_1: Scheme.Rep.CodeVector
       {

        /// <summary>
        /// 4063233 equals 62 × 65536 + 1.
        /// </summary>
        public override int id() { return 4063233; }

        public override Scheme.RT.CodeAddress call(int A_0)
           {
            // Any index outside 0 to 18 is treated like 0 and starts a fresh call with the
            // argument-count check.
            switch (A_0) {
                 default: goto _;
                 case 0: break;
                 case 1: goto _L0;
                 case 2: goto _L2;
                 case 3: goto _L1;
                 case 4: goto _L4;
                 case 5: goto _L3;
                 case 6: goto _L6;
                 case 7: goto _L5;
                 case 8: goto _L7;
                 case 9: goto _L9;
                 case 10: goto _L8;
                 case 11: goto _L11;
                 case 12: goto _L10;
                 case 13: goto _L13;
                 case 14: goto _L12;
                 case 15: goto _L14;
                 case 16: goto _L15;
                 case 17: goto _L16;
                 case 18: goto _L17;
                 }
             // Faults unless exactly one argument was passed.
             _:if (!object.ReferenceEquals(Scheme.RT.Reg.Result, Scheme.Rep.SFixnum.one)) return Scheme.RT.Exn.faultArgCount(1);
             _L0:Scheme.RT.Instructions.save_storem_uniform(1);
                 Scheme.RT.Instructions.global(1, "class-of");
                 ((Scheme.RT.ContinuationFrame) Scheme.RT.Cont.cont).returnIndex = 2;
                 if (--Scheme.RT.Reg.timer == 0) return Scheme.RT.Exn.faultTimer(3);
             _L1:return Scheme.RT.Instructions.invoke1();
             _L2:Scheme.RT.Instructions.load_0_0();
                 Scheme.RT.Instructions.setreg1();
                 Scheme.RT.Instructions.global(2, "%class-getters-n-setters");
                 ((Scheme.RT.ContinuationFrame) Scheme.RT.Cont.cont).returnIndex = 4;
                 if (--Scheme.RT.Reg.timer == 0) return Scheme.RT.Exn.faultTimer(5);
             _L3:return Scheme.RT.Instructions.invoke1();
             _L4:Scheme.RT.Instructions.load_0_0();
                 Scheme.RT.Instructions.setreg2();
                 // Constant 3 is the key passed to assq; the same constant is passed again to
                 // error if the lookup fails.
                 Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[3];
                 Scheme.RT.Instructions.global(4, "assq");
                 ((Scheme.RT.ContinuationFrame) Scheme.RT.Cont.cont).returnIndex = 6;
                 if (--Scheme.RT.Reg.timer == 0) return Scheme.RT.Exn.faultTimer(7);
             _L5:return Scheme.RT.Instructions.invoke2();
             _L6:Scheme.RT.Instructions.load_0_0();
                 Scheme.RT.Instructions.setreg31();
                 Scheme.RT.Instructions.reg31();
                 // #f from assq leads to the error path; any other value continues at _L14.
                 if (object.ReferenceEquals(Scheme.RT.Reg.Result, Scheme.Rep.Factory.False)) {
                         }
                 else {
                     Scheme.RT.Instructions.reg31();
                     goto _L14;
                     }
             // Reloads the saved argument so the class can be recomputed for the error message
             // arguments.
             _L7:Scheme.RT.Instructions.load_1_1();
                 Scheme.RT.Instructions.global(1, "class-of");
                 ((Scheme.RT.ContinuationFrame) Scheme.RT.Cont.cont).returnIndex = 9;
                 if (--Scheme.RT.Reg.timer == 0) return Scheme.RT.Exn.faultTimer(10);
             _L8:return Scheme.RT.Instructions.invoke1();
             _L9:Scheme.RT.Instructions.load_0_0();
                 Scheme.RT.Instructions.setreg1();
                 Scheme.RT.Instructions.global(2, "%class-getters-n-setters");
                 ((Scheme.RT.ContinuationFrame) Scheme.RT.Cont.cont).returnIndex = 11;
                 if (--Scheme.RT.Reg.timer == 0) return Scheme.RT.Exn.faultTimer(12);
             _L10:return Scheme.RT.Instructions.invoke1();
             _L11:Scheme.RT.Instructions.load_0_0();
                 Scheme.RT.Instructions.setreg4();
                 Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[5];
                 Scheme.RT.Reg.Register2 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[3];
                 Scheme.RT.Reg.Register3 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[6];
                 Scheme.RT.Instructions.global(7, "error");
                 ((Scheme.RT.ContinuationFrame) Scheme.RT.Cont.cont).returnIndex = 13;
                 if (--Scheme.RT.Reg.timer == 0) return Scheme.RT.Exn.faultTimer(14);
             _L12:return Scheme.RT.Instructions.invoke4();
             _L13:Scheme.RT.Instructions.load_0_0();
             // A value returned from error or found by assq is split here; for an entry (k g x),
             // the second element g is the procedure called next.
             _L14:Scheme.RT.Instructions.setreg31();
                 if(!Scheme.RT.Reg.Register31.isPair()) goto _L16;
                 Scheme.RT.Reg.Register31 = ((Scheme.Rep.SPair) Scheme.RT.Reg.Register31).rest;
                 if(!Scheme.RT.Reg.Register31.isPair()) goto _L17;
                 Scheme.RT.Reg.Register31 = ((Scheme.Rep.SPair) Scheme.RT.Reg.Register31).first;
                 Scheme.RT.Instructions.load_1_1();
                 Scheme.RT.Instructions.reg31();
                 // Drops the frame before the final invoke, so the callee returns directly to this
                 // procedure's caller.
                 Scheme.RT.Instructions.pop1();
                 if (--Scheme.RT.Reg.timer == 0) return Scheme.RT.Exn.faultTimer(16);
             _L15:return Scheme.RT.Instructions.invoke1();
             _L16:return Scheme.RT.Instructions.trap(31, 0, 0, 1);
             _L17:return Scheme.RT.Instructions.trap(31, 0, 0, 0);
             }

        /// <summary>
        /// 19 entry points, indexes 0 to 18.
        /// </summary>
        private CodeVector_62_1(): base(19) { }

        public static readonly Scheme.Rep.CodeVector instance = new CodeVector_62_1();

        }
    /// <summary>
    /// Installer for CodeVector_63_1, following the same steps as the other installers.
    /// </summary>
    class CodeVector_63_0: Scheme.Rep.CodeVector
       {

        /// <summary>
        /// 4128768 equals 63 × 65536.
        /// </summary>
        public override int id() { return 4128768; }

        /// <summary>
        /// Single entry: builds the closure, binds it through setglbl(3), and returns the
        /// unspecified value.
        /// </summary>
        public override Scheme.RT.CodeAddress call(int A_0)
           {    Scheme.RT.Instructions.lambda(CodeVector_63_1.instance, 2, 0);
                    Scheme.RT.Instructions.setreg31();
                    Scheme.RT.Instructions.reg31();
                    Scheme.RT.Instructions.setglbl(3);
                // Result is overwritten only after setglbl has stored the closure.
                Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
                return Scheme.RT.Instructions.rtn();
                }

        /// <summary>
        /// One entry point.
        /// </summary>
        private CodeVector_63_0(): base(1) { }

        public static readonly Scheme.Rep.CodeVector instance = new CodeVector_63_0();

        }
    /// <summary>
    /// Last copy of the shared lookup body. Its behaviour differs from the other three only through
    /// the constants of the procedure in Register0.
    /// </summary>
    class CodeVector_63_1: Scheme.Rep.CodeVector
       {

        /// <summary>
        /// 4128769 equals 63 × 65536 + 1.
        /// </summary>
        public override int id() { return 4128769; }

        public override Scheme.RT.CodeAddress call(int A_0)
           {
            // Index 15 enters _L14 directly, which CodeVector_60_1's comments describe as the
            // point where the entry is split.
            switch (A_0) {
                 default: goto _;
                 case 0: break;
                 case 1: goto _L0;
                 case 2: goto _L2;
                 case 3: goto _L1;
                 case 4: goto _L4;
                 case 5: goto _L3;
                 case 6: goto _L6;
                 case 7: goto _L5;
                 case 8: goto _L7;
                 case 9: goto _L9;
                 case 10: goto _L8;
                 case 11: goto _L11;
                 case 12: goto _L10;
                 case 13: goto _L13;
                 case 14: goto _L12;
                 case 15: goto _L14;
                 case 16: goto _L15;
                 case 17: goto _L16;
                 case 18: goto _L17;
                 }
             // Fresh calls need exactly one argument.
             _:if (!object.ReferenceEquals(Scheme.RT.Reg.Result, Scheme.Rep.SFixnum.one)) return Scheme.RT.Exn.faultArgCount(1);
             // Frame slot 1 keeps the argument for the final tail call and for the error path.
             _L0:Scheme.RT.Instructions.save_storem_uniform(1);
                 Scheme.RT.Instructions.global(1, "class-of");
                 ((Scheme.RT.ContinuationFrame) Scheme.RT.Cont.cont).returnIndex = 2;
                 if (--Scheme.RT.Reg.timer == 0) return Scheme.RT.Exn.faultTimer(3);
             _L1:return Scheme.RT.Instructions.invoke1();
             _L2:Scheme.RT.Instructions.load_0_0();
                 Scheme.RT.Instructions.setreg1();
                 Scheme.RT.Instructions.global(2, "%class-getters-n-setters");
                 ((Scheme.RT.ContinuationFrame) Scheme.RT.Cont.cont).returnIndex = 4;
                 if (--Scheme.RT.Reg.timer == 0) return Scheme.RT.Exn.faultTimer(5);
             _L3:return Scheme.RT.Instructions.invoke1();
             _L4:Scheme.RT.Instructions.load_0_0();
                 Scheme.RT.Instructions.setreg2();
                 Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[3];
                 // assq searches the list for constant 3 and returns the matching entry or #f.
                 Scheme.RT.Instructions.global(4, "assq");
                 ((Scheme.RT.ContinuationFrame) Scheme.RT.Cont.cont).returnIndex = 6;
                 if (--Scheme.RT.Reg.timer == 0) return Scheme.RT.Exn.faultTimer(7);
             _L5:return Scheme.RT.Instructions.invoke2();
             _L6:Scheme.RT.Instructions.load_0_0();
                 Scheme.RT.Instructions.setreg31();
                 Scheme.RT.Instructions.reg31();
                 // Branching on #f decides between splitting the entry and calling error.
                 if (object.ReferenceEquals(Scheme.RT.Reg.Result, Scheme.Rep.Factory.False)) {
                         }
                 else {
                     Scheme.RT.Instructions.reg31();
                     goto _L14;
                     }
             _L7:Scheme.RT.Instructions.load_1_1();
                 Scheme.RT.Instructions.global(1, "class-of");
                 ((Scheme.RT.ContinuationFrame) Scheme.RT.Cont.cont).returnIndex = 9;
                 if (--Scheme.RT.Reg.timer == 0) return Scheme.RT.Exn.faultTimer(10);
             _L8:return Scheme.RT.Instructions.invoke1();
             _L9:Scheme.RT.Instructions.load_0_0();
                 Scheme.RT.Instructions.setreg1();
                 Scheme.RT.Instructions.global(2, "%class-getters-n-setters");
                 ((Scheme.RT.ContinuationFrame) Scheme.RT.Cont.cont).returnIndex = 11;
                 if (--Scheme.RT.Reg.timer == 0) return Scheme.RT.Exn.faultTimer(12);
             _L10:return Scheme.RT.Instructions.invoke1();
             _L11:Scheme.RT.Instructions.load_0_0();
                 // Registers 1 to 4 carry the four error arguments: constants 5, 3 and 6, then the
                 // list.
                 Scheme.RT.Instructions.setreg4();
                 Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[5];
                 Scheme.RT.Reg.Register2 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[3];
                 Scheme.RT.Reg.Register3 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[6];
                 Scheme.RT.Instructions.global(7, "error");
                 ((Scheme.RT.ContinuationFrame) Scheme.RT.Cont.cont).returnIndex = 13;
                 if (--Scheme.RT.Reg.timer == 0) return Scheme.RT.Exn.faultTimer(14);
             _L12:return Scheme.RT.Instructions.invoke4();
             _L13:Scheme.RT.Instructions.load_0_0();
             // A non-pair value traps at _L16; a pair with a non-pair rest traps at _L17.
             _L14:Scheme.RT.Instructions.setreg31();
                 if(!Scheme.RT.Reg.Register31.isPair()) goto _L16;
                 Scheme.RT.Reg.Register31 = ((Scheme.Rep.SPair) Scheme.RT.Reg.Register31).rest;
                 if(!Scheme.RT.Reg.Register31.isPair()) goto _L17;
                 Scheme.RT.Reg.Register31 = ((Scheme.Rep.SPair) Scheme.RT.Reg.Register31).first;
                 Scheme.RT.Instructions.load_1_1();
                 Scheme.RT.Instructions.reg31();
                 // The pop precedes the timer check, so resume index 16 only repeats the tail-call
                 // invoke.
                 Scheme.RT.Instructions.pop1();
                 if (--Scheme.RT.Reg.timer == 0) return Scheme.RT.Exn.faultTimer(16);
             _L15:return Scheme.RT.Instructions.invoke1();
             _L16:return Scheme.RT.Instructions.trap(31, 0, 0, 1);
             _L17:return Scheme.RT.Instructions.trap(31, 0, 0, 0);
             }

        /// <summary>
        /// 19 matches the resume index range 0 to 18.
        /// </summary>
        private CodeVector_63_1(): base(19) { }

        public static readonly Scheme.Rep.CodeVector instance = new CodeVector_63_1();

        }
    }
