/*
 * Registers CLR types with a generic-function object system. It sets two slots, named by constants
 * 3 and 7, on the classes of primitive CLR types, and adds argument-specializer methods on
 * singletons of those classes. It then uses make to build classes for MethodBase, Enum and Array,
 * and extends max-arity, initialize-instance and wrap-clr-object. call(index) is a resumable state
 * machine: the entry index runs the body at l19, and indices 1 to 168 resume at the label with the
 * same number after a callee returns through ContinuationFrame.returnIndex or after a timer fault.
 * Values needed after a call are kept in the frame opened by save6 and reloaded after each resume.
 * The two list loops at l1 and l9 are entered by goto once the outer returnIndex is set, so their
 * final rtn resumes the body.
 */
using Scheme.RT;
using Scheme.Rep;
namespace ns_lib_mzscheme_dotnet_12060c110 {
  /// <summary>
  /// One procedure body split into resumable entry points. The constructor is private, so the
  /// static instance at the end is the only object; the lambda calls pass other classes' instances
  /// the same way.
  /// </summary>
  class CodeVector_54_1 : CodeVector {
    /// <summary>
    /// Returns a fixed identifier for this code vector. Nothing in this class reads or interprets
    /// the number.
    /// </summary>
    public override int id () { return (3538945); }
    /// <summary>
    /// Re-enters the body at the point named by index and returns a CodeAddress when it has to
    /// leave, whether to invoke, return, fault or trap. Since it returns at each call, any state
    /// needed afterwards must already be in a frame slot, not in a local.
    /// </summary>
    public override CodeAddress call (int index) { 
      // Indices 1 to 168 jump straight to the matching label. Any other value, including 0, falls
      // out of the switch to the entry check below.
      switch (index) {
        case 1:   goto l1;
        case 2:   goto l2;
        case 3:   goto l3;
        case 4:   goto l4;
        case 5:   goto l5;
        case 6:   goto l6;
        case 7:   goto l7;
        case 8:   goto l8;
        case 9:   goto l9;
        case 10:   goto l10;
        case 11:   goto l11;
        case 12:   goto l12;
        case 13:   goto l13;
        case 14:   goto l14;
        case 15:   goto l15;
        case 16:   goto l16;
        case 17:   goto l17;
        case 18:   goto l18;
        case 19:   goto l19;
        case 20:   goto l20;
        case 21:   goto l21;
        case 22:   goto l22;
        case 23:   goto l23;
        case 24:   goto l24;
        case 25:   goto l25;
        case 26:   goto l26;
        case 27:   goto l27;
        case 28:   goto l28;
        case 29:   goto l29;
        case 30:   goto l30;
        case 31:   goto l31;
        case 32:   goto l32;
        case 33:   goto l33;
        case 34:   goto l34;
        case 35:   goto l35;
        case 36:   goto l36;
        case 37:   goto l37;
        case 38:   goto l38;
        case 39:   goto l39;
        case 40:   goto l40;
        case 41:   goto l41;
        case 42:   goto l42;
        case 43:   goto l43;
        case 44:   goto l44;
        case 45:   goto l45;
        case 46:   goto l46;
        case 47:   goto l47;
        case 48:   goto l48;
        case 49:   goto l49;
        case 50:   goto l50;
        case 51:   goto l51;
        case 52:   goto l52;
        case 53:   goto l53;
        case 54:   goto l54;
        case 55:   goto l55;
        case 56:   goto l56;
        case 57:   goto l57;
        case 58:   goto l58;
        case 59:   goto l59;
        case 60:   goto l60;
        case 61:   goto l61;
        case 62:   goto l62;
        case 63:   goto l63;
        case 64:   goto l64;
        case 65:   goto l65;
        case 66:   goto l66;
        case 67:   goto l67;
        case 68:   goto l68;
        case 69:   goto l69;
        case 70:   goto l70;
        case 71:   goto l71;
        case 72:   goto l72;
        case 73:   goto l73;
        case 74:   goto l74;
        case 75:   goto l75;
        case 76:   goto l76;
        case 77:   goto l77;
        case 78:   goto l78;
        case 79:   goto l79;
        case 80:   goto l80;
        case 81:   goto l81;
        case 82:   goto l82;
        case 83:   goto l83;
        case 84:   goto l84;
        case 85:   goto l85;
        case 86:   goto l86;
        case 87:   goto l87;
        case 88:   goto l88;
        case 89:   goto l89;
        case 90:   goto l90;
        case 91:   goto l91;
        case 92:   goto l92;
        case 93:   goto l93;
        case 94:   goto l94;
        case 95:   goto l95;
        case 96:   goto l96;
        case 97:   goto l97;
        case 98:   goto l98;
        case 99:   goto l99;
        case 100:   goto l100;
        case 101:   goto l101;
        case 102:   goto l102;
        case 103:   goto l103;
        case 104:   goto l104;
        case 105:   goto l105;
        case 106:   goto l106;
        case 107:   goto l107;
        case 108:   goto l108;
        case 109:   goto l109;
        case 110:   goto l110;
        case 111:   goto l111;
        case 112:   goto l112;
        case 113:   goto l113;
        case 114:   goto l114;
        case 115:   goto l115;
        case 116:   goto l116;
        case 117:   goto l117;
        case 118:   goto l118;
        case 119:   goto l119;
        case 120:   goto l120;
        case 121:   goto l121;
        case 122:   goto l122;
        case 123:   goto l123;
        case 124:   goto l124;
        case 125:   goto l125;
        case 126:   goto l126;
        case 127:   goto l127;
        case 128:   goto l128;
        case 129:   goto l129;
        case 130:   goto l130;
        case 131:   goto l131;
        case 132:   goto l132;
        case 133:   goto l133;
        case 134:   goto l134;
        case 135:   goto l135;
        case 136:   goto l136;
        case 137:   goto l137;
        case 138:   goto l138;
        case 139:   goto l139;
        case 140:   goto l140;
        case 141:   goto l141;
        case 142:   goto l142;
        case 143:   goto l143;
        case 144:   goto l144;
        case 145:   goto l145;
        case 146:   goto l146;
        case 147:   goto l147;
        case 148:   goto l148;
        case 149:   goto l149;
        case 150:   goto l150;
        case 151:   goto l151;
        case 152:   goto l152;
        case 153:   goto l153;
        case 154:   goto l154;
        case 155:   goto l155;
        case 156:   goto l156;
        case 157:   goto l157;
        case 158:   goto l158;
        case 159:   goto l159;
        case 160:   goto l160;
        case 161:   goto l161;
        case 162:   goto l162;
        case 163:   goto l163;
        case 164:   goto l164;
        case 165:   goto l165;
        case 166:   goto l166;
        case 167:   goto l167;
        case 168:   goto l168;
      }
      // On entry Result holds the argument count as a fixnum, and this procedure takes none.
      // Result fixnum 0 proceeds to the body at l19; fixnum 1 returns faultArgCount(0). Reference
      // comparison is enough because the check is against the shared SFixnum.zero object.
      if ((object) Reg.Result != (object) SFixnum.zero) { return Exn.faultArgCount ((0)); } goto l19;
    // Loop head over the list in Register1; l75 supplies the seven integer type handles. An empty
    // list returns Unspecified through rtn, which resumes whatever returnIndex was set before the
    // goto into this loop (77 from l75).
    l1:   Instructions.reg1 ();
      if ((object) Reg.Result != (object) Factory.Null) { goto l2; } Reg.Result = Factory.Unspecified;
      return (Instructions.rtn ());
    // Each iteration opens its own two-slot frame. Slot 2 keeps the current list cell so the cdr
    // can be taken at l7 after the calls below have overwritten Register1.
    l2:   Instructions.save2 ();
      Instructions.store_1_2 ();
      // A remaining value that is neither null nor a pair traps with code 1 at l168 instead of
      // being cast to SPair.
      if (!Reg.Register1.isPair ()) { goto l168; }
      Reg.Register1 = ((SPair) (Reg.Register1)).first;
      // Calls clr-object->class on the current handle. returnIndex 3 is where the callee's return
      // comes back. The timer fault names 4, the label that only invokes, so resuming after a
      // fault skips the setup already done.
      Instructions.@global (1, "clr-object->class");
      ((ContinuationFrame) Cont.cont).returnIndex = 3;
      // Call sites decrement Reg.timer. When it reaches zero, the procedure returns faultTimer
      // with the index of the invoke label that follows, and execution can resume there later.
      if (--Reg.timer == 0) { return (Exn.faultTimer ((4))); }
    l4:   return (Instructions.invoke1 ());
    // The class is saved in frame slot 1, because the slot-set! call will clobber registers and l5
    // needs the class again. slot-set! receives the class in Register1, constant 3 in Register2
    // and clr/int->foreign in Register3.
    l3:   Instructions.load_0_0 ();
      Instructions.setreg31 ();
      Instructions.store_31_1 ();
      Instructions.movereg_31_1 ();
      Instructions.@global (2, "clr/int->foreign");
      Instructions.setreg3 ();
      // Constants are read from the procedure in Register0. That is why each resume label begins
      // with load_0_0 before any constants access.
      Reg.Register2 = ((Procedure) Reg.Register0).constants [3];
      Instructions.@global (4, "slot-set!");
      ((ContinuationFrame) Cont.cont).returnIndex = 5;
      if (--Reg.timer == 0) { return (Exn.faultTimer ((6))); }
    l6:   return (Instructions.invoke3 ());
    // Sets the constant-7 slot of the same class, reloaded from slot 1, to a new closure over
    // CodeVector_54_7. Its last argument is 0, and no value is loaded into Register1 first.
    l5:   Instructions.load_0_0 ();
      Instructions.lambda ((CodeVector_54_7.instance), (6), (0));
      Instructions.setreg3 ();
      Instructions.load_1_1 ();
      Reg.Register2 = ((Procedure) Reg.Register0).constants [7];
      Instructions.@global (4, "slot-set!");
      ((ContinuationFrame) Cont.cont).returnIndex = 7;
      if (--Reg.timer == 0) { return (Exn.faultTimer ((8))); }
    l8:   return (Instructions.invoke3 ());
    // Advances the loop: the saved cell's cdr becomes Register1 and the per-iteration frame is
    // popped. The back edge also checks the timer, and faultTimer(1) resumes at the loop head.
    // Example: the seven-handle list runs seven iterations, then returns at l1.
    l7:   Instructions.load_0_0 ();
      Instructions.stack2 ();
      Reg.Result = ((SPair) (Reg.Result)).rest;
      Instructions.setreg1 ();
      Instructions.pop2 ();
      if (--Reg.timer != 0) { goto l1; } return (Exn.faultTimer ((1)));
    // Loop over two parallel lists, handles in Register1 and classes in Register2, which stops as
    // soon as either runs out. Register1 empty gives True; otherwise the result is whether
    // Register2 is empty. Lengths 6 and 6 give six iterations; lengths 3 and 2 would give two.
    l9:   Instructions.reg1 ();
      if ((object) Reg.Result != (object) Factory.Null) { goto l10; } Reg.Result = Factory.True;
      goto l11;
    l10:   Instructions.reg2 ();
      Reg.Result = Factory.makeBoolean ((object) Reg.Result == (object) Factory.Null);
    // Result is False only when both lists still have elements. In every other case the loop
    // returns Unspecified to the returnIndex set before the goto (20 from l19).
    l11:   if ((object) Reg.Result == (object) Factory.False) { goto l12; } Reg.Result = Factory.Unspecified;
      return (Instructions.rtn ());
    // Slots 3 and 4 keep the two list cells for the cdr step at l17. Slot 1 will hold the current
    // handle, and slot 2 the closure created below.
    l12:   Instructions.save4 ();
      Instructions.store_1_3 ();
      Instructions.store_2_4 ();
      // Register2 is checked before Register1. A non-pair class list traps with code 2 at l167; a
      // non-pair handle list traps with code 1 at l168.
      if (!Reg.Register2.isPair ()) { goto l167; }
      Reg.Register31 = ((SPair) (Reg.Register2)).first;
      if (!Reg.Register1.isPair ()) { goto l168; }
      Reg.Register1 = ((SPair) (Reg.Register1)).first;
      // The handle is parked in slot 1 and the class is moved into Register1 just before closure
      // 54_13 is created with last argument 1. The closure goes to slot 2 so it survives the next
      // two calls.
      Instructions.store_1_1 ();
      Instructions.movereg_31_1 ();
      Instructions.lambda ((CodeVector_54_13.instance), (9), (1));
      Instructions.setreg31 ();
      Instructions.store_31_2 ();
      Instructions.load_1_1 ();
      // The handle is reloaded from slot 1 and turned into its class. l13 then passes that class
      // to singleton.
      Instructions.@global (1, "clr-object->class");
      ((ContinuationFrame) Cont.cont).returnIndex = 13;
      if (--Reg.timer == 0) { return (Exn.faultTimer ((14))); }
    l14:   return (Instructions.invoke1 ());
    l13:   Instructions.load_0_0 ();
      Instructions.setreg1 ();
      Instructions.@global (10, "singleton");
      ((ContinuationFrame) Cont.cont).returnIndex = 15;
      if (--Reg.timer == 0) { return (Exn.faultTimer ((16))); }
    l16:   return (Instructions.invoke1 ());
    // Calls extend-generic with five arguments: argument-specializer in Register1, constant 12, a
    // one-element list holding the singleton, constant 13, and the closure reloaded from slot 2
    // into Register5. Example: the pair (boolean handle, <boolean>) yields a method on the
    // singleton of the boolean handle's class.
    l15:   Instructions.load_0_0 ();
      Instructions.setreg31 ();
      Instructions.load_5_2 ();
      Reg.Register30 = (SObject) Factory.Null;
      Reg.Register3 = (SObject) Factory.makePair (Reg.Register31, Reg.Register30);
      Instructions.@global (11, "argument-specializer");
      Instructions.setreg1 ();
      Reg.Register2 = ((Procedure) Reg.Register0).constants [12];
      Reg.Register4 = ((Procedure) Reg.Register0).constants [13];
      Instructions.@global (14, "extend-generic");
      ((ContinuationFrame) Cont.cont).returnIndex = 17;
      if (--Reg.timer == 0) { return (Exn.faultTimer ((18))); }
    l18:   return (Instructions.invoke5 ());
    // Takes the cdr of both saved list cells, pops the four-slot frame and loops back to l9,
    // checking the timer on the back edge.
    l17:   Instructions.load_0_0 ();
      Instructions.stack3 ();
      Reg.Result = ((SPair) (Reg.Result)).rest;
      Instructions.setreg1 ();
      Instructions.stack4 ();
      Reg.Result = ((SPair) (Reg.Result)).rest;
      Instructions.setreg2 ();
      Instructions.pop4 ();
      if (--Reg.timer != 0) { goto l9; } return (Exn.faultTimer ((9)));
    // The main body. save6 opens the frame used up to the pop6 near the end, and its slots are
    // reused for different values as the body proceeds.
    l19:   Instructions.save6 ();
      // The six handles are fetched into Register31 down to Result and consed from the tail.
      // Register1 ends up as (boolean char double int32 string byte-array). Position k in this
      // list pairs with position k in the class list built next.
      Instructions.@global (15, "clr-type-handle/system-boolean");
      Instructions.setreg31 ();
      Instructions.@global (16, "clr-type-handle/system-char");
      Instructions.setreg30 ();
      Instructions.@global (17, "clr-type-handle/system-double");
      Instructions.setreg29 ();
      Instructions.@global (18, "clr-type-handle/system-int32");
      Instructions.setreg28 ();
      Instructions.@global (19, "clr-type-handle/system-string");
      Instructions.setreg27 ();
      Instructions.@global (20, "clr-type-handle/system-byte-array");
      Reg.Register25 = (SObject) Factory.Null;
      Reg.Result = Factory.makePair (Reg.Result, Reg.Register25);
      Instructions.setreg26 ();
      Reg.Register27 = (SObject) Factory.makePair (Reg.Register27, Reg.Register26);
      Reg.Register28 = (SObject) Factory.makePair (Reg.Register28, Reg.Register27);
      Reg.Register29 = (SObject) Factory.makePair (Reg.Register29, Reg.Register28);
      Reg.Register30 = (SObject) Factory.makePair (Reg.Register30, Reg.Register29);
      Reg.Register1 = (SObject) Factory.makePair (Reg.Register31, Reg.Register30);
      // Built the same way as the handle list, so Register2 becomes (<boolean> <char> <flonum>
      // <exact-integer> <string> <bytevector>). Reordering either list alone would pair the wrong
      // handle with the wrong class in l9.
      Instructions.@global (21, "<boolean>");
      Instructions.setreg31 ();
      Instructions.@global (22, "<char>");
      Instructions.setreg30 ();
      Instructions.@global (23, "<flonum>");
      Instructions.setreg29 ();
      Instructions.@global (24, "<exact-integer>");
      Instructions.setreg28 ();
      Instructions.@global (25, "<string>");
      Instructions.setreg27 ();
      Instructions.@global (26, "<bytevector>");
      Reg.Register25 = (SObject) Factory.Null;
      Reg.Result = Factory.makePair (Reg.Result, Reg.Register25);
      Instructions.setreg26 ();
      Reg.Register27 = (SObject) Factory.makePair (Reg.Register27, Reg.Register26);
      Reg.Register28 = (SObject) Factory.makePair (Reg.Register28, Reg.Register27);
      Reg.Register29 = (SObject) Factory.makePair (Reg.Register29, Reg.Register28);
      Reg.Register30 = (SObject) Factory.makePair (Reg.Register30, Reg.Register29);
      Reg.Register2 = (SObject) Factory.makePair (Reg.Register31, Reg.Register30);
      ((ContinuationFrame) Cont.cont).returnIndex = 20;
      if (--Reg.timer != 0) { goto l9; } return (Exn.faultTimer ((9)));
    // Char block, following the pattern used for each type below. The class of the handle goes to
    // slot 1; its constant-3 slot gets the converter clr/char->foreign; then its constant-7 slot
    // gets a second procedure.
    l20:   Instructions.load_0_0 ();
      Instructions.@global (16, "clr-type-handle/system-char");
      Instructions.setreg1 ();
      Instructions.@global (1, "clr-object->class");
      ((ContinuationFrame) Cont.cont).returnIndex = 21;
      if (--Reg.timer == 0) { return (Exn.faultTimer ((22))); }
    l22:   return (Instructions.invoke1 ());
    l21:   Instructions.load_0_0 ();
      Instructions.setreg31 ();
      Instructions.store_31_1 ();
      Instructions.movereg_31_1 ();
      Instructions.@global (27, "clr/char->foreign");
      Instructions.setreg3 ();
      Reg.Register2 = ((Procedure) Reg.Register0).constants [3];
      Instructions.@global (4, "slot-set!");
      ((ContinuationFrame) Cont.cont).returnIndex = 23;
      if (--Reg.timer == 0) { return (Exn.faultTimer ((24))); }
    l24:   return (Instructions.invoke3 ());
    l23:   Instructions.load_0_0 ();
      // The char class's constant-7 slot gets a closure over CodeVector_54_19, created with last
      // argument 0. The class comes back from slot 1 because the previous call clobbered
      // Register1.
      Instructions.lambda ((CodeVector_54_19.instance), (29), (0));
      Instructions.setreg3 ();
      Instructions.load_1_1 ();
      Reg.Register2 = ((Procedure) Reg.Register0).constants [7];
      Instructions.@global (4, "slot-set!");
      ((ContinuationFrame) Cont.cont).returnIndex = 25;
      if (--Reg.timer == 0) { return (Exn.faultTimer ((26))); }
    l26:   return (Instructions.invoke3 ());
    // Int32 block: the constant-3 slot gets the same clr/int->foreign used for the seven integer
    // handles in the l1 loop, and the constant-7 slot gets closure 54_23.
    l25:   Instructions.load_0_0 ();
      Instructions.@global (18, "clr-type-handle/system-int32");
      Instructions.setreg1 ();
      Instructions.@global (1, "clr-object->class");
      ((ContinuationFrame) Cont.cont).returnIndex = 27;
      if (--Reg.timer == 0) { return (Exn.faultTimer ((28))); }
    l28:   return (Instructions.invoke1 ());
    l27:   Instructions.load_0_0 ();
      Instructions.setreg31 ();
      Instructions.store_31_1 ();
      Instructions.movereg_31_1 ();
      Instructions.@global (2, "clr/int->foreign");
      Instructions.setreg3 ();
      Reg.Register2 = ((Procedure) Reg.Register0).constants [3];
      Instructions.@global (4, "slot-set!");
      ((ContinuationFrame) Cont.cont).returnIndex = 29;
      if (--Reg.timer == 0) { return (Exn.faultTimer ((30))); }
    l30:   return (Instructions.invoke3 ());
    l29:   Instructions.load_0_0 ();
      Instructions.lambda ((CodeVector_54_23.instance), (31), (0));
      Instructions.setreg3 ();
      Instructions.load_1_1 ();
      Reg.Register2 = ((Procedure) Reg.Register0).constants [7];
      Instructions.@global (4, "slot-set!");
      ((ContinuationFrame) Cont.cont).returnIndex = 31;
      if (--Reg.timer == 0) { return (Exn.faultTimer ((32))); }
    l32:   return (Instructions.invoke3 ());
    // Boolean block. Unlike the other blocks, the constant-7 slot is set to the global
    // clr/foreign->bool rather than to a new closure.
    l31:   Instructions.load_0_0 ();
      Instructions.@global (15, "clr-type-handle/system-boolean");
      Instructions.setreg1 ();
      Instructions.@global (1, "clr-object->class");
      ((ContinuationFrame) Cont.cont).returnIndex = 33;
      if (--Reg.timer == 0) { return (Exn.faultTimer ((34))); }
    l34:   return (Instructions.invoke1 ());
    l33:   Instructions.load_0_0 ();
      Instructions.setreg31 ();
      Instructions.store_31_1 ();
      Instructions.movereg_31_1 ();
      Instructions.@global (32, "clr/bool->foreign");
      Instructions.setreg3 ();
      Reg.Register2 = ((Procedure) Reg.Register0).constants [3];
      Instructions.@global (4, "slot-set!");
      ((ContinuationFrame) Cont.cont).returnIndex = 35;
      if (--Reg.timer == 0) { return (Exn.faultTimer ((36))); }
    l36:   return (Instructions.invoke3 ());
    l35:   Instructions.load_0_0 ();
      Instructions.@global (33, "clr/foreign->bool");
      Instructions.setreg3 ();
      Instructions.load_1_1 ();
      Reg.Register2 = ((Procedure) Reg.Register0).constants [7];
      Instructions.@global (4, "slot-set!");
      ((ContinuationFrame) Cont.cont).returnIndex = 37;
      if (--Reg.timer == 0) { return (Exn.faultTimer ((38))); }
    l38:   return (Instructions.invoke3 ());
    // Double block: the constant-3 slot gets clr/flonum->foreign-double and the constant-7 slot
    // gets closure 54_30.
    l37:   Instructions.load_0_0 ();
      Instructions.@global (17, "clr-type-handle/system-double");
      Instructions.setreg1 ();
      Instructions.@global (1, "clr-object->class");
      ((ContinuationFrame) Cont.cont).returnIndex = 39;
      if (--Reg.timer == 0) { return (Exn.faultTimer ((40))); }
    l40:   return (Instructions.invoke1 ());
    l39:   Instructions.load_0_0 ();
      Instructions.setreg31 ();
      Instructions.store_31_1 ();
      Instructions.movereg_31_1 ();
      Instructions.@global (34, "clr/flonum->foreign-double");
      Instructions.setreg3 ();
      Reg.Register2 = ((Procedure) Reg.Register0).constants [3];
      Instructions.@global (4, "slot-set!");
      ((ContinuationFrame) Cont.cont).returnIndex = 41;
      if (--Reg.timer == 0) { return (Exn.faultTimer ((42))); }
    l42:   return (Instructions.invoke3 ());
    l41:   Instructions.load_0_0 ();
      Instructions.lambda ((CodeVector_54_30.instance), (36), (0));
      Instructions.setreg3 ();
      Instructions.load_1_1 ();
      Reg.Register2 = ((Procedure) Reg.Register0).constants [7];
      Instructions.@global (4, "slot-set!");
      ((ContinuationFrame) Cont.cont).returnIndex = 43;
      if (--Reg.timer == 0) { return (Exn.faultTimer ((44))); }
    l44:   return (Instructions.invoke3 ());
    // Single block: the constant-3 slot gets clr/flonum->foreign-single and the constant-7 slot
    // gets closure 54_34. Single is not in the l9 lists, so this body adds no argument-specializer
    // method for it.
    l43:   Instructions.load_0_0 ();
      Instructions.@global (37, "clr-type-handle/system-single");
      Instructions.setreg1 ();
      Instructions.@global (1, "clr-object->class");
      ((ContinuationFrame) Cont.cont).returnIndex = 45;
      if (--Reg.timer == 0) { return (Exn.faultTimer ((46))); }
    l46:   return (Instructions.invoke1 ());
    l45:   Instructions.load_0_0 ();
      Instructions.setreg31 ();
      Instructions.store_31_1 ();
      Instructions.movereg_31_1 ();
      Instructions.@global (38, "clr/flonum->foreign-single");
      Instructions.setreg3 ();
      Reg.Register2 = ((Procedure) Reg.Register0).constants [3];
      Instructions.@global (4, "slot-set!");
      ((ContinuationFrame) Cont.cont).returnIndex = 47;
      if (--Reg.timer == 0) { return (Exn.faultTimer ((48))); }
    l48:   return (Instructions.invoke3 ());
    l47:   Instructions.load_0_0 ();
      Instructions.lambda ((CodeVector_54_34.instance), (40), (0));
      Instructions.setreg3 ();
      Instructions.load_1_1 ();
      Reg.Register2 = ((Procedure) Reg.Register0).constants [7];
      Instructions.@global (4, "slot-set!");
      ((ContinuationFrame) Cont.cont).returnIndex = 49;
      if (--Reg.timer == 0) { return (Exn.faultTimer ((50))); }
    l50:   return (Instructions.invoke3 ());
    // String block: the constant-3 slot gets clr/string->foreign and the constant-7 slot gets
    // closure 54_38.
    l49:   Instructions.load_0_0 ();
      Instructions.@global (19, "clr-type-handle/system-string");
      Instructions.setreg1 ();
      Instructions.@global (1, "clr-object->class");
      ((ContinuationFrame) Cont.cont).returnIndex = 51;
      if (--Reg.timer == 0) { return (Exn.faultTimer ((52))); }
    l52:   return (Instructions.invoke1 ());
    l51:   Instructions.load_0_0 ();
      Instructions.setreg31 ();
      Instructions.store_31_1 ();
      Instructions.movereg_31_1 ();
      Instructions.@global (41, "clr/string->foreign");
      Instructions.setreg3 ();
      Reg.Register2 = ((Procedure) Reg.Register0).constants [3];
      Instructions.@global (4, "slot-set!");
      ((ContinuationFrame) Cont.cont).returnIndex = 53;
      if (--Reg.timer == 0) { return (Exn.faultTimer ((54))); }
    l54:   return (Instructions.invoke3 ());
    l53:   Instructions.load_0_0 ();
      Instructions.lambda ((CodeVector_54_38.instance), (43), (0));
      Instructions.setreg3 ();
      Instructions.load_1_1 ();
      Reg.Register2 = ((Procedure) Reg.Register0).constants [7];
      Instructions.@global (4, "slot-set!");
      ((ContinuationFrame) Cont.cont).returnIndex = 55;
      if (--Reg.timer == 0) { return (Exn.faultTimer ((56))); }
    l56:   return (Instructions.invoke3 ());
    // Byte-array block: the constant-3 slot gets clr/bytes->foreign and the constant-7 slot gets
    // closure 54_42.
    l55:   Instructions.load_0_0 ();
      Instructions.@global (20, "clr-type-handle/system-byte-array");
      Instructions.setreg1 ();
      Instructions.@global (1, "clr-object->class");
      ((ContinuationFrame) Cont.cont).returnIndex = 57;
      if (--Reg.timer == 0) { return (Exn.faultTimer ((58))); }
    l58:   return (Instructions.invoke1 ());
    l57:   Instructions.load_0_0 ();
      Instructions.setreg31 ();
      Instructions.store_31_1 ();
      Instructions.movereg_31_1 ();
      Instructions.@global (44, "clr/bytes->foreign");
      Instructions.setreg3 ();
      Reg.Register2 = ((Procedure) Reg.Register0).constants [3];
      Instructions.@global (4, "slot-set!");
      ((ContinuationFrame) Cont.cont).returnIndex = 59;
      if (--Reg.timer == 0) { return (Exn.faultTimer ((60))); }
    l60:   return (Instructions.invoke3 ());
    l59:   Instructions.load_0_0 ();
      Instructions.lambda ((CodeVector_54_42.instance), (46), (0));
      Instructions.setreg3 ();
      Instructions.load_1_1 ();
      Reg.Register2 = ((Procedure) Reg.Register0).constants [7];
      Instructions.@global (4, "slot-set!");
      ((ContinuationFrame) Cont.cont).returnIndex = 61;
      if (--Reg.timer == 0) { return (Exn.faultTimer ((62))); }
    l62:   return (Instructions.invoke3 ());
    // System.Type block: only the constant-7 slot is set, and the class is not saved in slot 1.
    // Closure 54_45 is created with last argument 1 while Register1 holds the class, and Register1
    // is reset to the class before slot-set!.
    l61:   Instructions.load_0_0 ();
      Instructions.@global (47, "clr-type-handle/system-type");
      Instructions.setreg1 ();
      Instructions.@global (1, "clr-object->class");
      ((ContinuationFrame) Cont.cont).returnIndex = 63;
      if (--Reg.timer == 0) { return (Exn.faultTimer ((64))); }
    l64:   return (Instructions.invoke1 ());
    l63:   Instructions.load_0_0 ();
      Instructions.setreg31 ();
      Instructions.movereg_31_1 ();
      Instructions.lambda ((CodeVector_54_45.instance), (49), (1));
      Instructions.setreg3 ();
      Instructions.movereg_31_1 ();
      Reg.Register2 = ((Procedure) Reg.Register0).constants [7];
      Instructions.@global (4, "slot-set!");
      ((ContinuationFrame) Cont.cont).returnIndex = 65;
      if (--Reg.timer == 0) { return (Exn.faultTimer ((66))); }
    l66:   return (Instructions.invoke3 ());
    // Void block: the constant-3 slot gets closure 54_48 instead of a global converter, and the
    // class stays in slot 1 for the next two steps.
    l65:   Instructions.load_0_0 ();
      Instructions.@global (50, "clr-type-handle/system-void");
      Instructions.setreg1 ();
      Instructions.@global (1, "clr-object->class");
      ((ContinuationFrame) Cont.cont).returnIndex = 67;
      if (--Reg.timer == 0) { return (Exn.faultTimer ((68))); }
    l68:   return (Instructions.invoke1 ());
    l67:   Instructions.load_0_0 ();
      Instructions.setreg31 ();
      Instructions.store_31_1 ();
      Instructions.movereg_31_1 ();
      Instructions.lambda ((CodeVector_54_48.instance), (52), (0));
      Instructions.setreg3 ();
      Reg.Register2 = ((Procedure) Reg.Register0).constants [3];
      Instructions.@global (4, "slot-set!");
      ((ContinuationFrame) Cont.cont).returnIndex = 69;
      if (--Reg.timer == 0) { return (Exn.faultTimer ((70))); }
    l70:   return (Instructions.invoke3 ());
    // Closure 54_50 is stored in slot 2. The void class from slot 1 is passed to singleton, as in
    // the l12 to l15 steps, before the argument-specializer extension.
    l69:   Instructions.load_0_0 ();
      Instructions.lambda ((CodeVector_54_50.instance), (54), (0));
      Instructions.setreg31 ();
      Instructions.store_31_2 ();
      Instructions.load_1_1 ();
      Instructions.@global (10, "singleton");
      ((ContinuationFrame) Cont.cont).returnIndex = 71;
      if (--Reg.timer == 0) { return (Exn.faultTimer ((72))); }
    l72:   return (Instructions.invoke1 ());
    l71:   Instructions.load_0_0 ();
      Instructions.setreg31 ();
      Instructions.load_5_2 ();
      Reg.Register30 = (SObject) Factory.Null;
      Reg.Register3 = (SObject) Factory.makePair (Reg.Register31, Reg.Register30);
      Instructions.@global (11, "argument-specializer");
      Instructions.setreg1 ();
      Reg.Register2 = ((Procedure) Reg.Register0).constants [12];
      Reg.Register4 = ((Procedure) Reg.Register0).constants [13];
      Instructions.@global (14, "extend-generic");
      ((ContinuationFrame) Cont.cont).returnIndex = 73;
      if (--Reg.timer == 0) { return (Exn.faultTimer ((74))); }
    l74:   return (Instructions.invoke5 ());
    // Finishes the void class by setting its constant-7 slot to closure 54_53.
    l73:   Instructions.load_0_0 ();
      Instructions.lambda ((CodeVector_54_53.instance), (56), (0));
      Instructions.setreg3 ();
      Instructions.load_1_1 ();
      Reg.Register2 = ((Procedure) Reg.Register0).constants [7];
      Instructions.@global (4, "slot-set!");
      ((ContinuationFrame) Cont.cont).returnIndex = 75;
      if (--Reg.timer == 0) { return (Exn.faultTimer ((76))); }
    l76:   return (Instructions.invoke3 ());
    // Builds the list (byte int16 int64 uint16 uint32 uint64 sbyte) of handles in Register1. It
    // sets returnIndex 77 and jumps into the l1 loop, which gives each of these seven classes
    // clr/int->foreign and closure 54_7.
    l75:   Instructions.load_0_0 ();
      Instructions.@global (57, "clr-type-handle/system-byte");
      Instructions.setreg31 ();
      Instructions.@global (58, "clr-type-handle/system-int16");
      Instructions.setreg30 ();
      Instructions.@global (59, "clr-type-handle/system-int64");
      Instructions.setreg29 ();
      Instructions.@global (60, "clr-type-handle/system-uint16");
      Instructions.setreg28 ();
      Instructions.@global (61, "clr-type-handle/system-uint32");
      Instructions.setreg27 ();
      Instructions.@global (62, "clr-type-handle/system-uint64");
      Instructions.setreg26 ();
      Instructions.@global (63, "clr-type-handle/system-sbyte");
      Reg.Register24 = (SObject) Factory.Null;
      Reg.Result = Factory.makePair (Reg.Result, Reg.Register24);
      Instructions.setreg25 ();
      Reg.Register26 = (SObject) Factory.makePair (Reg.Register26, Reg.Register25);
      Reg.Register27 = (SObject) Factory.makePair (Reg.Register27, Reg.Register26);
      Reg.Register28 = (SObject) Factory.makePair (Reg.Register28, Reg.Register27);
      Reg.Register29 = (SObject) Factory.makePair (Reg.Register29, Reg.Register28);
      Reg.Register30 = (SObject) Factory.makePair (Reg.Register30, Reg.Register29);
      Reg.Register1 = (SObject) Factory.makePair (Reg.Register31, Reg.Register30);
      ((ContinuationFrame) Cont.cont).returnIndex = 77;
      if (--Reg.timer != 0) { goto l1; } return (Exn.faultTimer ((1)));
    // Builds the slot-description list for the MethodBase class, tail first. The result is a
    // one-element list whose element is the five-element list (c68 c67 c66 c65 max-arity). It is
    // kept in slot 2 until make reads it into Register11.
    l77:   Instructions.load_0_0 ();
      Instructions.@global (64, "max-arity");
      Reg.Register30 = (SObject) Factory.Null;
      Reg.Result = Factory.makePair (Reg.Result, Reg.Register30);
      Instructions.setreg31 ();
      Instructions.constant (65);
      Reg.Result = Factory.makePair (Reg.Result, Reg.Register31);
      Instructions.setreg31 ();
      Instructions.constant (66);
      Reg.Result = Factory.makePair (Reg.Result, Reg.Register31);
      Instructions.setreg31 ();
      Instructions.constant (67);
      Reg.Result = Factory.makePair (Reg.Result, Reg.Register31);
      Instructions.setreg31 ();
      Instructions.constant (68);
      Reg.Result = Factory.makePair (Reg.Result, Reg.Register31);
      Reg.Register30 = (SObject) Factory.Null;
      Reg.Result = Factory.makePair (Reg.Result, Reg.Register30);
      Instructions.setreg31 ();
      Instructions.store_31_2 ();
      // Four queries on the MethodBase handle follow, each result going to a frame slot: the class
      // of its object type to slot 5, the key derived from its string form to slot 4, the string
      // form itself to slot 3, and the class of its base type to slot 1.
      Instructions.@global (69, "clr-type-handle/system-reflection-methodbase");
      Instructions.setreg1 ();
      Instructions.@global (70, "clr/%object-type");
      ((ContinuationFrame) Cont.cont).returnIndex = 78;
      if (--Reg.timer == 0) { return (Exn.faultTimer ((79))); }
    l79:   return (Instructions.invoke1 ());
    // Converts the object type returned by clr/%object-type into a class; that class is later
    // passed to make as its first argument.
    l78:   Instructions.load_0_0 ();
      Instructions.setreg1 ();
      Instructions.@global (1, "clr-object->class");
      ((ContinuationFrame) Cont.cont).returnIndex = 80;
      if (--Reg.timer == 0) { return (Exn.faultTimer ((81))); }
    l81:   return (Instructions.invoke1 ());
    l80:   Instructions.load_0_0 ();
      Instructions.setreg31 ();
      Instructions.store_31_5 ();
      Instructions.@global (69, "clr-type-handle/system-reflection-methodbase");
      Instructions.setreg1 ();
      Instructions.@global (71, "clr/%to-string");
      ((ContinuationFrame) Cont.cont).returnIndex = 82;
      if (--Reg.timer == 0) { return (Exn.faultTimer ((83))); }
    l83:   return (Instructions.invoke1 ());
    // The string form of the handle is passed to StudlyName->key. l84 stores the returned key in
    // slot 4.
    l82:   Instructions.load_0_0 ();
      Instructions.setreg1 ();
      Instructions.@global (72, "StudlyName->key");
      ((ContinuationFrame) Cont.cont).returnIndex = 84;
      if (--Reg.timer == 0) { return (Exn.faultTimer ((85))); }
    l85:   return (Instructions.invoke1 ());
    l84:   Instructions.load_0_0 ();
      Instructions.setreg31 ();
      Instructions.store_31_4 ();
      Instructions.@global (69, "clr-type-handle/system-reflection-methodbase");
      Instructions.setreg1 ();
      Instructions.@global (71, "clr/%to-string");
      ((ContinuationFrame) Cont.cont).returnIndex = 86;
      if (--Reg.timer == 0) { return (Exn.faultTimer ((87))); }
    l87:   return (Instructions.invoke1 ());
    // A second call to clr/%to-string on the same handle produces the plain name, which goes to
    // slot 3.
    l86:   Instructions.load_0_0 ();
      Instructions.setreg31 ();
      Instructions.store_31_3 ();
      Instructions.@global (69, "clr-type-handle/system-reflection-methodbase");
      Instructions.setreg1 ();
      Instructions.@global (73, "clr-type/%base-type");
      ((ContinuationFrame) Cont.cont).returnIndex = 88;
      if (--Reg.timer == 0) { return (Exn.faultTimer ((89))); }
    l89:   return (Instructions.invoke1 ());
    // The base type becomes a class in slot 1. The interfaces fetched next are mapped to classes
    // and later follow it in the supers list.
    l88:   Instructions.load_0_0 ();
      Instructions.setreg1 ();
      Instructions.@global (1, "clr-object->class");
      ((ContinuationFrame) Cont.cont).returnIndex = 90;
      if (--Reg.timer == 0) { return (Exn.faultTimer ((91))); }
    l91:   return (Instructions.invoke1 ());
    l90:   Instructions.load_0_0 ();
      Instructions.setreg31 ();
      Instructions.store_31_1 ();
      Instructions.@global (69, "clr-type-handle/system-reflection-methodbase");
      Instructions.setreg1 ();
      Instructions.@global (74, "clr-type/%get-interfaces");
      ((ContinuationFrame) Cont.cont).returnIndex = 92;
      if (--Reg.timer == 0) { return (Exn.faultTimer ((93))); }
    l93:   return (Instructions.invoke1 ());
    // map-clr-array is called with clr-object->class in Register1 and the interface array in
    // Register2, turning each interface type into a class.
    l92:   Instructions.load_0_0 ();
      Instructions.setreg2 ();
      Instructions.@global (1, "clr-object->class");
      Instructions.setreg1 ();
      Instructions.@global (75, "map-clr-array");
      ((ContinuationFrame) Cont.cont).returnIndex = 94;
      if (--Reg.timer == 0) { return (Exn.faultTimer ((95))); }
    l95:   return (Instructions.invoke2 ());
    // list* with Register1 <clr-method>, Register2 the base class and Register3 the mapped
    // interfaces gives the supers list. Example: interfaces (I1 I2) give (<clr-method> base I1
    // I2).
    l94:   Instructions.load_0_0 ();
      Instructions.setreg3 ();
      Instructions.load_2_1 ();
      Instructions.@global (76, "<clr-method>");
      Instructions.setreg1 ();
      Instructions.@global (77, "list*");
      ((ContinuationFrame) Cont.cont).returnIndex = 96;
      if (--Reg.timer == 0) { return (Exn.faultTimer ((97))); }
    l97:   return (Instructions.invoke3 ());
    // Calls make with 15 arguments. The metaclass is in Register1. Constants 79 to 85 fill the
    // even registers, and the odd registers hold the key, name, MethodBase handle, supers, slot
    // list, #f and clr-object/clr-handle. The new class is stored in slot 6 and used through the
    // end of the body.
    l96:   Instructions.load_0_0 ();
      Instructions.setreg9 ();
      Instructions.load_11_2 ();
      Instructions.load_5_3 ();
      Instructions.load_3_4 ();
      Instructions.load_1_5 ();
      Instructions.@global (69, "clr-type-handle/system-reflection-methodbase");
      Instructions.setreg7 ();
      Instructions.@global (78, "clr-object/clr-handle");
      Instructions.setreg15 ();
      Reg.Register2 = ((Procedure) Reg.Register0).constants [79];
      Reg.Register4 = ((Procedure) Reg.Register0).constants [80];
      Reg.Register6 = ((Procedure) Reg.Register0).constants [81];
      Reg.Register8 = ((Procedure) Reg.Register0).constants [82];
      Reg.Register10 = ((Procedure) Reg.Register0).constants [83];
      Reg.Register12 = ((Procedure) Reg.Register0).constants [84];
      Reg.Register13 = (SObject) Factory.False;
      Reg.Register14 = ((Procedure) Reg.Register0).constants [85];
      Instructions.@global (86, "make");
      ((ContinuationFrame) Cont.cont).returnIndex = 98;
      if (--Reg.timer == 0) { return (Exn.faultTimer ((99))); }
    l99:   return (Instructions.invoke (15)); // make
    // Builds the Enum slot-description list tail first. It has three entries: (c88 c67 c80 c65
    // clr/StudlyName), (c92 c91 c90 c65 enum/enumerates) and (c95 c67 c94 c65 enum/value).
    l98:   Instructions.load_0_0 ();
      Instructions.setreg31 ();
      Instructions.store_31_6 ();
      Instructions.@global (87, "clr/StudlyName");
      Reg.Register29 = (SObject) Factory.Null;
      Reg.Result = Factory.makePair (Reg.Result, Reg.Register29);
      Instructions.setreg30 ();
      Instructions.constant (65);
      Reg.Result = Factory.makePair (Reg.Result, Reg.Register30);
      Instructions.setreg30 ();
      Instructions.constant (80);
      Reg.Result = Factory.makePair (Reg.Result, Reg.Register30);
      Instructions.setreg30 ();
      Instructions.constant (67);
      Reg.Result = Factory.makePair (Reg.Result, Reg.Register30);
      Instructions.setreg30 ();
      Instructions.constant (88);
      Reg.Result = Factory.makePair (Reg.Result, Reg.Register30);
      Instructions.setreg30 ();
      Instructions.@global (89, "enum/enumerates");
      Reg.Register28 = (SObject) Factory.Null;
      Reg.Result = Factory.makePair (Reg.Result, Reg.Register28);
      Instructions.setreg29 ();
      Instructions.constant (65);
      Reg.Result = Factory.makePair (Reg.Result, Reg.Register29);
      Instructions.setreg29 ();
      Instructions.constant (90);
      Reg.Result = Factory.makePair (Reg.Result, Reg.Register29);
      Instructions.setreg29 ();
      Instructions.constant (91);
      Reg.Result = Factory.makePair (Reg.Result, Reg.Register29);
      Instructions.setreg29 ();
      Instructions.constant (92);
      Reg.Result = Factory.makePair (Reg.Result, Reg.Register29);
      Instructions.setreg29 ();
      Instructions.@global (93, "enum/value");
      Reg.Register27 = (SObject) Factory.Null;
      Reg.Result = Factory.makePair (Reg.Result, Reg.Register27);
      Instructions.setreg28 ();
      Instructions.constant (65);
      Reg.Result = Factory.makePair (Reg.Result, Reg.Register28);
      Instructions.setreg28 ();
      Instructions.constant (94);
      Reg.Result = Factory.makePair (Reg.Result, Reg.Register28);
      Instructions.setreg28 ();
      Instructions.constant (67);
      Reg.Result = Factory.makePair (Reg.Result, Reg.Register28);
      Instructions.setreg28 ();
      Instructions.constant (95);
      Reg.Result = Factory.makePair (Reg.Result, Reg.Register28);
      Reg.Register27 = (SObject) Factory.Null;
      Reg.Result = Factory.makePair (Reg.Result, Reg.Register27);
      Instructions.setreg28 ();
      // Conses the clr/StudlyName and enum/enumerates entries onto the one-element enum/value
      // list, giving the three-entry list that goes to slot 2.
      Reg.Register29 = (SObject) Factory.makePair (Reg.Register29, Reg.Register28);
      Reg.Register30 = (SObject) Factory.makePair (Reg.Register30, Reg.Register29);
      Instructions.store_30_2 ();
      // Runs the same four queries as for MethodBase, this time on the Enum handle, into the same
      // slots: metaclass 5, key 4, name 3, base class 1.
      Instructions.@global (96, "clr-type-handle/system-enum");
      Instructions.setreg1 ();
      Instructions.@global (70, "clr/%object-type");
      ((ContinuationFrame) Cont.cont).returnIndex = 100;
      if (--Reg.timer == 0) { return (Exn.faultTimer ((101))); }
    l101:   return (Instructions.invoke1 ());
    l100:   Instructions.load_0_0 ();
      Instructions.setreg1 ();
      Instructions.@global (1, "clr-object->class");
      ((ContinuationFrame) Cont.cont).returnIndex = 102;
      if (--Reg.timer == 0) { return (Exn.faultTimer ((103))); }
    l103:   return (Instructions.invoke1 ());
    l102:   Instructions.load_0_0 ();
      Instructions.setreg31 ();
      Instructions.store_31_5 ();
      Instructions.@global (96, "clr-type-handle/system-enum");
      Instructions.setreg1 ();
      Instructions.@global (71, "clr/%to-string");
      ((ContinuationFrame) Cont.cont).returnIndex = 104;
      if (--Reg.timer == 0) { return (Exn.faultTimer ((105))); }
    l105:   return (Instructions.invoke1 ());
    l104:   Instructions.load_0_0 ();
      Instructions.setreg1 ();
      Instructions.@global (72, "StudlyName->key");
      ((ContinuationFrame) Cont.cont).returnIndex = 106;
      if (--Reg.timer == 0) { return (Exn.faultTimer ((107))); }
    l107:   return (Instructions.invoke1 ());
    l106:   Instructions.load_0_0 ();
      Instructions.setreg31 ();
      Instructions.store_31_4 ();
      Instructions.@global (96, "clr-type-handle/system-enum");
      Instructions.setreg1 ();
      Instructions.@global (71, "clr/%to-string");
      ((ContinuationFrame) Cont.cont).returnIndex = 108;
      if (--Reg.timer == 0) { return (Exn.faultTimer ((109))); }
    l109:   return (Instructions.invoke1 ());
    l108:   Instructions.load_0_0 ();
      Instructions.setreg31 ();
      Instructions.store_31_3 ();
      Instructions.@global (96, "clr-type-handle/system-enum");
      Instructions.setreg1 ();
      Instructions.@global (73, "clr-type/%base-type");
      ((ContinuationFrame) Cont.cont).returnIndex = 110;
      if (--Reg.timer == 0) { return (Exn.faultTimer ((111))); }
    l111:   return (Instructions.invoke1 ());
    l110:   Instructions.load_0_0 ();
      Instructions.setreg1 ();
      Instructions.@global (1, "clr-object->class");
      ((ContinuationFrame) Cont.cont).returnIndex = 112;
      if (--Reg.timer == 0) { return (Exn.faultTimer ((113))); }
    l113:   return (Instructions.invoke1 ());
    l112:   Instructions.load_0_0 ();
      Instructions.setreg31 ();
      Instructions.store_31_1 ();
      Instructions.@global (96, "clr-type-handle/system-enum");
      Instructions.setreg1 ();
      Instructions.@global (74, "clr-type/%get-interfaces");
      ((ContinuationFrame) Cont.cont).returnIndex = 114;
      if (--Reg.timer == 0) { return (Exn.faultTimer ((115))); }
    l115:   return (Instructions.invoke1 ());
    l114:   Instructions.load_0_0 ();
      Instructions.setreg2 ();
      Instructions.@global (1, "clr-object->class");
      Instructions.setreg1 ();
      Instructions.@global (75, "map-clr-array");
      ((ContinuationFrame) Cont.cont).returnIndex = 116;
      if (--Reg.timer == 0) { return (Exn.faultTimer ((117))); }
    l117:   return (Instructions.invoke2 ());
    // For Enum the supers list is just (base . interfaces), with no <clr-method> in front. make
    // gets 17 arguments, because constant 97 with clr-object->class is appended in Register16 and
    // Register17. The new class overwrites slot 5, whose metaclass is no longer read.
    l116:   Instructions.load_0_0 ();
      Instructions.setreg31 ();
      Instructions.load_1_5 ();
      Instructions.load_3_4 ();
      Instructions.load_5_3 ();
      Instructions.load_11_2 ();
      Instructions.stack1 ();
      Reg.Result = Factory.makePair (Reg.Result, Reg.Register31);
      Instructions.setreg9 ();
      Instructions.@global (96, "clr-type-handle/system-enum");
      Instructions.setreg7 ();
      Instructions.@global (78, "clr-object/clr-handle");
      Instructions.setreg15 ();
      Reg.Register2 = ((Procedure) Reg.Register0).constants [79];
      Reg.Register4 = ((Procedure) Reg.Register0).constants [80];
      Reg.Register6 = ((Procedure) Reg.Register0).constants [81];
      Reg.Register8 = ((Procedure) Reg.Register0).constants [82];
      Reg.Register10 = ((Procedure) Reg.Register0).constants [83];
      Reg.Register12 = ((Procedure) Reg.Register0).constants [84];
      Reg.Register13 = (SObject) Factory.False;
      Reg.Register14 = ((Procedure) Reg.Register0).constants [85];
      Reg.Register16 = ((Procedure) Reg.Register0).constants [97];
      Instructions.@global (1, "clr-object->class");
      Instructions.setreg17 ();
      Instructions.@global (86, "make");
      ((ContinuationFrame) Cont.cont).returnIndex = 118;
      if (--Reg.timer == 0) { return (Exn.faultTimer ((119))); }
    l119:   return (Instructions.invoke (17)); // make
    // Array block. Its query results go to different slots, metaclass 1, key 2, name 3 and base
    // class 4, so the Enum class in slot 5 and the MethodBase class in slot 6 are kept.
    l118:   Instructions.load_0_0 ();
      Instructions.setreg31 ();
      Instructions.store_31_5 ();
      Instructions.@global (98, "clr-type-handle/system-array");
      Instructions.setreg1 ();
      Instructions.@global (70, "clr/%object-type");
      ((ContinuationFrame) Cont.cont).returnIndex = 120;
      if (--Reg.timer == 0) { return (Exn.faultTimer ((121))); }
    l121:   return (Instructions.invoke1 ());
    l120:   Instructions.load_0_0 ();
      Instructions.setreg1 ();
      Instructions.@global (1, "clr-object->class");
      ((ContinuationFrame) Cont.cont).returnIndex = 122;
      if (--Reg.timer == 0) { return (Exn.faultTimer ((123))); }
    l123:   return (Instructions.invoke1 ());
    l122:   Instructions.load_0_0 ();
      Instructions.setreg31 ();
      Instructions.store_31_1 ();
      Instructions.@global (98, "clr-type-handle/system-array");
      Instructions.setreg1 ();
      Instructions.@global (71, "clr/%to-string");
      ((ContinuationFrame) Cont.cont).returnIndex = 124;
      if (--Reg.timer == 0) { return (Exn.faultTimer ((125))); }
    l125:   return (Instructions.invoke1 ());
    l124:   Instructions.load_0_0 ();
      Instructions.setreg1 ();
      Instructions.@global (72, "StudlyName->key");
      ((ContinuationFrame) Cont.cont).returnIndex = 126;
      if (--Reg.timer == 0) { return (Exn.faultTimer ((127))); }
    l127:   return (Instructions.invoke1 ());
    l126:   Instructions.load_0_0 ();
      Instructions.setreg31 ();
      Instructions.store_31_2 ();
      Instructions.@global (98, "clr-type-handle/system-array");
      Instructions.setreg1 ();
      Instructions.@global (71, "clr/%to-string");
      ((ContinuationFrame) Cont.cont).returnIndex = 128;
      if (--Reg.timer == 0) { return (Exn.faultTimer ((129))); }
    l129:   return (Instructions.invoke1 ());
    l128:   Instructions.load_0_0 ();
      Instructions.setreg31 ();
      Instructions.store_31_3 ();
      Instructions.@global (98, "clr-type-handle/system-array");
      Instructions.setreg1 ();
      Instructions.@global (73, "clr-type/%base-type");
      ((ContinuationFrame) Cont.cont).returnIndex = 130;
      if (--Reg.timer == 0) { return (Exn.faultTimer ((131))); }
    l131:   return (Instructions.invoke1 ());
    l130:   Instructions.load_0_0 ();
      Instructions.setreg1 ();
      Instructions.@global (1, "clr-object->class");
      ((ContinuationFrame) Cont.cont).returnIndex = 132;
      if (--Reg.timer == 0) { return (Exn.faultTimer ((133))); }
    l133:   return (Instructions.invoke1 ());
    l132:   Instructions.load_0_0 ();
      Instructions.setreg31 ();
      Instructions.store_31_4 ();
      Instructions.@global (98, "clr-type-handle/system-array");
      Instructions.setreg1 ();
      Instructions.@global (74, "clr-type/%get-interfaces");
      ((ContinuationFrame) Cont.cont).returnIndex = 134;
      if (--Reg.timer == 0) { return (Exn.faultTimer ((135))); }
    l135:   return (Instructions.invoke1 ());
    l134:   Instructions.load_0_0 ();
      Instructions.setreg2 ();
      Instructions.@global (1, "clr-object->class");
      Instructions.setreg1 ();
      Instructions.@global (75, "map-clr-array");
      ((ContinuationFrame) Cont.cont).returnIndex = 136;
      if (--Reg.timer == 0) { return (Exn.faultTimer ((137))); }
    l137:   return (Instructions.invoke2 ());
    // Reloads the Array values from slots 1 to 4 and builds the supers list (base . interfaces).
    // Register11 is set to the empty list, so make gets no slot descriptions. The Array class is
    // stored in slot 4 for the closures below.
    l136:   Instructions.load_0_0 ();
      Instructions.setreg31 ();
      Instructions.load_1_1 ();
      Instructions.load_3_2 ();
      Instructions.load_5_3 ();
      Instructions.stack4 ();
      Reg.Result = Factory.makePair (Reg.Result, Reg.Register31);
      Instructions.setreg9 ();
      Instructions.@global (98, "clr-type-handle/system-array");
      Instructions.setreg7 ();
      Instructions.@global (78, "clr-object/clr-handle");
      Instructions.setreg15 ();
      Reg.Register2 = ((Procedure) Reg.Register0).constants [79];
      Reg.Register4 = ((Procedure) Reg.Register0).constants [80];
      Reg.Register6 = ((Procedure) Reg.Register0).constants [81];
      Reg.Register8 = ((Procedure) Reg.Register0).constants [82];
      Reg.Register10 = ((Procedure) Reg.Register0).constants [83];
      Reg.Register11 = (SObject) Factory.Null;
      Reg.Register12 = ((Procedure) Reg.Register0).constants [84];
      Reg.Register13 = (SObject) Factory.False;
      Reg.Register14 = ((Procedure) Reg.Register0).constants [85];
      Reg.Register16 = ((Procedure) Reg.Register0).constants [97];
      Instructions.@global (1, "clr-object->class");
      Instructions.setreg17 ();
      Instructions.@global (86, "make");
      ((ContinuationFrame) Cont.cont).returnIndex = 138;
      if (--Reg.timer == 0) { return (Exn.faultTimer ((139))); }
    l139:   return (Instructions.invoke (17)); // make
    // The MethodBase class from slot 6 gets its constant-7 slot set to closure 54_86. The closure
    // is created with last argument 1 while Register1 holds that class.
    l138:   Instructions.load_0_0 ();
      Instructions.setreg31 ();
      Instructions.store_31_4 ();
      Instructions.load_1_6 ();
      Instructions.lambda ((CodeVector_54_86.instance), (100), (1));
      Instructions.setreg3 ();
      Reg.Register2 = ((Procedure) Reg.Register0).constants [7];
      Instructions.@global (4, "slot-set!");
      ((ContinuationFrame) Cont.cont).returnIndex = 140;
      if (--Reg.timer == 0) { return (Exn.faultTimer ((141))); }
    l141:   return (Instructions.invoke3 ());
    // argument-specializer is parked in slot 3 because Register1 is reused to build closure 54_88.
    // That closure is created after loading the Enum class into Register1 and the Array class into
    // Register2, with last argument 2. The specializer list is the one-element list of the global
    // System.RuntimeType.
    l140:   Instructions.load_0_0 ();
      Instructions.@global (11, "argument-specializer");
      Instructions.setreg1 ();
      Instructions.store_1_3 ();
      Instructions.@global (101, "System.RuntimeType");
      Reg.Register30 = (SObject) Factory.Null;
      Reg.Result = Factory.makePair (Reg.Result, Reg.Register30);
      Instructions.setreg3 ();
      Instructions.load_2_4 ();
      Instructions.load_1_5 ();
      Instructions.lambda ((CodeVector_54_88.instance), (103), (2));
      Instructions.setreg5 ();
      Instructions.load_1_3 ();
      Reg.Register2 = ((Procedure) Reg.Register0).constants [12];
      Reg.Register4 = ((Procedure) Reg.Register0).constants [13];
      Instructions.@global (14, "extend-generic");
      ((ContinuationFrame) Cont.cont).returnIndex = 142;
      if (--Reg.timer == 0) { return (Exn.faultTimer ((143))); }
    l143:   return (Instructions.invoke5 ());
    // getter-method on the MethodBase class and constant 68, the first element of the max-arity
    // slot description, returns a method. add-method then adds it to max-arity.
    l142:   Instructions.load_0_0 ();
      Instructions.load_1_6 ();
      Reg.Register2 = ((Procedure) Reg.Register0).constants [68];
      Instructions.@global (104, "getter-method");
      ((ContinuationFrame) Cont.cont).returnIndex = 144;
      if (--Reg.timer == 0) { return (Exn.faultTimer ((145))); }
    l145:   return (Instructions.invoke2 ());
    l144:   Instructions.load_0_0 ();
      Instructions.setreg2 ();
      Instructions.@global (64, "max-arity");
      Instructions.setreg1 ();
      Instructions.@global (105, "add-method");
      ((ContinuationFrame) Cont.cont).returnIndex = 146;
      if (--Reg.timer == 0) { return (Exn.faultTimer ((147))); }
    l147:   return (Instructions.invoke2 ());
    // Extends initialize-instance on the same (System.RuntimeType) list. The list is parked in
    // slot 2 because Register3 first holds the MethodBase class while closure 54_92 is created
    // from the Array, Enum and MethodBase classes with last argument 3.
    l146:   Instructions.load_0_0 ();
      Instructions.@global (106, "initialize-instance");
      Instructions.setreg1 ();
      Instructions.store_1_3 ();
      Instructions.@global (101, "System.RuntimeType");
      Reg.Register30 = (SObject) Factory.Null;
      Reg.Result = Factory.makePair (Reg.Result, Reg.Register30);
      Instructions.setreg3 ();
      Instructions.store_3_2 ();
      Instructions.load_3_6 ();
      Instructions.load_2_5 ();
      Instructions.load_1_4 ();
      Instructions.lambda ((CodeVector_54_92.instance), (108), (3));
      Instructions.setreg5 ();
      Instructions.load_1_3 ();
      Reg.Register2 = ((Procedure) Reg.Register0).constants [12];
      Instructions.load_3_2 ();
      Reg.Register4 = ((Procedure) Reg.Register0).constants [13];
      Instructions.@global (14, "extend-generic");
      ((ContinuationFrame) Cont.cont).returnIndex = 148;
      if (--Reg.timer == 0) { return (Exn.faultTimer ((149))); }
    l149:   return (Instructions.invoke5 ());
    // The MethodBuilder class goes to slot 3 and the ConstructorBuilder class to slot 4. Both are
    // read again for the wrap-clr-object methods and the class predicates below.
    l148:   Instructions.load_0_0 ();
      Instructions.@global (109, "clr-type-handle/system-reflection-emit-methodbuilder");
      Instructions.setreg1 ();
      Instructions.@global (1, "clr-object->class");
      ((ContinuationFrame) Cont.cont).returnIndex = 150;
      if (--Reg.timer == 0) { return (Exn.faultTimer ((151))); }
    l151:   return (Instructions.invoke1 ());
    l150:   Instructions.load_0_0 ();
      Instructions.setreg31 ();
      Instructions.store_31_3 ();
      Instructions.@global (110, "clr-type-handle/system-reflection-emit-constructorbuilder");
      Instructions.setreg1 ();
      Instructions.@global (1, "clr-object->class");
      ((ContinuationFrame) Cont.cont).returnIndex = 152;
      if (--Reg.timer == 0) { return (Exn.faultTimer ((153))); }
    l153:   return (Instructions.invoke1 ());
    // For the ConstructorBuilder class, closure 54_96 is kept in slot 2 and the class is passed to
    // singleton. wrap-clr-object is then extended on that singleton.
    l152:   Instructions.load_0_0 ();
      Instructions.setreg31 ();
      Instructions.store_31_4 ();
      Instructions.movereg_31_1 ();
      Instructions.lambda ((CodeVector_54_96.instance), (112), (0));
      Instructions.setreg30 ();
      Instructions.store_30_2 ();
      Instructions.@global (10, "singleton");
      ((ContinuationFrame) Cont.cont).returnIndex = 154;
      if (--Reg.timer == 0) { return (Exn.faultTimer ((155))); }
    l155:   return (Instructions.invoke1 ());
    l154:   Instructions.load_0_0 ();
      Instructions.setreg31 ();
      Instructions.load_5_2 ();
      Reg.Register30 = (SObject) Factory.Null;
      Reg.Register3 = (SObject) Factory.makePair (Reg.Register31, Reg.Register30);
      Instructions.@global (113, "wrap-clr-object");
      Instructions.setreg1 ();
      Reg.Register2 = ((Procedure) Reg.Register0).constants [12];
      Reg.Register4 = ((Procedure) Reg.Register0).constants [13];
      Instructions.@global (14, "extend-generic");
      ((ContinuationFrame) Cont.cont).returnIndex = 156;
      if (--Reg.timer == 0) { return (Exn.faultTimer ((157))); }
    l157:   return (Instructions.invoke5 ());
    // The same steps for the MethodBuilder class from slot 3, with closure 54_99 as the method
    // added to wrap-clr-object.
    l156:   Instructions.load_0_0 ();
      Instructions.load_1_3 ();
      Instructions.lambda ((CodeVector_54_99.instance), (115), (0));
      Instructions.setreg31 ();
      Instructions.store_31_2 ();
      Instructions.@global (10, "singleton");
      ((ContinuationFrame) Cont.cont).returnIndex = 158;
      if (--Reg.timer == 0) { return (Exn.faultTimer ((159))); }
    l159:   return (Instructions.invoke1 ());
    l158:   Instructions.load_0_0 ();
      Instructions.setreg31 ();
      Instructions.load_5_2 ();
      Reg.Register30 = (SObject) Factory.Null;
      Reg.Register3 = (SObject) Factory.makePair (Reg.Register31, Reg.Register30);
      Instructions.@global (113, "wrap-clr-object");
      Instructions.setreg1 ();
      Reg.Register2 = ((Procedure) Reg.Register0).constants [12];
      Reg.Register4 = ((Procedure) Reg.Register0).constants [13];
      Instructions.@global (14, "extend-generic");
      ((ContinuationFrame) Cont.cont).returnIndex = 160;
      if (--Reg.timer == 0) { return (Exn.faultTimer ((161))); }
    l161:   return (Instructions.invoke5 ());
    // The MethodBuilder class predicate replaces that class in slot 3. The ConstructorBuilder
    // predicate stays in Register31 and is moved into Register2 before the last closure is
    // created.
    l160:   Instructions.load_0_0 ();
      Instructions.load_1_3 ();
      Instructions.@global (116, "class-predicate");
      ((ContinuationFrame) Cont.cont).returnIndex = 162;
      if (--Reg.timer == 0) { return (Exn.faultTimer ((163))); }
    l163:   return (Instructions.invoke1 ());
    l162:   Instructions.load_0_0 ();
      Instructions.setreg31 ();
      Instructions.store_31_3 ();
      Instructions.load_1_4 ();
      Instructions.@global (116, "class-predicate");
      ((ContinuationFrame) Cont.cont).returnIndex = 164;
      if (--Reg.timer == 0) { return (Exn.faultTimer ((165))); }
    l165:   return (Instructions.invoke1 ());
    // The last extension: initialize-instance on the one-element list of the MethodBase class from
    // slot 6, using closure 54_104 created from the two predicates with last argument 2.
    // initialize-instance is parked in slot 4 while Register1 carries the MethodBuilder predicate.
    l164:   Instructions.load_0_0 ();
      Instructions.setreg31 ();
      Instructions.@global (106, "initialize-instance");
      Instructions.setreg1 ();
      Instructions.store_1_4 ();
      Reg.Register30 = (SObject) Factory.Null;
      Instructions.stack6 ();
      Reg.Result = Factory.makePair (Reg.Result, Reg.Register30);
      Instructions.setreg3 ();
      Instructions.movereg_31_2 ();
      Instructions.load_1_3 ();
      Instructions.lambda ((CodeVector_54_104.instance), (118), (2));
      Instructions.setreg5 ();
      Instructions.load_1_4 ();
      Reg.Register2 = ((Procedure) Reg.Register0).constants [12];
      Reg.Register4 = ((Procedure) Reg.Register0).constants [13];
      Instructions.@global (14, "extend-generic");
      // The frame is popped before invoking, so extend-generic is a tail call whose result goes
      // straight to this procedure's caller. A timer fault here resumes at l166, which only
      // invokes, since the frame is already gone.
      Instructions.pop6 ();
      if (--Reg.timer == 0) { return (Exn.faultTimer ((166))); }
    l166:   return (Instructions.invoke5 ());
    // Reached from l12 when the class list in Register2 is neither null nor a pair.
    l167:   return (Instructions.trap (2, 0, 0, 0));
    // Reached from l2 or l12 when the list in Register1 is neither null nor a pair.
    l168:   return (Instructions.trap (1, 0, 0, 0));
    }
      /// <summary>
      /// The shared instance. Other code refers to a code vector through its static instance field,
      /// as this class does with CodeVector_54_7.instance and the others.
      /// </summary>
      static public readonly CodeVector instance = new CodeVector_54_1 ();
      /// <summary>
      /// The base receives 169, one more than the highest resume index 168 handled by the switch in
      /// call.
      /// </summary>
      private CodeVector_54_1 () : base (169) { }
  }
}
