/*
 * Emits a field or a method as text by passing its parts, in a fixed order, to globals such as
 * dump-source, il-quote-name and dump-newline, using Scheme runtime code vectors that can be
 * re-entered. Each call(int) works as a label dispatcher. Index 0 is a fresh entry that checks the
 * argument count held in Result. Other indices resume at a label, either after a callee returns
 * (through the continuation frame's returnIndex) or after a timer fault. Values pass through
 * Register0 to Register31, Result and frame slots, and every call site stores its resume index and
 * decrements the timer before returning an invoke result to the runtime. CodeVector_15_0 installs
 * the procedure built from CodeVector_15_1 in a global, and CodeVector_15_1 builds helper closures
 * from CodeVector_15_20, CodeVector_15_21 and CodeVector_15_25.
 */
namespace ns_src_asm_il_il_sourcefile_5680c76 {
    /// <summary>
    /// Takes one argument and reads its field-options, field-type and field-name into frame slots
    /// 2, 3 and 1. It then passes constant 5, each option, the type and the quoted name to
    /// dump-source, and finally tail-calls dump-newline.
    /// </summary>
    internal class CodeVector_14_1 : Scheme.Rep.CodeVector {
        /// <summary>
        /// 917505 equals 14 × 65536 + 1, the same pair of numbers as in the class name.
        /// </summary>
        public override int id () {
            return (917505);
        }
        /// <summary>
        /// A_0 chooses where execution starts. 0 is a fresh call, and 1 through 22 are resume
        /// points that the runtime passes back, either from a continuation frame's returnIndex once
        /// a callee returns or from a faultTimer index once a timer interrupt has been handled. The
        /// returned CodeAddress tells the runtime what to run next.
        /// </summary>
        public override Scheme.RT.CodeAddress call (int A_0) {
            // Case numbers do not follow label order. For example, case 3 goes to LR003 (after
            // dump-source returns), while case 4 goes to LR002 (the invoke retried after a timer
            // fault). Each index must stay paired with the label its call site expects.
            switch (A_0) {
                case 0: break;
                case 1: goto LR000;
                case 2: goto LR001;
                case 3: goto LR003;
                case 4: goto LR002;
                case 5: goto LR004;
                case 6: goto LR006;
                case 7: goto LR005;
                case 8: goto LR008;
                case 9: goto LR007;
                case 10: goto LR010;
                case 11: goto LR009;
                case 12: goto LR012;
                case 13: goto LR011;
                case 14: goto LR013;
                case 15: goto LR015;
                case 16: goto LR014;
                case 17: goto LR017;
                case 18: goto LR016;
                case 19: goto LR019;
                case 20: goto LR018;
                case 21: goto LR020;
                case 22: goto LR021;
            }
            // On a fresh call Result holds the argument count, and anything other than one is
            // reported through faultArgCount with the expected count.
            if ((Scheme.RT.Reg.Result != Scheme.Rep.SFixnum.one)) {
                return (Scheme.RT.Exn.faultArgCount (1));
            }
            // A fresh call skips the inline loop at LR000, which is entered only later, with a
            // list already in Register1.
            goto LR004;
        // Inline loop that calls dump-source on each element of the list in Register1. Code
        // reaches it by goto after setting the outer frame's returnIndex, and it leaves through
        // rtn, which resumes that outer frame. An empty list ends it at once with Result
        // unspecified.
        LR000:;
            Scheme.RT.Instructions.reg1 ();
            if ((Scheme.RT.Reg.Result != Scheme.Rep.Factory.Null)) {
            } else {
                Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
                return (Scheme.RT.Instructions.rtn ());
            }
        LR001:;
            // Pushes a one-slot frame that keeps the current list in slot 1 while dump-source runs
            // on its head.
            Scheme.RT.Instructions.save_storem_uniform (1);
            // A value that is neither the empty list nor a pair cannot be split into head and
            // rest, so it goes to the trap at LR021.
            if ((!(Scheme.RT.Reg.Register1.isPair ()))) {
                goto LR021;
            }
            Scheme.RT.Reg.Register1 =
              (((Scheme.Rep.SPair)(Scheme.RT.Reg.Register1)).first);
            Scheme.RT.Instructions.@global (1, "dump-source");
            ((Scheme.RT.ContinuationFrame)(Scheme.RT.Cont.cont)).
              returnIndex =
              3;
            // On reaching zero this returns faultTimer(4), and case 4 later resumes at LR002 to
            // perform the same invoke1.
            if (((Scheme.RT.Reg.timer = (Scheme.RT.Reg.timer - 1)) == 0)) {
                return (Scheme.RT.Exn.faultTimer (4));
            }
        LR002:;
            return (Scheme.RT.Instructions.invoke1 ());
        // Resumed through returnIndex 3 once dump-source returns: reloads Register0, takes the
        // saved list from slot 1, advances to its rest, pops the loop frame and goes round again.
        LR003:;
            Scheme.RT.Instructions.load_0_0 ();
            Scheme.RT.Instructions.stack1 ();
            Scheme.RT.Reg.Result = (((Scheme.Rep.SPair)(Scheme.RT.Reg.Result)).rest);
            Scheme.RT.Instructions.setreg1 ();
            Scheme.RT.Instructions.pop1 ();
            // A timer fault here resumes at case 1, which is the loop head LR000.
            if ((!((Scheme.RT.Reg.timer = (Scheme.RT.Reg.timer - 1)) == 0))) {
                goto LR000;
            }
            return (Scheme.RT.Exn.faultTimer (1));
        // Main body. save3 opens a frame whose slot 1 keeps the argument, and Register1 is
        // reloaded from slot 1 before every accessor call.
        LR004:;
            Scheme.RT.Instructions.save3 ();
            Scheme.RT.Instructions.store_1_1 ();
            // field-options is applied to the argument, and its result comes back at LR006 to be
            // kept in slot 2.
            Scheme.RT.Instructions.@global (2, "field-options");
            ((Scheme.RT.ContinuationFrame)(Scheme.RT.Cont.cont)).
              returnIndex =
              6;
            if (((Scheme.RT.Reg.timer = (Scheme.RT.Reg.timer - 1)) == 0)) {
                return (Scheme.RT.Exn.faultTimer (7));
            }
        LR005:;
            return (Scheme.RT.Instructions.invoke1 ());
        LR006:;
            // Register0 is restored from slot 0 after each return. Later steps read constants
            // through Register0, so this reload must come first.
            Scheme.RT.Instructions.load_0_0 ();
            Scheme.RT.Instructions.setreg31 ();
            Scheme.RT.Instructions.store_31_2 ();
            Scheme.RT.Instructions.load_1_1 ();
            // The field-type result comes back at LR008 and is kept in slot 3.
            Scheme.RT.Instructions.@global (3, "field-type");
            ((Scheme.RT.ContinuationFrame)(Scheme.RT.Cont.cont)).
              returnIndex =
              8;
            if (((Scheme.RT.Reg.timer = (Scheme.RT.Reg.timer - 1)) == 0)) {
                return (Scheme.RT.Exn.faultTimer (9));
            }
        LR007:;
            return (Scheme.RT.Instructions.invoke1 ());
        LR008:;
            Scheme.RT.Instructions.load_0_0 ();
            Scheme.RT.Instructions.setreg31 ();
            Scheme.RT.Instructions.store_31_3 ();
            Scheme.RT.Instructions.load_1_1 ();
            // field-name is called last, and at LR010 its result overwrites the argument in slot
            // 1, which nothing reads afterwards.
            Scheme.RT.Instructions.@global (4, "field-name");
            ((Scheme.RT.ContinuationFrame)(Scheme.RT.Cont.cont)).
              returnIndex =
              10;
            if (((Scheme.RT.Reg.timer = (Scheme.RT.Reg.timer - 1)) == 0)) {
                return (Scheme.RT.Exn.faultTimer (11));
            }
        LR009:;
            return (Scheme.RT.Instructions.invoke1 ());
        LR010:;
            Scheme.RT.Instructions.load_0_0 ();
            Scheme.RT.Instructions.setreg31 ();
            Scheme.RT.Instructions.store_31_1 ();
            // Constant 5 of the running procedure goes to dump-source before any option is
            // written.
            Scheme.RT.Reg.Register1 =
              (((Scheme.Rep.Procedure)(Scheme.RT.Reg.Register0)).constants [5]);
            Scheme.RT.Instructions.@global (1, "dump-source");
            ((Scheme.RT.ContinuationFrame)(Scheme.RT.Cont.cont)).
              returnIndex =
              12;
            if (((Scheme.RT.Reg.timer = (Scheme.RT.Reg.timer - 1)) == 0)) {
                return (Scheme.RT.Exn.faultTimer (13));
            }
        LR011:;
            return (Scheme.RT.Instructions.invoke1 ());
        LR012:;
            Scheme.RT.Instructions.load_0_0 ();
            // Register1 receives the options list from slot 2. returnIndex 14 is stored before
            // entering the loop so that the loop's final rtn resumes at LR013.
            Scheme.RT.Instructions.load_1_2 ();
            ((Scheme.RT.ContinuationFrame)(Scheme.RT.Cont.cont)).
              returnIndex =
              14;
            // Any element in the options list that is not a pair ends in the trap at LR021 instead
            // of returning here.
            if ((!((Scheme.RT.Reg.timer = (Scheme.RT.Reg.timer - 1)) == 0))) {
                goto LR000;
            }
            return (Scheme.RT.Exn.faultTimer (1));
        LR013:;
            Scheme.RT.Instructions.load_0_0 ();
            Scheme.RT.Instructions.load_1_3 ();
            // The field type from slot 3 is written after all the options.
            Scheme.RT.Instructions.@global (1, "dump-source");
            ((Scheme.RT.ContinuationFrame)(Scheme.RT.Cont.cont)).
              returnIndex =
              15;
            if (((Scheme.RT.Reg.timer = (Scheme.RT.Reg.timer - 1)) == 0)) {
                return (Scheme.RT.Exn.faultTimer (16));
            }
        LR014:;
            return (Scheme.RT.Instructions.invoke1 ());
        LR015:;
            Scheme.RT.Instructions.load_0_0 ();
            Scheme.RT.Instructions.load_1_1 ();
            // The field name from slot 1 passes through il-quote-name, and at LR017 the quoted
            // result becomes dump-source's argument.
            Scheme.RT.Instructions.@global (6, "il-quote-name");
            ((Scheme.RT.ContinuationFrame)(Scheme.RT.Cont.cont)).
              returnIndex =
              17;
            if (((Scheme.RT.Reg.timer = (Scheme.RT.Reg.timer - 1)) == 0)) {
                return (Scheme.RT.Exn.faultTimer (18));
            }
        LR016:;
            return (Scheme.RT.Instructions.invoke1 ());
        LR017:;
            Scheme.RT.Instructions.load_0_0 ();
            Scheme.RT.Instructions.setreg1 ();
            Scheme.RT.Instructions.@global (1, "dump-source");
            ((Scheme.RT.ContinuationFrame)(Scheme.RT.Cont.cont)).
              returnIndex =
              19;
            if (((Scheme.RT.Reg.timer = (Scheme.RT.Reg.timer - 1)) == 0)) {
                return (Scheme.RT.Exn.faultTimer (20));
            }
        LR018:;
            return (Scheme.RT.Instructions.invoke1 ());
        LR019:;
            Scheme.RT.Instructions.load_0_0 ();
            Scheme.RT.Instructions.@global (7, "dump-newline");
            // pop3 drops this procedure's frame before the last call, so dump-newline runs as a
            // zero-argument tail call and returns straight to this procedure's caller.
            Scheme.RT.Instructions.pop3 ();
            if (((Scheme.RT.Reg.timer = (Scheme.RT.Reg.timer - 1)) == 0)) {
                return (Scheme.RT.Exn.faultTimer (21));
            }
        LR020:;
            return (Scheme.RT.Instructions.invoke0 ());
        LR021:;
            // Reached only when the loop meets a value that is neither the empty list nor a pair.
            return (Scheme.RT.Instructions.trap (1,
                                                 0,
                                                 0,
                                                 0));
        }
        /// <summary>
        /// The base argument 23 matches the number of indices the switch accepts, 0 through 22.
        /// </summary>
        private CodeVector_14_1 ()
          :
          base (23) {
        }
        /// <summary>
        /// Single shared instance, since the only constructor is private.
        /// </summary>
        public static readonly Scheme.Rep.CodeVector instance =
          new CodeVector_14_1 ();
    }
    /// <summary>
    /// Builds a procedure from CodeVector_15_1, stores it in the global selected by setglbl(3), and
    /// returns unspecified.
    /// </summary>
    internal class CodeVector_15_0 : Scheme.Rep.CodeVector {
        /// <summary>
        /// 983040 equals 15 × 65536 + 0.
        /// </summary>
        public override int id () {
            return (983040);
        }
        /// <summary>
        /// A_0 is ignored. The base count of 1 allows only index 0, and this body neither calls out
        /// nor checks the timer, so it needs no resume points.
        /// </summary>
        public override Scheme.RT.CodeAddress call (int A_0) {
            Scheme.RT.Instructions.lambda (CodeVector_15_1.instance,
                                           2,
                                           0);
            // The new procedure moves from Result into Register31 and back into Result, which is
            // the value setglbl stores.
            Scheme.RT.Instructions.setreg31 ();
            Scheme.RT.Instructions.reg31 ();
            Scheme.RT.Instructions.setglbl (3);
            Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
            return (Scheme.RT.Instructions.rtn ());
        }
        private CodeVector_15_0 ()
          :
          base (1) {
        }
        public static readonly Scheme.Rep.CodeVector instance =
          new CodeVector_15_0 ();
    }
    /// <summary>
    /// Takes one argument and reads its clr-method-instrs, options, argtypes, type and name into
    /// slots 5, 2, 4, 3 and 1. It then writes constant 7, the options that filter-intersect keeps
    /// against before-options, the type, the quoted name, constant 11, the argument types through
    /// for-each/separated, constant 17, the options kept against after-options, and the
    /// instructions through dump-as-nested-block, and ends with a newline.
    /// </summary>
    internal class CodeVector_15_1 : Scheme.Rep.CodeVector {
        /// <summary>
        /// 983041 equals 15 × 65536 + 1.
        /// </summary>
        public override int id () {
            return (983041);
        }
        /// <summary>
        /// Uses the same dispatch scheme as CodeVector_14_1.call, here with indices 0 through 43
        /// and two copies of the list loop. LR000 uses returnIndex 3 and timer index 1, and LR004
        /// uses returnIndex 7 and timer index 5.
        /// </summary>
        public override Scheme.RT.CodeAddress call (int A_0) {
            switch (A_0) {
                case 0: break;
                case 1: goto LR000;
                case 2: goto LR001;
                case 3: goto LR003;
                case 4: goto LR002;
                case 5: goto LR004;
                case 6: goto LR005;
                case 7: goto LR007;
                case 8: goto LR006;
                case 9: goto LR008;
                case 10: goto LR010;
                case 11: goto LR009;
                case 12: goto LR012;
                case 13: goto LR011;
                case 14: goto LR014;
                case 15: goto LR013;
                case 16: goto LR016;
                case 17: goto LR015;
                case 18: goto LR018;
                case 19: goto LR017;
                case 20: goto LR020;
                case 21: goto LR019;
                case 22: goto LR022;
                case 23: goto LR021;
                case 24: goto LR023;
                case 25: goto LR025;
                case 26: goto LR024;
                case 27: goto LR027;
                case 28: goto LR026;
                case 29: goto LR029;
                case 30: goto LR028;
                case 31: goto LR031;
                case 32: goto LR030;
                case 33: goto LR033;
                case 34: goto LR032;
                case 35: goto LR035;
                case 36: goto LR034;
                case 37: goto LR037;
                case 38: goto LR036;
                case 39: goto LR038;
                case 40: goto LR040;
                case 41: goto LR039;
                case 42: goto LR041;
                case 43: goto LR042;
            }
            // A fresh call needs exactly one argument and then starts the main body at LR008.
            if ((Scheme.RT.Reg.Result != Scheme.Rep.SFixnum.one)) {
                return (Scheme.RT.Exn.faultArgCount (1));
            }
            goto LR008;
        // The first copy of the list loop serves the options kept against after-options, and its
        // final rtn resumes the frame whose returnIndex is 39.
        LR000:;
            Scheme.RT.Instructions.reg1 ();
            if ((Scheme.RT.Reg.Result != Scheme.Rep.Factory.Null)) {
            } else {
                Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
                return (Scheme.RT.Instructions.rtn ());
            }
        LR001:;
            Scheme.RT.Instructions.save_storem_uniform (1);
            if ((!(Scheme.RT.Reg.Register1.isPair ()))) {
                // A value that is neither the empty list nor a pair ends in the trap at LR042.
                goto LR042;
            }
            Scheme.RT.Reg.Register1 =
              (((Scheme.Rep.SPair)(Scheme.RT.Reg.Register1)).first);
            Scheme.RT.Instructions.@global (1, "dump-source");
            ((Scheme.RT.ContinuationFrame)(Scheme.RT.Cont.cont)).
              returnIndex =
              3;
            if (((Scheme.RT.Reg.timer = (Scheme.RT.Reg.timer - 1)) == 0)) {
                return (Scheme.RT.Exn.faultTimer (4));
            }
        LR002:;
            return (Scheme.RT.Instructions.invoke1 ());
        LR003:;
            Scheme.RT.Instructions.load_0_0 ();
            Scheme.RT.Instructions.stack1 ();
            Scheme.RT.Reg.Result = (((Scheme.Rep.SPair)(Scheme.RT.Reg.Result)).rest);
            Scheme.RT.Instructions.setreg1 ();
            Scheme.RT.Instructions.pop1 ();
            if ((!((Scheme.RT.Reg.timer = (Scheme.RT.Reg.timer - 1)) == 0))) {
                goto LR000;
            }
            return (Scheme.RT.Exn.faultTimer (1));
        // The second copy of the loop serves the options kept against before-options and finishes
        // through returnIndex 24. Its own calls resume at case 7, and its timer faults resume at
        // case 8 (the invoke) or case 5 (the loop head).
        LR004:;
            Scheme.RT.Instructions.reg1 ();
            if ((Scheme.RT.Reg.Result != Scheme.Rep.Factory.Null)) {
            } else {
                Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
                return (Scheme.RT.Instructions.rtn ());
            }
        LR005:;
            Scheme.RT.Instructions.save_storem_uniform (1);
            if ((!(Scheme.RT.Reg.Register1.isPair ()))) {
                goto LR042;
            }
            Scheme.RT.Reg.Register1 =
              (((Scheme.Rep.SPair)(Scheme.RT.Reg.Register1)).first);
            Scheme.RT.Instructions.@global (1, "dump-source");
            ((Scheme.RT.ContinuationFrame)(Scheme.RT.Cont.cont)).
              returnIndex =
              7;
            if (((Scheme.RT.Reg.timer = (Scheme.RT.Reg.timer - 1)) == 0)) {
                return (Scheme.RT.Exn.faultTimer (8));
            }
        LR006:;
            return (Scheme.RT.Instructions.invoke1 ());
        LR007:;
            Scheme.RT.Instructions.load_0_0 ();
            Scheme.RT.Instructions.stack1 ();
            Scheme.RT.Reg.Result = (((Scheme.Rep.SPair)(Scheme.RT.Reg.Result)).rest);
            Scheme.RT.Instructions.setreg1 ();
            Scheme.RT.Instructions.pop1 ();
            if ((!((Scheme.RT.Reg.timer = (Scheme.RT.Reg.timer - 1)) == 0))) {
                goto LR004;
            }
            return (Scheme.RT.Exn.faultTimer (5));
        LR008:;
            // save5 provides slots 1 through 5. Slot 1 first holds the argument and is reloaded
            // into Register1 before each accessor call.
            Scheme.RT.Instructions.save5 ();
            Scheme.RT.Instructions.store_1_1 ();
            Scheme.RT.Instructions.@global (2, "clr-method-instrs");
            ((Scheme.RT.ContinuationFrame)(Scheme.RT.Cont.cont)).
              returnIndex =
              10;
            if (((Scheme.RT.Reg.timer = (Scheme.RT.Reg.timer - 1)) == 0)) {
                return (Scheme.RT.Exn.faultTimer (11));
            }
        LR009:;
            return (Scheme.RT.Instructions.invoke1 ());
        LR010:;
            Scheme.RT.Instructions.load_0_0 ();
            Scheme.RT.Instructions.setreg31 ();
            // Each accessor result gets its own slot: instrs in 5, options in 2, argtypes in 4,
            // type in 3 and name in 1. The name comes last because it overwrites the argument in
            // slot 1.
            Scheme.RT.Instructions.store_31_5 ();
            Scheme.RT.Instructions.load_1_1 ();
            Scheme.RT.Instructions.@global (3, "clr-method-options");
            ((Scheme.RT.ContinuationFrame)(Scheme.RT.Cont.cont)).
              returnIndex =
              12;
            if (((Scheme.RT.Reg.timer = (Scheme.RT.Reg.timer - 1)) == 0)) {
                return (Scheme.RT.Exn.faultTimer (13));
            }
        LR011:;
            return (Scheme.RT.Instructions.invoke1 ());
        LR012:;
            Scheme.RT.Instructions.load_0_0 ();
            Scheme.RT.Instructions.setreg31 ();
            Scheme.RT.Instructions.store_31_2 ();
            Scheme.RT.Instructions.load_1_1 ();
            Scheme.RT.Instructions.@global (4, "clr-method-argtypes");
            ((Scheme.RT.ContinuationFrame)(Scheme.RT.Cont.cont)).
              returnIndex =
              14;
            if (((Scheme.RT.Reg.timer = (Scheme.RT.Reg.timer - 1)) == 0)) {
                return (Scheme.RT.Exn.faultTimer (15));
            }
        LR013:;
            return (Scheme.RT.Instructions.invoke1 ());
        LR014:;
            Scheme.RT.Instructions.load_0_0 ();
            Scheme.RT.Instructions.setreg31 ();
            Scheme.RT.Instructions.store_31_4 ();
            Scheme.RT.Instructions.load_1_1 ();
            Scheme.RT.Instructions.@global (5, "clr-method-type");
            ((Scheme.RT.ContinuationFrame)(Scheme.RT.Cont.cont)).
              returnIndex =
              16;
            if (((Scheme.RT.Reg.timer = (Scheme.RT.Reg.timer - 1)) == 0)) {
                return (Scheme.RT.Exn.faultTimer (17));
            }
        LR015:;
            return (Scheme.RT.Instructions.invoke1 ());
        LR016:;
            Scheme.RT.Instructions.load_0_0 ();
            Scheme.RT.Instructions.setreg31 ();
            Scheme.RT.Instructions.store_31_3 ();
            Scheme.RT.Instructions.load_1_1 ();
            Scheme.RT.Instructions.@global (6, "clr-method-name");
            ((Scheme.RT.ContinuationFrame)(Scheme.RT.Cont.cont)).
              returnIndex =
              18;
            if (((Scheme.RT.Reg.timer = (Scheme.RT.Reg.timer - 1)) == 0)) {
                return (Scheme.RT.Exn.faultTimer (19));
            }
        LR017:;
            return (Scheme.RT.Instructions.invoke1 ());
        LR018:;
            Scheme.RT.Instructions.load_0_0 ();
            Scheme.RT.Instructions.setreg31 ();
            Scheme.RT.Instructions.store_31_1 ();
            // Constant 7 of the running procedure is the first value passed to dump-source.
            Scheme.RT.Reg.Register1 =
              (((Scheme.Rep.Procedure)(Scheme.RT.Reg.Register0)).constants [7]);
            Scheme.RT.Instructions.@global (1, "dump-source");
            ((Scheme.RT.ContinuationFrame)(Scheme.RT.Cont.cont)).
              returnIndex =
              20;
            if (((Scheme.RT.Reg.timer = (Scheme.RT.Reg.timer - 1)) == 0)) {
                return (Scheme.RT.Exn.faultTimer (21));
            }
        LR019:;
            return (Scheme.RT.Instructions.invoke1 ());
        LR020:;
            Scheme.RT.Instructions.load_0_0 ();
            Scheme.RT.Instructions.load_1_2 ();
            // @global leaves its value in Result, so setreg2 moves before-options into Register2
            // before Result is reused for filter-intersect. The options from slot 2 stay in
            // Register1.
            Scheme.RT.Instructions.@global (8, "before-options");
            Scheme.RT.Instructions.setreg2 ();
            Scheme.RT.Instructions.@global (9, "filter-intersect");
            ((Scheme.RT.ContinuationFrame)(Scheme.RT.Cont.cont)).
              returnIndex =
              22;
            if (((Scheme.RT.Reg.timer = (Scheme.RT.Reg.timer - 1)) == 0)) {
                return (Scheme.RT.Exn.faultTimer (23));
            }
        LR021:;
            return (Scheme.RT.Instructions.invoke2 ());
        LR022:;
            Scheme.RT.Instructions.load_0_0 ();
            // The filtered list becomes Register1, and returnIndex 24 is stored before jumping
            // into the LR004 loop so that its rtn resumes at LR023.
            Scheme.RT.Instructions.setreg1 ();
            ((Scheme.RT.ContinuationFrame)(Scheme.RT.Cont.cont)).
              returnIndex =
              24;
            if ((!((Scheme.RT.Reg.timer = (Scheme.RT.Reg.timer - 1)) == 0))) {
                goto LR004;
            }
            return (Scheme.RT.Exn.faultTimer (5));
        LR023:;
            Scheme.RT.Instructions.load_0_0 ();
            // The method type from slot 3 follows the filtered options.
            Scheme.RT.Instructions.load_1_3 ();
            Scheme.RT.Instructions.@global (1, "dump-source");
            ((Scheme.RT.ContinuationFrame)(Scheme.RT.Cont.cont)).
              returnIndex =
              25;
            if (((Scheme.RT.Reg.timer = (Scheme.RT.Reg.timer - 1)) == 0)) {
                return (Scheme.RT.Exn.faultTimer (26));
            }
        LR024:;
            return (Scheme.RT.Instructions.invoke1 ());
        LR025:;
            Scheme.RT.Instructions.load_0_0 ();
            Scheme.RT.Instructions.load_1_1 ();
            // The method name from slot 1 passes through il-quote-name, and at LR027 the quoted
            // result goes to dump-source.
            Scheme.RT.Instructions.@global (10, "il-quote-name");
            ((Scheme.RT.ContinuationFrame)(Scheme.RT.Cont.cont)).
              returnIndex =
              27;
            if (((Scheme.RT.Reg.timer = (Scheme.RT.Reg.timer - 1)) == 0)) {
                return (Scheme.RT.Exn.faultTimer (28));
            }
        LR026:;
            return (Scheme.RT.Instructions.invoke1 ());
        LR027:;
            Scheme.RT.Instructions.load_0_0 ();
            Scheme.RT.Instructions.setreg1 ();
            Scheme.RT.Instructions.@global (1, "dump-source");
            ((Scheme.RT.ContinuationFrame)(Scheme.RT.Cont.cont)).
              returnIndex =
              29;
            if (((Scheme.RT.Reg.timer = (Scheme.RT.Reg.timer - 1)) == 0)) {
                return (Scheme.RT.Exn.faultTimer (30));
            }
        LR028:;
            return (Scheme.RT.Instructions.invoke1 ());
        LR029:;
            Scheme.RT.Instructions.load_0_0 ();
            // Constant 11 is written between the quoted name and the argument types.
            Scheme.RT.Reg.Register1 =
              (((Scheme.Rep.Procedure)(Scheme.RT.Reg.Register0)).constants [11]);
            Scheme.RT.Instructions.@global (1, "dump-source");
            ((Scheme.RT.ContinuationFrame)(Scheme.RT.Cont.cont)).
              returnIndex =
              31;
            if (((Scheme.RT.Reg.timer = (Scheme.RT.Reg.timer - 1)) == 0)) {
                return (Scheme.RT.Exn.faultTimer (32));
            }
        LR030:;
            return (Scheme.RT.Instructions.invoke1 ());
        LR031:;
            Scheme.RT.Instructions.load_0_0 ();
            // The argument types from slot 4 go into Register3. Two fresh closures then fill
            // Register1 and Register2, giving for-each/separated three arguments for invoke3: a
            // one-argument procedure from CodeVector_15_20 and a zero-argument procedure from
            // CodeVector_15_21.
            Scheme.RT.Instructions.load_3_4 ();
            Scheme.RT.Instructions.lambda (CodeVector_15_20.instance,
                                           13,
                                           0);
            Scheme.RT.Instructions.setreg1 ();
            Scheme.RT.Instructions.lambda (CodeVector_15_21.instance,
                                           15,
                                           0);
            Scheme.RT.Instructions.setreg2 ();
            Scheme.RT.Instructions.@global (16, "for-each/separated");
            ((Scheme.RT.ContinuationFrame)(Scheme.RT.Cont.cont)).
              returnIndex =
              33;
            if (((Scheme.RT.Reg.timer = (Scheme.RT.Reg.timer - 1)) == 0)) {
                return (Scheme.RT.Exn.faultTimer (34));
            }
        LR032:;
            return (Scheme.RT.Instructions.invoke3 ());
        LR033:;
            Scheme.RT.Instructions.load_0_0 ();
            // Constant 17 is written after the argument types.
            Scheme.RT.Reg.Register1 =
              (((Scheme.Rep.Procedure)(Scheme.RT.Reg.Register0)).constants [17]);
            Scheme.RT.Instructions.@global (1, "dump-source");
            ((Scheme.RT.ContinuationFrame)(Scheme.RT.Cont.cont)).
              returnIndex =
              35;
            if (((Scheme.RT.Reg.timer = (Scheme.RT.Reg.timer - 1)) == 0)) {
                return (Scheme.RT.Exn.faultTimer (36));
            }
        LR034:;
            return (Scheme.RT.Instructions.invoke1 ());
        LR035:;
            Scheme.RT.Instructions.load_0_0 ();
            // Here after-options enters Register2 before Register1 is reloaded with the options,
            // so the arguments are in the same order as in the before-options call: options first,
            // global second.
            Scheme.RT.Instructions.@global (18, "after-options");
            Scheme.RT.Instructions.setreg2 ();
            Scheme.RT.Instructions.load_1_2 ();
            Scheme.RT.Instructions.@global (9, "filter-intersect");
            ((Scheme.RT.ContinuationFrame)(Scheme.RT.Cont.cont)).
              returnIndex =
              37;
            if (((Scheme.RT.Reg.timer = (Scheme.RT.Reg.timer - 1)) == 0)) {
                return (Scheme.RT.Exn.faultTimer (38));
            }
        LR036:;
            return (Scheme.RT.Instructions.invoke2 ());
        LR037:;
            Scheme.RT.Instructions.load_0_0 ();
            // returnIndex 39 is stored before jumping to the LR000 loop, so its final rtn resumes
            // at LR038.
            Scheme.RT.Instructions.setreg1 ();
            ((Scheme.RT.ContinuationFrame)(Scheme.RT.Cont.cont)).
              returnIndex =
              39;
            if ((!((Scheme.RT.Reg.timer = (Scheme.RT.Reg.timer - 1)) == 0))) {
                goto LR000;
            }
            return (Scheme.RT.Exn.faultTimer (1));
        LR038:;
            Scheme.RT.Instructions.load_0_0 ();
            Scheme.RT.Instructions.load_1_5 ();
            // The instruction list from slot 5 is in Register1 when the CodeVector_15_25 closure
            // is built with one captured value, which that code reads back from rib[1]. The
            // closure then replaces Register1 as the only argument to dump-as-nested-block.
            Scheme.RT.Instructions.lambda (CodeVector_15_25.instance,
                                           20,
                                           1);
            Scheme.RT.Instructions.setreg1 ();
            Scheme.RT.Instructions.@global (21, "dump-as-nested-block");
            ((Scheme.RT.ContinuationFrame)(Scheme.RT.Cont.cont)).
              returnIndex =
              40;
            if (((Scheme.RT.Reg.timer = (Scheme.RT.Reg.timer - 1)) == 0)) {
                return (Scheme.RT.Exn.faultTimer (41));
            }
        LR039:;
            return (Scheme.RT.Instructions.invoke1 ());
        LR040:;
            Scheme.RT.Instructions.load_0_0 ();
            Scheme.RT.Instructions.@global (22, "dump-newline");
            // pop5 drops the frame, so dump-newline is a zero-argument tail call whose return goes
            // straight to this procedure's caller.
            Scheme.RT.Instructions.pop5 ();
            if (((Scheme.RT.Reg.timer = (Scheme.RT.Reg.timer - 1)) == 0)) {
                return (Scheme.RT.Exn.faultTimer (42));
            }
        LR041:;
            return (Scheme.RT.Instructions.invoke0 ());
        LR042:;
            // Reached from either loop when it meets a value that is neither the empty list nor a
            // pair.
            return (Scheme.RT.Instructions.trap (1,
                                                 0,
                                                 0,
                                                 0));
        }
        /// <summary>
        /// 44 matches the indices 0 through 43 accepted by the switch.
        /// </summary>
        private CodeVector_15_1 ()
          :
          base (44) {
        }
        public static readonly Scheme.Rep.CodeVector instance =
          new CodeVector_15_1 ();
    }
    /// <summary>
    /// Closure body passed first to for-each/separated. It takes one argument, leaves it in
    /// Register1, and tail-calls dump-source with it.
    /// </summary>
    internal class CodeVector_15_20 : Scheme.Rep.CodeVector {
        /// <summary>
        /// 983060 equals 15 × 65536 + 20.
        /// </summary>
        public override int id () {
            return (983060);
        }
        public override Scheme.RT.CodeAddress call (int A_0) {
            // Only index 0 checks the argument count. Index 1 is the resume after a timer fault
            // and goes straight to invoke1.
            if ((A_0 == 0)) {
                if ((Scheme.RT.Reg.Result != Scheme.Rep.SFixnum.one)) {
                    return (Scheme.RT.Exn.faultArgCount (1));
                }
                Scheme.RT.Instructions.@global (1, "dump-source");
                if (((Scheme.RT.Reg.timer = (Scheme.RT.Reg.timer - 1)) == 0)) {
                    return (Scheme.RT.Exn.faultTimer (1));
                }
            }
            return (Scheme.RT.Instructions.invoke1 ());
        }
        /// <summary>
        /// 2 covers index 0 and the index 1 that faultTimer(1) resumes at.
        /// </summary>
        private CodeVector_15_20 ()
          :
          base (2) {
        }
        public static readonly Scheme.Rep.CodeVector instance =
          new CodeVector_15_20 ();
    }
    /// <summary>
    /// Zero-argument closure that tail-calls dump-source with constant 1 of its own procedure.
    /// </summary>
    internal class CodeVector_15_21 : Scheme.Rep.CodeVector {
        /// <summary>
        /// 983061 equals 15 × 65536 + 21.
        /// </summary>
        public override int id () {
            return (983061);
        }
        public override Scheme.RT.CodeAddress call (int A_0) {
            if ((A_0 == 0)) {
                if ((Scheme.RT.Reg.Result != Scheme.Rep.SFixnum.zero)) {
                    return (Scheme.RT.Exn.faultArgCount (0));
                }
                // Register0 holds the running closure, so constants[1] is read from that closure's
                // constant vector.
                Scheme.RT.Reg.Register1 =
                  (((Scheme.Rep.Procedure)(Scheme.RT.Reg.Register0)).
                    constants [1]);
                Scheme.RT.Instructions.@global (2, "dump-source");
                if (((Scheme.RT.Reg.timer = (Scheme.RT.Reg.timer - 1)) == 0)) {
                    return (Scheme.RT.Exn.faultTimer (1));
                }
            }
            return (Scheme.RT.Instructions.invoke1 ());
        }
        private CodeVector_15_21 ()
          :
          base (2) {
        }
        public static readonly Scheme.Rep.CodeVector instance =
          new CodeVector_15_21 ();
    }
    /// <summary>
    /// Zero-argument closure that calls dump-il on each element of the list it captured, then
    /// returns unspecified.
    /// </summary>
    internal class CodeVector_15_25 : Scheme.Rep.CodeVector {
        /// <summary>
        /// 983065 equals 15 × 65536 + 25.
        /// </summary>
        public override int id () {
            return (983065);
        }
        public override Scheme.RT.CodeAddress call (int A_0) {
            // Indices 1 through 5 resume inside the loop, and 0 is the fresh call.
            switch (A_0) {
                case 0: break;
                case 1: goto LR000;
                case 2: goto LR001;
                case 3: goto LR003;
                case 4: goto LR002;
                case 5: goto LR004;
            }
            if ((Scheme.RT.Reg.Result != Scheme.Rep.SFixnum.zero)) {
                return (Scheme.RT.Exn.faultArgCount (0));
            }
            // The captured list is read from rib[1] and moved into Register1, which is the
            // register the loop walks.
            Scheme.RT.Reg.Result =
              (((Scheme.Rep.Procedure)(Scheme.RT.Reg.Register0)).rib [1]);
            Scheme.RT.Instructions.setreg1 ();
        // Same loop shape as in the other code vectors, but it calls dump-il, and an empty list
        // returns unspecified to this closure's caller.
        LR000:;
            Scheme.RT.Instructions.reg1 ();
            if ((Scheme.RT.Reg.Result != Scheme.Rep.Factory.Null)) {
            } else {
                Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
                return (Scheme.RT.Instructions.rtn ());
            }
        LR001:;
            Scheme.RT.Instructions.save_storem_uniform (1);
            if ((!(Scheme.RT.Reg.Register1.isPair ()))) {
                // A value that is neither the empty list nor a pair ends in the trap at LR004.
                goto LR004;
            }
            Scheme.RT.Reg.Register1 =
              (((Scheme.Rep.SPair)(Scheme.RT.Reg.Register1)).first);
            Scheme.RT.Instructions.@global (1, "dump-il");
            ((Scheme.RT.ContinuationFrame)(Scheme.RT.Cont.cont)).
              returnIndex =
              3;
            if (((Scheme.RT.Reg.timer = (Scheme.RT.Reg.timer - 1)) == 0)) {
                return (Scheme.RT.Exn.faultTimer (4));
            }
        LR002:;
            return (Scheme.RT.Instructions.invoke1 ());
        LR003:;
            Scheme.RT.Instructions.load_0_0 ();
            Scheme.RT.Instructions.stack1 ();
            // The saved list comes back from slot 1 through stack1, and its rest becomes the next
            // Register1, so each pass shortens the list by one.
            Scheme.RT.Reg.Result = (((Scheme.Rep.SPair)(Scheme.RT.Reg.Result)).rest);
            Scheme.RT.Instructions.setreg1 ();
            Scheme.RT.Instructions.pop1 ();
            if ((!((Scheme.RT.Reg.timer = (Scheme.RT.Reg.timer - 1)) == 0))) {
                goto LR000;
            }
            return (Scheme.RT.Exn.faultTimer (1));
        LR004:;
            return (Scheme.RT.Instructions.trap (1,
                                                 0,
                                                 0,
                                                 0));
        }
        /// <summary>
        /// 6 matches the indices 0 through 5 accepted by the switch.
        /// </summary>
        private CodeVector_15_25 ()
          :
          base (6) {
        }
        public static readonly Scheme.Rep.CodeVector instance =
          new CodeVector_15_25 ();
    }
}
