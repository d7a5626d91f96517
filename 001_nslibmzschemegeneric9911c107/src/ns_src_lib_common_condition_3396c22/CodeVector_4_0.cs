/*
 * Builds fourteen condition record types and stores each type into a global variable, along with
 * its constructor, its predicate and, for four of them, a field accessor. All of this runs as one
 * Scheme procedure body that is entered repeatedly through call. Entry index 0 starts the body,
 * and each of the 50 calls to a global procedure (make-rtd, rtd-constructor, condition-predicate,
 * rtd-accessor, condition-accessor) leaves the C# method by returning an invoke helper's result;
 * the body picks up again when call is entered with the returnIndex written into the current
 * continuation frame. Arguments travel in Register1 to Register3, constants come from the table of
 * the procedure in Register0, and each returned value lands in Result, where setglbl stores it.
 * The steps must keep this order because each later make-rtd reads an already-stored type back
 * from its global as the parent.
 */
namespace ns_src_lib_common_condition_3396c22 {
  /// <summary>
  /// The class has no instance fields, so nothing is carried between entries to call except the
  /// static Reg registers, Reg.timer and the frame held in Cont.cont.
  /// </summary>
  internal class CodeVector_4_0 : Scheme.Rep.CodeVector {

    /// <summary>
    /// Returns a fixed identifier for this code vector; nothing in this class reads it.
    /// </summary>
    public override int id() { return 262144; }

