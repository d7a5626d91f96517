/*
 * Runs class-of on c, hands that class to %class-getters-n-setters, and searches the resulting
 * table with assq for key constant 3. On a hit, it tail-calls the entry's second element with c.
 * On a miss, it rebuilds the table and gives it to error, and any value error returns is used as
 * the entry. CodeVector_41_0 installs a closure over this code as a global. Every call out of the
 * body returns, and call(id) later resumes at the matching label.
 */
namespace ns_lib_mzscheme_class_14382c106
{
	using Scheme.Rep;
  
	using Scheme.RT;
  /// <summary>
  /// (class-slots c): the slots slot of class c, read with the getter that the getters-and-setters
  /// table of c's class lists for it; a class whose table lacks the slot is an error.
  /// </summary>
  internal class CodeVector_41_1 : CodeVector {
    public override int id() {
      return 2686977;
    }
    /// <summary>
    /// Id 0 starts the body. The other ids resume it: the returnIndex set before each invoke picks
    /// the case after the call, and the faultTimer id picks the case holding the invoke itself, so
    /// a timer stop reruns the call. For example, returnIndex 4 resumes at L4, and faultTimer(5)
    /// resumes at L3.
    /// </summary>
    public override CodeAddress call(int id) {
      switch (id) {
        case 0:
          break;
        case 1:
          goto L0;
        case 2:
          goto L2;
        case 3:
          goto L1;
        case 4:
          goto L4;
        case 5:
          goto L3;
        case 6:
          goto L6;
        case 7:
          goto L5;
        case 8:
          goto L7;
        case 9:
          goto L9;
        case 10:
          goto L8;
        case 11:
          goto L11;
        case 12:
          goto L10;
        case 13:
          goto L13;
        case 14:
          goto L12;
        case 15:
          goto L14;
        case 16:
          goto L15;
        case 17:
          goto L16;
        case 18:
          goto L17;
      }
      // Exactly one argument (c) is accepted. Any other count faults before a frame is built.
      if (Reg.Result != SFixnum.one) {
        return Exn.faultArgCount(1);
      }

      // (#%app class-of c)
      L0:
      Instructions.save_storem_uniform(1);
      Instructions.@global(1, "class-of");
      Cont.cont.returnIndex = 2;
      // When the countdown reaches zero, faultTimer yields before the call is made.
      if ((Reg.timer = Reg.timer - 1) == 0) {
        return Exn.faultTimer(3);
      }
      L1:
      return Instructions.invoke1();
      L2:
      Instructions.load_0_0();
      Instructions.setreg1();

      // (#%app %class-getters-n-setters (#%app class-of c))
      Instructions.@global(2, "%class-getters-n-setters");
      Cont.cont.returnIndex = 4;
      if ((Reg.timer = Reg.timer - 1) == 0) {
        return Exn.faultTimer(5);
      }
      L3:
      return Instructions.invoke1();
      L4:
      Instructions.load_0_0();
      Instructions.setreg2();
      // assq receives the key constant 3 in register 1 and the table in register 2.
      Reg.Register1 = ((Procedure)Reg.Register0).constants[3];
      Instructions.@global(4, "assq");
      Cont.cont.returnIndex = 6;
      if ((Reg.timer = Reg.timer - 1) == 0) {
        return Exn.faultTimer(7);
      }
      L5:
      return Instructions.invoke2();
      L6:
      Instructions.load_0_0();
      Instructions.setreg31();
      Instructions.reg31();
      // #f means the key is absent. Otherwise the result is the entry, handled at L14.
      if (Reg.Result != Factory.False) {
        Instructions.reg31();
        goto L14;
      }
      L7:
      Instructions.load_1_1();
      Instructions.@global(1, "class-of");
      Cont.cont.returnIndex = 9;
      if ((Reg.timer = Reg.timer - 1) == 0) {
        return Exn.faultTimer(10);
      }
      L8:
      return Instructions.invoke1();
      L9:
      Instructions.load_0_0();
      Instructions.setreg1();
      Instructions.@global(2, "%class-getters-n-setters");
      Cont.cont.returnIndex = 11;
      if ((Reg.timer = Reg.timer - 1) == 0) {
        return Exn.faultTimer(12);
      }
      L10:
      return Instructions.invoke1();
      L11:
      Instructions.load_0_0();
      Instructions.setreg4();
      Reg.Register1 = ((Procedure)Reg.Register0).constants[5];
      Reg.Register2 = ((Procedure)Reg.Register0).constants[3];
      Reg.Register3 = ((Procedure)Reg.Register0).constants[6];
      Instructions.@global(7, "error");
      Cont.cont.returnIndex = 13;
      if ((Reg.timer = Reg.timer - 1) == 0) {
        return Exn.faultTimer(14);
      }
      L12:
      return Instructions.invoke4();
      // A value returned from error is checked as though assq had found it.
      L13:
      Instructions.load_0_0();
      L14:
      Instructions.setreg31();
      // The getter sits in the second element, so the entry needs at least two pairs; (key g)
      // gives g. A non-pair entry traps at L16, and a non-pair tail traps at L17.
      if (!(Reg.Register31.isPair())) {
        goto L16;
      }
      Reg.Register31 = ((SPair)Reg.Register31).rest;
      if (!(Reg.Register31.isPair())) {
        goto L17;
      }
      Reg.Register31 = ((SPair)Reg.Register31).first;
      Instructions.load_1_1();
      Instructions.reg31();
      // The frame is popped before the call, so the accessor runs as a tail call with c as its
      // only argument.
      Instructions.pop1();
      if ((Reg.timer = Reg.timer - 1) == 0) {
        return Exn.faultTimer(16);
      }
      L15:
      return Instructions.invoke1();
      L16:
      return Instructions.trap(31, 0, 0, 1);
      L17:
      return Instructions.trap(31, 0, 0, 0);
    }

    /// <summary>
    /// The 19 covers entry ids 0 to 18 in the switch.
    /// </summary>
    private CodeVector_41_1() : base(19) {
    }
    /// <summary>
    /// The only instance, since the constructor is private; CodeVector_41_0 passes it to lambda.
    /// </summary>
    public static readonly CodeVector instance = new CodeVector_41_1();
  }
}
