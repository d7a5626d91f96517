/*
 * Builds a closure over CodeVector_6_1 and calls it with no arguments. That closure stores into
 * global slot 6 an ascending list that pairs a generated symbol with each integer from 1 to n-1,
 * where n is the global *nhwregs*. Each symbol is made by string->symbol from constants[3]
 * followed by number->string of its integer. For example, n = 4 gives ((s1 . 1) (s2 . 2) (s3 .
 * 3)), where sK stands for those symbols, and n of 1 or less gives the empty list.
 */
namespace ns_src_asm_il_il_imp_14591c36
{
    class CodeVector_6_0 : Scheme.Rep.CodeVector
    {
        public override int id() { return 0x60000+0x0; }
        public override Scheme.RT.CodeAddress call(int Ln)
        {
            // Ln 1 is the resume label after a timer fault, so a resumed call skips closure
            // creation and goes straight to invoke0.
            if (Ln == 0) {
                Scheme.RT.Instructions.lambda(CodeVector_6_1.instance, 2, 0);
                Scheme.RT.Instructions.setreg31();
                Scheme.RT.Instructions.reg31();
                if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0)
                    return Scheme.RT.Exn.faultTimer(1);
            } ;
            return Scheme.RT.Instructions.invoke0();
        }

        CodeVector_6_0() : base( 2 ) { }
        public static readonly Scheme.Rep.CodeVector instance = new CodeVector_6_0();
    }
    /// <summary>
    /// The save2 frame keeps n-2 in slot 1 and n-1 in slot 2 for the first element. Each loop pass
    /// uses a save3 frame holding the counter, counter-1 and the accumulated list in slots 1 to 3.
    /// After each call returns, load_0_0 restores Register0 from slot 0.
    /// </summary>
    class CodeVector_6_1 : Scheme.Rep.CodeVector
    {
        public override int id() { return 0x60001+0x0; }
        public override Scheme.RT.CodeAddress call(int Ln) {
            // The case numbers are resume labels rather than label names. The returnIndex values
            // land after a call returns. The faultTimer values re-run the pending invoke or
            // re-enter the loop head. The implicitContinuation values continue after an arithmetic
            // step. For example, case 11 jumps to L10.
            switch (Ln) {
              case  1: goto L0; case  2: goto L1; case  3: goto L2;
              case  4: goto L3; case  5: goto L5; case  6: goto L4;
              case  7: goto L7; case  8: goto L6; case  9: goto L9;
              case 10: goto L8; case 11: goto L10; case 12: goto L11;
              case 13: goto L12; case 14: goto L13; case 15: goto L14;
              case 16: goto L15; case 17: goto L17; case 18: goto L16;
              case 19: goto L19; case 20: goto L18; case 21: goto L21;
              case 22: goto L20;
            }
            // On entry Result carries the argument count, and any count other than zero faults.
            if (Scheme.RT.Reg.Result != Scheme.Rep.SFixnum.zero) 
                return Scheme.RT.Exn.faultArgCount(0);
            Scheme.RT.Instructions.save2();
            Scheme.RT.Instructions.global(1, "*nhwregs*");
            Scheme.RT.Reg.implicitContinuation = 1;
            Scheme.RT.Reg.Result.op_minus_int32(1);
            Scheme.RT.Reg.implicitContinuation = -1;
        L0: Scheme.RT.Instructions.setreg31();
            Scheme.RT.Instructions.store_31_2();
            Scheme.RT.Instructions.reg31();
            Scheme.RT.Reg.implicitContinuation = 2;
            Scheme.RT.Reg.Result.op_less_or_equal(Scheme.Rep.SFixnum.zero);
            Scheme.RT.Reg.implicitContinuation = -1;
        // When n-1 is zero or less, no symbols are built and global slot 6 receives the empty
        // list.
        L1: if (Scheme.RT.Reg.Result == Scheme.Rep.Factory.False) goto L2;
            Scheme.RT.Reg.Result = Scheme.Rep.Factory.Null;
            goto L11;
        L2: Scheme.RT.Instructions.reg31();
            Scheme.RT.Reg.implicitContinuation = 4;
            Scheme.RT.Reg.Register31.op_minus_int32(1);
            Scheme.RT.Reg.implicitContinuation = -1;
        // Register 30 now holds n-2, which is saved in slot 1 as the loop counter. Register 1 gets
        // n-1 as the argument to number->string.
        L3: Scheme.RT.Instructions.setreg30();
            Scheme.RT.Instructions.store_30_1();
            Scheme.RT.Instructions.movereg_31_1();
            Scheme.RT.Instructions.global(2, "number->string");
            Scheme.RT.Cont.cont.returnIndex = 5;
            if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0)
                return Scheme.RT.Exn.faultTimer(6);
        L4: return Scheme.RT.Instructions.invoke1();
        L5: Scheme.RT.Instructions.load_0_0();
            Scheme.RT.Instructions.setreg2();
            // constants[3] is the first argument to string-append, so it becomes the prefix of
            // every generated symbol name.
            Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[3];
            Scheme.RT.Instructions.global(4, "string-append");
            Scheme.RT.Cont.cont.returnIndex = 7;
            if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0)
                return Scheme.RT.Exn.faultTimer(8);
        L6: return Scheme.RT.Instructions.invoke2();
        L7: Scheme.RT.Instructions.load_0_0();
            Scheme.RT.Instructions.setreg1();
            Scheme.RT.Instructions.global(5, "string->symbol");
            Scheme.RT.Cont.cont.returnIndex = 9;
            if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0)
                return Scheme.RT.Exn.faultTimer(10);
        L8: return Scheme.RT.Instructions.invoke1();
        L9: Scheme.RT.Instructions.load_0_0();
            Scheme.RT.Instructions.setreg31();
            Scheme.RT.Instructions.load_2_1();
            Scheme.RT.Instructions.load_30_2();
            // The first pair (symbol . n-1) is wrapped in a one-element list that seeds the
            // accumulator in register 1. For example, n = 4 gives ((s3 . 3)) with counter 2 in
            // register 2.
            Scheme.RT.Reg.Result = Scheme.Rep.Factory.makePair(Scheme.RT.Reg.Register31, Scheme.RT.Reg.Register30);
            Scheme.RT.Reg.Register29 = Scheme.Rep.Factory.Null;
            Scheme.RT.Reg.Result = Scheme.Rep.Factory.makePair(Scheme.RT.Reg.Result, Scheme.RT.Reg.Register29);
            Scheme.RT.Instructions.setreg1();
            // The loop is entered by goto but leaves by rtn. returnIndex 11 makes that return land
            // at case 11, which is L10, where global slot 6 receives the finished list.
            Scheme.RT.Cont.cont.returnIndex = 11;
            goto L12;
        L10: Scheme.RT.Instructions.load_0_0();
        L11: Scheme.RT.Instructions.setglbl(6);
            Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
            Scheme.RT.Instructions.pop2();
            return Scheme.RT.Instructions.rtn();
        // This is the loop head. While the counter in register 2 is positive, one pair is consed
        // onto the front of the accumulator, and at zero the accumulator is returned. With n = 4
        // the counter runs 2, 1, 0.
        L12: Scheme.RT.Instructions.reg2();
            Scheme.RT.Reg.implicitContinuation = 14;
            Scheme.RT.Reg.Result.op_less_or_equal(Scheme.Rep.SFixnum.zero);
            Scheme.RT.Reg.implicitContinuation = -1;
        L13: if (Scheme.RT.Reg.Result == Scheme.Rep.Factory.False) goto L14;
            Scheme.RT.Instructions.reg1();
            return Scheme.RT.Instructions.rtn();
        // The new three-slot frame keeps the accumulator and counter alive across the three calls
        // below. Register 1 gets the counter as the argument to number->string.
        L14: Scheme.RT.Instructions.save3();
            Scheme.RT.Instructions.store_1_3();
            Scheme.RT.Instructions.store_2_1();
            Scheme.RT.Instructions.movereg_2_1();
            Scheme.RT.Instructions.reg2();
            Scheme.RT.Reg.implicitContinuation = 16;
            Scheme.RT.Reg.Register2.op_minus_int32(1);
            Scheme.RT.Reg.implicitContinuation = -1;
        L15: Scheme.RT.Instructions.setreg31();
            Scheme.RT.Instructions.store_31_2();
            Scheme.RT.Instructions.global(2, "number->string");
            Scheme.RT.Cont.cont.returnIndex = 17;
            if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0)
                return Scheme.RT.Exn.faultTimer(18);
        L16: return Scheme.RT.Instructions.invoke1();
        L17: Scheme.RT.Instructions.load_0_0();
            Scheme.RT.Instructions.setreg2();
            Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[3];
            Scheme.RT.Instructions.global(4, "string-append");
            Scheme.RT.Cont.cont.returnIndex = 19;
            if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0)
                return Scheme.RT.Exn.faultTimer(20);
        L18: return Scheme.RT.Instructions.invoke2();
        L19: Scheme.RT.Instructions.load_0_0();
            Scheme.RT.Instructions.setreg1();
            Scheme.RT.Instructions.global(5, "string->symbol");
            Scheme.RT.Cont.cont.returnIndex = 21;
            if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0)
                return Scheme.RT.Exn.faultTimer(22);
        L20: return Scheme.RT.Instructions.invoke1();
        L21: Scheme.RT.Instructions.load_0_0();
            // Builds (symbol . counter) and conses it onto the accumulator from slot 3 to form the
            // new register 1. Register 2 takes counter-1 from slot 2.
            Scheme.RT.Instructions.load_30_1();
            Scheme.RT.Reg.Result = Scheme.Rep.Factory.makePair(Scheme.RT.Reg.Result, Scheme.RT.Reg.Register30);
            Scheme.RT.Instructions.setreg31();
            Scheme.RT.Instructions.load_2_2();
            Scheme.RT.Instructions.load_30_3();
            Scheme.RT.Reg.Register1 = Scheme.Rep.Factory.makePair(Scheme.RT.Reg.Register31, Scheme.RT.Reg.Register30);
            Scheme.RT.Instructions.pop3();
            // pop3 balances the save3 before the jump back, so each pass leaves the frame depth as
            // it found it. A timer fault resumes at label 13, which is the loop head.
            if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) != 0)
                goto L12;
            return Scheme.RT.Exn.faultTimer(13);
        }

        CodeVector_6_1() : base( 23 ) { }
        public static readonly Scheme.Rep.CodeVector instance = new CodeVector_6_1();
    }
}