    /// <summary>
    /// Maps an entry index to a label and runs straight on until the next call or the final return.
    /// Odd indices 1 to 99 are return points, written to returnIndex before a call. Even indices 2
    /// to 100 are retry points handed to faultTimer, and each lands on the invoke just before the
    /// matching return point. For example, returnIndex 1 resumes at l1 after make-rtd returns,
    /// while faultTimer(2) resumes at l0 and re-issues that same invoke3.
    /// </summary>
    public override Scheme.RT.CodeAddress call(int index) {
      // Labels are paired so that case 2k jumps to l(2k-2) and case 2k+1 to l(2k+1). For example,
      // case 4 reaches l2, the invoke1 for the first rtd-constructor call, and case 3 reaches l3,
      // its return point. Adding a call means adding both cases and keeping this pairing intact.
      switch (index) {
      case 1:
        goto l1;
      case 2:
        goto l0;
      case 3:
        goto l3;
      case 4:
        goto l2;
      case 5:
        goto l5;
      case 6:
        goto l4;
      case 7:
        goto l7;
      case 8:
        goto l6;
      case 9:
        goto l9;
      case 10:
        goto l8;
      case 11:
        goto l11;
      case 12:
        goto l10;
      case 13:
        goto l13;
      case 14:
        goto l12;
      case 15:
        goto l15;
      case 16:
        goto l14;
      case 17:
        goto l17;
      case 18:
        goto l16;
      case 19:
        goto l19;
      case 20:
        goto l18;
      case 21:
        goto l21;
      case 22:
        goto l20;
      case 23:
        goto l23;
      case 24:
        goto l22;
      case 25:
        goto l25;
      case 26:
        goto l24;
      case 27:
        goto l27;
      case 28:
        goto l26;
      case 29:
        goto l29;
      case 30:
        goto l28;
      case 31:
        goto l31;
      case 32:
        goto l30;
      case 33:
        goto l33;
      case 34:
        goto l32;
      case 35:
        goto l35;
      case 36:
        goto l34;
      case 37:
        goto l37;
      case 38:
        goto l36;
      case 39:
        goto l39;
      case 40:
        goto l38;
      case 41:
        goto l41;
      case 42:
        goto l40;
      case 43:
        goto l43;
      case 44:
        goto l42;
      case 45:
        goto l45;
      case 46:
        goto l44;
      case 47:
        goto l47;
      case 48:
        goto l46;
      case 49:
        goto l49;
      case 50:
        goto l48;
      case 51:
        goto l51;
      case 52:
        goto l50;
      case 53:
        goto l53;
      case 54:
        goto l52;
      case 55:
        goto l55;
      case 56:
        goto l54;
      case 57:
        goto l57;
      case 58:
        goto l56;
      case 59:
        goto l59;
      case 60:
        goto l58;
      case 61:
        goto l61;
      case 62:
        goto l60;
      case 63:
        goto l63;
      case 64:
        goto l62;
      case 65:
        goto l65;
      case 66:
        goto l64;
      case 67:
        goto l67;
      case 68:
        goto l66;
      case 69:
        goto l69;
      case 70:
        goto l68;
      case 71:
        goto l71;
      case 72:
        goto l70;
      case 73:
        goto l73;
      case 74:
        goto l72;
      case 75:
        goto l75;
      case 76:
        goto l74;
      case 77:
        goto l77;
      case 78:
        goto l76;
      case 79:
        goto l79;
      case 80:
        goto l78;
      case 81:
        goto l81;
      case 82:
        goto l80;
      case 83:
        goto l83;
      case 84:
        goto l82;
      case 85:
        goto l85;
      case 86:
        goto l84;
      case 87:
        goto l87;
      case 88:
        goto l86;
      case 89:
        goto l89;
      case 90:
        goto l88;
      case 91:
        goto l91;
      case 92:
        goto l90;
      case 93:
        goto l93;
      case 94:
        goto l92;
      case 95:
        goto l95;
      case 96:
        goto l94;
      case 97:
        goto l97;
      case 98:
        goto l96;
      case 99:
        goto l99;
      case 100:
        goto l98;
      // Index 0 and every index outside 1 to 100, negative ones included, start the body from the
      // top, so an out-of-range index reruns the whole sequence of type creation from its first
      // make-rtd call.
      case 0:
      default:
        // Runs once, before the first call, ahead of the returnIndex writes that every later step
        // makes through Cont.cont; pop0 near the end runs only after the last call has returned.
        Scheme.RT.Instructions.save_storem_uniform(0);
        // The parent type for make-rtd goes into Register3. Because setreg3 copies from Result,
        // each argument loaded into Result must be moved out before Result is reused for the next
        // load.
        Scheme.RT.Instructions.global(1, "&error");
        Scheme.RT.Instructions.setreg3();
        ((Scheme.RT.Reg.Register1)) = ((Scheme.Rep.Procedure)(Scheme.RT.Reg.Register0)).constants[2];
        ((Scheme.RT.Reg.Register2)) = ((Scheme.Rep.Procedure)(Scheme.RT.Reg.Register0)).constants[3];
        // make-rtd is loaded into Result last, after every argument has passed through Result or
        // been written directly to its register. invoke3 then calls what Result holds with three
        // arguments.
        Scheme.RT.Instructions.global(4, "make-rtd");
        ((Scheme.RT.ContinuationFrame)(Scheme.RT.Cont.cont)).returnIndex = 1;
        // Reg.timer drops by one for every call, and only the step that makes it exactly 0 yields.
        // It yields through faultTimer(2), whose index maps to l0, so on resume only the invoke is
        // repeated, not the argument setup above it.
        if ((((Scheme.RT.Reg.timer) = (((Scheme.RT.Reg.timer)) - 1)) == 0)) { return Scheme.RT.Exn.faultTimer(2); }
      // Retry point for index 2, reached either by falling through from a timer test that did not
      // fire or by resuming after faultTimer(2).
      l0:;
        return Scheme.RT.Instructions.invoke3();
      // Return point for the first make-rtd; the type it built is in Result.
      l1:;
        // Every return point starts with load_0_0, ahead of any later read of constants through
        // Register0, since a callee has run in between.
        Scheme.RT.Instructions.load_0_0();
        // Result is copied to Register31 and back, so it still holds the returned value when
        // setglbl stores it.
        Scheme.RT.Instructions.setreg31();
        Scheme.RT.Instructions.reg31();
        // Stores the new type into global slot 5, which the next line reads back under the name
        // "&i/o". Every later make-rtd whose parent is &i/o reads this slot.
        Scheme.RT.Instructions.setglbl(5);
        // rtd-constructor takes the type as its only argument in Register1, which is why invoke1
        // is used here rather than invoke3.
        Scheme.RT.Instructions.global(5, "&i/o");
        Scheme.RT.Instructions.setreg1();
        Scheme.RT.Instructions.global(6, "rtd-constructor");
        ((Scheme.RT.ContinuationFrame)(Scheme.RT.Cont.cont)).returnIndex = 3;
        if ((((Scheme.RT.Reg.timer) = (((Scheme.RT.Reg.timer)) - 1)) == 0)) { return Scheme.RT.Exn.faultTimer(4); }
      l2:;
        return Scheme.RT.Instructions.invoke1();
      // Stores the &i/o constructor into slot 7, then calls condition-predicate on the same type
      // to get its predicate.
      l3:;
        Scheme.RT.Instructions.load_0_0();
        Scheme.RT.Instructions.setreg31();
        Scheme.RT.Instructions.reg31();
        Scheme.RT.Instructions.setglbl(7);
        Scheme.RT.Instructions.global(5, "&i/o");
        Scheme.RT.Instructions.setreg1();
        Scheme.RT.Instructions.global(8, "condition-predicate");
        ((Scheme.RT.ContinuationFrame)(Scheme.RT.Cont.cont)).returnIndex = 5;
        if ((((Scheme.RT.Reg.timer) = (((Scheme.RT.Reg.timer)) - 1)) == 0)) { return Scheme.RT.Exn.faultTimer(6); }
      l4:;
        return Scheme.RT.Instructions.invoke1();
      // Slot 9 receives the &i/o predicate. The next make-rtd builds &i/o-read with &i/o in
      // Register3 as its parent and constants[10] as its first argument.
      l5:;
        Scheme.RT.Instructions.load_0_0();
        Scheme.RT.Instructions.setreg31();
        Scheme.RT.Instructions.reg31();
        Scheme.RT.Instructions.setglbl(9);
        Scheme.RT.Instructions.global(5, "&i/o");
        Scheme.RT.Instructions.setreg3();
        ((Scheme.RT.Reg.Register1)) = ((Scheme.Rep.Procedure)(Scheme.RT.Reg.Register0)).constants[10];
        ((Scheme.RT.Reg.Register2)) = ((Scheme.Rep.Procedure)(Scheme.RT.Reg.Register0)).constants[3];
        Scheme.RT.Instructions.global(4, "make-rtd");
        ((Scheme.RT.ContinuationFrame)(Scheme.RT.Cont.cont)).returnIndex = 7;
        if ((((Scheme.RT.Reg.timer) = (((Scheme.RT.Reg.timer)) - 1)) == 0)) { return Scheme.RT.Exn.faultTimer(8); }
      l6:;
        return Scheme.RT.Instructions.invoke3();
      // Slot 11 is "&i/o-read", read back at once for its constructor. The same order follows as
      // for &i/o: constructor, then predicate, then the next type.
      l7:;
        Scheme.RT.Instructions.load_0_0();
        Scheme.RT.Instructions.setreg31();
        Scheme.RT.Instructions.reg31();
        Scheme.RT.Instructions.setglbl(11);
        Scheme.RT.Instructions.global(11, "&i/o-read");
        Scheme.RT.Instructions.setreg1();
        Scheme.RT.Instructions.global(6, "rtd-constructor");
        ((Scheme.RT.ContinuationFrame)(Scheme.RT.Cont.cont)).returnIndex = 9;
        if ((((Scheme.RT.Reg.timer) = (((Scheme.RT.Reg.timer)) - 1)) == 0)) { return Scheme.RT.Exn.faultTimer(10); }
      l8:;
        return Scheme.RT.Instructions.invoke1();
      // Slot 12 receives the &i/o-read constructor; the predicate call follows.
      l9:;
        Scheme.RT.Instructions.load_0_0();
        Scheme.RT.Instructions.setreg31();
        Scheme.RT.Instructions.reg31();
        Scheme.RT.Instructions.setglbl(12);
        Scheme.RT.Instructions.global(11, "&i/o-read");
        Scheme.RT.Instructions.setreg1();
        Scheme.RT.Instructions.global(8, "condition-predicate");
        ((Scheme.RT.ContinuationFrame)(Scheme.RT.Cont.cont)).returnIndex = 11;
        if ((((Scheme.RT.Reg.timer) = (((Scheme.RT.Reg.timer)) - 1)) == 0)) { return Scheme.RT.Exn.faultTimer(12); }
      l10:;
        return Scheme.RT.Instructions.invoke1();
      // Slot 13 holds the &i/o-read predicate. &i/o-write is made next, again with &i/o as parent
      // and constants[14] as its first argument.
      l11:;
        Scheme.RT.Instructions.load_0_0();
        Scheme.RT.Instructions.setreg31();
        Scheme.RT.Instructions.reg31();
        Scheme.RT.Instructions.setglbl(13);
        Scheme.RT.Instructions.global(5, "&i/o");
        Scheme.RT.Instructions.setreg3();
        ((Scheme.RT.Reg.Register1)) = ((Scheme.Rep.Procedure)(Scheme.RT.Reg.Register0)).constants[14];
        ((Scheme.RT.Reg.Register2)) = ((Scheme.Rep.Procedure)(Scheme.RT.Reg.Register0)).constants[3];
        Scheme.RT.Instructions.global(4, "make-rtd");
        ((Scheme.RT.ContinuationFrame)(Scheme.RT.Cont.cont)).returnIndex = 13;
        if ((((Scheme.RT.Reg.timer) = (((Scheme.RT.Reg.timer)) - 1)) == 0)) { return Scheme.RT.Exn.faultTimer(14); }
      l12:;
        return Scheme.RT.Instructions.invoke3();
      // Slot 15 is "&i/o-write", handed to rtd-constructor.
      l13:;
        Scheme.RT.Instructions.load_0_0();
        Scheme.RT.Instructions.setreg31();
        Scheme.RT.Instructions.reg31();
        Scheme.RT.Instructions.setglbl(15);
        Scheme.RT.Instructions.global(15, "&i/o-write");
        Scheme.RT.Instructions.setreg1();
        Scheme.RT.Instructions.global(6, "rtd-constructor");
        ((Scheme.RT.ContinuationFrame)(Scheme.RT.Cont.cont)).returnIndex = 15;
        if ((((Scheme.RT.Reg.timer) = (((Scheme.RT.Reg.timer)) - 1)) == 0)) { return Scheme.RT.Exn.faultTimer(16); }
      l14:;
        return Scheme.RT.Instructions.invoke1();
      // Slot 16 receives the &i/o-write constructor before the predicate is requested.
      l15:;
        Scheme.RT.Instructions.load_0_0();
        Scheme.RT.Instructions.setreg31();
        Scheme.RT.Instructions.reg31();
        Scheme.RT.Instructions.setglbl(16);
        Scheme.RT.Instructions.global(15, "&i/o-write");
        Scheme.RT.Instructions.setreg1();
        Scheme.RT.Instructions.global(8, "condition-predicate");
        ((Scheme.RT.ContinuationFrame)(Scheme.RT.Cont.cont)).returnIndex = 17;
        if ((((Scheme.RT.Reg.timer) = (((Scheme.RT.Reg.timer)) - 1)) == 0)) { return Scheme.RT.Exn.faultTimer(18); }
      l16:;
        return Scheme.RT.Instructions.invoke1();
      // Slot 17 holds the &i/o-write predicate. The next type has a field, so its second make-rtd
      // argument is built here instead of taken from constants[3].
      l17:;
        Scheme.RT.Instructions.load_0_0();
        Scheme.RT.Instructions.setreg31();
        Scheme.RT.Instructions.reg31();
        Scheme.RT.Instructions.setglbl(17);
        ((Scheme.RT.Reg.Register31)) = (Scheme.Rep.SObject) Scheme.Rep.Factory.Null;
        Scheme.RT.Instructions.constant(18);
        ((Scheme.RT.Reg.Result)) = Scheme.Rep.Factory.makePair(((Scheme.RT.Reg.Result)), ((Scheme.RT.Reg.Register31)));
        Scheme.RT.Instructions.setreg31();
        Scheme.RT.Instructions.constant(19);
        ((Scheme.RT.Reg.Result)) = Scheme.Rep.Factory.makePair(((Scheme.RT.Reg.Result)), ((Scheme.RT.Reg.Register31)));
        Scheme.RT.Instructions.setreg30();
        ((Scheme.RT.Reg.Result)) = Scheme.Rep.SFixnum.one;
        ((Scheme.RT.Reg.Result)) = ((Scheme.RT.Reg.Result)).op_make_vector(((Scheme.RT.Reg.Register30)));
        Scheme.RT.Instructions.setreg2();
        Scheme.RT.Instructions.global(5, "&i/o");
        Scheme.RT.Instructions.setreg3();
        ((Scheme.RT.Reg.Register1)) = ((Scheme.Rep.Procedure)(Scheme.RT.Reg.Register0)).constants[20];
        Scheme.RT.Instructions.global(4, "make-rtd");
        ((Scheme.RT.ContinuationFrame)(Scheme.RT.Cont.cont)).returnIndex = 19;
        if ((((Scheme.RT.Reg.timer) = (((Scheme.RT.Reg.timer)) - 1)) == 0)) { return Scheme.RT.Exn.faultTimer(20); }
      l18:;
        return Scheme.RT.Instructions.invoke3();
      // Slot 21 is "&i/o-invalid-position". Its constructor and predicate follow as before, then a
      // field accessor is made for it.
      l19:;
        Scheme.RT.Instructions.load_0_0();
        Scheme.RT.Instructions.setreg31();
        Scheme.RT.Instructions.reg31();
        Scheme.RT.Instructions.setglbl(21);
        Scheme.RT.Instructions.global(21, "&i/o-invalid-position");
        Scheme.RT.Instructions.setreg1();
        Scheme.RT.Instructions.global(6, "rtd-constructor");
        ((Scheme.RT.ContinuationFrame)(Scheme.RT.Cont.cont)).returnIndex = 21;
        if ((((Scheme.RT.Reg.timer) = (((Scheme.RT.Reg.timer)) - 1)) == 0)) { return Scheme.RT.Exn.faultTimer(22); }
      l20:;
        return Scheme.RT.Instructions.invoke1();
      l21:;
        Scheme.RT.Instructions.load_0_0();
        Scheme.RT.Instructions.setreg31();
        Scheme.RT.Instructions.reg31();
        Scheme.RT.Instructions.setglbl(22);
        Scheme.RT.Instructions.global(21, "&i/o-invalid-position");
        Scheme.RT.Instructions.setreg1();
        Scheme.RT.Instructions.global(8, "condition-predicate");
        ((Scheme.RT.ContinuationFrame)(Scheme.RT.Cont.cont)).returnIndex = 23;
        if ((((Scheme.RT.Reg.timer) = (((Scheme.RT.Reg.timer)) - 1)) == 0)) { return Scheme.RT.Exn.faultTimer(24); }
      l22:;
        return Scheme.RT.Instructions.invoke1();
      l23:;
        Scheme.RT.Instructions.load_0_0();
        Scheme.RT.Instructions.setreg31();
        Scheme.RT.Instructions.reg31();
        // Slot 23 holds the predicate. rtd-accessor gets the type in Register1 and, in Register2,
        // constants[18], the same constant placed in the field list above, so the accessor refers
        // to that field; it is called with invoke2.
        Scheme.RT.Instructions.setglbl(23);
        Scheme.RT.Instructions.global(21, "&i/o-invalid-position");
        Scheme.RT.Instructions.setreg1();
        ((Scheme.RT.Reg.Register2)) = ((Scheme.Rep.Procedure)(Scheme.RT.Reg.Register0)).constants[18];
        Scheme.RT.Instructions.global(24, "rtd-accessor");
        ((Scheme.RT.ContinuationFrame)(Scheme.RT.Cont.cont)).returnIndex = 25;
        if ((((Scheme.RT.Reg.timer) = (((Scheme.RT.Reg.timer)) - 1)) == 0)) { return Scheme.RT.Exn.faultTimer(26); }
      l24:;
        return Scheme.RT.Instructions.invoke2();
      // The rtd-accessor result is not stored in a global. setreg2 moves it into Register2, and
      // condition-accessor is called with the type in Register1 and that accessor in Register2.
      l25:;
        Scheme.RT.Instructions.load_0_0();
        Scheme.RT.Instructions.setreg2();
        Scheme.RT.Instructions.global(21, "&i/o-invalid-position");
        Scheme.RT.Instructions.setreg1();
        Scheme.RT.Instructions.global(25, "condition-accessor");
        ((Scheme.RT.ContinuationFrame)(Scheme.RT.Cont.cont)).returnIndex = 27;
        if ((((Scheme.RT.Reg.timer) = (((Scheme.RT.Reg.timer)) - 1)) == 0)) { return Scheme.RT.Exn.faultTimer(28); }
      l26:;
        return Scheme.RT.Instructions.invoke2();
      // Slot 26 gets the condition accessor for &i/o-invalid-position. &i/o-filename is built next
      // in the same way, with constants[27] as its field constant and constant 19 again at the
      // head of the list.
      l27:;
        Scheme.RT.Instructions.load_0_0();
        Scheme.RT.Instructions.setreg31();
        Scheme.RT.Instructions.reg31();
        Scheme.RT.Instructions.setglbl(26);
        ((Scheme.RT.Reg.Register31)) = (Scheme.Rep.SObject) Scheme.Rep.Factory.Null;
        Scheme.RT.Instructions.constant(27);
        ((Scheme.RT.Reg.Result)) = Scheme.Rep.Factory.makePair(((Scheme.RT.Reg.Result)), ((Scheme.RT.Reg.Register31)));
        Scheme.RT.Instructions.setreg31();
        Scheme.RT.Instructions.constant(19);
        ((Scheme.RT.Reg.Result)) = Scheme.Rep.Factory.makePair(((Scheme.RT.Reg.Result)), ((Scheme.RT.Reg.Register31)));
        Scheme.RT.Instructions.setreg30();
        ((Scheme.RT.Reg.Result)) = Scheme.Rep.SFixnum.one;
        ((Scheme.RT.Reg.Result)) = ((Scheme.RT.Reg.Result)).op_make_vector(((Scheme.RT.Reg.Register30)));
        Scheme.RT.Instructions.setreg2();
        Scheme.RT.Instructions.global(5, "&i/o");
        Scheme.RT.Instructions.setreg3();
        ((Scheme.RT.Reg.Register1)) = ((Scheme.Rep.Procedure)(Scheme.RT.Reg.Register0)).constants[28];
        Scheme.RT.Instructions.global(4, "make-rtd");
        ((Scheme.RT.ContinuationFrame)(Scheme.RT.Cont.cont)).returnIndex = 29;
        if ((((Scheme.RT.Reg.timer) = (((Scheme.RT.Reg.timer)) - 1)) == 0)) { return Scheme.RT.Exn.faultTimer(30); }
      l28:;
        return Scheme.RT.Instructions.invoke3();
      // Slot 29 is "&i/o-filename". Besides being handed to rtd-constructor, it is read later as
      // the parent of three more types.
      l29:;
        Scheme.RT.Instructions.load_0_0();
        Scheme.RT.Instructions.setreg31();
        Scheme.RT.Instructions.reg31();
        Scheme.RT.Instructions.setglbl(29);
        Scheme.RT.Instructions.global(29, "&i/o-filename");
        Scheme.RT.Instructions.setreg1();
        Scheme.RT.Instructions.global(6, "rtd-constructor");
        ((Scheme.RT.ContinuationFrame)(Scheme.RT.Cont.cont)).returnIndex = 31;
        if ((((Scheme.RT.Reg.timer) = (((Scheme.RT.Reg.timer)) - 1)) == 0)) { return Scheme.RT.Exn.faultTimer(32); }
      l30:;
        return Scheme.RT.Instructions.invoke1();
      l31:;
        Scheme.RT.Instructions.load_0_0();
        Scheme.RT.Instructions.setreg31();
        Scheme.RT.Instructions.reg31();
        Scheme.RT.Instructions.setglbl(30);
        Scheme.RT.Instructions.global(29, "&i/o-filename");
        Scheme.RT.Instructions.setreg1();
        Scheme.RT.Instructions.global(8, "condition-predicate");
        ((Scheme.RT.ContinuationFrame)(Scheme.RT.Cont.cont)).returnIndex = 33;
        if ((((Scheme.RT.Reg.timer) = (((Scheme.RT.Reg.timer)) - 1)) == 0)) { return Scheme.RT.Exn.faultTimer(34); }
      l32:;
        return Scheme.RT.Instructions.invoke1();
      // Slot 31 holds the predicate. rtd-accessor now uses constants[27], matching the field list
      // built for &i/o-filename.
      l33:;
        Scheme.RT.Instructions.load_0_0();
        Scheme.RT.Instructions.setreg31();
        Scheme.RT.Instructions.reg31();
        Scheme.RT.Instructions.setglbl(31);
        Scheme.RT.Instructions.global(29, "&i/o-filename");
        Scheme.RT.Instructions.setreg1();
        ((Scheme.RT.Reg.Register2)) = ((Scheme.Rep.Procedure)(Scheme.RT.Reg.Register0)).constants[27];
        Scheme.RT.Instructions.global(24, "rtd-accessor");
        ((Scheme.RT.ContinuationFrame)(Scheme.RT.Cont.cont)).returnIndex = 35;
        if ((((Scheme.RT.Reg.timer) = (((Scheme.RT.Reg.timer)) - 1)) == 0)) { return Scheme.RT.Exn.faultTimer(36); }
      l34:;
        return Scheme.RT.Instructions.invoke2();
      l35:;
        Scheme.RT.Instructions.load_0_0();
        Scheme.RT.Instructions.setreg2();
        Scheme.RT.Instructions.global(29, "&i/o-filename");
        Scheme.RT.Instructions.setreg1();
        Scheme.RT.Instructions.global(25, "condition-accessor");
        ((Scheme.RT.ContinuationFrame)(Scheme.RT.Cont.cont)).returnIndex = 37;
        if ((((Scheme.RT.Reg.timer) = (((Scheme.RT.Reg.timer)) - 1)) == 0)) { return Scheme.RT.Exn.faultTimer(38); }
      l36:;
        return Scheme.RT.Instructions.invoke2();
      // Slot 32 holds the &i/o-filename condition accessor. &i/o-file-protection is then made with
      // &i/o-filename, not &i/o, as its parent.
      l37:;
        Scheme.RT.Instructions.load_0_0();
        Scheme.RT.Instructions.setreg31();
        Scheme.RT.Instructions.reg31();
        Scheme.RT.Instructions.setglbl(32);
        Scheme.RT.Instructions.global(29, "&i/o-filename");
        Scheme.RT.Instructions.setreg3();
        ((Scheme.RT.Reg.Register1)) = ((Scheme.Rep.Procedure)(Scheme.RT.Reg.Register0)).constants[33];
        ((Scheme.RT.Reg.Register2)) = ((Scheme.Rep.Procedure)(Scheme.RT.Reg.Register0)).constants[3];
        Scheme.RT.Instructions.global(4, "make-rtd");
        ((Scheme.RT.ContinuationFrame)(Scheme.RT.Cont.cont)).returnIndex = 39;
        if ((((Scheme.RT.Reg.timer) = (((Scheme.RT.Reg.timer)) - 1)) == 0)) { return Scheme.RT.Exn.faultTimer(40); }
      l38:;
        return Scheme.RT.Instructions.invoke3();
      // Slot 34 is "&i/o-file-protection", which later becomes the parent of
      // &i/o-file-is-read-only.
      l39:;
        Scheme.RT.Instructions.load_0_0();
        Scheme.RT.Instructions.setreg31();
        Scheme.RT.Instructions.reg31();
        Scheme.RT.Instructions.setglbl(34);
        Scheme.RT.Instructions.global(34, "&i/o-file-protection");
        Scheme.RT.Instructions.setreg1();
        Scheme.RT.Instructions.global(6, "rtd-constructor");
        ((Scheme.RT.ContinuationFrame)(Scheme.RT.Cont.cont)).returnIndex = 41;
        if ((((Scheme.RT.Reg.timer) = (((Scheme.RT.Reg.timer)) - 1)) == 0)) { return Scheme.RT.Exn.faultTimer(42); }
      l40:;
        return Scheme.RT.Instructions.invoke1();
      l41:;
        Scheme.RT.Instructions.load_0_0();
        Scheme.RT.Instructions.setreg31();
        Scheme.RT.Instructions.reg31();
        Scheme.RT.Instructions.setglbl(35);
        Scheme.RT.Instructions.global(34, "&i/o-file-protection");
        Scheme.RT.Instructions.setreg1();
        Scheme.RT.Instructions.global(8, "condition-predicate");
        ((Scheme.RT.ContinuationFrame)(Scheme.RT.Cont.cont)).returnIndex = 43;
        if ((((Scheme.RT.Reg.timer) = (((Scheme.RT.Reg.timer)) - 1)) == 0)) { return Scheme.RT.Exn.faultTimer(44); }
      l42:;
        return Scheme.RT.Instructions.invoke1();
      // Slot 36 holds the predicate. &i/o-file-is-read-only takes &i/o-file-protection from slot
      // 34 as its parent, one level below it.
      l43:;
        Scheme.RT.Instructions.load_0_0();
        Scheme.RT.Instructions.setreg31();
        Scheme.RT.Instructions.reg31();
        Scheme.RT.Instructions.setglbl(36);
        Scheme.RT.Instructions.global(34, "&i/o-file-protection");
        Scheme.RT.Instructions.setreg3();
        ((Scheme.RT.Reg.Register1)) = ((Scheme.Rep.Procedure)(Scheme.RT.Reg.Register0)).constants[37];
        ((Scheme.RT.Reg.Register2)) = ((Scheme.Rep.Procedure)(Scheme.RT.Reg.Register0)).constants[3];
        Scheme.RT.Instructions.global(4, "make-rtd");
        ((Scheme.RT.ContinuationFrame)(Scheme.RT.Cont.cont)).returnIndex = 45;
        if ((((Scheme.RT.Reg.timer) = (((Scheme.RT.Reg.timer)) - 1)) == 0)) { return Scheme.RT.Exn.faultTimer(46); }
      l44:;
        return Scheme.RT.Instructions.invoke3();
      // Slot 38 is "&i/o-file-is-read-only"; its constructor and predicate follow.
      l45:;
        Scheme.RT.Instructions.load_0_0();
        Scheme.RT.Instructions.setreg31();
        Scheme.RT.Instructions.reg31();
        Scheme.RT.Instructions.setglbl(38);
        Scheme.RT.Instructions.global(38, "&i/o-file-is-read-only");
        Scheme.RT.Instructions.setreg1();
        Scheme.RT.Instructions.global(6, "rtd-constructor");
        ((Scheme.RT.ContinuationFrame)(Scheme.RT.Cont.cont)).returnIndex = 47;
        if ((((Scheme.RT.Reg.timer) = (((Scheme.RT.Reg.timer)) - 1)) == 0)) { return Scheme.RT.Exn.faultTimer(48); }
      l46:;
        return Scheme.RT.Instructions.invoke1();
      l47:;
        Scheme.RT.Instructions.load_0_0();
        Scheme.RT.Instructions.setreg31();
        Scheme.RT.Instructions.reg31();
        Scheme.RT.Instructions.setglbl(39);
        Scheme.RT.Instructions.global(38, "&i/o-file-is-read-only");
        Scheme.RT.Instructions.setreg1();
        Scheme.RT.Instructions.global(8, "condition-predicate");
        ((Scheme.RT.ContinuationFrame)(Scheme.RT.Cont.cont)).returnIndex = 49;
        if ((((Scheme.RT.Reg.timer) = (((Scheme.RT.Reg.timer)) - 1)) == 0)) { return Scheme.RT.Exn.faultTimer(50); }
      l48:;
        return Scheme.RT.Instructions.invoke1();
      // Slot 40 holds the predicate. The next type goes back to &i/o-filename in slot 29 as its
      // parent, making it a sibling of &i/o-file-protection.
      l49:;
        Scheme.RT.Instructions.load_0_0();
        Scheme.RT.Instructions.setreg31();
        Scheme.RT.Instructions.reg31();
        Scheme.RT.Instructions.setglbl(40);
        Scheme.RT.Instructions.global(29, "&i/o-filename");
        Scheme.RT.Instructions.setreg3();
        ((Scheme.RT.Reg.Register1)) = ((Scheme.Rep.Procedure)(Scheme.RT.Reg.Register0)).constants[41];
        ((Scheme.RT.Reg.Register2)) = ((Scheme.Rep.Procedure)(Scheme.RT.Reg.Register0)).constants[3];
        Scheme.RT.Instructions.global(4, "make-rtd");
        ((Scheme.RT.ContinuationFrame)(Scheme.RT.Cont.cont)).returnIndex = 51;
        if ((((Scheme.RT.Reg.timer) = (((Scheme.RT.Reg.timer)) - 1)) == 0)) { return Scheme.RT.Exn.faultTimer(52); }
      l50:;
        return Scheme.RT.Instructions.invoke3();
      // Slot 42 is "&i/o-file-already-exists".
      l51:;
        Scheme.RT.Instructions.load_0_0();
        Scheme.RT.Instructions.setreg31();
        Scheme.RT.Instructions.reg31();
        Scheme.RT.Instructions.setglbl(42);
        Scheme.RT.Instructions.global(42, "&i/o-file-already-exists");
        Scheme.RT.Instructions.setreg1();
        Scheme.RT.Instructions.global(6, "rtd-constructor");
        ((Scheme.RT.ContinuationFrame)(Scheme.RT.Cont.cont)).returnIndex = 53;
        if ((((Scheme.RT.Reg.timer) = (((Scheme.RT.Reg.timer)) - 1)) == 0)) { return Scheme.RT.Exn.faultTimer(54); }
      l52:;
        return Scheme.RT.Instructions.invoke1();
      l53:;
        Scheme.RT.Instructions.load_0_0();
        Scheme.RT.Instructions.setreg31();
        Scheme.RT.Instructions.reg31();
        Scheme.RT.Instructions.setglbl(43);
        Scheme.RT.Instructions.global(42, "&i/o-file-already-exists");
        Scheme.RT.Instructions.setreg1();
        Scheme.RT.Instructions.global(8, "condition-predicate");
        ((Scheme.RT.ContinuationFrame)(Scheme.RT.Cont.cont)).returnIndex = 55;
        if ((((Scheme.RT.Reg.timer) = (((Scheme.RT.Reg.timer)) - 1)) == 0)) { return Scheme.RT.Exn.faultTimer(56); }
      l54:;
        return Scheme.RT.Instructions.invoke1();
      // Slot 44 holds the predicate. &i/o-file-does-not-exist also takes &i/o-filename as its
      // parent.
      l55:;
        Scheme.RT.Instructions.load_0_0();
        Scheme.RT.Instructions.setreg31();
        Scheme.RT.Instructions.reg31();
        Scheme.RT.Instructions.setglbl(44);
        Scheme.RT.Instructions.global(29, "&i/o-filename");
        Scheme.RT.Instructions.setreg3();
        ((Scheme.RT.Reg.Register1)) = ((Scheme.Rep.Procedure)(Scheme.RT.Reg.Register0)).constants[45];
        ((Scheme.RT.Reg.Register2)) = ((Scheme.Rep.Procedure)(Scheme.RT.Reg.Register0)).constants[3];
        Scheme.RT.Instructions.global(4, "make-rtd");
        ((Scheme.RT.ContinuationFrame)(Scheme.RT.Cont.cont)).returnIndex = 57;
        if ((((Scheme.RT.Reg.timer) = (((Scheme.RT.Reg.timer)) - 1)) == 0)) { return Scheme.RT.Exn.faultTimer(58); }
      l56:;
        return Scheme.RT.Instructions.invoke3();
      // Slot 46 is "&i/o-file-does-not-exist".
      l57:;
        Scheme.RT.Instructions.load_0_0();
        Scheme.RT.Instructions.setreg31();
        Scheme.RT.Instructions.reg31();
        Scheme.RT.Instructions.setglbl(46);
        Scheme.RT.Instructions.global(46, "&i/o-file-does-not-exist");
        Scheme.RT.Instructions.setreg1();
        Scheme.RT.Instructions.global(6, "rtd-constructor");
        ((Scheme.RT.ContinuationFrame)(Scheme.RT.Cont.cont)).returnIndex = 59;
        if ((((Scheme.RT.Reg.timer) = (((Scheme.RT.Reg.timer)) - 1)) == 0)) { return Scheme.RT.Exn.faultTimer(60); }
      l58:;
        return Scheme.RT.Instructions.invoke1();
      l59:;
        Scheme.RT.Instructions.load_0_0();
        Scheme.RT.Instructions.setreg31();
        Scheme.RT.Instructions.reg31();
        Scheme.RT.Instructions.setglbl(47);
        Scheme.RT.Instructions.global(46, "&i/o-file-does-not-exist");
        Scheme.RT.Instructions.setreg1();
        Scheme.RT.Instructions.global(8, "condition-predicate");
        ((Scheme.RT.ContinuationFrame)(Scheme.RT.Cont.cont)).returnIndex = 61;
        if ((((Scheme.RT.Reg.timer) = (((Scheme.RT.Reg.timer)) - 1)) == 0)) { return Scheme.RT.Exn.faultTimer(62); }
      l60:;
        return Scheme.RT.Instructions.invoke1();
      // Slot 48 holds the predicate. &i/o-port gets a field list built from constants 49 and 19,
      // and &i/o as its parent.
      l61:;
        Scheme.RT.Instructions.load_0_0();
        Scheme.RT.Instructions.setreg31();
        Scheme.RT.Instructions.reg31();
        Scheme.RT.Instructions.setglbl(48);
        ((Scheme.RT.Reg.Register31)) = (Scheme.Rep.SObject) Scheme.Rep.Factory.Null;
        Scheme.RT.Instructions.constant(49);
        ((Scheme.RT.Reg.Result)) = Scheme.Rep.Factory.makePair(((Scheme.RT.Reg.Result)), ((Scheme.RT.Reg.Register31)));
        Scheme.RT.Instructions.setreg31();
        Scheme.RT.Instructions.constant(19);
        ((Scheme.RT.Reg.Result)) = Scheme.Rep.Factory.makePair(((Scheme.RT.Reg.Result)), ((Scheme.RT.Reg.Register31)));
        Scheme.RT.Instructions.setreg30();
        ((Scheme.RT.Reg.Result)) = Scheme.Rep.SFixnum.one;
        ((Scheme.RT.Reg.Result)) = ((Scheme.RT.Reg.Result)).op_make_vector(((Scheme.RT.Reg.Register30)));
        Scheme.RT.Instructions.setreg2();
        Scheme.RT.Instructions.global(5, "&i/o");
        Scheme.RT.Instructions.setreg3();
        ((Scheme.RT.Reg.Register1)) = ((Scheme.Rep.Procedure)(Scheme.RT.Reg.Register0)).constants[50];
        Scheme.RT.Instructions.global(4, "make-rtd");
        ((Scheme.RT.ContinuationFrame)(Scheme.RT.Cont.cont)).returnIndex = 63;
        if ((((Scheme.RT.Reg.timer) = (((Scheme.RT.Reg.timer)) - 1)) == 0)) { return Scheme.RT.Exn.faultTimer(64); }
      l62:;
        return Scheme.RT.Instructions.invoke3();
      // Slot 51 is "&i/o-port", later the parent of &i/o-decoding and &i/o-encoding.
      l63:;
        Scheme.RT.Instructions.load_0_0();
        Scheme.RT.Instructions.setreg31();
        Scheme.RT.Instructions.reg31();
        Scheme.RT.Instructions.setglbl(51);
        Scheme.RT.Instructions.global(51, "&i/o-port");
        Scheme.RT.Instructions.setreg1();
        Scheme.RT.Instructions.global(6, "rtd-constructor");
        ((Scheme.RT.ContinuationFrame)(Scheme.RT.Cont.cont)).returnIndex = 65;
        if ((((Scheme.RT.Reg.timer) = (((Scheme.RT.Reg.timer)) - 1)) == 0)) { return Scheme.RT.Exn.faultTimer(66); }
      l64:;
        return Scheme.RT.Instructions.invoke1();
      l65:;
        Scheme.RT.Instructions.load_0_0();
        Scheme.RT.Instructions.setreg31();
        Scheme.RT.Instructions.reg31();
        Scheme.RT.Instructions.setglbl(52);
        Scheme.RT.Instructions.global(51, "&i/o-port");
        Scheme.RT.Instructions.setreg1();
        Scheme.RT.Instructions.global(8, "condition-predicate");
        ((Scheme.RT.ContinuationFrame)(Scheme.RT.Cont.cont)).returnIndex = 67;
        if ((((Scheme.RT.Reg.timer) = (((Scheme.RT.Reg.timer)) - 1)) == 0)) { return Scheme.RT.Exn.faultTimer(68); }
      l66:;
        return Scheme.RT.Instructions.invoke1();
      l67:;
        Scheme.RT.Instructions.load_0_0();
        Scheme.RT.Instructions.setreg31();
        Scheme.RT.Instructions.reg31();
        Scheme.RT.Instructions.setglbl(53);
        Scheme.RT.Instructions.global(51, "&i/o-port");
        Scheme.RT.Instructions.setreg1();
        ((Scheme.RT.Reg.Register2)) = ((Scheme.Rep.Procedure)(Scheme.RT.Reg.Register0)).constants[49];
        Scheme.RT.Instructions.global(24, "rtd-accessor");
        ((Scheme.RT.ContinuationFrame)(Scheme.RT.Cont.cont)).returnIndex = 69;
        if ((((Scheme.RT.Reg.timer) = (((Scheme.RT.Reg.timer)) - 1)) == 0)) { return Scheme.RT.Exn.faultTimer(70); }
      l68:;
        return Scheme.RT.Instructions.invoke2();
      l69:;
        Scheme.RT.Instructions.load_0_0();
        Scheme.RT.Instructions.setreg2();
        Scheme.RT.Instructions.global(51, "&i/o-port");
        Scheme.RT.Instructions.setreg1();
        Scheme.RT.Instructions.global(25, "condition-accessor");
        ((Scheme.RT.ContinuationFrame)(Scheme.RT.Cont.cont)).returnIndex = 71;
        if ((((Scheme.RT.Reg.timer) = (((Scheme.RT.Reg.timer)) - 1)) == 0)) { return Scheme.RT.Exn.faultTimer(72); }
      l70:;
        return Scheme.RT.Instructions.invoke2();
      // Slot 54 holds the &i/o-port condition accessor. &i/o-decoding is made with &i/o-port as
      // its parent and constants[3] as its second argument.
      l71:;
        Scheme.RT.Instructions.load_0_0();
        Scheme.RT.Instructions.setreg31();
        Scheme.RT.Instructions.reg31();
        Scheme.RT.Instructions.setglbl(54);
        Scheme.RT.Instructions.global(51, "&i/o-port");
        Scheme.RT.Instructions.setreg3();
        ((Scheme.RT.Reg.Register1)) = ((Scheme.Rep.Procedure)(Scheme.RT.Reg.Register0)).constants[55];
        ((Scheme.RT.Reg.Register2)) = ((Scheme.Rep.Procedure)(Scheme.RT.Reg.Register0)).constants[3];
        Scheme.RT.Instructions.global(4, "make-rtd");
        ((Scheme.RT.ContinuationFrame)(Scheme.RT.Cont.cont)).returnIndex = 73;
        if ((((Scheme.RT.Reg.timer) = (((Scheme.RT.Reg.timer)) - 1)) == 0)) { return Scheme.RT.Exn.faultTimer(74); }
      l72:;
        return Scheme.RT.Instructions.invoke3();
      // Slot 56 is "&i/o-decoding".
      l73:;
        Scheme.RT.Instructions.load_0_0();
        Scheme.RT.Instructions.setreg31();
        Scheme.RT.Instructions.reg31();
        Scheme.RT.Instructions.setglbl(56);
        Scheme.RT.Instructions.global(56, "&i/o-decoding");
        Scheme.RT.Instructions.setreg1();
        Scheme.RT.Instructions.global(6, "rtd-constructor");
        ((Scheme.RT.ContinuationFrame)(Scheme.RT.Cont.cont)).returnIndex = 75;
        if ((((Scheme.RT.Reg.timer) = (((Scheme.RT.Reg.timer)) - 1)) == 0)) { return Scheme.RT.Exn.faultTimer(76); }
      l74:;
        return Scheme.RT.Instructions.invoke1();
      l75:;
        Scheme.RT.Instructions.load_0_0();
        Scheme.RT.Instructions.setreg31();
        Scheme.RT.Instructions.reg31();
        Scheme.RT.Instructions.setglbl(57);
        Scheme.RT.Instructions.global(56, "&i/o-decoding");
        Scheme.RT.Instructions.setreg1();
        Scheme.RT.Instructions.global(8, "condition-predicate");
        ((Scheme.RT.ContinuationFrame)(Scheme.RT.Cont.cont)).returnIndex = 77;
        if ((((Scheme.RT.Reg.timer) = (((Scheme.RT.Reg.timer)) - 1)) == 0)) { return Scheme.RT.Exn.faultTimer(78); }
      l76:;
        return Scheme.RT.Instructions.invoke1();
      // Slot 58 holds the predicate. &i/o-encoding gets a field list built from constants 59 and
      // 19, with &i/o-port in Register3.
      l77:;
        Scheme.RT.Instructions.load_0_0();
        Scheme.RT.Instructions.setreg31();
        Scheme.RT.Instructions.reg31();
        Scheme.RT.Instructions.setglbl(58);
        ((Scheme.RT.Reg.Register31)) = (Scheme.Rep.SObject) Scheme.Rep.Factory.Null;
        Scheme.RT.Instructions.constant(59);
        ((Scheme.RT.Reg.Result)) = Scheme.Rep.Factory.makePair(((Scheme.RT.Reg.Result)), ((Scheme.RT.Reg.Register31)));
        Scheme.RT.Instructions.setreg31();
        Scheme.RT.Instructions.constant(19);
        ((Scheme.RT.Reg.Result)) = Scheme.Rep.Factory.makePair(((Scheme.RT.Reg.Result)), ((Scheme.RT.Reg.Register31)));
        Scheme.RT.Instructions.setreg30();
        ((Scheme.RT.Reg.Result)) = Scheme.Rep.SFixnum.one;
        ((Scheme.RT.Reg.Result)) = ((Scheme.RT.Reg.Result)).op_make_vector(((Scheme.RT.Reg.Register30)));
        Scheme.RT.Instructions.setreg2();
        Scheme.RT.Instructions.global(51, "&i/o-port");
        Scheme.RT.Instructions.setreg3();
        ((Scheme.RT.Reg.Register1)) = ((Scheme.Rep.Procedure)(Scheme.RT.Reg.Register0)).constants[60];
        Scheme.RT.Instructions.global(4, "make-rtd");
        ((Scheme.RT.ContinuationFrame)(Scheme.RT.Cont.cont)).returnIndex = 79;
        if ((((Scheme.RT.Reg.timer) = (((Scheme.RT.Reg.timer)) - 1)) == 0)) { return Scheme.RT.Exn.faultTimer(80); }
      l78:;
        return Scheme.RT.Instructions.invoke3();
      // Slot 61 is "&i/o-encoding".
      l79:;
        Scheme.RT.Instructions.load_0_0();
        Scheme.RT.Instructions.setreg31();
        Scheme.RT.Instructions.reg31();
        Scheme.RT.Instructions.setglbl(61);
        Scheme.RT.Instructions.global(61, "&i/o-encoding");
        Scheme.RT.Instructions.setreg1();
        Scheme.RT.Instructions.global(6, "rtd-constructor");
        ((Scheme.RT.ContinuationFrame)(Scheme.RT.Cont.cont)).returnIndex = 81;
        if ((((Scheme.RT.Reg.timer) = (((Scheme.RT.Reg.timer)) - 1)) == 0)) { return Scheme.RT.Exn.faultTimer(82); }
      l80:;
        return Scheme.RT.Instructions.invoke1();
      l81:;
        Scheme.RT.Instructions.load_0_0();
        Scheme.RT.Instructions.setreg31();
        Scheme.RT.Instructions.reg31();
        Scheme.RT.Instructions.setglbl(62);
        Scheme.RT.Instructions.global(61, "&i/o-encoding");
        Scheme.RT.Instructions.setreg1();
        Scheme.RT.Instructions.global(8, "condition-predicate");
        ((Scheme.RT.ContinuationFrame)(Scheme.RT.Cont.cont)).returnIndex = 83;
        if ((((Scheme.RT.Reg.timer) = (((Scheme.RT.Reg.timer)) - 1)) == 0)) { return Scheme.RT.Exn.faultTimer(84); }
      l82:;
        return Scheme.RT.Instructions.invoke1();
      // rtd-accessor uses constants[59], matching the &i/o-encoding field list.
      l83:;
        Scheme.RT.Instructions.load_0_0();
        Scheme.RT.Instructions.setreg31();
        Scheme.RT.Instructions.reg31();
        Scheme.RT.Instructions.setglbl(63);
        Scheme.RT.Instructions.global(61, "&i/o-encoding");
        Scheme.RT.Instructions.setreg1();
        ((Scheme.RT.Reg.Register2)) = ((Scheme.Rep.Procedure)(Scheme.RT.Reg.Register0)).constants[59];
        Scheme.RT.Instructions.global(24, "rtd-accessor");
        ((Scheme.RT.ContinuationFrame)(Scheme.RT.Cont.cont)).returnIndex = 85;
        if ((((Scheme.RT.Reg.timer) = (((Scheme.RT.Reg.timer)) - 1)) == 0)) { return Scheme.RT.Exn.faultTimer(86); }
      l84:;
        return Scheme.RT.Instructions.invoke2();
      l85:;
        Scheme.RT.Instructions.load_0_0();
        Scheme.RT.Instructions.setreg2();
        Scheme.RT.Instructions.global(61, "&i/o-encoding");
        Scheme.RT.Instructions.setreg1();
        Scheme.RT.Instructions.global(25, "condition-accessor");
        ((Scheme.RT.ContinuationFrame)(Scheme.RT.Cont.cont)).returnIndex = 87;
        if ((((Scheme.RT.Reg.timer) = (((Scheme.RT.Reg.timer)) - 1)) == 0)) { return Scheme.RT.Exn.faultTimer(88); }
      l86:;
        return Scheme.RT.Instructions.invoke2();
      // Slot 64 holds the &i/o-encoding condition accessor. The last two types take their parent
      // from the "&implementation-restriction" global in slot 65, which this body reads but never
      // writes, so its value is set elsewhere.
      l87:;
        Scheme.RT.Instructions.load_0_0();
        Scheme.RT.Instructions.setreg31();
        Scheme.RT.Instructions.reg31();
        Scheme.RT.Instructions.setglbl(64);
        Scheme.RT.Instructions.global(65, "&implementation-restriction");
        Scheme.RT.Instructions.setreg3();
        ((Scheme.RT.Reg.Register1)) = ((Scheme.Rep.Procedure)(Scheme.RT.Reg.Register0)).constants[66];
        ((Scheme.RT.Reg.Register2)) = ((Scheme.Rep.Procedure)(Scheme.RT.Reg.Register0)).constants[3];
        Scheme.RT.Instructions.global(4, "make-rtd");
        ((Scheme.RT.ContinuationFrame)(Scheme.RT.Cont.cont)).returnIndex = 89;
        if ((((Scheme.RT.Reg.timer) = (((Scheme.RT.Reg.timer)) - 1)) == 0)) { return Scheme.RT.Exn.faultTimer(90); }
      l88:;
        return Scheme.RT.Instructions.invoke3();
      // Slot 67 is "&no-infinities".
      l89:;
        Scheme.RT.Instructions.load_0_0();
        Scheme.RT.Instructions.setreg31();
        Scheme.RT.Instructions.reg31();
        Scheme.RT.Instructions.setglbl(67);
        Scheme.RT.Instructions.global(67, "&no-infinities");
        Scheme.RT.Instructions.setreg1();
        Scheme.RT.Instructions.global(6, "rtd-constructor");
        ((Scheme.RT.ContinuationFrame)(Scheme.RT.Cont.cont)).returnIndex = 91;
        if ((((Scheme.RT.Reg.timer) = (((Scheme.RT.Reg.timer)) - 1)) == 0)) { return Scheme.RT.Exn.faultTimer(92); }
      l90:;
        return Scheme.RT.Instructions.invoke1();
      l91:;
        Scheme.RT.Instructions.load_0_0();
        Scheme.RT.Instructions.setreg31();
        Scheme.RT.Instructions.reg31();
        Scheme.RT.Instructions.setglbl(68);
        Scheme.RT.Instructions.global(67, "&no-infinities");
        Scheme.RT.Instructions.setreg1();
        Scheme.RT.Instructions.global(8, "condition-predicate");
        ((Scheme.RT.ContinuationFrame)(Scheme.RT.Cont.cont)).returnIndex = 93;
        if ((((Scheme.RT.Reg.timer) = (((Scheme.RT.Reg.timer)) - 1)) == 0)) { return Scheme.RT.Exn.faultTimer(94); }
      l92:;
        return Scheme.RT.Instructions.invoke1();
      // Slot 69 holds the &no-infinities predicate. &no-nans takes the same parent, making it a
      // sibling of &no-infinities.
      l93:;
        Scheme.RT.Instructions.load_0_0();
        Scheme.RT.Instructions.setreg31();
        Scheme.RT.Instructions.reg31();
        Scheme.RT.Instructions.setglbl(69);
        Scheme.RT.Instructions.global(65, "&implementation-restriction");
        Scheme.RT.Instructions.setreg3();
        ((Scheme.RT.Reg.Register1)) = ((Scheme.Rep.Procedure)(Scheme.RT.Reg.Register0)).constants[70];
        ((Scheme.RT.Reg.Register2)) = ((Scheme.Rep.Procedure)(Scheme.RT.Reg.Register0)).constants[3];
        Scheme.RT.Instructions.global(4, "make-rtd");
        ((Scheme.RT.ContinuationFrame)(Scheme.RT.Cont.cont)).returnIndex = 95;
        if ((((Scheme.RT.Reg.timer) = (((Scheme.RT.Reg.timer)) - 1)) == 0)) { return Scheme.RT.Exn.faultTimer(96); }
      l94:;
        return Scheme.RT.Instructions.invoke3();
      // Slot 71 is "&no-nans".
      l95:;
        Scheme.RT.Instructions.load_0_0();
        Scheme.RT.Instructions.setreg31();
        Scheme.RT.Instructions.reg31();
        Scheme.RT.Instructions.setglbl(71);
        Scheme.RT.Instructions.global(71, "&no-nans");
        Scheme.RT.Instructions.setreg1();
        Scheme.RT.Instructions.global(6, "rtd-constructor");
        ((Scheme.RT.ContinuationFrame)(Scheme.RT.Cont.cont)).returnIndex = 97;
        if ((((Scheme.RT.Reg.timer) = (((Scheme.RT.Reg.timer)) - 1)) == 0)) { return Scheme.RT.Exn.faultTimer(98); }
      l96:;
        return Scheme.RT.Instructions.invoke1();
      l97:;
        Scheme.RT.Instructions.load_0_0();
        Scheme.RT.Instructions.setreg31();
        Scheme.RT.Instructions.reg31();
        Scheme.RT.Instructions.setglbl(72);
        Scheme.RT.Instructions.global(71, "&no-nans");
        Scheme.RT.Instructions.setreg1();
        Scheme.RT.Instructions.global(8, "condition-predicate");
        ((Scheme.RT.ContinuationFrame)(Scheme.RT.Cont.cont)).returnIndex = 99;
        if ((((Scheme.RT.Reg.timer) = (((Scheme.RT.Reg.timer)) - 1)) == 0)) { return Scheme.RT.Exn.faultTimer(100); }
      l98:;
        return Scheme.RT.Instructions.invoke1();
      // Slot 73 receives the &no-nans predicate. It is the last of the 46 global stores, and no
      // further call follows.
      l99:;
        Scheme.RT.Instructions.load_0_0();
        Scheme.RT.Instructions.setreg31();
        Scheme.RT.Instructions.reg31();
        Scheme.RT.Instructions.setglbl(73);
        ((Scheme.RT.Reg.Result)) = (Scheme.Rep.SObject) Scheme.Rep.Factory.Unspecified;
        // pop0 runs only after the last call, since every earlier call returned through this
        // frame's returnIndex; rtn then returns to whatever invoked the body.
        Scheme.RT.Instructions.pop0();
        return Scheme.RT.Instructions.rtn();
      }
    }

    /// <summary>
    /// Private, so the static instance below is the only object of this class. The 101 passed to
    /// the base equals the number of entry indices, 0 through 100, that call dispatches.
    /// </summary>
    private CodeVector_4_0() : base(101) { }

    /// <summary>
    /// Shared instance used for every run of the body; the state it works on lives in the static
    /// registers and the continuation frame, not in the object.
    /// </summary>
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_4_0();
  }
}
