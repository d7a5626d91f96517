/*
 * Implements one compiled procedure body as a resumable state machine: call(A_0) takes a resume
 * index, and index 0 starts from the top after checking that the argument count is one. The body
 * then performs 103 steps in a row. Each step builds a closure with lambda from CodeVector_13_3,
 * _5, and so on up to _207, fills Register1 from the procedure's constants, calls global with slot
 * 4 and "export-name", and returns invoke3(). Before each invoke it stores an odd returnIndex on
 * the current continuation frame, so the runtime re-enters call at the label that starts the next
 * step. It also decrements Reg.timer and, on reaching zero, returns faultTimer with an index that
 * the switch maps back to the pending invoke3 alone. All working state lives in the shared
 * Scheme.RT.Reg fields and Scheme.RT.Cont.cont, so the order of steps inside each block matters,
 * and the last step pops the frame with pop1 instead of leaving a resume point.
 */
namespace ns_lib_mzscheme_init_8062c96 {

  /// <summary>
  /// Holds no state of its own beyond the shared instance; each call works only through
  /// Scheme.RT.Reg and Scheme.RT.Cont.cont, so re-entering at any index depends on those being as
  /// the previous return or fault left them.
  /// </summary>
  internal class CodeVector_13_1 : Scheme.Rep.CodeVector {
    /// <summary>
    /// Always returns the same constant, whatever the register or frame state.
    /// </summary>
    public override int id() { return 851969; }
    /// <summary>
    /// A_0 selects where to continue. 0 runs from the argument check. An odd n below 205 resumes at
    /// label Ln, right after call n's invoke returned. An even n jumps to L(n-2), the invoke3 that
    /// a timer fault interrupted, and 205 jumps to L204. Any value outside 0 through 205 matches no
    /// case and falls out of the switch into the entry code, the same as 0.
    /// </summary>
    public override Scheme.RT.CodeAddress call(int A_0) {
      // For example, A_0 = 7 jumps to L7 and builds the fifth closure from CodeVector_13_11, while
      // A_0 = 8 jumps to L6 and only repeats the invoke3 of the fourth step, without rebuilding
      // its closure.
      switch (A_0) {
        // Case 0 leaves the switch and starts at the argument-count check below.
        case  0: break;
        case  1: goto L1;
        case  2: goto L0;
        case  3: goto L3;
        case  4: goto L2;
        case  5: goto L5;
        case  6: goto L4;
        case  7: goto L7;
        case  8: goto L6;
        case  9: goto L9;
        case 10: goto L8;
        case 11: goto L11;
        case 12: goto L10;
        case 13: goto L13;
        case 14: goto L12;
        case 15: goto L15;
        case 16: goto L14;
        case 17: goto L17;
        case 18: goto L16;
        case 19: goto L19;
        case 20: goto L18;
        case 21: goto L21;
        case 22: goto L20;
        case 23: goto L23;
        case 24: goto L22;
        case 25: goto L25;
        case 26: goto L24;
        case 27: goto L27;
        case 28: goto L26;
        case 29: goto L29;
        case 30: goto L28;
        case 31: goto L31;
        case 32: goto L30;
        case 33: goto L33;
        case 34: goto L32;
        case 35: goto L35;
        case 36: goto L34;
        case 37: goto L37;
        case 38: goto L36;
        case 39: goto L39;
        case 40: goto L38;
        case 41: goto L41;
        case 42: goto L40;
        case 43: goto L43;
        case 44: goto L42;
        case 45: goto L45;
        case 46: goto L44;
        case 47: goto L47;
        case 48: goto L46;
        case 49: goto L49;
        case 50: goto L48;
        case 51: goto L51;
        case 52: goto L50;
        case 53: goto L53;
        case 54: goto L52;
        case 55: goto L55;
        case 56: goto L54;
        case 57: goto L57;
        case 58: goto L56;
        case 59: goto L59;
        case 60: goto L58;
        case 61: goto L61;
        case 62: goto L60;
        case 63: goto L63;
        case 64: goto L62;
        case 65: goto L65;
        case 66: goto L64;
        case 67: goto L67;
        case 68: goto L66;
        case 69: goto L69;
        case 70: goto L68;
        case 71: goto L71;
        case 72: goto L70;
        case 73: goto L73;
        case 74: goto L72;
        case 75: goto L75;
        case 76: goto L74;
        case 77: goto L77;
        case 78: goto L76;
        case 79: goto L79;
        case 80: goto L78;
        case 81: goto L81;
        case 82: goto L80;
        case 83: goto L83;
        case 84: goto L82;
        case 85: goto L85;
        case 86: goto L84;
        case 87: goto L87;
        case 88: goto L86;
        case 89: goto L89;
        case 90: goto L88;
        case 91: goto L91;
        case 92: goto L90;
        case 93: goto L93;
        case 94: goto L92;
        case 95: goto L95;
        case 96: goto L94;
        case 97: goto L97;
        case 98: goto L96;
        case 99: goto L99;
        case 100: goto L98;
        case 101: goto L101;
        case 102: goto L100;
        case 103: goto L103;
        case 104: goto L102;
        case 105: goto L105;
        case 106: goto L104;
        case 107: goto L107;
        case 108: goto L106;
        case 109: goto L109;
        case 110: goto L108;
        case 111: goto L111;
        case 112: goto L110;
        case 113: goto L113;
        case 114: goto L112;
        case 115: goto L115;
        case 116: goto L114;
        case 117: goto L117;
        case 118: goto L116;
        case 119: goto L119;
        case 120: goto L118;
        case 121: goto L121;
        case 122: goto L120;
        case 123: goto L123;
        case 124: goto L122;
        case 125: goto L125;
        case 126: goto L124;
        case 127: goto L127;
        case 128: goto L126;
        case 129: goto L129;
        case 130: goto L128;
        case 131: goto L131;
        case 132: goto L130;
        case 133: goto L133;
        case 134: goto L132;
        case 135: goto L135;
        case 136: goto L134;
        case 137: goto L137;
        case 138: goto L136;
        case 139: goto L139;
        case 140: goto L138;
        case 141: goto L141;
        case 142: goto L140;
        case 143: goto L143;
        case 144: goto L142;
        case 145: goto L145;
        case 146: goto L144;
        case 147: goto L147;
        case 148: goto L146;
        case 149: goto L149;
        case 150: goto L148;
        case 151: goto L151;
        case 152: goto L150;
        case 153: goto L153;
        case 154: goto L152;
        case 155: goto L155;
        case 156: goto L154;
        case 157: goto L157;
        case 158: goto L156;
        case 159: goto L159;
        case 160: goto L158;
        case 161: goto L161;
        case 162: goto L160;
        case 163: goto L163;
        case 164: goto L162;
        case 165: goto L165;
        case 166: goto L164;
        case 167: goto L167;
        case 168: goto L166;
        case 169: goto L169;
        case 170: goto L168;
        case 171: goto L171;
        case 172: goto L170;
        case 173: goto L173;
        case 174: goto L172;
        case 175: goto L175;
        case 176: goto L174;
        case 177: goto L177;
        case 178: goto L176;
        case 179: goto L179;
        case 180: goto L178;
        case 181: goto L181;
        case 182: goto L180;
        case 183: goto L183;
        case 184: goto L182;
        case 185: goto L185;
        case 186: goto L184;
        case 187: goto L187;
        case 188: goto L186;
        case 189: goto L189;
        case 190: goto L188;
        case 191: goto L191;
        case 192: goto L190;
        case 193: goto L193;
        case 194: goto L192;
        case 195: goto L195;
        case 196: goto L194;
        case 197: goto L197;
        case 198: goto L196;
        case 199: goto L199;
        case 200: goto L198;
        case 201: goto L201;
        case 202: goto L200;
        case 203: goto L203;
        case 204: goto L202;
        // 205 is the only odd case whose target label is not its own number; it pairs with the
        // faultTimer(205) in the last block, which has no returnIndex of its own.
        case 205: goto L204;
      }
      // Result is compared with fixnum one as the argument count. Any other value returns
      // faultArgCount(1) before any register or frame is touched.
      if (Scheme.RT.Reg.Result != Scheme.Rep.SFixnum.one) { return Scheme.RT.Exn.faultArgCount(1); }
      // Runs only on the path from case 0, before the first returnIndex write to
      // Scheme.RT.Cont.cont; every resumed entry skips it.
      Scheme.RT.Instructions.save_storem_uniform(1);
      // movereg_1_2 appears only in this first block; every later block starts with load_0_0 and
      // load_2_1 instead.
      Scheme.RT.Instructions.movereg_1_2();
      // Closure 1: CodeVector_13_3, lambda constant 2, constants[3]; return index 1 goes on at L1,
      // timer fault 2 retries at L0.
      Scheme.RT.Instructions.lambda(CodeVector_13_3.instance,2, 0);
      // In all 103 blocks setreg3 comes right after lambda and before the Register1 write and the
      // global lookup, so reordering these steps changes what the registers hold when invoke3
      // runs.
      Scheme.RT.Instructions.setreg3();
      // The cast requires Register0 to hold a Scheme.Rep.Procedure. The index rises from 3 here to
      // 310 in the last block, so that procedure's constants array needs at least 311 entries or a
      // later block throws.
      Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[3];
      // Every block passes the same slot 4 and string "export-name" to global, so the lookup is
      // repeated afresh before each of the 103 invocations rather than kept from the first.
      Scheme.RT.Instructions.global(4, "export-name");
      ((Scheme.RT.ContinuationFrame) (Scheme.RT.Cont.cont)).returnIndex = 1;
      // One timer tick is spent per step. When it reaches zero, faultTimer(2) returns, and
      // re-entry with 2 maps to L0, so only invoke3 is redone and the closure built above is not
      // rebuilt.
      if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0)
        return Scheme.RT.Exn.faultTimer(2);
      // Reached by falling through from the timer check or directly from case 2.
      L0:
      return Scheme.RT.Instructions.invoke3();
      // Case 1 lands here once the first invoke returns through the frame whose returnIndex was
      // set to 1.
      L1:
      Scheme.RT.Instructions.load_0_0();
      // Every resumed block, from L1 through L203, runs load_0_0 and load_2_1 before it touches
      // Register0 for the constants lookup.
      Scheme.RT.Instructions.load_2_1();
      // Closure 2: CodeVector_13_5, lambda constant 6, constants[7]; from here each block's lambda
      // constant is three more than the last. Return index 3 goes on at L3, timer fault 4 retries
      // at L2.
      Scheme.RT.Instructions.lambda(CodeVector_13_5.instance,6, 0);
      Scheme.RT.Instructions.setreg3();
      Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[7];
      Scheme.RT.Instructions.global(4, "export-name");
      ((Scheme.RT.ContinuationFrame) (Scheme.RT.Cont.cont)).returnIndex = 3;
      if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0)
        return Scheme.RT.Exn.faultTimer(4);
      L2:
      return Scheme.RT.Instructions.invoke3();
      L3:
      Scheme.RT.Instructions.load_0_0();
      Scheme.RT.Instructions.load_2_1();
      // Closure 3: CodeVector_13_7, lambda constant 9, constants[10]; return index 5 goes on at
      // L5, timer fault 6 retries at L4.
      Scheme.RT.Instructions.lambda(CodeVector_13_7.instance,9, 0);
      Scheme.RT.Instructions.setreg3();
      Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[10];
      Scheme.RT.Instructions.global(4, "export-name");
      ((Scheme.RT.ContinuationFrame) (Scheme.RT.Cont.cont)).returnIndex = 5;
      if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0)
        return Scheme.RT.Exn.faultTimer(6);
      L4:
      return Scheme.RT.Instructions.invoke3();
      L5:
      Scheme.RT.Instructions.load_0_0();
      Scheme.RT.Instructions.load_2_1();
      // Closure 4: CodeVector_13_9, lambda constant 12, constants[13]; return index 7 goes on at
      // L7, timer fault 8 retries at L6.
      Scheme.RT.Instructions.lambda(CodeVector_13_9.instance,12, 0);
      Scheme.RT.Instructions.setreg3();
      Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[13];
      Scheme.RT.Instructions.global(4, "export-name");
      ((Scheme.RT.ContinuationFrame) (Scheme.RT.Cont.cont)).returnIndex = 7;
      if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0)
        return Scheme.RT.Exn.faultTimer(8);
      L6:
      return Scheme.RT.Instructions.invoke3();
      L7:
      Scheme.RT.Instructions.load_0_0();
      Scheme.RT.Instructions.load_2_1();
      // Closure 5: CodeVector_13_11, lambda constant 15, constants[16]; return index 9 goes on at
      // L9, timer fault 10 retries at L8.
      Scheme.RT.Instructions.lambda(CodeVector_13_11.instance,15, 0);
      Scheme.RT.Instructions.setreg3();
      Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[16];
      Scheme.RT.Instructions.global(4, "export-name");
      ((Scheme.RT.ContinuationFrame) (Scheme.RT.Cont.cont)).returnIndex = 9;
      if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0)
        return Scheme.RT.Exn.faultTimer(10);
      L8:
      return Scheme.RT.Instructions.invoke3();
      L9:
      Scheme.RT.Instructions.load_0_0();
      Scheme.RT.Instructions.load_2_1();
      // Closure 6: CodeVector_13_13, lambda constant 18, constants[19]; return index 11 goes on at
      // L11, timer fault 12 retries at L10.
      Scheme.RT.Instructions.lambda(CodeVector_13_13.instance,18, 0);
      Scheme.RT.Instructions.setreg3();
      Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[19];
      Scheme.RT.Instructions.global(4, "export-name");
      ((Scheme.RT.ContinuationFrame) (Scheme.RT.Cont.cont)).returnIndex = 11;
      if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0)
        return Scheme.RT.Exn.faultTimer(12);
      L10:
      return Scheme.RT.Instructions.invoke3();
      L11:
      Scheme.RT.Instructions.load_0_0();
      Scheme.RT.Instructions.load_2_1();
      // Closure 7: CodeVector_13_15, lambda constant 21, constants[22]; return index 13 goes on at
      // L13, timer fault 14 retries at L12.
      Scheme.RT.Instructions.lambda(CodeVector_13_15.instance,21, 0);
      Scheme.RT.Instructions.setreg3();
      Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[22];
      Scheme.RT.Instructions.global(4, "export-name");
      ((Scheme.RT.ContinuationFrame) (Scheme.RT.Cont.cont)).returnIndex = 13;
      if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0)
        return Scheme.RT.Exn.faultTimer(14);
      L12:
      return Scheme.RT.Instructions.invoke3();
      L13:
      Scheme.RT.Instructions.load_0_0();
      Scheme.RT.Instructions.load_2_1();
      // Closure 8: CodeVector_13_17, lambda constant 24, constants[25]; return index 15 goes on at
      // L15, timer fault 16 retries at L14.
      Scheme.RT.Instructions.lambda(CodeVector_13_17.instance,24, 0);
      Scheme.RT.Instructions.setreg3();
      Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[25];
      Scheme.RT.Instructions.global(4, "export-name");
      ((Scheme.RT.ContinuationFrame) (Scheme.RT.Cont.cont)).returnIndex = 15;
      if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0)
        return Scheme.RT.Exn.faultTimer(16);
      L14:
      return Scheme.RT.Instructions.invoke3();
      L15:
      Scheme.RT.Instructions.load_0_0();
      Scheme.RT.Instructions.load_2_1();
      // Closure 9: CodeVector_13_19, lambda constant 27, constants[28]; return index 17 goes on at
      // L17, timer fault 18 retries at L16.
      Scheme.RT.Instructions.lambda(CodeVector_13_19.instance,27, 0);
      Scheme.RT.Instructions.setreg3();
      Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[28];
      Scheme.RT.Instructions.global(4, "export-name");
      ((Scheme.RT.ContinuationFrame) (Scheme.RT.Cont.cont)).returnIndex = 17;
      if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0)
        return Scheme.RT.Exn.faultTimer(18);
      L16:
      return Scheme.RT.Instructions.invoke3();
      L17:
      Scheme.RT.Instructions.load_0_0();
      Scheme.RT.Instructions.load_2_1();
      // Closure 10: CodeVector_13_21, lambda constant 30, constants[31]; return index 19 goes on
      // at L19, timer fault 20 retries at L18.
      Scheme.RT.Instructions.lambda(CodeVector_13_21.instance,30, 0);
      Scheme.RT.Instructions.setreg3();
      Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[31];
      Scheme.RT.Instructions.global(4, "export-name");
      ((Scheme.RT.ContinuationFrame) (Scheme.RT.Cont.cont)).returnIndex = 19;
      if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0)
        return Scheme.RT.Exn.faultTimer(20);
      L18:
      return Scheme.RT.Instructions.invoke3();
      L19:
      Scheme.RT.Instructions.load_0_0();
      Scheme.RT.Instructions.load_2_1();
      // Closure 11: CodeVector_13_23, lambda constant 33, constants[34]; return index 21 goes on
      // at L21, timer fault 22 retries at L20.
      Scheme.RT.Instructions.lambda(CodeVector_13_23.instance,33, 0);
      Scheme.RT.Instructions.setreg3();
      Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[34];
      Scheme.RT.Instructions.global(4, "export-name");
      ((Scheme.RT.ContinuationFrame) (Scheme.RT.Cont.cont)).returnIndex = 21;
      if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0)
        return Scheme.RT.Exn.faultTimer(22);
      L20:
      return Scheme.RT.Instructions.invoke3();
      L21:
      Scheme.RT.Instructions.load_0_0();
      Scheme.RT.Instructions.load_2_1();
      // Closure 12: CodeVector_13_25, lambda constant 36, constants[37]; return index 23 goes on
      // at L23, timer fault 24 retries at L22.
      Scheme.RT.Instructions.lambda(CodeVector_13_25.instance,36, 0);
      Scheme.RT.Instructions.setreg3();
      Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[37];
      Scheme.RT.Instructions.global(4, "export-name");
      ((Scheme.RT.ContinuationFrame) (Scheme.RT.Cont.cont)).returnIndex = 23;
      if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0)
        return Scheme.RT.Exn.faultTimer(24);
      L22:
      return Scheme.RT.Instructions.invoke3();
      L23:
      Scheme.RT.Instructions.load_0_0();
      Scheme.RT.Instructions.load_2_1();
      // Closure 13: CodeVector_13_27, lambda constant 39, constants[40]; return index 25 goes on
      // at L25, timer fault 26 retries at L24.
      Scheme.RT.Instructions.lambda(CodeVector_13_27.instance,39, 0);
      Scheme.RT.Instructions.setreg3();
      Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[40];
      Scheme.RT.Instructions.global(4, "export-name");
      ((Scheme.RT.ContinuationFrame) (Scheme.RT.Cont.cont)).returnIndex = 25;
      if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0)
        return Scheme.RT.Exn.faultTimer(26);
      L24:
      return Scheme.RT.Instructions.invoke3();
      L25:
      Scheme.RT.Instructions.load_0_0();
      Scheme.RT.Instructions.load_2_1();
      // Closure 14: CodeVector_13_29, lambda constant 42, constants[43]; return index 27 goes on
      // at L27, timer fault 28 retries at L26.
      Scheme.RT.Instructions.lambda(CodeVector_13_29.instance,42, 0);
      Scheme.RT.Instructions.setreg3();
      Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[43];
      Scheme.RT.Instructions.global(4, "export-name");
      ((Scheme.RT.ContinuationFrame) (Scheme.RT.Cont.cont)).returnIndex = 27;
      if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0)
        return Scheme.RT.Exn.faultTimer(28);
      L26:
      return Scheme.RT.Instructions.invoke3();
      L27:
      Scheme.RT.Instructions.load_0_0();
      Scheme.RT.Instructions.load_2_1();
      // Closure 15: CodeVector_13_31, lambda constant 45, constants[46]; return index 29 goes on
      // at L29, timer fault 30 retries at L28.
      Scheme.RT.Instructions.lambda(CodeVector_13_31.instance,45, 0);
      Scheme.RT.Instructions.setreg3();
      Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[46];
      Scheme.RT.Instructions.global(4, "export-name");
      ((Scheme.RT.ContinuationFrame) (Scheme.RT.Cont.cont)).returnIndex = 29;
      if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0)
        return Scheme.RT.Exn.faultTimer(30);
      L28:
      return Scheme.RT.Instructions.invoke3();
      L29:
      Scheme.RT.Instructions.load_0_0();
      Scheme.RT.Instructions.load_2_1();
      // Closure 16: CodeVector_13_33, lambda constant 48, constants[49]; return index 31 goes on
      // at L31, timer fault 32 retries at L30.
      Scheme.RT.Instructions.lambda(CodeVector_13_33.instance,48, 0);
      Scheme.RT.Instructions.setreg3();
      Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[49];
      Scheme.RT.Instructions.global(4, "export-name");
      ((Scheme.RT.ContinuationFrame) (Scheme.RT.Cont.cont)).returnIndex = 31;
      if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0)
        return Scheme.RT.Exn.faultTimer(32);
      L30:
      return Scheme.RT.Instructions.invoke3();
      L31:
      Scheme.RT.Instructions.load_0_0();
      Scheme.RT.Instructions.load_2_1();
      // Closure 17: CodeVector_13_35, lambda constant 51, constants[52]; return index 33 goes on
      // at L33, timer fault 34 retries at L32.
      Scheme.RT.Instructions.lambda(CodeVector_13_35.instance,51, 0);
      Scheme.RT.Instructions.setreg3();
      Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[52];
      Scheme.RT.Instructions.global(4, "export-name");
      ((Scheme.RT.ContinuationFrame) (Scheme.RT.Cont.cont)).returnIndex = 33;
      if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0)
        return Scheme.RT.Exn.faultTimer(34);
      L32:
      return Scheme.RT.Instructions.invoke3();
      L33:
      Scheme.RT.Instructions.load_0_0();
      Scheme.RT.Instructions.load_2_1();
      // Closure 18: CodeVector_13_37, lambda constant 54, constants[55]; return index 35 goes on
      // at L35, timer fault 36 retries at L34.
      Scheme.RT.Instructions.lambda(CodeVector_13_37.instance,54, 0);
      Scheme.RT.Instructions.setreg3();
      Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[55];
      Scheme.RT.Instructions.global(4, "export-name");
      ((Scheme.RT.ContinuationFrame) (Scheme.RT.Cont.cont)).returnIndex = 35;
      if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0)
        return Scheme.RT.Exn.faultTimer(36);
      L34:
      return Scheme.RT.Instructions.invoke3();
      L35:
      Scheme.RT.Instructions.load_0_0();
      Scheme.RT.Instructions.load_2_1();
      // Closure 19: CodeVector_13_39, lambda constant 57, constants[58]; return index 37 goes on
      // at L37, timer fault 38 retries at L36.
      Scheme.RT.Instructions.lambda(CodeVector_13_39.instance,57, 0);
      Scheme.RT.Instructions.setreg3();
      Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[58];
      Scheme.RT.Instructions.global(4, "export-name");
      ((Scheme.RT.ContinuationFrame) (Scheme.RT.Cont.cont)).returnIndex = 37;
      if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0)
        return Scheme.RT.Exn.faultTimer(38);
      L36:
      return Scheme.RT.Instructions.invoke3();
      L37:
      Scheme.RT.Instructions.load_0_0();
      Scheme.RT.Instructions.load_2_1();
      // Closure 20: CodeVector_13_41, lambda constant 60, constants[61]; return index 39 goes on
      // at L39, timer fault 40 retries at L38.
      Scheme.RT.Instructions.lambda(CodeVector_13_41.instance,60, 0);
      Scheme.RT.Instructions.setreg3();
      Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[61];
      Scheme.RT.Instructions.global(4, "export-name");
      ((Scheme.RT.ContinuationFrame) (Scheme.RT.Cont.cont)).returnIndex = 39;
      if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0)
        return Scheme.RT.Exn.faultTimer(40);
      L38:
      return Scheme.RT.Instructions.invoke3();
      L39:
      Scheme.RT.Instructions.load_0_0();
      Scheme.RT.Instructions.load_2_1();
      // Closure 21: CodeVector_13_43, lambda constant 63, constants[64]; return index 41 goes on
      // at L41, timer fault 42 retries at L40.
      Scheme.RT.Instructions.lambda(CodeVector_13_43.instance,63, 0);
      Scheme.RT.Instructions.setreg3();
      Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[64];
      Scheme.RT.Instructions.global(4, "export-name");
      ((Scheme.RT.ContinuationFrame) (Scheme.RT.Cont.cont)).returnIndex = 41;
      if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0)
        return Scheme.RT.Exn.faultTimer(42);
      L40:
      return Scheme.RT.Instructions.invoke3();
      L41:
      Scheme.RT.Instructions.load_0_0();
      Scheme.RT.Instructions.load_2_1();
      // Closure 22: CodeVector_13_45, lambda constant 66, constants[67]; return index 43 goes on
      // at L43, timer fault 44 retries at L42.
      Scheme.RT.Instructions.lambda(CodeVector_13_45.instance,66, 0);
      Scheme.RT.Instructions.setreg3();
      Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[67];
      Scheme.RT.Instructions.global(4, "export-name");
      ((Scheme.RT.ContinuationFrame) (Scheme.RT.Cont.cont)).returnIndex = 43;
      if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0)
        return Scheme.RT.Exn.faultTimer(44);
      L42:
      return Scheme.RT.Instructions.invoke3();
      L43:
      Scheme.RT.Instructions.load_0_0();
      Scheme.RT.Instructions.load_2_1();
      // Closure 23: CodeVector_13_47, lambda constant 69, constants[70]; return index 45 goes on
      // at L45, timer fault 46 retries at L44.
      Scheme.RT.Instructions.lambda(CodeVector_13_47.instance,69, 0);
      Scheme.RT.Instructions.setreg3();
      Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[70];
      Scheme.RT.Instructions.global(4, "export-name");
      ((Scheme.RT.ContinuationFrame) (Scheme.RT.Cont.cont)).returnIndex = 45;
      if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0)
        return Scheme.RT.Exn.faultTimer(46);
      L44:
      return Scheme.RT.Instructions.invoke3();
      L45:
      Scheme.RT.Instructions.load_0_0();
      Scheme.RT.Instructions.load_2_1();
      // Closure 24: CodeVector_13_49, lambda constant 72, constants[73]; return index 47 goes on
      // at L47, timer fault 48 retries at L46.
      Scheme.RT.Instructions.lambda(CodeVector_13_49.instance,72, 0);
      Scheme.RT.Instructions.setreg3();
      Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[73];
      Scheme.RT.Instructions.global(4, "export-name");
      ((Scheme.RT.ContinuationFrame) (Scheme.RT.Cont.cont)).returnIndex = 47;
      if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0)
        return Scheme.RT.Exn.faultTimer(48);
      L46:
      return Scheme.RT.Instructions.invoke3();
      L47:
      Scheme.RT.Instructions.load_0_0();
      Scheme.RT.Instructions.load_2_1();
      // Closure 25: CodeVector_13_51, lambda constant 75, constants[76]; return index 49 goes on
      // at L49, timer fault 50 retries at L48.
      Scheme.RT.Instructions.lambda(CodeVector_13_51.instance,75, 0);
      Scheme.RT.Instructions.setreg3();
      Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[76];
      Scheme.RT.Instructions.global(4, "export-name");
      ((Scheme.RT.ContinuationFrame) (Scheme.RT.Cont.cont)).returnIndex = 49;
      if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0)
        return Scheme.RT.Exn.faultTimer(50);
      L48:
      return Scheme.RT.Instructions.invoke3();
      L49:
      Scheme.RT.Instructions.load_0_0();
      Scheme.RT.Instructions.load_2_1();
      // Closure 26: CodeVector_13_53, lambda constant 78, constants[79]; return index 51 goes on
      // at L51, timer fault 52 retries at L50.
      Scheme.RT.Instructions.lambda(CodeVector_13_53.instance,78, 0);
      Scheme.RT.Instructions.setreg3();
      Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[79];
      Scheme.RT.Instructions.global(4, "export-name");
      ((Scheme.RT.ContinuationFrame) (Scheme.RT.Cont.cont)).returnIndex = 51;
      if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0)
        return Scheme.RT.Exn.faultTimer(52);
      L50:
      return Scheme.RT.Instructions.invoke3();
      L51:
      Scheme.RT.Instructions.load_0_0();
      Scheme.RT.Instructions.load_2_1();
      // Closure 27: CodeVector_13_55, lambda constant 81, constants[82]; return index 53 goes on
      // at L53, timer fault 54 retries at L52.
      Scheme.RT.Instructions.lambda(CodeVector_13_55.instance,81, 0);
      Scheme.RT.Instructions.setreg3();
      Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[82];
      Scheme.RT.Instructions.global(4, "export-name");
      ((Scheme.RT.ContinuationFrame) (Scheme.RT.Cont.cont)).returnIndex = 53;
      if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0)
        return Scheme.RT.Exn.faultTimer(54);
      L52:
      return Scheme.RT.Instructions.invoke3();
      L53:
      Scheme.RT.Instructions.load_0_0();
      Scheme.RT.Instructions.load_2_1();
      // Closure 28: CodeVector_13_57, lambda constant 84, constants[85]; return index 55 goes on
      // at L55, timer fault 56 retries at L54.
      Scheme.RT.Instructions.lambda(CodeVector_13_57.instance,84, 0);
      Scheme.RT.Instructions.setreg3();
      Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[85];
      Scheme.RT.Instructions.global(4, "export-name");
      ((Scheme.RT.ContinuationFrame) (Scheme.RT.Cont.cont)).returnIndex = 55;
      if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0)
        return Scheme.RT.Exn.faultTimer(56);
      L54:
      return Scheme.RT.Instructions.invoke3();
      L55:
      Scheme.RT.Instructions.load_0_0();
      Scheme.RT.Instructions.load_2_1();
      // Closure 29: CodeVector_13_59, lambda constant 87, constants[88]; return index 57 goes on
      // at L57, timer fault 58 retries at L56.
      Scheme.RT.Instructions.lambda(CodeVector_13_59.instance,87, 0);
      Scheme.RT.Instructions.setreg3();
      Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[88];
      Scheme.RT.Instructions.global(4, "export-name");
      ((Scheme.RT.ContinuationFrame) (Scheme.RT.Cont.cont)).returnIndex = 57;
      if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0)
        return Scheme.RT.Exn.faultTimer(58);
      L56:
      return Scheme.RT.Instructions.invoke3();
      L57:
      Scheme.RT.Instructions.load_0_0();
      Scheme.RT.Instructions.load_2_1();
      // Closure 30: CodeVector_13_61, lambda constant 90, constants[91]; return index 59 goes on
      // at L59, timer fault 60 retries at L58.
      Scheme.RT.Instructions.lambda(CodeVector_13_61.instance,90, 0);
      Scheme.RT.Instructions.setreg3();
      Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[91];
      Scheme.RT.Instructions.global(4, "export-name");
      ((Scheme.RT.ContinuationFrame) (Scheme.RT.Cont.cont)).returnIndex = 59;
      if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0)
        return Scheme.RT.Exn.faultTimer(60);
      L58:
      return Scheme.RT.Instructions.invoke3();
      L59:
      Scheme.RT.Instructions.load_0_0();
      Scheme.RT.Instructions.load_2_1();
      // Closure 31: CodeVector_13_63, lambda constant 93, constants[94]; return index 61 goes on
      // at L61, timer fault 62 retries at L60.
      Scheme.RT.Instructions.lambda(CodeVector_13_63.instance,93, 0);
      Scheme.RT.Instructions.setreg3();
      Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[94];
      Scheme.RT.Instructions.global(4, "export-name");
      ((Scheme.RT.ContinuationFrame) (Scheme.RT.Cont.cont)).returnIndex = 61;
      if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0)
        return Scheme.RT.Exn.faultTimer(62);
      L60:
      return Scheme.RT.Instructions.invoke3();
      L61:
      Scheme.RT.Instructions.load_0_0();
      Scheme.RT.Instructions.load_2_1();
      // Closure 32: CodeVector_13_65, lambda constant 96, constants[97]; return index 63 goes on
      // at L63, timer fault 64 retries at L62.
      Scheme.RT.Instructions.lambda(CodeVector_13_65.instance,96, 0);
      Scheme.RT.Instructions.setreg3();
      Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[97];
      Scheme.RT.Instructions.global(4, "export-name");
      ((Scheme.RT.ContinuationFrame) (Scheme.RT.Cont.cont)).returnIndex = 63;
      if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0)
        return Scheme.RT.Exn.faultTimer(64);
      L62:
      return Scheme.RT.Instructions.invoke3();
      L63:
      Scheme.RT.Instructions.load_0_0();
      Scheme.RT.Instructions.load_2_1();
      // Closure 33: CodeVector_13_67, lambda constant 99, constants[100]; return index 65 goes on
      // at L65, timer fault 66 retries at L64.
      Scheme.RT.Instructions.lambda(CodeVector_13_67.instance,99, 0);
      Scheme.RT.Instructions.setreg3();
      Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[100];
      Scheme.RT.Instructions.global(4, "export-name");
      ((Scheme.RT.ContinuationFrame) (Scheme.RT.Cont.cont)).returnIndex = 65;
      if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0)
        return Scheme.RT.Exn.faultTimer(66);
      L64:
      return Scheme.RT.Instructions.invoke3();
      L65:
      Scheme.RT.Instructions.load_0_0();
      Scheme.RT.Instructions.load_2_1();
      // Closure 34: CodeVector_13_69, lambda constant 102, constants[103]; return index 67 goes on
      // at L67, timer fault 68 retries at L66.
      Scheme.RT.Instructions.lambda(CodeVector_13_69.instance,102, 0);
      Scheme.RT.Instructions.setreg3();
      Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[103];
      Scheme.RT.Instructions.global(4, "export-name");
      ((Scheme.RT.ContinuationFrame) (Scheme.RT.Cont.cont)).returnIndex = 67;
      if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0)
        return Scheme.RT.Exn.faultTimer(68);
      L66:
      return Scheme.RT.Instructions.invoke3();
      L67:
      Scheme.RT.Instructions.load_0_0();
      Scheme.RT.Instructions.load_2_1();
      // Closure 35: CodeVector_13_71, lambda constant 105, constants[106]; return index 69 goes on
      // at L69, timer fault 70 retries at L68.
      Scheme.RT.Instructions.lambda(CodeVector_13_71.instance,105, 0);
      Scheme.RT.Instructions.setreg3();
      Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[106];
      Scheme.RT.Instructions.global(4, "export-name");
      ((Scheme.RT.ContinuationFrame) (Scheme.RT.Cont.cont)).returnIndex = 69;
      if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0)
        return Scheme.RT.Exn.faultTimer(70);
      L68:
      return Scheme.RT.Instructions.invoke3();
      L69:
      Scheme.RT.Instructions.load_0_0();
      Scheme.RT.Instructions.load_2_1();
      // Closure 36: CodeVector_13_73, lambda constant 108, constants[109]; return index 71 goes on
      // at L71, timer fault 72 retries at L70.
      Scheme.RT.Instructions.lambda(CodeVector_13_73.instance,108, 0);
      Scheme.RT.Instructions.setreg3();
      Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[109];
      Scheme.RT.Instructions.global(4, "export-name");
      ((Scheme.RT.ContinuationFrame) (Scheme.RT.Cont.cont)).returnIndex = 71;
      if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0)
        return Scheme.RT.Exn.faultTimer(72);
      L70:
      return Scheme.RT.Instructions.invoke3();
      L71:
      Scheme.RT.Instructions.load_0_0();
      Scheme.RT.Instructions.load_2_1();
      // Closure 37: CodeVector_13_75, lambda constant 111, constants[112]; return index 73 goes on
      // at L73, timer fault 74 retries at L72.
      Scheme.RT.Instructions.lambda(CodeVector_13_75.instance,111, 0);
      Scheme.RT.Instructions.setreg3();
      Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[112];
      Scheme.RT.Instructions.global(4, "export-name");
      ((Scheme.RT.ContinuationFrame) (Scheme.RT.Cont.cont)).returnIndex = 73;
      if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0)
        return Scheme.RT.Exn.faultTimer(74);
      L72:
      return Scheme.RT.Instructions.invoke3();
      L73:
      Scheme.RT.Instructions.load_0_0();
      Scheme.RT.Instructions.load_2_1();
      // Closure 38: CodeVector_13_77, lambda constant 114, constants[115]; return index 75 goes on
      // at L75, timer fault 76 retries at L74.
      Scheme.RT.Instructions.lambda(CodeVector_13_77.instance,114, 0);
      Scheme.RT.Instructions.setreg3();
      Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[115];
      Scheme.RT.Instructions.global(4, "export-name");
      ((Scheme.RT.ContinuationFrame) (Scheme.RT.Cont.cont)).returnIndex = 75;
      if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0)
        return Scheme.RT.Exn.faultTimer(76);
      L74:
      return Scheme.RT.Instructions.invoke3();
      L75:
      Scheme.RT.Instructions.load_0_0();
      Scheme.RT.Instructions.load_2_1();
      // Closure 39: CodeVector_13_79, lambda constant 117, constants[118]; return index 77 goes on
      // at L77, timer fault 78 retries at L76.
      Scheme.RT.Instructions.lambda(CodeVector_13_79.instance,117, 0);
      Scheme.RT.Instructions.setreg3();
      Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[118];
      Scheme.RT.Instructions.global(4, "export-name");
      ((Scheme.RT.ContinuationFrame) (Scheme.RT.Cont.cont)).returnIndex = 77;
      if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0)
        return Scheme.RT.Exn.faultTimer(78);
      L76:
      return Scheme.RT.Instructions.invoke3();
      L77:
      Scheme.RT.Instructions.load_0_0();
      Scheme.RT.Instructions.load_2_1();
      // Closure 40: CodeVector_13_81, lambda constant 120, constants[121]; return index 79 goes on
      // at L79, timer fault 80 retries at L78.
      Scheme.RT.Instructions.lambda(CodeVector_13_81.instance,120, 0);
      Scheme.RT.Instructions.setreg3();
      Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[121];
      Scheme.RT.Instructions.global(4, "export-name");
      ((Scheme.RT.ContinuationFrame) (Scheme.RT.Cont.cont)).returnIndex = 79;
      if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0)
        return Scheme.RT.Exn.faultTimer(80);
      L78:
      return Scheme.RT.Instructions.invoke3();
      L79:
      Scheme.RT.Instructions.load_0_0();
      Scheme.RT.Instructions.load_2_1();
      // Closure 41: CodeVector_13_83, lambda constant 123, constants[124]; return index 81 goes on
      // at L81, timer fault 82 retries at L80.
      Scheme.RT.Instructions.lambda(CodeVector_13_83.instance,123, 0);
      Scheme.RT.Instructions.setreg3();
      Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[124];
      Scheme.RT.Instructions.global(4, "export-name");
      ((Scheme.RT.ContinuationFrame) (Scheme.RT.Cont.cont)).returnIndex = 81;
      if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0)
        return Scheme.RT.Exn.faultTimer(82);
      L80:
      return Scheme.RT.Instructions.invoke3();
      L81:
      Scheme.RT.Instructions.load_0_0();
      Scheme.RT.Instructions.load_2_1();
      // Closure 42: CodeVector_13_85, lambda constant 126, constants[127]; return index 83 goes on
      // at L83, timer fault 84 retries at L82.
      Scheme.RT.Instructions.lambda(CodeVector_13_85.instance,126, 0);
      Scheme.RT.Instructions.setreg3();
      Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[127];
      Scheme.RT.Instructions.global(4, "export-name");
      ((Scheme.RT.ContinuationFrame) (Scheme.RT.Cont.cont)).returnIndex = 83;
      if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0)
        return Scheme.RT.Exn.faultTimer(84);
      L82:
      return Scheme.RT.Instructions.invoke3();
      L83:
      Scheme.RT.Instructions.load_0_0();
      Scheme.RT.Instructions.load_2_1();
      // Closure 43: CodeVector_13_87, lambda constant 129, constants[130]; return index 85 goes on
      // at L85, timer fault 86 retries at L84.
      Scheme.RT.Instructions.lambda(CodeVector_13_87.instance,129, 0);
      Scheme.RT.Instructions.setreg3();
      Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[130];
      Scheme.RT.Instructions.global(4, "export-name");
      ((Scheme.RT.ContinuationFrame) (Scheme.RT.Cont.cont)).returnIndex = 85;
      if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0)
        return Scheme.RT.Exn.faultTimer(86);
      L84:
      return Scheme.RT.Instructions.invoke3();
      L85:
      Scheme.RT.Instructions.load_0_0();
      Scheme.RT.Instructions.load_2_1();
      // Closure 44: CodeVector_13_89, lambda constant 132, constants[133]; return index 87 goes on
      // at L87, timer fault 88 retries at L86.
      Scheme.RT.Instructions.lambda(CodeVector_13_89.instance,132, 0);
      Scheme.RT.Instructions.setreg3();
      Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[133];
      Scheme.RT.Instructions.global(4, "export-name");
      ((Scheme.RT.ContinuationFrame) (Scheme.RT.Cont.cont)).returnIndex = 87;
      if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0)
        return Scheme.RT.Exn.faultTimer(88);
      L86:
      return Scheme.RT.Instructions.invoke3();
      L87:
      Scheme.RT.Instructions.load_0_0();
      Scheme.RT.Instructions.load_2_1();
      // Closure 45: CodeVector_13_91, lambda constant 135, constants[136]; return index 89 goes on
      // at L89, timer fault 90 retries at L88.
      Scheme.RT.Instructions.lambda(CodeVector_13_91.instance,135, 0);
      Scheme.RT.Instructions.setreg3();
      Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[136];
      Scheme.RT.Instructions.global(4, "export-name");
      ((Scheme.RT.ContinuationFrame) (Scheme.RT.Cont.cont)).returnIndex = 89;
      if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0)
        return Scheme.RT.Exn.faultTimer(90);
      L88:
      return Scheme.RT.Instructions.invoke3();
      L89:
      Scheme.RT.Instructions.load_0_0();
      Scheme.RT.Instructions.load_2_1();
      // Closure 46: CodeVector_13_93, lambda constant 138, constants[139]; return index 91 goes on
      // at L91, timer fault 92 retries at L90.
      Scheme.RT.Instructions.lambda(CodeVector_13_93.instance,138, 0);
      Scheme.RT.Instructions.setreg3();
      Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[139];
      Scheme.RT.Instructions.global(4, "export-name");
      ((Scheme.RT.ContinuationFrame) (Scheme.RT.Cont.cont)).returnIndex = 91;
      if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0)
        return Scheme.RT.Exn.faultTimer(92);
      L90:
      return Scheme.RT.Instructions.invoke3();
      L91:
      Scheme.RT.Instructions.load_0_0();
      Scheme.RT.Instructions.load_2_1();
      // Closure 47: CodeVector_13_95, lambda constant 141, constants[142]; return index 93 goes on
      // at L93, timer fault 94 retries at L92.
      Scheme.RT.Instructions.lambda(CodeVector_13_95.instance,141, 0);
      Scheme.RT.Instructions.setreg3();
      Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[142];
      Scheme.RT.Instructions.global(4, "export-name");
      ((Scheme.RT.ContinuationFrame) (Scheme.RT.Cont.cont)).returnIndex = 93;
      if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0)
        return Scheme.RT.Exn.faultTimer(94);
      L92:
      return Scheme.RT.Instructions.invoke3();
      L93:
      Scheme.RT.Instructions.load_0_0();
      Scheme.RT.Instructions.load_2_1();
      // Closure 48: CodeVector_13_97, lambda constant 144, constants[145]; return index 95 goes on
      // at L95, timer fault 96 retries at L94.
      Scheme.RT.Instructions.lambda(CodeVector_13_97.instance,144, 0);
      Scheme.RT.Instructions.setreg3();
      Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[145];
      Scheme.RT.Instructions.global(4, "export-name");
      ((Scheme.RT.ContinuationFrame) (Scheme.RT.Cont.cont)).returnIndex = 95;
      if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0)
        return Scheme.RT.Exn.faultTimer(96);
      L94:
      return Scheme.RT.Instructions.invoke3();
      L95:
      Scheme.RT.Instructions.load_0_0();
      Scheme.RT.Instructions.load_2_1();
      // Closure 49: CodeVector_13_99, lambda constant 147, constants[148]; return index 97 goes on
      // at L97, timer fault 98 retries at L96.
      Scheme.RT.Instructions.lambda(CodeVector_13_99.instance,147, 0);
      Scheme.RT.Instructions.setreg3();
      Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[148];
      Scheme.RT.Instructions.global(4, "export-name");
      ((Scheme.RT.ContinuationFrame) (Scheme.RT.Cont.cont)).returnIndex = 97;
      if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0)
        return Scheme.RT.Exn.faultTimer(98);
      L96:
      return Scheme.RT.Instructions.invoke3();
      L97:
      Scheme.RT.Instructions.load_0_0();
      Scheme.RT.Instructions.load_2_1();
      // Closure 50: CodeVector_13_101, lambda constant 150, constants[151]; return index 99 goes
      // on at L99, timer fault 100 retries at L98.
      Scheme.RT.Instructions.lambda(CodeVector_13_101.instance,150, 0);
      Scheme.RT.Instructions.setreg3();
      Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[151];
      Scheme.RT.Instructions.global(4, "export-name");
      ((Scheme.RT.ContinuationFrame) (Scheme.RT.Cont.cont)).returnIndex = 99;
      if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0)
        return Scheme.RT.Exn.faultTimer(100);
      L98:
      return Scheme.RT.Instructions.invoke3();
      L99:
      Scheme.RT.Instructions.load_0_0();
      Scheme.RT.Instructions.load_2_1();
      // Closure 51: CodeVector_13_103, lambda constant 153, constants[154]; return index 101 goes
      // on at L101, timer fault 102 retries at L100.
      Scheme.RT.Instructions.lambda(CodeVector_13_103.instance,153, 0);
      Scheme.RT.Instructions.setreg3();
      Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[154];
      Scheme.RT.Instructions.global(4, "export-name");
      ((Scheme.RT.ContinuationFrame) (Scheme.RT.Cont.cont)).returnIndex = 101;
      if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0)
        return Scheme.RT.Exn.faultTimer(102);
      L100:
      return Scheme.RT.Instructions.invoke3();
      L101:
      Scheme.RT.Instructions.load_0_0();
      Scheme.RT.Instructions.load_2_1();
      // Closure 52: CodeVector_13_105, lambda constant 156, constants[157]; return index 103 goes
      // on at L103, timer fault 104 retries at L102.
      Scheme.RT.Instructions.lambda(CodeVector_13_105.instance,156, 0);
      Scheme.RT.Instructions.setreg3();
      Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[157];
      Scheme.RT.Instructions.global(4, "export-name");
      ((Scheme.RT.ContinuationFrame) (Scheme.RT.Cont.cont)).returnIndex = 103;
      if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0)
        return Scheme.RT.Exn.faultTimer(104);
      L102:
      return Scheme.RT.Instructions.invoke3();
      L103:
      Scheme.RT.Instructions.load_0_0();
      Scheme.RT.Instructions.load_2_1();
      // Closure 53: CodeVector_13_107, lambda constant 159, constants[160]; return index 105 goes
      // on at L105, timer fault 106 retries at L104.
      Scheme.RT.Instructions.lambda(CodeVector_13_107.instance,159, 0);
      Scheme.RT.Instructions.setreg3();
      Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[160];
      Scheme.RT.Instructions.global(4, "export-name");
      ((Scheme.RT.ContinuationFrame) (Scheme.RT.Cont.cont)).returnIndex = 105;
      if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0)
        return Scheme.RT.Exn.faultTimer(106);
      L104:
      return Scheme.RT.Instructions.invoke3();
      L105:
      Scheme.RT.Instructions.load_0_0();
      Scheme.RT.Instructions.load_2_1();
      // Closure 54: CodeVector_13_109, lambda constant 162, constants[163]; return index 107 goes
      // on at L107, timer fault 108 retries at L106.
      Scheme.RT.Instructions.lambda(CodeVector_13_109.instance,162, 0);
      Scheme.RT.Instructions.setreg3();
      Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[163];
      Scheme.RT.Instructions.global(4, "export-name");
      ((Scheme.RT.ContinuationFrame) (Scheme.RT.Cont.cont)).returnIndex = 107;
      if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0)
        return Scheme.RT.Exn.faultTimer(108);
      L106:
      return Scheme.RT.Instructions.invoke3();
      L107:
      Scheme.RT.Instructions.load_0_0();
      Scheme.RT.Instructions.load_2_1();
      // Closure 55: CodeVector_13_111, lambda constant 165, constants[166]; return index 109 goes
      // on at L109, timer fault 110 retries at L108.
      Scheme.RT.Instructions.lambda(CodeVector_13_111.instance,165, 0);
      Scheme.RT.Instructions.setreg3();
      Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[166];
      Scheme.RT.Instructions.global(4, "export-name");
      ((Scheme.RT.ContinuationFrame) (Scheme.RT.Cont.cont)).returnIndex = 109;
      if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0)
        return Scheme.RT.Exn.faultTimer(110);
      L108:
      return Scheme.RT.Instructions.invoke3();
      L109:
      Scheme.RT.Instructions.load_0_0();
      Scheme.RT.Instructions.load_2_1();
      // Closure 56: CodeVector_13_113, lambda constant 168, constants[169]; return index 111 goes
      // on at L111, timer fault 112 retries at L110.
      Scheme.RT.Instructions.lambda(CodeVector_13_113.instance,168, 0);
      Scheme.RT.Instructions.setreg3();
      Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[169];
      Scheme.RT.Instructions.global(4, "export-name");
      ((Scheme.RT.ContinuationFrame) (Scheme.RT.Cont.cont)).returnIndex = 111;
      if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0)
        return Scheme.RT.Exn.faultTimer(112);
      L110:
      return Scheme.RT.Instructions.invoke3();
      L111:
      Scheme.RT.Instructions.load_0_0();
      Scheme.RT.Instructions.load_2_1();
      // Closure 57: CodeVector_13_115, lambda constant 171, constants[172]; return index 113 goes
      // on at L113, timer fault 114 retries at L112.
      Scheme.RT.Instructions.lambda(CodeVector_13_115.instance,171, 0);
      Scheme.RT.Instructions.setreg3();
      Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[172];
      Scheme.RT.Instructions.global(4, "export-name");
      ((Scheme.RT.ContinuationFrame) (Scheme.RT.Cont.cont)).returnIndex = 113;
      if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0)
        return Scheme.RT.Exn.faultTimer(114);
      L112:
      return Scheme.RT.Instructions.invoke3();
      L113:
      Scheme.RT.Instructions.load_0_0();
      Scheme.RT.Instructions.load_2_1();
      // Closure 58: CodeVector_13_117, lambda constant 174, constants[175]; return index 115 goes
      // on at L115, timer fault 116 retries at L114.
      Scheme.RT.Instructions.lambda(CodeVector_13_117.instance,174, 0);
      Scheme.RT.Instructions.setreg3();
      Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[175];
      Scheme.RT.Instructions.global(4, "export-name");
      ((Scheme.RT.ContinuationFrame) (Scheme.RT.Cont.cont)).returnIndex = 115;
      if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0)
        return Scheme.RT.Exn.faultTimer(116);
      L114:
      return Scheme.RT.Instructions.invoke3();
      L115:
      Scheme.RT.Instructions.load_0_0();
      Scheme.RT.Instructions.load_2_1();
      // Closure 59: CodeVector_13_119, lambda constant 177, constants[178]; return index 117 goes
      // on at L117, timer fault 118 retries at L116.
      Scheme.RT.Instructions.lambda(CodeVector_13_119.instance,177, 0);
      Scheme.RT.Instructions.setreg3();
      Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[178];
      Scheme.RT.Instructions.global(4, "export-name");
      ((Scheme.RT.ContinuationFrame) (Scheme.RT.Cont.cont)).returnIndex = 117;
      if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0)
        return Scheme.RT.Exn.faultTimer(118);
      L116:
      return Scheme.RT.Instructions.invoke3();
      L117:
      Scheme.RT.Instructions.load_0_0();
      Scheme.RT.Instructions.load_2_1();
      // Closure 60: CodeVector_13_121, lambda constant 180, constants[181]; return index 119 goes
      // on at L119, timer fault 120 retries at L118.
      Scheme.RT.Instructions.lambda(CodeVector_13_121.instance,180, 0);
      Scheme.RT.Instructions.setreg3();
      Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[181];
      Scheme.RT.Instructions.global(4, "export-name");
      ((Scheme.RT.ContinuationFrame) (Scheme.RT.Cont.cont)).returnIndex = 119;
      if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0)
        return Scheme.RT.Exn.faultTimer(120);
      L118:
      return Scheme.RT.Instructions.invoke3();
      L119:
      Scheme.RT.Instructions.load_0_0();
      Scheme.RT.Instructions.load_2_1();
      // Closure 61: CodeVector_13_123, lambda constant 183, constants[184]; return index 121 goes
      // on at L121, timer fault 122 retries at L120.
      Scheme.RT.Instructions.lambda(CodeVector_13_123.instance,183, 0);
      Scheme.RT.Instructions.setreg3();
      Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[184];
      Scheme.RT.Instructions.global(4, "export-name");
      ((Scheme.RT.ContinuationFrame) (Scheme.RT.Cont.cont)).returnIndex = 121;
      if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0)
        return Scheme.RT.Exn.faultTimer(122);
      L120:
      return Scheme.RT.Instructions.invoke3();
      L121:
      Scheme.RT.Instructions.load_0_0();
      Scheme.RT.Instructions.load_2_1();
      // Closure 62: CodeVector_13_125, lambda constant 186, constants[187]; return index 123 goes
      // on at L123, timer fault 124 retries at L122.
      Scheme.RT.Instructions.lambda(CodeVector_13_125.instance,186, 0);
      Scheme.RT.Instructions.setreg3();
      Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[187];
      Scheme.RT.Instructions.global(4, "export-name");
      ((Scheme.RT.ContinuationFrame) (Scheme.RT.Cont.cont)).returnIndex = 123;
      if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0)
        return Scheme.RT.Exn.faultTimer(124);
      L122:
      return Scheme.RT.Instructions.invoke3();
      L123:
      Scheme.RT.Instructions.load_0_0();
      Scheme.RT.Instructions.load_2_1();
      // Closure 63: CodeVector_13_127, lambda constant 189, constants[190]; return index 125 goes
      // on at L125, timer fault 126 retries at L124.
      Scheme.RT.Instructions.lambda(CodeVector_13_127.instance,189, 0);
      Scheme.RT.Instructions.setreg3();
      Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[190];
      Scheme.RT.Instructions.global(4, "export-name");
      ((Scheme.RT.ContinuationFrame) (Scheme.RT.Cont.cont)).returnIndex = 125;
      if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0)
        return Scheme.RT.Exn.faultTimer(126);
      L124:
      return Scheme.RT.Instructions.invoke3();
      L125:
      Scheme.RT.Instructions.load_0_0();
      Scheme.RT.Instructions.load_2_1();
      // Closure 64: CodeVector_13_129, lambda constant 192, constants[193]; return index 127 goes
      // on at L127, timer fault 128 retries at L126.
      Scheme.RT.Instructions.lambda(CodeVector_13_129.instance,192, 0);
      Scheme.RT.Instructions.setreg3();
      Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[193];
      Scheme.RT.Instructions.global(4, "export-name");
      ((Scheme.RT.ContinuationFrame) (Scheme.RT.Cont.cont)).returnIndex = 127;
      if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0)
        return Scheme.RT.Exn.faultTimer(128);
      L126:
      return Scheme.RT.Instructions.invoke3();
      L127:
      Scheme.RT.Instructions.load_0_0();
      Scheme.RT.Instructions.load_2_1();
      // Closure 65: CodeVector_13_131, lambda constant 195, constants[196]; return index 129 goes
      // on at L129, timer fault 130 retries at L128.
      Scheme.RT.Instructions.lambda(CodeVector_13_131.instance,195, 0);
      Scheme.RT.Instructions.setreg3();
      Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[196];
      Scheme.RT.Instructions.global(4, "export-name");
      ((Scheme.RT.ContinuationFrame) (Scheme.RT.Cont.cont)).returnIndex = 129;
      if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0)
        return Scheme.RT.Exn.faultTimer(130);
      L128:
      return Scheme.RT.Instructions.invoke3();
      L129:
      Scheme.RT.Instructions.load_0_0();
      Scheme.RT.Instructions.load_2_1();
      // Closure 66: CodeVector_13_133, lambda constant 198, constants[199]; return index 131 goes
      // on at L131, timer fault 132 retries at L130.
      Scheme.RT.Instructions.lambda(CodeVector_13_133.instance,198, 0);
      Scheme.RT.Instructions.setreg3();
      Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[199];
      Scheme.RT.Instructions.global(4, "export-name");
      ((Scheme.RT.ContinuationFrame) (Scheme.RT.Cont.cont)).returnIndex = 131;
      if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0)
        return Scheme.RT.Exn.faultTimer(132);
      L130:
      return Scheme.RT.Instructions.invoke3();
      L131:
      Scheme.RT.Instructions.load_0_0();
      Scheme.RT.Instructions.load_2_1();
      // Closure 67: CodeVector_13_135, lambda constant 201, constants[202]; return index 133 goes
      // on at L133, timer fault 134 retries at L132.
      Scheme.RT.Instructions.lambda(CodeVector_13_135.instance,201, 0);
      Scheme.RT.Instructions.setreg3();
      Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[202];
      Scheme.RT.Instructions.global(4, "export-name");
      ((Scheme.RT.ContinuationFrame) (Scheme.RT.Cont.cont)).returnIndex = 133;
      if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0)
        return Scheme.RT.Exn.faultTimer(134);
      L132:
      return Scheme.RT.Instructions.invoke3();
      L133:
      Scheme.RT.Instructions.load_0_0();
      Scheme.RT.Instructions.load_2_1();
      // Closure 68: CodeVector_13_137, lambda constant 204, constants[205]; return index 135 goes
      // on at L135, timer fault 136 retries at L134.
      Scheme.RT.Instructions.lambda(CodeVector_13_137.instance,204, 0);
      Scheme.RT.Instructions.setreg3();
      Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[205];
      Scheme.RT.Instructions.global(4, "export-name");
      ((Scheme.RT.ContinuationFrame) (Scheme.RT.Cont.cont)).returnIndex = 135;
      if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0)
        return Scheme.RT.Exn.faultTimer(136);
      L134:
      return Scheme.RT.Instructions.invoke3();
      L135:
      Scheme.RT.Instructions.load_0_0();
      Scheme.RT.Instructions.load_2_1();
      // Closure 69: CodeVector_13_139, lambda constant 207, constants[208]; return index 137 goes
      // on at L137, timer fault 138 retries at L136.
      Scheme.RT.Instructions.lambda(CodeVector_13_139.instance,207, 0);
      Scheme.RT.Instructions.setreg3();
      Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[208];
      Scheme.RT.Instructions.global(4, "export-name");
      ((Scheme.RT.ContinuationFrame) (Scheme.RT.Cont.cont)).returnIndex = 137;
      if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0)
        return Scheme.RT.Exn.faultTimer(138);
      L136:
      return Scheme.RT.Instructions.invoke3();
      L137:
      Scheme.RT.Instructions.load_0_0();
      Scheme.RT.Instructions.load_2_1();
      // Closure 70: CodeVector_13_141, lambda constant 210, constants[211]; return index 139 goes
      // on at L139, timer fault 140 retries at L138.
      Scheme.RT.Instructions.lambda(CodeVector_13_141.instance,210, 0);
      Scheme.RT.Instructions.setreg3();
      Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[211];
      Scheme.RT.Instructions.global(4, "export-name");
      ((Scheme.RT.ContinuationFrame) (Scheme.RT.Cont.cont)).returnIndex = 139;
      if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0)
        return Scheme.RT.Exn.faultTimer(140);
      L138:
      return Scheme.RT.Instructions.invoke3();
      L139:
      Scheme.RT.Instructions.load_0_0();
      Scheme.RT.Instructions.load_2_1();
      // Closure 71: CodeVector_13_143, lambda constant 213, constants[214]; return index 141 goes
      // on at L141, timer fault 142 retries at L140.
      Scheme.RT.Instructions.lambda(CodeVector_13_143.instance,213, 0);
      Scheme.RT.Instructions.setreg3();
      Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[214];
      Scheme.RT.Instructions.global(4, "export-name");
      ((Scheme.RT.ContinuationFrame) (Scheme.RT.Cont.cont)).returnIndex = 141;
      if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0)
        return Scheme.RT.Exn.faultTimer(142);
      L140:
      return Scheme.RT.Instructions.invoke3();
      L141:
      Scheme.RT.Instructions.load_0_0();
      Scheme.RT.Instructions.load_2_1();
      // Closure 72: CodeVector_13_145, lambda constant 216, constants[217]; return index 143 goes
      // on at L143, timer fault 144 retries at L142.
      Scheme.RT.Instructions.lambda(CodeVector_13_145.instance,216, 0);
      Scheme.RT.Instructions.setreg3();
      Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[217];
      Scheme.RT.Instructions.global(4, "export-name");
      ((Scheme.RT.ContinuationFrame) (Scheme.RT.Cont.cont)).returnIndex = 143;
      if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0)
        return Scheme.RT.Exn.faultTimer(144);
      L142:
      return Scheme.RT.Instructions.invoke3();
      L143:
      Scheme.RT.Instructions.load_0_0();
      Scheme.RT.Instructions.load_2_1();
      // Closure 73: CodeVector_13_147, lambda constant 219, constants[220]; return index 145 goes
      // on at L145, timer fault 146 retries at L144.
      Scheme.RT.Instructions.lambda(CodeVector_13_147.instance,219, 0);
      Scheme.RT.Instructions.setreg3();
      Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[220];
      Scheme.RT.Instructions.global(4, "export-name");
      ((Scheme.RT.ContinuationFrame) (Scheme.RT.Cont.cont)).returnIndex = 145;
      if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0)
        return Scheme.RT.Exn.faultTimer(146);
      L144:
      return Scheme.RT.Instructions.invoke3();
      L145:
      Scheme.RT.Instructions.load_0_0();
      Scheme.RT.Instructions.load_2_1();
      // Closure 74: CodeVector_13_149, lambda constant 222, constants[223]; return index 147 goes
      // on at L147, timer fault 148 retries at L146.
      Scheme.RT.Instructions.lambda(CodeVector_13_149.instance,222, 0);
      Scheme.RT.Instructions.setreg3();
      Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[223];
      Scheme.RT.Instructions.global(4, "export-name");
      ((Scheme.RT.ContinuationFrame) (Scheme.RT.Cont.cont)).returnIndex = 147;
      if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0)
        return Scheme.RT.Exn.faultTimer(148);
      L146:
      return Scheme.RT.Instructions.invoke3();
      L147:
      Scheme.RT.Instructions.load_0_0();
      Scheme.RT.Instructions.load_2_1();
      // Closure 75: CodeVector_13_151, lambda constant 225, constants[226]; return index 149 goes
      // on at L149, timer fault 150 retries at L148.
      Scheme.RT.Instructions.lambda(CodeVector_13_151.instance,225, 0);
      Scheme.RT.Instructions.setreg3();
      Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[226];
      Scheme.RT.Instructions.global(4, "export-name");
      ((Scheme.RT.ContinuationFrame) (Scheme.RT.Cont.cont)).returnIndex = 149;
      if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0)
        return Scheme.RT.Exn.faultTimer(150);
      L148:
      return Scheme.RT.Instructions.invoke3();
      L149:
      Scheme.RT.Instructions.load_0_0();
      Scheme.RT.Instructions.load_2_1();
      // Closure 76: CodeVector_13_153, lambda constant 228, constants[229]; return index 151 goes
      // on at L151, timer fault 152 retries at L150.
      Scheme.RT.Instructions.lambda(CodeVector_13_153.instance,228, 0);
      Scheme.RT.Instructions.setreg3();
      Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[229];
      Scheme.RT.Instructions.global(4, "export-name");
      ((Scheme.RT.ContinuationFrame) (Scheme.RT.Cont.cont)).returnIndex = 151;
      if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0)
        return Scheme.RT.Exn.faultTimer(152);
      L150:
      return Scheme.RT.Instructions.invoke3();
      L151:
      Scheme.RT.Instructions.load_0_0();
      Scheme.RT.Instructions.load_2_1();
      // Closure 77: CodeVector_13_155, lambda constant 231, constants[232]; return index 153 goes
      // on at L153, timer fault 154 retries at L152.
      Scheme.RT.Instructions.lambda(CodeVector_13_155.instance,231, 0);
      Scheme.RT.Instructions.setreg3();
      Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[232];
      Scheme.RT.Instructions.global(4, "export-name");
      ((Scheme.RT.ContinuationFrame) (Scheme.RT.Cont.cont)).returnIndex = 153;
      if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0)
        return Scheme.RT.Exn.faultTimer(154);
      L152:
      return Scheme.RT.Instructions.invoke3();
      L153:
      Scheme.RT.Instructions.load_0_0();
      Scheme.RT.Instructions.load_2_1();
      // Closure 78: CodeVector_13_157, lambda constant 234, constants[235]; return index 155 goes
      // on at L155, timer fault 156 retries at L154.
      Scheme.RT.Instructions.lambda(CodeVector_13_157.instance,234, 0);
      Scheme.RT.Instructions.setreg3();
      Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[235];
      Scheme.RT.Instructions.global(4, "export-name");
      ((Scheme.RT.ContinuationFrame) (Scheme.RT.Cont.cont)).returnIndex = 155;
      if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0)
        return Scheme.RT.Exn.faultTimer(156);
      L154:
      return Scheme.RT.Instructions.invoke3();
      L155:
      Scheme.RT.Instructions.load_0_0();
      Scheme.RT.Instructions.load_2_1();
      // Closure 79: CodeVector_13_159, lambda constant 237, constants[238]; return index 157 goes
      // on at L157, timer fault 158 retries at L156.
      Scheme.RT.Instructions.lambda(CodeVector_13_159.instance,237, 0);
      Scheme.RT.Instructions.setreg3();
      Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[238];
      Scheme.RT.Instructions.global(4, "export-name");
      ((Scheme.RT.ContinuationFrame) (Scheme.RT.Cont.cont)).returnIndex = 157;
      if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0)
        return Scheme.RT.Exn.faultTimer(158);
      L156:
      return Scheme.RT.Instructions.invoke3();
      L157:
      Scheme.RT.Instructions.load_0_0();
      Scheme.RT.Instructions.load_2_1();
      // Closure 80: CodeVector_13_161, lambda constant 240, constants[241]; return index 159 goes
      // on at L159, timer fault 160 retries at L158.
      Scheme.RT.Instructions.lambda(CodeVector_13_161.instance,240, 0);
      Scheme.RT.Instructions.setreg3();
      Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[241];
      Scheme.RT.Instructions.global(4, "export-name");
      ((Scheme.RT.ContinuationFrame) (Scheme.RT.Cont.cont)).returnIndex = 159;
      if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0)
        return Scheme.RT.Exn.faultTimer(160);
      L158:
      return Scheme.RT.Instructions.invoke3();
      L159:
      Scheme.RT.Instructions.load_0_0();
      Scheme.RT.Instructions.load_2_1();
      // Closure 81: CodeVector_13_163, lambda constant 243, constants[244]; return index 161 goes
      // on at L161, timer fault 162 retries at L160.
      Scheme.RT.Instructions.lambda(CodeVector_13_163.instance,243, 0);
      Scheme.RT.Instructions.setreg3();
      Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[244];
      Scheme.RT.Instructions.global(4, "export-name");
      ((Scheme.RT.ContinuationFrame) (Scheme.RT.Cont.cont)).returnIndex = 161;
      if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0)
        return Scheme.RT.Exn.faultTimer(162);
      L160:
      return Scheme.RT.Instructions.invoke3();
      L161:
      Scheme.RT.Instructions.load_0_0();
      Scheme.RT.Instructions.load_2_1();
      // Closure 82: CodeVector_13_165, lambda constant 246, constants[247]; return index 163 goes
      // on at L163, timer fault 164 retries at L162.
      Scheme.RT.Instructions.lambda(CodeVector_13_165.instance,246, 0);
      Scheme.RT.Instructions.setreg3();
      Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[247];
      Scheme.RT.Instructions.global(4, "export-name");
      ((Scheme.RT.ContinuationFrame) (Scheme.RT.Cont.cont)).returnIndex = 163;
      if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0)
        return Scheme.RT.Exn.faultTimer(164);
      L162:
      return Scheme.RT.Instructions.invoke3();
      L163:
      Scheme.RT.Instructions.load_0_0();
      Scheme.RT.Instructions.load_2_1();
      // Closure 83: CodeVector_13_167, lambda constant 249, constants[250]; return index 165 goes
      // on at L165, timer fault 166 retries at L164.
      Scheme.RT.Instructions.lambda(CodeVector_13_167.instance,249, 0);
      Scheme.RT.Instructions.setreg3();
      Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[250];
      Scheme.RT.Instructions.global(4, "export-name");
      ((Scheme.RT.ContinuationFrame) (Scheme.RT.Cont.cont)).returnIndex = 165;
      if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0)
        return Scheme.RT.Exn.faultTimer(166);
      L164:
      return Scheme.RT.Instructions.invoke3();
      L165:
      Scheme.RT.Instructions.load_0_0();
      Scheme.RT.Instructions.load_2_1();
      // Closure 84: CodeVector_13_169, lambda constant 252, constants[253]; return index 167 goes
      // on at L167, timer fault 168 retries at L166.
      Scheme.RT.Instructions.lambda(CodeVector_13_169.instance,252, 0);
      Scheme.RT.Instructions.setreg3();
      Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[253];
      Scheme.RT.Instructions.global(4, "export-name");
      ((Scheme.RT.ContinuationFrame) (Scheme.RT.Cont.cont)).returnIndex = 167;
      if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0)
        return Scheme.RT.Exn.faultTimer(168);
      L166:
      return Scheme.RT.Instructions.invoke3();
      L167:
      Scheme.RT.Instructions.load_0_0();
      Scheme.RT.Instructions.load_2_1();
      // Closure 85: CodeVector_13_171, lambda constant 255, constants[256]; return index 169 goes
      // on at L169, timer fault 170 retries at L168.
      Scheme.RT.Instructions.lambda(CodeVector_13_171.instance,255, 0);
      Scheme.RT.Instructions.setreg3();
      Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[256];
      Scheme.RT.Instructions.global(4, "export-name");
      ((Scheme.RT.ContinuationFrame) (Scheme.RT.Cont.cont)).returnIndex = 169;
      if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0)
        return Scheme.RT.Exn.faultTimer(170);
      L168:
      return Scheme.RT.Instructions.invoke3();
      L169:
      Scheme.RT.Instructions.load_0_0();
      Scheme.RT.Instructions.load_2_1();
      // Closure 86: CodeVector_13_173, lambda constant 258, constants[259]; return index 171 goes
      // on at L171, timer fault 172 retries at L170.
      Scheme.RT.Instructions.lambda(CodeVector_13_173.instance,258, 0);
      Scheme.RT.Instructions.setreg3();
      Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[259];
      Scheme.RT.Instructions.global(4, "export-name");
      ((Scheme.RT.ContinuationFrame) (Scheme.RT.Cont.cont)).returnIndex = 171;
      if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0)
        return Scheme.RT.Exn.faultTimer(172);
      L170:
      return Scheme.RT.Instructions.invoke3();
      L171:
      Scheme.RT.Instructions.load_0_0();
      Scheme.RT.Instructions.load_2_1();
      // Closure 87: CodeVector_13_175, lambda constant 261, constants[262]; return index 173 goes
      // on at L173, timer fault 174 retries at L172.
      Scheme.RT.Instructions.lambda(CodeVector_13_175.instance,261, 0);
      Scheme.RT.Instructions.setreg3();
      Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[262];
      Scheme.RT.Instructions.global(4, "export-name");
      ((Scheme.RT.ContinuationFrame) (Scheme.RT.Cont.cont)).returnIndex = 173;
      if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0)
        return Scheme.RT.Exn.faultTimer(174);
      L172:
      return Scheme.RT.Instructions.invoke3();
      L173:
      Scheme.RT.Instructions.load_0_0();
      Scheme.RT.Instructions.load_2_1();
      // Closure 88: CodeVector_13_177, lambda constant 264, constants[265]; return index 175 goes
      // on at L175, timer fault 176 retries at L174.
      Scheme.RT.Instructions.lambda(CodeVector_13_177.instance,264, 0);
      Scheme.RT.Instructions.setreg3();
      Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[265];
      Scheme.RT.Instructions.global(4, "export-name");
      ((Scheme.RT.ContinuationFrame) (Scheme.RT.Cont.cont)).returnIndex = 175;
      if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0)
        return Scheme.RT.Exn.faultTimer(176);
      L174:
      return Scheme.RT.Instructions.invoke3();
      L175:
      Scheme.RT.Instructions.load_0_0();
      Scheme.RT.Instructions.load_2_1();
      // Closure 89: CodeVector_13_179, lambda constant 267, constants[268]; return index 177 goes
      // on at L177, timer fault 178 retries at L176.
      Scheme.RT.Instructions.lambda(CodeVector_13_179.instance,267, 0);
      Scheme.RT.Instructions.setreg3();
      Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[268];
      Scheme.RT.Instructions.global(4, "export-name");
      ((Scheme.RT.ContinuationFrame) (Scheme.RT.Cont.cont)).returnIndex = 177;
      if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0)
        return Scheme.RT.Exn.faultTimer(178);
      L176:
      return Scheme.RT.Instructions.invoke3();
      L177:
      Scheme.RT.Instructions.load_0_0();
      Scheme.RT.Instructions.load_2_1();
      // Closure 90: CodeVector_13_181, lambda constant 270, constants[271]; return index 179 goes
      // on at L179, timer fault 180 retries at L178.
      Scheme.RT.Instructions.lambda(CodeVector_13_181.instance,270, 0);
      Scheme.RT.Instructions.setreg3();
      Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[271];
      Scheme.RT.Instructions.global(4, "export-name");
      ((Scheme.RT.ContinuationFrame) (Scheme.RT.Cont.cont)).returnIndex = 179;
      if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0)
        return Scheme.RT.Exn.faultTimer(180);
      L178:
      return Scheme.RT.Instructions.invoke3();
      L179:
      Scheme.RT.Instructions.load_0_0();
      Scheme.RT.Instructions.load_2_1();
      // Closure 91: CodeVector_13_183, lambda constant 273, constants[274]; return index 181 goes
      // on at L181, timer fault 182 retries at L180.
      Scheme.RT.Instructions.lambda(CodeVector_13_183.instance,273, 0);
      Scheme.RT.Instructions.setreg3();
      Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[274];
      Scheme.RT.Instructions.global(4, "export-name");
      ((Scheme.RT.ContinuationFrame) (Scheme.RT.Cont.cont)).returnIndex = 181;
      if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0)
        return Scheme.RT.Exn.faultTimer(182);
      L180:
      return Scheme.RT.Instructions.invoke3();
      L181:
      Scheme.RT.Instructions.load_0_0();
      Scheme.RT.Instructions.load_2_1();
      // Closure 92: CodeVector_13_185, lambda constant 276, constants[277]; return index 183 goes
      // on at L183, timer fault 184 retries at L182.
      Scheme.RT.Instructions.lambda(CodeVector_13_185.instance,276, 0);
      Scheme.RT.Instructions.setreg3();
      Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[277];
      Scheme.RT.Instructions.global(4, "export-name");
      ((Scheme.RT.ContinuationFrame) (Scheme.RT.Cont.cont)).returnIndex = 183;
      if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0)
        return Scheme.RT.Exn.faultTimer(184);
      L182:
      return Scheme.RT.Instructions.invoke3();
      L183:
      Scheme.RT.Instructions.load_0_0();
      Scheme.RT.Instructions.load_2_1();
      // Closure 93: CodeVector_13_187, lambda constant 279, constants[280]; return index 185 goes
      // on at L185, timer fault 186 retries at L184.
      Scheme.RT.Instructions.lambda(CodeVector_13_187.instance,279, 0);
      Scheme.RT.Instructions.setreg3();
      Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[280];
      Scheme.RT.Instructions.global(4, "export-name");
      ((Scheme.RT.ContinuationFrame) (Scheme.RT.Cont.cont)).returnIndex = 185;
      if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0)
        return Scheme.RT.Exn.faultTimer(186);
      L184:
      return Scheme.RT.Instructions.invoke3();
      L185:
      Scheme.RT.Instructions.load_0_0();
      Scheme.RT.Instructions.load_2_1();
      // Closure 94: CodeVector_13_189, lambda constant 282, constants[283]; return index 187 goes
      // on at L187, timer fault 188 retries at L186.
      Scheme.RT.Instructions.lambda(CodeVector_13_189.instance,282, 0);
      Scheme.RT.Instructions.setreg3();
      Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[283];
      Scheme.RT.Instructions.global(4, "export-name");
      ((Scheme.RT.ContinuationFrame) (Scheme.RT.Cont.cont)).returnIndex = 187;
      if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0)
        return Scheme.RT.Exn.faultTimer(188);
      L186:
      return Scheme.RT.Instructions.invoke3();
      L187:
      Scheme.RT.Instructions.load_0_0();
      Scheme.RT.Instructions.load_2_1();
      // Closure 95: CodeVector_13_191, lambda constant 285, constants[286]; return index 189 goes
      // on at L189, timer fault 190 retries at L188.
      Scheme.RT.Instructions.lambda(CodeVector_13_191.instance,285, 0);
      Scheme.RT.Instructions.setreg3();
      Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[286];
      Scheme.RT.Instructions.global(4, "export-name");
      ((Scheme.RT.ContinuationFrame) (Scheme.RT.Cont.cont)).returnIndex = 189;
      if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0)
        return Scheme.RT.Exn.faultTimer(190);
      L188:
      return Scheme.RT.Instructions.invoke3();
      L189:
      Scheme.RT.Instructions.load_0_0();
      Scheme.RT.Instructions.load_2_1();
      // Closure 96: CodeVector_13_193, lambda constant 288, constants[289]; return index 191 goes
      // on at L191, timer fault 192 retries at L190.
      Scheme.RT.Instructions.lambda(CodeVector_13_193.instance,288, 0);
      Scheme.RT.Instructions.setreg3();
      Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[289];
      Scheme.RT.Instructions.global(4, "export-name");
      ((Scheme.RT.ContinuationFrame) (Scheme.RT.Cont.cont)).returnIndex = 191;
      if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0)
        return Scheme.RT.Exn.faultTimer(192);
      L190:
      return Scheme.RT.Instructions.invoke3();
      L191:
      Scheme.RT.Instructions.load_0_0();
      Scheme.RT.Instructions.load_2_1();
      // Closure 97: CodeVector_13_195, lambda constant 291, constants[292]; return index 193 goes
      // on at L193, timer fault 194 retries at L192.
      Scheme.RT.Instructions.lambda(CodeVector_13_195.instance,291, 0);
      Scheme.RT.Instructions.setreg3();
      Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[292];
      Scheme.RT.Instructions.global(4, "export-name");
      ((Scheme.RT.ContinuationFrame) (Scheme.RT.Cont.cont)).returnIndex = 193;
      if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0)
        return Scheme.RT.Exn.faultTimer(194);
      L192:
      return Scheme.RT.Instructions.invoke3();
      L193:
      Scheme.RT.Instructions.load_0_0();
      Scheme.RT.Instructions.load_2_1();
      // Closure 98: CodeVector_13_197, lambda constant 294, constants[295]; return index 195 goes
      // on at L195, timer fault 196 retries at L194.
      Scheme.RT.Instructions.lambda(CodeVector_13_197.instance,294, 0);
      Scheme.RT.Instructions.setreg3();
      Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[295];
      Scheme.RT.Instructions.global(4, "export-name");
      ((Scheme.RT.ContinuationFrame) (Scheme.RT.Cont.cont)).returnIndex = 195;
      if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0)
        return Scheme.RT.Exn.faultTimer(196);
      L194:
      return Scheme.RT.Instructions.invoke3();
      L195:
      Scheme.RT.Instructions.load_0_0();
      Scheme.RT.Instructions.load_2_1();
      // Closure 99: CodeVector_13_199, lambda constant 297, constants[298]; return index 197 goes
      // on at L197, timer fault 198 retries at L196.
      Scheme.RT.Instructions.lambda(CodeVector_13_199.instance,297, 0);
      Scheme.RT.Instructions.setreg3();
      Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[298];
      Scheme.RT.Instructions.global(4, "export-name");
      ((Scheme.RT.ContinuationFrame) (Scheme.RT.Cont.cont)).returnIndex = 197;
      if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0)
        return Scheme.RT.Exn.faultTimer(198);
      L196:
      return Scheme.RT.Instructions.invoke3();
      L197:
      Scheme.RT.Instructions.load_0_0();
      Scheme.RT.Instructions.load_2_1();
      // Closure 100: CodeVector_13_201, lambda constant 300, constants[301]; return index 199 goes
      // on at L199, timer fault 200 retries at L198.
      Scheme.RT.Instructions.lambda(CodeVector_13_201.instance,300, 0);
      Scheme.RT.Instructions.setreg3();
      Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[301];
      Scheme.RT.Instructions.global(4, "export-name");
      ((Scheme.RT.ContinuationFrame) (Scheme.RT.Cont.cont)).returnIndex = 199;
      if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0)
        return Scheme.RT.Exn.faultTimer(200);
      L198:
      return Scheme.RT.Instructions.invoke3();
      L199:
      Scheme.RT.Instructions.load_0_0();
      Scheme.RT.Instructions.load_2_1();
      // Closure 101: CodeVector_13_203, lambda constant 303, constants[304]; return index 201 goes
      // on at L201, timer fault 202 retries at L200.
      Scheme.RT.Instructions.lambda(CodeVector_13_203.instance,303, 0);
      Scheme.RT.Instructions.setreg3();
      Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[304];
      Scheme.RT.Instructions.global(4, "export-name");
      ((Scheme.RT.ContinuationFrame) (Scheme.RT.Cont.cont)).returnIndex = 201;
      if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0)
        return Scheme.RT.Exn.faultTimer(202);
      L200:
      return Scheme.RT.Instructions.invoke3();
      L201:
      Scheme.RT.Instructions.load_0_0();
      Scheme.RT.Instructions.load_2_1();
      // Closure 102: CodeVector_13_205, lambda constant 306, constants[307]; return index 203 goes
      // on at L203, which starts the last block, and timer fault 204 retries at L202.
      Scheme.RT.Instructions.lambda(CodeVector_13_205.instance,306, 0);
      Scheme.RT.Instructions.setreg3();
      Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[307];
      Scheme.RT.Instructions.global(4, "export-name");
      ((Scheme.RT.ContinuationFrame) (Scheme.RT.Cont.cont)).returnIndex = 203;
      if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0)
        return Scheme.RT.Exn.faultTimer(204);
      L202:
      return Scheme.RT.Instructions.invoke3();
      L203:
      Scheme.RT.Instructions.load_0_0();
      Scheme.RT.Instructions.load_2_1();
      // Closure 103, the last: CodeVector_13_207, lambda constant 309, constants[310], the highest
      // index read from the constants array in this method.
      Scheme.RT.Instructions.lambda(CodeVector_13_207.instance,309, 0);
      Scheme.RT.Instructions.setreg3();
      Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[310];
      Scheme.RT.Instructions.global(4, "export-name");
      // pop1 takes the place of the returnIndex write used in every earlier block, so no label
      // follows this invoke3 to resume at, and it is the final step of this activation.
      Scheme.RT.Instructions.pop1();
      // This timer fault uses 205. Case 205 sends re-entry to L204, so a retry repeats only
      // invoke3 and runs neither the setup nor pop1 a second time.
      if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0)
        return Scheme.RT.Exn.faultTimer(205);
      // Reached only by falling through from the check above or from case 205.
      L204:
      return Scheme.RT.Instructions.invoke3();
    }
    /// <summary>
    /// 206 equals the number of indices, 0 through 205, that call dispatches on. The constructor is
    /// private, so instance is the only object of this type.
    /// </summary>
    private CodeVector_13_1() : base(206) {}
    /// <summary>
    /// Created once when the class is initialized and shared by every caller; the type has no other
    /// fields.
    /// </summary>
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_13_1();
  }
}
