/*
 * Runs a Scheme procedure that takes exactly one argument, written as a code vector that the
 * runtime can re-enter: call(index) starts at index 0 for a fresh call and at other indices when
 * it resumes. At entry the code saves a frame, then makes 118 calls in a row. Each call goes to
 * the procedure held by the global looked up under the name export-name, with a constant of the
 * running procedure in Register1, the entry-time Register1 value in Register2 and a new closure in
 * Register3. After each call the runtime re-enters at the return index stored in the continuation
 * frame, where Register0 and Register2 are reloaded before the next call is built. The timer drops
 * by one before every call, and the last call is made after the frame is popped, so no index of
 * this code vector follows it.
 */
namespace ns_lib_mzscheme_init_8062c96 {

  /// <summary>
  /// The base constructor gets 236, which matches the entry indices 0 through 235 that the switch
  /// handles. Adding or removing a call means changing that count, the switch cases, the stored
  /// return indices and the timer indices together.
  /// </summary>
  class CodeVector_12_1 : Scheme.Rep.CodeVector {
    /// <summary>
    /// Returns a fixed identifier for this code vector. Nothing in this class reads the value.
    /// </summary>
    public override int id () { return 786433; }
    /// <summary>
    /// Every path ends by handing the runtime a CodeAddress: invoke3 to make a call, faultArgCount
    /// when the argument count is wrong, or faultTimer when the timer reaches zero. No path runs
    /// off the end of the method.
    /// </summary>
    public override Scheme.RT.CodeAddress call (int index) {
      // Odd index 2n-1 (1 to 233) jumps to label L(2n-1), where call n has returned and call n+1
      // is built. Even index 2n (2 to 234) jumps to L(2n-2), which only re-issues invoke3 for call
      // n. Index 235 goes to L234 for the last call. Example: index 9 goes to L9 after call 5
      // returns, and index 10 goes to L8 to retry call 5.
      switch (index) {
      // Index 0 leaves the switch and runs the entry code below: the argument check, the frame
      // save and call 1.
      case 0:
	break;
      // Index 1 is the return index stored before call 1, so execution continues here once call 1
      // has returned.
      case 1:
	goto L1;
      // Index 2 comes from faultTimer(2). L0 holds only the invoke3 for call 1, so the registers
      // prepared before the fault are used as they are and nothing is rebuilt.
      case 2:
	goto L0;
      case 3:
	goto L3;
      case 4:
	goto L2;
      case 5:
	goto L5;
      case 6:
	goto L4;
      case 7:
	goto L7;
      case 8:
	goto L6;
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
	goto L15;
      case 16:
	goto L14;
      case 17:
	goto L17;
      case 18:
	goto L16;
      case 19:
	goto L19;
      case 20:
	goto L18;
      case 21:
	goto L21;
      case 22:
	goto L20;
      case 23:
	goto L23;
      case 24:
	goto L22;
      case 25:
	goto L25;
      case 26:
	goto L24;
      case 27:
	goto L27;
      case 28:
	goto L26;
      case 29:
	goto L29;
      case 30:
	goto L28;
      case 31:
	goto L31;
      case 32:
	goto L30;
      case 33:
	goto L33;
      case 34:
	goto L32;
      case 35:
	goto L35;
      case 36:
	goto L34;
      case 37:
	goto L37;
      case 38:
	goto L36;
      case 39:
	goto L39;
      case 40:
	goto L38;
      case 41:
	goto L41;
      case 42:
	goto L40;
      case 43:
	goto L43;
      case 44:
	goto L42;
      case 45:
	goto L45;
      case 46:
	goto L44;
      case 47:
	goto L47;
      case 48:
	goto L46;
      case 49:
	goto L49;
      case 50:
	goto L48;
      case 51:
	goto L51;
      case 52:
	goto L50;
      case 53:
	goto L53;
      case 54:
	goto L52;
      case 55:
	goto L55;
      case 56:
	goto L54;
      case 57:
	goto L57;
      case 58:
	goto L56;
      case 59:
	goto L59;
      case 60:
	goto L58;
      case 61:
	goto L61;
      case 62:
	goto L60;
      case 63:
	goto L63;
      case 64:
	goto L62;
      case 65:
	goto L65;
      case 66:
	goto L64;
      case 67:
	goto L67;
      case 68:
	goto L66;
      case 69:
	goto L69;
      case 70:
	goto L68;
      case 71:
	goto L71;
      case 72:
	goto L70;
      case 73:
	goto L73;
      case 74:
	goto L72;
      case 75:
	goto L75;
      case 76:
	goto L74;
      case 77:
	goto L77;
      case 78:
	goto L76;
      case 79:
	goto L79;
      case 80:
	goto L78;
      case 81:
	goto L81;
      case 82:
	goto L80;
      case 83:
	goto L83;
      case 84:
	goto L82;
      case 85:
	goto L85;
      case 86:
	goto L84;
      case 87:
	goto L87;
      case 88:
	goto L86;
      case 89:
	goto L89;
      case 90:
	goto L88;
      case 91:
	goto L91;
      case 92:
	goto L90;
      case 93:
	goto L93;
      case 94:
	goto L92;
      case 95:
	goto L95;
      case 96:
	goto L94;
      case 97:
	goto L97;
      case 98:
	goto L96;
      case 99:
	goto L99;
      case 100:
	goto L98;
      case 101:
	goto L101;
      case 102:
	goto L100;
      case 103:
	goto L103;
      case 104:
	goto L102;
      case 105:
	goto L105;
      case 106:
	goto L104;
      case 107:
	goto L107;
      case 108:
	goto L106;
      case 109:
	goto L109;
      case 110:
	goto L108;
      case 111:
	goto L111;
      case 112:
	goto L110;
      case 113:
	goto L113;
      case 114:
	goto L112;
      case 115:
	goto L115;
      case 116:
	goto L114;
      case 117:
	goto L117;
      case 118:
	goto L116;
      case 119:
	goto L119;
      case 120:
	goto L118;
      case 121:
	goto L121;
      case 122:
	goto L120;
      case 123:
	goto L123;
      case 124:
	goto L122;
      case 125:
	goto L125;
      case 126:
	goto L124;
      case 127:
	goto L127;
      case 128:
	goto L126;
      case 129:
	goto L129;
      case 130:
	goto L128;
      case 131:
	goto L131;
      case 132:
	goto L130;
      case 133:
	goto L133;
      case 134:
	goto L132;
      case 135:
	goto L135;
      case 136:
	goto L134;
      case 137:
	goto L137;
      case 138:
	goto L136;
      case 139:
	goto L139;
      case 140:
	goto L138;
      case 141:
	goto L141;
      case 142:
	goto L140;
      case 143:
	goto L143;
      case 144:
	goto L142;
      case 145:
	goto L145;
      case 146:
	goto L144;
      case 147:
	goto L147;
      case 148:
	goto L146;
      case 149:
	goto L149;
      case 150:
	goto L148;
      case 151:
	goto L151;
      case 152:
	goto L150;
      case 153:
	goto L153;
      case 154:
	goto L152;
      case 155:
	goto L155;
      case 156:
	goto L154;
      case 157:
	goto L157;
      case 158:
	goto L156;
      case 159:
	goto L159;
      case 160:
	goto L158;
      case 161:
	goto L161;
      case 162:
	goto L160;
      case 163:
	goto L163;
      case 164:
	goto L162;
      case 165:
	goto L165;
      case 166:
	goto L164;
      case 167:
	goto L167;
      case 168:
	goto L166;
      case 169:
	goto L169;
      case 170:
	goto L168;
      case 171:
	goto L171;
      case 172:
	goto L170;
      case 173:
	goto L173;
      case 174:
	goto L172;
      case 175:
	goto L175;
      case 176:
	goto L174;
      case 177:
	goto L177;
      case 178:
	goto L176;
      case 179:
	goto L179;
      case 180:
	goto L178;
      case 181:
	goto L181;
      case 182:
	goto L180;
      case 183:
	goto L183;
      case 184:
	goto L182;
      case 185:
	goto L185;
      case 186:
	goto L184;
      case 187:
	goto L187;
      case 188:
	goto L186;
      case 189:
	goto L189;
      case 190:
	goto L188;
      case 191:
	goto L191;
      case 192:
	goto L190;
      case 193:
	goto L193;
      case 194:
	goto L192;
      case 195:
	goto L195;
      case 196:
	goto L194;
      case 197:
	goto L197;
      case 198:
	goto L196;
      case 199:
	goto L199;
      case 200:
	goto L198;
      case 201:
	goto L201;
      case 202:
	goto L200;
      case 203:
	goto L203;
      case 204:
	goto L202;
      case 205:
	goto L205;
      case 206:
	goto L204;
      case 207:
	goto L207;
      case 208:
	goto L206;
      case 209:
	goto L209;
      case 210:
	goto L208;
      case 211:
	goto L211;
      case 212:
	goto L210;
      case 213:
	goto L213;
      case 214:
	goto L212;
      case 215:
	goto L215;
      case 216:
	goto L214;
      case 217:
	goto L217;
      case 218:
	goto L216;
      case 219:
	goto L219;
      case 220:
	goto L218;
      case 221:
	goto L221;
      case 222:
	goto L220;
      case 223:
	goto L223;
      case 224:
	goto L222;
      case 225:
	goto L225;
      case 226:
	goto L224;
      case 227:
	goto L227;
      case 228:
	goto L226;
      case 229:
	goto L229;
      case 230:
	goto L228;
      case 231:
	goto L231;
      case 232:
	goto L230;
      case 233:
	goto L233;
      case 234:
	goto L232;
      // Index 235 is odd, yet it maps to L234. Call 118 stores no return index, so 235 is used
      // only by that call's timer fault, and it is the last of the 236 indices.
      case 235:
	goto L234;
      }
      // On entry Result holds the argument count as a fixnum. Any count other than one faults with
      // faultArgCount(1) before a frame is saved or a register is changed.
      if (! (Scheme.RT.Reg.Result == Scheme.Rep.SFixnum.one))
	return Scheme.RT.Exn.faultArgCount(1);
	// Saves the continuation frame. The returnIndex stores below write into it through Cont.cont,
	// and every resumed block reads values back from it with load_0_0 and load_2_1, so this must
	// come before any of them.
	Scheme.RT.Instructions.save_storem_uniform(1);
	// Copies Register1 into Register2 before Register1 is overwritten with a constant a few lines
	// down. Register2 carries this value into every one of the 118 calls.
	Scheme.RT.Instructions.movereg_1_2();
	// Builds the closure for call 1 from CodeVector_12_3. Call n uses CodeVector_12_(2n+1), with
	// second argument 2 for call 1 and 3n for every later call (6, 9, 12, ... 354).
	Scheme.RT.Instructions.lambda(CodeVector_12_3.instance, 2, 0);
	// Moves the new closure into Register3 before global reuses Result for the callee. Swapping
	// these two steps would lose the closure.
	Scheme.RT.Instructions.setreg3();
	// Register1 gets constant 3 of the running procedure, read through Register0. For call n ≥ 2
	// the index is 3n+1, so it rises by 3 per call: 7, 10, 13, ... 355.
	Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[3];
	// Loads the callee through constant slot 4, under the name export-name. The slot is the same
	// for all 118 calls, and the global is read again before each one, so each call goes to
	// whatever the global holds at that moment.
	Scheme.RT.Instructions.global(4, "export-name");
	((Scheme.RT.ContinuationFrame) Scheme.RT.Cont.cont).returnIndex = 1;
	// The return index is stored before this check, so index 1 is in place whether call 1 runs now
	// or after the fault. When the timer reaches zero, faultTimer(2) hands control to the runtime,
	// which later re-enters at index 2 (L0) with the prepared registers.
	if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0)
	  return Scheme.RT.Exn.faultTimer(2);
      // Reached by falling through from the entry code, or through index 2 after a timer fault.
      // invoke3 calls the procedure in Result with the registers set above, and the runtime
      // continues at index 1 when it returns.
      L0:
	return Scheme.RT.Instructions.invoke3();
      // Index 1, after call 1. Nothing here reads the value call 1 returned. load_0_0 and load_2_1
      // reload Register0 and Register2 from the saved frame, because call 1 may have changed them
      // and the constant reads below go through Register0. Call 2 uses CodeVector_12_5 and
      // constants 6 and 7, returns to index 3 and retries at 4.
      L1:
	Scheme.RT.Instructions.load_0_0();
	// Register2 must again hold the value copied there at entry, since every call receives it in
	// that register.
	Scheme.RT.Instructions.load_2_1();
	Scheme.RT.Instructions.lambda(CodeVector_12_5.instance, 6, 0);
	Scheme.RT.Instructions.setreg3();
	Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[7];
	Scheme.RT.Instructions.global(4, "export-name");
	((Scheme.RT.ContinuationFrame) Scheme.RT.Cont.cont).returnIndex = 3;
	// As in the entry block, return index 3 is already stored, so it holds whether call 2 runs now
	// or after re-entry at index 4.
	if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0)
	  return Scheme.RT.Exn.faultTimer(4);
      // Index 4 lands here to retry call 2 after its timer fault, without rebuilding any register.
      L2:
	return Scheme.RT.Instructions.invoke3();
      // Index 3 resumes after call 2. Call 3 uses CodeVector_12_7 and constants 9 and 10, returns
      // to index 5 and retries at 6.
      L3:
	Scheme.RT.Instructions.load_0_0();
	Scheme.RT.Instructions.load_2_1();
	Scheme.RT.Instructions.lambda(CodeVector_12_7.instance, 9, 0);
	Scheme.RT.Instructions.setreg3();
	Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[10];
	Scheme.RT.Instructions.global(4, "export-name");
	((Scheme.RT.ContinuationFrame) Scheme.RT.Cont.cont).returnIndex = 5;
	if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0)
	  return Scheme.RT.Exn.faultTimer(6);
      L4:
	return Scheme.RT.Instructions.invoke3();
      // Index 5 resumes after call 3. Call 4 uses CodeVector_12_9 and constants 12 and 13, returns
      // to index 7 and retries at 8.
      L5:
	Scheme.RT.Instructions.load_0_0();
	Scheme.RT.Instructions.load_2_1();
	Scheme.RT.Instructions.lambda(CodeVector_12_9.instance, 12, 0);
	Scheme.RT.Instructions.setreg3();
	Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[13];
	Scheme.RT.Instructions.global(4, "export-name");
	((Scheme.RT.ContinuationFrame) Scheme.RT.Cont.cont).returnIndex = 7;
	if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0)
	  return Scheme.RT.Exn.faultTimer(8);
      L6:
	return Scheme.RT.Instructions.invoke3();
      // Index 7 resumes after call 4. Call 5 uses CodeVector_12_11 and constants 15 and 16,
      // returns to index 9 and retries at 10.
      L7:
	Scheme.RT.Instructions.load_0_0();
	Scheme.RT.Instructions.load_2_1();
	Scheme.RT.Instructions.lambda(CodeVector_12_11.instance, 15, 0);
	Scheme.RT.Instructions.setreg3();
	Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[16];
	Scheme.RT.Instructions.global(4, "export-name");
	((Scheme.RT.ContinuationFrame) Scheme.RT.Cont.cont).returnIndex = 9;
	if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0)
	  return Scheme.RT.Exn.faultTimer(10);
      L8:
	return Scheme.RT.Instructions.invoke3();
      // Index 9 resumes after call 5. Call 6 uses CodeVector_12_13 and constants 18 and 19,
      // returns to index 11 and retries at 12.
      L9:
	Scheme.RT.Instructions.load_0_0();
	Scheme.RT.Instructions.load_2_1();
	Scheme.RT.Instructions.lambda(CodeVector_12_13.instance, 18, 0);
	Scheme.RT.Instructions.setreg3();
	Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[19];
	Scheme.RT.Instructions.global(4, "export-name");
	((Scheme.RT.ContinuationFrame) Scheme.RT.Cont.cont).returnIndex = 11;
	if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0)
	  return Scheme.RT.Exn.faultTimer(12);
      L10:
	return Scheme.RT.Instructions.invoke3();
      // Index 11 resumes after call 6. Call 7 uses CodeVector_12_15 and constants 21 and 22,
      // returns to index 13 and retries at 14.
      L11:
	Scheme.RT.Instructions.load_0_0();
	Scheme.RT.Instructions.load_2_1();
	Scheme.RT.Instructions.lambda(CodeVector_12_15.instance, 21, 0);
	Scheme.RT.Instructions.setreg3();
	Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[22];
	Scheme.RT.Instructions.global(4, "export-name");
	((Scheme.RT.ContinuationFrame) Scheme.RT.Cont.cont).returnIndex = 13;
	if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0)
	  return Scheme.RT.Exn.faultTimer(14);
      L12:
	return Scheme.RT.Instructions.invoke3();
      // Index 13 resumes after call 7. Call 8 uses CodeVector_12_17 and constants 24 and 25,
      // returns to index 15 and retries at 16.
      L13:
	Scheme.RT.Instructions.load_0_0();
	Scheme.RT.Instructions.load_2_1();
	Scheme.RT.Instructions.lambda(CodeVector_12_17.instance, 24, 0);
	Scheme.RT.Instructions.setreg3();
	Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[25];
	Scheme.RT.Instructions.global(4, "export-name");
	((Scheme.RT.ContinuationFrame) Scheme.RT.Cont.cont).returnIndex = 15;
	if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0)
	  return Scheme.RT.Exn.faultTimer(16);
      L14:
	return Scheme.RT.Instructions.invoke3();
      // Index 15 resumes after call 8. Call 9 uses CodeVector_12_19 and constants 27 and 28,
      // returns to index 17 and retries at 18.
      L15:
        Scheme.RT.Instructions.load_0_0();
        Scheme.RT.Instructions.load_2_1();
        Scheme.RT.Instructions.lambda(CodeVector_12_19.instance, 27, 0);
        Scheme.RT.Instructions.setreg3();
        Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[28];
        Scheme.RT.Instructions.global(4, "export-name");
        ((Scheme.RT.ContinuationFrame) Scheme.RT.Cont.cont).returnIndex = 17;
        if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0)
          return Scheme.RT.Exn.faultTimer(18);
      L16:
        return Scheme.RT.Instructions.invoke3();
      // Index 17 resumes after call 9. Call 10 uses CodeVector_12_21 and constants 30 and 31,
      // returns to index 19 and retries at 20.
      L17:
        Scheme.RT.Instructions.load_0_0();
        Scheme.RT.Instructions.load_2_1();
        Scheme.RT.Instructions.lambda(CodeVector_12_21.instance, 30, 0);
        Scheme.RT.Instructions.setreg3();
        Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[31];
        Scheme.RT.Instructions.global(4, "export-name");
        ((Scheme.RT.ContinuationFrame) Scheme.RT.Cont.cont).returnIndex = 19;
        if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0)
          return Scheme.RT.Exn.faultTimer(20);
      L18:
        return Scheme.RT.Instructions.invoke3();
      // Index 19 resumes after call 10. Call 11 uses CodeVector_12_23 and constants 33 and 34,
      // returns to index 21 and retries at 22.
      L19:
        Scheme.RT.Instructions.load_0_0();
        Scheme.RT.Instructions.load_2_1();
        Scheme.RT.Instructions.lambda(CodeVector_12_23.instance, 33, 0);
        Scheme.RT.Instructions.setreg3();
        Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[34];
        Scheme.RT.Instructions.global(4, "export-name");
        ((Scheme.RT.ContinuationFrame) Scheme.RT.Cont.cont).returnIndex = 21;
        if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0)
          return Scheme.RT.Exn.faultTimer(22);
      L20:
        return Scheme.RT.Instructions.invoke3();
      // Index 21 resumes after call 11. Call 12 uses CodeVector_12_25 and constants 36 and 37,
      // returns to index 23 and retries at 24.
      L21:
        Scheme.RT.Instructions.load_0_0();
        Scheme.RT.Instructions.load_2_1();
        Scheme.RT.Instructions.lambda(CodeVector_12_25.instance, 36, 0);
        Scheme.RT.Instructions.setreg3();
        Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[37];
        Scheme.RT.Instructions.global(4, "export-name");
        ((Scheme.RT.ContinuationFrame) Scheme.RT.Cont.cont).returnIndex = 23;
        if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0)
          return Scheme.RT.Exn.faultTimer(24);
      L22:
        return Scheme.RT.Instructions.invoke3();
      // Index 23 resumes after call 12. Call 13 uses CodeVector_12_27 and constants 39 and 40,
      // returns to index 25 and retries at 26.
      L23:
        Scheme.RT.Instructions.load_0_0();
        Scheme.RT.Instructions.load_2_1();
        Scheme.RT.Instructions.lambda(CodeVector_12_27.instance, 39, 0);
        Scheme.RT.Instructions.setreg3();
        Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[40];
        Scheme.RT.Instructions.global(4, "export-name");
        ((Scheme.RT.ContinuationFrame) Scheme.RT.Cont.cont).returnIndex = 25;
        if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0)
          return Scheme.RT.Exn.faultTimer(26);
      L24:
        return Scheme.RT.Instructions.invoke3();
      // Index 25 resumes after call 13. Call 14 uses CodeVector_12_29 and constants 42 and 43,
      // returns to index 27 and retries at 28.
      L25:
        Scheme.RT.Instructions.load_0_0();
        Scheme.RT.Instructions.load_2_1();
        Scheme.RT.Instructions.lambda(CodeVector_12_29.instance, 42, 0);
        Scheme.RT.Instructions.setreg3();
        Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[43];
        Scheme.RT.Instructions.global(4, "export-name");
        ((Scheme.RT.ContinuationFrame) Scheme.RT.Cont.cont).returnIndex = 27;
        if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0)
          return Scheme.RT.Exn.faultTimer(28);
      L26:
        return Scheme.RT.Instructions.invoke3();
      // Index 27 resumes after call 14. Call 15 uses CodeVector_12_31 and constants 45 and 46,
      // returns to index 29 and retries at 30.
      L27:
        Scheme.RT.Instructions.load_0_0();
        Scheme.RT.Instructions.load_2_1();
        Scheme.RT.Instructions.lambda(CodeVector_12_31.instance, 45, 0);
        Scheme.RT.Instructions.setreg3();
        Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[46];
        Scheme.RT.Instructions.global(4, "export-name");
        ((Scheme.RT.ContinuationFrame) Scheme.RT.Cont.cont).returnIndex = 29;
        if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0)
          return Scheme.RT.Exn.faultTimer(30);
      L28:
        return Scheme.RT.Instructions.invoke3();
      // Index 29 resumes after call 15. Call 16 uses CodeVector_12_33 and constants 48 and 49,
      // returns to index 31 and retries at 32.
      L29:
        Scheme.RT.Instructions.load_0_0();
        Scheme.RT.Instructions.load_2_1();
        Scheme.RT.Instructions.lambda(CodeVector_12_33.instance, 48, 0);
        Scheme.RT.Instructions.setreg3();
        Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[49];
        Scheme.RT.Instructions.global(4, "export-name");
        ((Scheme.RT.ContinuationFrame) Scheme.RT.Cont.cont).returnIndex = 31;
        if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0)
          return Scheme.RT.Exn.faultTimer(32);
      L30:
        return Scheme.RT.Instructions.invoke3();
      // Index 31 resumes after call 16. Call 17 uses CodeVector_12_35 and constants 51 and 52,
      // returns to index 33 and retries at 34.
      L31:
        Scheme.RT.Instructions.load_0_0();
        Scheme.RT.Instructions.load_2_1();
        Scheme.RT.Instructions.lambda(CodeVector_12_35.instance, 51, 0);
        Scheme.RT.Instructions.setreg3();
        Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[52];
        Scheme.RT.Instructions.global(4, "export-name");
        ((Scheme.RT.ContinuationFrame) Scheme.RT.Cont.cont).returnIndex = 33;
        if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0)
          return Scheme.RT.Exn.faultTimer(34);
      L32:
        return Scheme.RT.Instructions.invoke3();
      // Index 33 resumes after call 17. Call 18 uses CodeVector_12_37 and constants 54 and 55,
      // returns to index 35 and retries at 36.
      L33:
        Scheme.RT.Instructions.load_0_0();
        Scheme.RT.Instructions.load_2_1();
        Scheme.RT.Instructions.lambda(CodeVector_12_37.instance, 54, 0);
        Scheme.RT.Instructions.setreg3();
        Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[55];
        Scheme.RT.Instructions.global(4, "export-name");
        ((Scheme.RT.ContinuationFrame) Scheme.RT.Cont.cont).returnIndex = 35;
        if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0)
          return Scheme.RT.Exn.faultTimer(36);
      L34:
        return Scheme.RT.Instructions.invoke3();
      // Index 35 resumes after call 18. Call 19 uses CodeVector_12_39 and constants 57 and 58,
      // returns to index 37 and retries at 38.
      L35:
        Scheme.RT.Instructions.load_0_0();
        Scheme.RT.Instructions.load_2_1();
        Scheme.RT.Instructions.lambda(CodeVector_12_39.instance, 57, 0);
        Scheme.RT.Instructions.setreg3();
        Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[58];
        Scheme.RT.Instructions.global(4, "export-name");
        ((Scheme.RT.ContinuationFrame) Scheme.RT.Cont.cont).returnIndex = 37;
        if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0)
          return Scheme.RT.Exn.faultTimer(38);
      L36:
        return Scheme.RT.Instructions.invoke3();
      // Index 37 resumes after call 19. Call 20 uses CodeVector_12_41 and constants 60 and 61,
      // returns to index 39 and retries at 40.
      L37:
        Scheme.RT.Instructions.load_0_0();
        Scheme.RT.Instructions.load_2_1();
        Scheme.RT.Instructions.lambda(CodeVector_12_41.instance, 60, 0);
        Scheme.RT.Instructions.setreg3();
        Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[61];
        Scheme.RT.Instructions.global(4, "export-name");
        ((Scheme.RT.ContinuationFrame) Scheme.RT.Cont.cont).returnIndex = 39;
        if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0)
          return Scheme.RT.Exn.faultTimer(40);
      L38:
        return Scheme.RT.Instructions.invoke3();
      // Index 39 resumes after call 20. Call 21 uses CodeVector_12_43 and constants 63 and 64,
      // returns to index 41 and retries at 42.
      L39:
        Scheme.RT.Instructions.load_0_0();
        Scheme.RT.Instructions.load_2_1();
        Scheme.RT.Instructions.lambda(CodeVector_12_43.instance, 63, 0);
        Scheme.RT.Instructions.setreg3();
        Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[64];
        Scheme.RT.Instructions.global(4, "export-name");
        ((Scheme.RT.ContinuationFrame) Scheme.RT.Cont.cont).returnIndex = 41;
        if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0)
          return Scheme.RT.Exn.faultTimer(42);
      L40:
        return Scheme.RT.Instructions.invoke3();
      // Index 41 resumes after call 21. Call 22 uses CodeVector_12_45 and constants 66 and 67,
      // returns to index 43 and retries at 44.
      L41:
        Scheme.RT.Instructions.load_0_0();
        Scheme.RT.Instructions.load_2_1();
        Scheme.RT.Instructions.lambda(CodeVector_12_45.instance, 66, 0);
        Scheme.RT.Instructions.setreg3();
        Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[67];
        Scheme.RT.Instructions.global(4, "export-name");
        ((Scheme.RT.ContinuationFrame) Scheme.RT.Cont.cont).returnIndex = 43;
        if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0)
          return Scheme.RT.Exn.faultTimer(44);
      L42:
        return Scheme.RT.Instructions.invoke3();
      // Index 43 resumes after call 22. Call 23 uses CodeVector_12_47 and constants 69 and 70,
      // returns to index 45 and retries at 46.
      L43:
        Scheme.RT.Instructions.load_0_0();
        Scheme.RT.Instructions.load_2_1();
        Scheme.RT.Instructions.lambda(CodeVector_12_47.instance, 69, 0);
        Scheme.RT.Instructions.setreg3();
        Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[70];
        Scheme.RT.Instructions.global(4, "export-name");
        ((Scheme.RT.ContinuationFrame) Scheme.RT.Cont.cont).returnIndex = 45;
        if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0)
          return Scheme.RT.Exn.faultTimer(46);
      L44:
        return Scheme.RT.Instructions.invoke3();
      // Index 45 resumes after call 23. Call 24 uses CodeVector_12_49 and constants 72 and 73,
      // returns to index 47 and retries at 48.
      L45:
        Scheme.RT.Instructions.load_0_0();
        Scheme.RT.Instructions.load_2_1();
        Scheme.RT.Instructions.lambda(CodeVector_12_49.instance, 72, 0);
        Scheme.RT.Instructions.setreg3();
        Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[73];
        Scheme.RT.Instructions.global(4, "export-name");
        ((Scheme.RT.ContinuationFrame) Scheme.RT.Cont.cont).returnIndex = 47;
        if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0)
          return Scheme.RT.Exn.faultTimer(48);
      L46:
        return Scheme.RT.Instructions.invoke3();
      // Index 47 resumes after call 24. Call 25 uses CodeVector_12_51 and constants 75 and 76,
      // returns to index 49 and retries at 50.
      L47:
        Scheme.RT.Instructions.load_0_0();
        Scheme.RT.Instructions.load_2_1();
        Scheme.RT.Instructions.lambda(CodeVector_12_51.instance, 75, 0);
        Scheme.RT.Instructions.setreg3();
        Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[76];
        Scheme.RT.Instructions.global(4, "export-name");
        ((Scheme.RT.ContinuationFrame) Scheme.RT.Cont.cont).returnIndex = 49;
        if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0)
          return Scheme.RT.Exn.faultTimer(50);
      L48:
        return Scheme.RT.Instructions.invoke3();
      // Index 49 resumes after call 25. Call 26 uses CodeVector_12_53 and constants 78 and 79,
      // returns to index 51 and retries at 52.
      L49:
        Scheme.RT.Instructions.load_0_0();
        Scheme.RT.Instructions.load_2_1();
        Scheme.RT.Instructions.lambda(CodeVector_12_53.instance, 78, 0);
        Scheme.RT.Instructions.setreg3();
        Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[79];
        Scheme.RT.Instructions.global(4, "export-name");
        ((Scheme.RT.ContinuationFrame) Scheme.RT.Cont.cont).returnIndex = 51;
        if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0)
          return Scheme.RT.Exn.faultTimer(52);
      L50:
        return Scheme.RT.Instructions.invoke3();
      // Index 51 resumes after call 26. Call 27 uses CodeVector_12_55 and constants 81 and 82,
      // returns to index 53 and retries at 54.
      L51:
        Scheme.RT.Instructions.load_0_0();
        Scheme.RT.Instructions.load_2_1();
        Scheme.RT.Instructions.lambda(CodeVector_12_55.instance, 81, 0);
        Scheme.RT.Instructions.setreg3();
        Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[82];
        Scheme.RT.Instructions.global(4, "export-name");
        ((Scheme.RT.ContinuationFrame) Scheme.RT.Cont.cont).returnIndex = 53;
        if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0)
          return Scheme.RT.Exn.faultTimer(54);
      L52:
        return Scheme.RT.Instructions.invoke3();
      // Index 53 resumes after call 27. Call 28 uses CodeVector_12_57 and constants 84 and 85,
      // returns to index 55 and retries at 56.
      L53:
        Scheme.RT.Instructions.load_0_0();
        Scheme.RT.Instructions.load_2_1();
        Scheme.RT.Instructions.lambda(CodeVector_12_57.instance, 84, 0);
        Scheme.RT.Instructions.setreg3();
        Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[85];
        Scheme.RT.Instructions.global(4, "export-name");
        ((Scheme.RT.ContinuationFrame) Scheme.RT.Cont.cont).returnIndex = 55;
        if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0)
          return Scheme.RT.Exn.faultTimer(56);
      L54:
        return Scheme.RT.Instructions.invoke3();
      // Index 55 resumes after call 28. Call 29 uses CodeVector_12_59 and constants 87 and 88,
      // returns to index 57 and retries at 58.
      L55:
        Scheme.RT.Instructions.load_0_0();
        Scheme.RT.Instructions.load_2_1();
        Scheme.RT.Instructions.lambda(CodeVector_12_59.instance, 87, 0);
        Scheme.RT.Instructions.setreg3();
        Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[88];
        Scheme.RT.Instructions.global(4, "export-name");
        ((Scheme.RT.ContinuationFrame) Scheme.RT.Cont.cont).returnIndex = 57;
        if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0)
          return Scheme.RT.Exn.faultTimer(58);
      L56:
        return Scheme.RT.Instructions.invoke3();
      // Index 57 resumes after call 29. Call 30 uses CodeVector_12_61 and constants 90 and 91,
      // returns to index 59 and retries at 60.
      L57:
        Scheme.RT.Instructions.load_0_0();
        Scheme.RT.Instructions.load_2_1();
        Scheme.RT.Instructions.lambda(CodeVector_12_61.instance, 90, 0);
        Scheme.RT.Instructions.setreg3();
        Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[91];
        Scheme.RT.Instructions.global(4, "export-name");
        ((Scheme.RT.ContinuationFrame) Scheme.RT.Cont.cont).returnIndex = 59;
        if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0)
          return Scheme.RT.Exn.faultTimer(60);
      L58:
        return Scheme.RT.Instructions.invoke3();
      // Index 59 resumes after call 30. Call 31 uses CodeVector_12_63 and constants 93 and 94,
      // returns to index 61 and retries at 62.
      L59:
        Scheme.RT.Instructions.load_0_0();
        Scheme.RT.Instructions.load_2_1();
        Scheme.RT.Instructions.lambda(CodeVector_12_63.instance, 93, 0);
        Scheme.RT.Instructions.setreg3();
        Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[94];
        Scheme.RT.Instructions.global(4, "export-name");
        ((Scheme.RT.ContinuationFrame) Scheme.RT.Cont.cont).returnIndex = 61;
        if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0)
          return Scheme.RT.Exn.faultTimer(62);
      L60:
        return Scheme.RT.Instructions.invoke3();
      // Index 61 resumes after call 31. Call 32 uses CodeVector_12_65 and constants 96 and 97,
      // returns to index 63 and retries at 64.
      L61:
        Scheme.RT.Instructions.load_0_0();
        Scheme.RT.Instructions.load_2_1();
        Scheme.RT.Instructions.lambda(CodeVector_12_65.instance, 96, 0);
        Scheme.RT.Instructions.setreg3();
        Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[97];
        Scheme.RT.Instructions.global(4, "export-name");
        ((Scheme.RT.ContinuationFrame) Scheme.RT.Cont.cont).returnIndex = 63;
        if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0)
          return Scheme.RT.Exn.faultTimer(64);
      L62:
        return Scheme.RT.Instructions.invoke3();
      // Index 63 resumes after call 32. Call 33 uses CodeVector_12_67 and constants 99 and 100,
      // returns to index 65 and retries at 66.
      L63:
        Scheme.RT.Instructions.load_0_0();
        Scheme.RT.Instructions.load_2_1();
        Scheme.RT.Instructions.lambda(CodeVector_12_67.instance, 99, 0);
        Scheme.RT.Instructions.setreg3();
        Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[100];
        Scheme.RT.Instructions.global(4, "export-name");
        ((Scheme.RT.ContinuationFrame) Scheme.RT.Cont.cont).returnIndex = 65;
        if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0)
          return Scheme.RT.Exn.faultTimer(66);
      L64:
        return Scheme.RT.Instructions.invoke3();
      // Index 65 resumes after call 33. Call 34 uses CodeVector_12_69 and constants 102 and 103,
      // returns to index 67 and retries at 68.
      L65:
        Scheme.RT.Instructions.load_0_0();
        Scheme.RT.Instructions.load_2_1();
        Scheme.RT.Instructions.lambda(CodeVector_12_69.instance, 102, 0);
        Scheme.RT.Instructions.setreg3();
        Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[103];
        Scheme.RT.Instructions.global(4, "export-name");
        ((Scheme.RT.ContinuationFrame) Scheme.RT.Cont.cont).returnIndex = 67;
        if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0)
          return Scheme.RT.Exn.faultTimer(68);
      L66:
        return Scheme.RT.Instructions.invoke3();
      // Index 67 resumes after call 34. Call 35 uses CodeVector_12_71 and constants 105 and 106,
      // returns to index 69 and retries at 70.
      L67:
        Scheme.RT.Instructions.load_0_0();
        Scheme.RT.Instructions.load_2_1();
        Scheme.RT.Instructions.lambda(CodeVector_12_71.instance, 105, 0);
        Scheme.RT.Instructions.setreg3();
        Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[106];
        Scheme.RT.Instructions.global(4, "export-name");
        ((Scheme.RT.ContinuationFrame) Scheme.RT.Cont.cont).returnIndex = 69;
        if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0)
          return Scheme.RT.Exn.faultTimer(70);
      L68:
        return Scheme.RT.Instructions.invoke3();
      // Index 69 resumes after call 35. Call 36 uses CodeVector_12_73 and constants 108 and 109,
      // returns to index 71 and retries at 72.
      L69:
        Scheme.RT.Instructions.load_0_0();
        Scheme.RT.Instructions.load_2_1();
        Scheme.RT.Instructions.lambda(CodeVector_12_73.instance, 108, 0);
        Scheme.RT.Instructions.setreg3();
        Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[109];
        Scheme.RT.Instructions.global(4, "export-name");
        ((Scheme.RT.ContinuationFrame) Scheme.RT.Cont.cont).returnIndex = 71;
        if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0)
          return Scheme.RT.Exn.faultTimer(72);
      L70:
        return Scheme.RT.Instructions.invoke3();
      // Index 71 resumes after call 36. Call 37 uses CodeVector_12_75 and constants 111 and 112,
      // returns to index 73 and retries at 74.
      L71:
        Scheme.RT.Instructions.load_0_0();
        Scheme.RT.Instructions.load_2_1();
        Scheme.RT.Instructions.lambda(CodeVector_12_75.instance, 111, 0);
        Scheme.RT.Instructions.setreg3();
        Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[112];
        Scheme.RT.Instructions.global(4, "export-name");
        ((Scheme.RT.ContinuationFrame) Scheme.RT.Cont.cont).returnIndex = 73;
        if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0)
          return Scheme.RT.Exn.faultTimer(74);
      L72:
        return Scheme.RT.Instructions.invoke3();
      // Index 73 resumes after call 37. Call 38 uses CodeVector_12_77 and constants 114 and 115,
      // returns to index 75 and retries at 76.
      L73:
        Scheme.RT.Instructions.load_0_0();
        Scheme.RT.Instructions.load_2_1();
        Scheme.RT.Instructions.lambda(CodeVector_12_77.instance, 114, 0);
        Scheme.RT.Instructions.setreg3();
        Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[115];
        Scheme.RT.Instructions.global(4, "export-name");
        ((Scheme.RT.ContinuationFrame) Scheme.RT.Cont.cont).returnIndex = 75;
        if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0)
          return Scheme.RT.Exn.faultTimer(76);
      L74:
        return Scheme.RT.Instructions.invoke3();
      // Index 75 resumes after call 38. Call 39 uses CodeVector_12_79 and constants 117 and 118,
      // returns to index 77 and retries at 78.
      L75:
        Scheme.RT.Instructions.load_0_0();
        Scheme.RT.Instructions.load_2_1();
        Scheme.RT.Instructions.lambda(CodeVector_12_79.instance, 117, 0);
        Scheme.RT.Instructions.setreg3();
        Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[118];
        Scheme.RT.Instructions.global(4, "export-name");
        ((Scheme.RT.ContinuationFrame) Scheme.RT.Cont.cont).returnIndex = 77;
        if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0)
          return Scheme.RT.Exn.faultTimer(78);
      L76:
        return Scheme.RT.Instructions.invoke3();
      // Index 77 resumes after call 39. Call 40 uses CodeVector_12_81 and constants 120 and 121,
      // returns to index 79 and retries at 80.
      L77:
        Scheme.RT.Instructions.load_0_0();
        Scheme.RT.Instructions.load_2_1();
        Scheme.RT.Instructions.lambda(CodeVector_12_81.instance, 120, 0);
        Scheme.RT.Instructions.setreg3();
        Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[121];
        Scheme.RT.Instructions.global(4, "export-name");
        ((Scheme.RT.ContinuationFrame) Scheme.RT.Cont.cont).returnIndex = 79;
        if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0)
          return Scheme.RT.Exn.faultTimer(80);
      L78:
        return Scheme.RT.Instructions.invoke3();
      // Index 79 resumes after call 40. Call 41 uses CodeVector_12_83 and constants 123 and 124,
      // returns to index 81 and retries at 82.
      L79:
        Scheme.RT.Instructions.load_0_0();
        Scheme.RT.Instructions.load_2_1();
        Scheme.RT.Instructions.lambda(CodeVector_12_83.instance, 123, 0);
        Scheme.RT.Instructions.setreg3();
        Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[124];
        Scheme.RT.Instructions.global(4, "export-name");
        ((Scheme.RT.ContinuationFrame) Scheme.RT.Cont.cont).returnIndex = 81;
        if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0)
          return Scheme.RT.Exn.faultTimer(82);
      L80:
        return Scheme.RT.Instructions.invoke3();
      // Index 81 resumes after call 41. Call 42 uses CodeVector_12_85 and constants 126 and 127,
      // returns to index 83 and retries at 84.
      L81:
        Scheme.RT.Instructions.load_0_0();
        Scheme.RT.Instructions.load_2_1();
        Scheme.RT.Instructions.lambda(CodeVector_12_85.instance, 126, 0);
        Scheme.RT.Instructions.setreg3();
        Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[127];
        Scheme.RT.Instructions.global(4, "export-name");
        ((Scheme.RT.ContinuationFrame) Scheme.RT.Cont.cont).returnIndex = 83;
        if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0)
          return Scheme.RT.Exn.faultTimer(84);
      L82:
        return Scheme.RT.Instructions.invoke3();
      // Index 83 resumes after call 42. Call 43 uses CodeVector_12_87 and constants 129 and 130,
      // returns to index 85 and retries at 86.
      L83:
        Scheme.RT.Instructions.load_0_0();
        Scheme.RT.Instructions.load_2_1();
        Scheme.RT.Instructions.lambda(CodeVector_12_87.instance, 129, 0);
        Scheme.RT.Instructions.setreg3();
        Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[130];
        Scheme.RT.Instructions.global(4, "export-name");
        ((Scheme.RT.ContinuationFrame) Scheme.RT.Cont.cont).returnIndex = 85;
        if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0)
          return Scheme.RT.Exn.faultTimer(86);
      L84:
        return Scheme.RT.Instructions.invoke3();
      // Index 85 resumes after call 43. Call 44 uses CodeVector_12_89 and constants 132 and 133,
      // returns to index 87 and retries at 88.
      L85:
        Scheme.RT.Instructions.load_0_0();
        Scheme.RT.Instructions.load_2_1();
        Scheme.RT.Instructions.lambda(CodeVector_12_89.instance, 132, 0);
        Scheme.RT.Instructions.setreg3();
        Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[133];
        Scheme.RT.Instructions.global(4, "export-name");
        ((Scheme.RT.ContinuationFrame) Scheme.RT.Cont.cont).returnIndex = 87;
        if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0)
          return Scheme.RT.Exn.faultTimer(88);
      L86:
        return Scheme.RT.Instructions.invoke3();
      // Index 87 resumes after call 44. Call 45 uses CodeVector_12_91 and constants 135 and 136,
      // returns to index 89 and retries at 90.
      L87:
        Scheme.RT.Instructions.load_0_0();
        Scheme.RT.Instructions.load_2_1();
        Scheme.RT.Instructions.lambda(CodeVector_12_91.instance, 135, 0);
        Scheme.RT.Instructions.setreg3();
        Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[136];
        Scheme.RT.Instructions.global(4, "export-name");
        ((Scheme.RT.ContinuationFrame) Scheme.RT.Cont.cont).returnIndex = 89;
        if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0)
          return Scheme.RT.Exn.faultTimer(90);
      L88:
        return Scheme.RT.Instructions.invoke3();
      // Index 89 resumes after call 45. Call 46 uses CodeVector_12_93 and constants 138 and 139,
      // returns to index 91 and retries at 92.
      L89:
        Scheme.RT.Instructions.load_0_0();
        Scheme.RT.Instructions.load_2_1();
        Scheme.RT.Instructions.lambda(CodeVector_12_93.instance, 138, 0);
        Scheme.RT.Instructions.setreg3();
        Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[139];
        Scheme.RT.Instructions.global(4, "export-name");
        ((Scheme.RT.ContinuationFrame) Scheme.RT.Cont.cont).returnIndex = 91;
        if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0)
          return Scheme.RT.Exn.faultTimer(92);
      L90:
        return Scheme.RT.Instructions.invoke3();
      // Index 91 resumes after call 46. Call 47 uses CodeVector_12_95 and constants 141 and 142,
      // returns to index 93 and retries at 94.
      L91:
        Scheme.RT.Instructions.load_0_0();
        Scheme.RT.Instructions.load_2_1();
        Scheme.RT.Instructions.lambda(CodeVector_12_95.instance, 141, 0);
        Scheme.RT.Instructions.setreg3();
        Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[142];
        Scheme.RT.Instructions.global(4, "export-name");
        ((Scheme.RT.ContinuationFrame) Scheme.RT.Cont.cont).returnIndex = 93;
        if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0)
          return Scheme.RT.Exn.faultTimer(94);
      L92:
        return Scheme.RT.Instructions.invoke3();
      // Index 93 resumes after call 47. Call 48 uses CodeVector_12_97 and constants 144 and 145,
      // returns to index 95 and retries at 96.
      L93:
        Scheme.RT.Instructions.load_0_0();
        Scheme.RT.Instructions.load_2_1();
        Scheme.RT.Instructions.lambda(CodeVector_12_97.instance, 144, 0);
        Scheme.RT.Instructions.setreg3();
        Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[145];
        Scheme.RT.Instructions.global(4, "export-name");
        ((Scheme.RT.ContinuationFrame) Scheme.RT.Cont.cont).returnIndex = 95;
        if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0)
          return Scheme.RT.Exn.faultTimer(96);
      L94:
        return Scheme.RT.Instructions.invoke3();
      // Index 95 resumes after call 48. Call 49 uses CodeVector_12_99 and constants 147 and 148,
      // returns to index 97 and retries at 98.
      L95:
        Scheme.RT.Instructions.load_0_0();
        Scheme.RT.Instructions.load_2_1();
        Scheme.RT.Instructions.lambda(CodeVector_12_99.instance, 147, 0);
        Scheme.RT.Instructions.setreg3();
        Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[148];
        Scheme.RT.Instructions.global(4, "export-name");
        ((Scheme.RT.ContinuationFrame) Scheme.RT.Cont.cont).returnIndex = 97;
        if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0)
          return Scheme.RT.Exn.faultTimer(98);
      L96:
        return Scheme.RT.Instructions.invoke3();
      // Index 97 resumes after call 49. Call 50 uses CodeVector_12_101 and constants 150 and 151,
      // returns to index 99 and retries at 100.
      L97:
        Scheme.RT.Instructions.load_0_0();
        Scheme.RT.Instructions.load_2_1();
        Scheme.RT.Instructions.lambda(CodeVector_12_101.instance, 150, 0);
        Scheme.RT.Instructions.setreg3();
        Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[151];
        Scheme.RT.Instructions.global(4, "export-name");
        ((Scheme.RT.ContinuationFrame) Scheme.RT.Cont.cont).returnIndex = 99;
        if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0)
          return Scheme.RT.Exn.faultTimer(100);
      L98:
        return Scheme.RT.Instructions.invoke3();
      // Index 99 resumes after call 50. Call 51 uses CodeVector_12_103 and constants 153 and 154,
      // returns to index 101 and retries at 102.
      L99:
        Scheme.RT.Instructions.load_0_0();
        Scheme.RT.Instructions.load_2_1();
        Scheme.RT.Instructions.lambda(CodeVector_12_103.instance, 153, 0);
        Scheme.RT.Instructions.setreg3();
        Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[154];
        Scheme.RT.Instructions.global(4, "export-name");
        ((Scheme.RT.ContinuationFrame) Scheme.RT.Cont.cont).returnIndex = 101;
        if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0)
          return Scheme.RT.Exn.faultTimer(102);
      L100:
        return Scheme.RT.Instructions.invoke3();
      // Index 101 resumes after call 51. Call 52 uses CodeVector_12_105 and constants 156 and 157,
      // returns to index 103 and retries at 104.
      L101:
        Scheme.RT.Instructions.load_0_0();
        Scheme.RT.Instructions.load_2_1();
        Scheme.RT.Instructions.lambda(CodeVector_12_105.instance, 156, 0);
        Scheme.RT.Instructions.setreg3();
        Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[157];
        Scheme.RT.Instructions.global(4, "export-name");
        ((Scheme.RT.ContinuationFrame) Scheme.RT.Cont.cont).returnIndex = 103;
        if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0)
          return Scheme.RT.Exn.faultTimer(104);
      L102:
        return Scheme.RT.Instructions.invoke3();
      // Index 103 resumes after call 52. Call 53 uses CodeVector_12_107 and constants 159 and 160,
      // returns to index 105 and retries at 106.
      L103:
        Scheme.RT.Instructions.load_0_0();
        Scheme.RT.Instructions.load_2_1();
        Scheme.RT.Instructions.lambda(CodeVector_12_107.instance, 159, 0);
        Scheme.RT.Instructions.setreg3();
        Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[160];
        Scheme.RT.Instructions.global(4, "export-name");
        ((Scheme.RT.ContinuationFrame) Scheme.RT.Cont.cont).returnIndex = 105;
        if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0)
          return Scheme.RT.Exn.faultTimer(106);
      L104:
        return Scheme.RT.Instructions.invoke3();
      // Index 105 resumes after call 53. Call 54 uses CodeVector_12_109 and constants 162 and 163,
      // returns to index 107 and retries at 108.
      L105:
        Scheme.RT.Instructions.load_0_0();
        Scheme.RT.Instructions.load_2_1();
        Scheme.RT.Instructions.lambda(CodeVector_12_109.instance, 162, 0);
        Scheme.RT.Instructions.setreg3();
        Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[163];
        Scheme.RT.Instructions.global(4, "export-name");
        ((Scheme.RT.ContinuationFrame) Scheme.RT.Cont.cont).returnIndex = 107;
        if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0)
          return Scheme.RT.Exn.faultTimer(108);
      L106:
        return Scheme.RT.Instructions.invoke3();
      // Index 107 resumes after call 54. Call 55 uses CodeVector_12_111 and constants 165 and 166,
      // returns to index 109 and retries at 110.
      L107:
        Scheme.RT.Instructions.load_0_0();
        Scheme.RT.Instructions.load_2_1();
        Scheme.RT.Instructions.lambda(CodeVector_12_111.instance, 165, 0);
        Scheme.RT.Instructions.setreg3();
        Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[166];
        Scheme.RT.Instructions.global(4, "export-name");
        ((Scheme.RT.ContinuationFrame) Scheme.RT.Cont.cont).returnIndex = 109;
        if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0)
          return Scheme.RT.Exn.faultTimer(110);
      L108:
        return Scheme.RT.Instructions.invoke3();
      // Index 109 resumes after call 55. Call 56 uses CodeVector_12_113 and constants 168 and 169,
      // returns to index 111 and retries at 112.
      L109:
        Scheme.RT.Instructions.load_0_0();
        Scheme.RT.Instructions.load_2_1();
        Scheme.RT.Instructions.lambda(CodeVector_12_113.instance, 168, 0);
        Scheme.RT.Instructions.setreg3();
        Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[169];
        Scheme.RT.Instructions.global(4, "export-name");
        ((Scheme.RT.ContinuationFrame) Scheme.RT.Cont.cont).returnIndex = 111;
        if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0)
          return Scheme.RT.Exn.faultTimer(112);
      L110:
        return Scheme.RT.Instructions.invoke3();
      // Index 111 resumes after call 56. Call 57 uses CodeVector_12_115 and constants 171 and 172,
      // returns to index 113 and retries at 114.
      L111:
        Scheme.RT.Instructions.load_0_0();
        Scheme.RT.Instructions.load_2_1();
        Scheme.RT.Instructions.lambda(CodeVector_12_115.instance, 171, 0);
        Scheme.RT.Instructions.setreg3();
        Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[172];
        Scheme.RT.Instructions.global(4, "export-name");
        ((Scheme.RT.ContinuationFrame) Scheme.RT.Cont.cont).returnIndex = 113;
        if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0)
          return Scheme.RT.Exn.faultTimer(114);
      L112:
        return Scheme.RT.Instructions.invoke3();
      // Index 113 resumes after call 57. Call 58 uses CodeVector_12_117 and constants 174 and 175,
      // returns to index 115 and retries at 116.
      L113:
        Scheme.RT.Instructions.load_0_0();
        Scheme.RT.Instructions.load_2_1();
        Scheme.RT.Instructions.lambda(CodeVector_12_117.instance, 174, 0);
        Scheme.RT.Instructions.setreg3();
        Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[175];
        Scheme.RT.Instructions.global(4, "export-name");
        ((Scheme.RT.ContinuationFrame) Scheme.RT.Cont.cont).returnIndex = 115;
        if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0)
          return Scheme.RT.Exn.faultTimer(116);
      L114:
        return Scheme.RT.Instructions.invoke3();
      // Index 115 resumes after call 58. Call 59 uses CodeVector_12_119 and constants 177 and 178,
      // returns to index 117 and retries at 118.
      L115:
        Scheme.RT.Instructions.load_0_0();
        Scheme.RT.Instructions.load_2_1();
        Scheme.RT.Instructions.lambda(CodeVector_12_119.instance, 177, 0);
        Scheme.RT.Instructions.setreg3();
        Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[178];
        Scheme.RT.Instructions.global(4, "export-name");
        ((Scheme.RT.ContinuationFrame) Scheme.RT.Cont.cont).returnIndex = 117;
        if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0)
          return Scheme.RT.Exn.faultTimer(118);
      L116:
        return Scheme.RT.Instructions.invoke3();
      // Index 117 resumes after call 59. Call 60 uses CodeVector_12_121 and constants 180 and 181,
      // returns to index 119 and retries at 120.
      L117:
        Scheme.RT.Instructions.load_0_0();
        Scheme.RT.Instructions.load_2_1();
        Scheme.RT.Instructions.lambda(CodeVector_12_121.instance, 180, 0);
        Scheme.RT.Instructions.setreg3();
        Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[181];
        Scheme.RT.Instructions.global(4, "export-name");
        ((Scheme.RT.ContinuationFrame) Scheme.RT.Cont.cont).returnIndex = 119;
        if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0)
          return Scheme.RT.Exn.faultTimer(120);
      L118:
        return Scheme.RT.Instructions.invoke3();
      // Index 119 resumes after call 60. Call 61 uses CodeVector_12_123 and constants 183 and 184,
      // returns to index 121 and retries at 122.
      L119:
        Scheme.RT.Instructions.load_0_0();
        Scheme.RT.Instructions.load_2_1();
        Scheme.RT.Instructions.lambda(CodeVector_12_123.instance, 183, 0);
        Scheme.RT.Instructions.setreg3();
        Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[184];
        Scheme.RT.Instructions.global(4, "export-name");
        ((Scheme.RT.ContinuationFrame) Scheme.RT.Cont.cont).returnIndex = 121;
        if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0)
          return Scheme.RT.Exn.faultTimer(122);
      L120:
        return Scheme.RT.Instructions.invoke3();
      // Index 121 resumes after call 61. Call 62 uses CodeVector_12_125 and constants 186 and 187,
      // returns to index 123 and retries at 124.
      L121:
        Scheme.RT.Instructions.load_0_0();
        Scheme.RT.Instructions.load_2_1();
        Scheme.RT.Instructions.lambda(CodeVector_12_125.instance, 186, 0);
        Scheme.RT.Instructions.setreg3();
        Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[187];
        Scheme.RT.Instructions.global(4, "export-name");
        ((Scheme.RT.ContinuationFrame) Scheme.RT.Cont.cont).returnIndex = 123;
        if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0)
          return Scheme.RT.Exn.faultTimer(124);
      L122:
        return Scheme.RT.Instructions.invoke3();
      // Index 123 resumes after call 62. Call 63 uses CodeVector_12_127 and constants 189 and 190,
      // returns to index 125 and retries at 126.
      L123:
        Scheme.RT.Instructions.load_0_0();
        Scheme.RT.Instructions.load_2_1();
        Scheme.RT.Instructions.lambda(CodeVector_12_127.instance, 189, 0);
        Scheme.RT.Instructions.setreg3();
        Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[190];
        Scheme.RT.Instructions.global(4, "export-name");
        ((Scheme.RT.ContinuationFrame) Scheme.RT.Cont.cont).returnIndex = 125;
        if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0)
          return Scheme.RT.Exn.faultTimer(126);
      L124:
        return Scheme.RT.Instructions.invoke3();
      // Index 125 resumes after call 63. Call 64 uses CodeVector_12_129 and constants 192 and 193,
      // returns to index 127 and retries at 128.
      L125:
        Scheme.RT.Instructions.load_0_0();
        Scheme.RT.Instructions.load_2_1();
        Scheme.RT.Instructions.lambda(CodeVector_12_129.instance, 192, 0);
        Scheme.RT.Instructions.setreg3();
        Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[193];
        Scheme.RT.Instructions.global(4, "export-name");
        ((Scheme.RT.ContinuationFrame) Scheme.RT.Cont.cont).returnIndex = 127;
        if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0)
          return Scheme.RT.Exn.faultTimer(128);
      L126:
        return Scheme.RT.Instructions.invoke3();
      // Index 127 resumes after call 64. Call 65 uses CodeVector_12_131 and constants 195 and 196,
      // returns to index 129 and retries at 130.
      L127:
        Scheme.RT.Instructions.load_0_0();
        Scheme.RT.Instructions.load_2_1();
        Scheme.RT.Instructions.lambda(CodeVector_12_131.instance, 195, 0);
        Scheme.RT.Instructions.setreg3();
        Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[196];
        Scheme.RT.Instructions.global(4, "export-name");
        ((Scheme.RT.ContinuationFrame) Scheme.RT.Cont.cont).returnIndex = 129;
        if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0)
          return Scheme.RT.Exn.faultTimer(130);
      L128:
        return Scheme.RT.Instructions.invoke3();
      // Index 129 resumes after call 65. Call 66 uses CodeVector_12_133 and constants 198 and 199,
      // returns to index 131 and retries at 132.
      L129:
        Scheme.RT.Instructions.load_0_0();
        Scheme.RT.Instructions.load_2_1();
        Scheme.RT.Instructions.lambda(CodeVector_12_133.instance, 198, 0);
        Scheme.RT.Instructions.setreg3();
        Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[199];
        Scheme.RT.Instructions.global(4, "export-name");
        ((Scheme.RT.ContinuationFrame) Scheme.RT.Cont.cont).returnIndex = 131;
        if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0)
          return Scheme.RT.Exn.faultTimer(132);
      L130:
        return Scheme.RT.Instructions.invoke3();
      // Index 131 resumes after call 66. Call 67 uses CodeVector_12_135 and constants 201 and 202,
      // returns to index 133 and retries at 134.
      L131:
        Scheme.RT.Instructions.load_0_0();
        Scheme.RT.Instructions.load_2_1();
        Scheme.RT.Instructions.lambda(CodeVector_12_135.instance, 201, 0);
        Scheme.RT.Instructions.setreg3();
        Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[202];
        Scheme.RT.Instructions.global(4, "export-name");
        ((Scheme.RT.ContinuationFrame) Scheme.RT.Cont.cont).returnIndex = 133;
        if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0)
          return Scheme.RT.Exn.faultTimer(134);
      L132:
        return Scheme.RT.Instructions.invoke3();
      // Index 133 resumes after call 67. Call 68 uses CodeVector_12_137 and constants 204 and 205,
      // returns to index 135 and retries at 136.
      L133:
        Scheme.RT.Instructions.load_0_0();
        Scheme.RT.Instructions.load_2_1();
        Scheme.RT.Instructions.lambda(CodeVector_12_137.instance, 204, 0);
        Scheme.RT.Instructions.setreg3();
        Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[205];
        Scheme.RT.Instructions.global(4, "export-name");
        ((Scheme.RT.ContinuationFrame) Scheme.RT.Cont.cont).returnIndex = 135;
        if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0)
          return Scheme.RT.Exn.faultTimer(136);
      L134:
        return Scheme.RT.Instructions.invoke3();
      // Index 135 resumes after call 68. Call 69 uses CodeVector_12_139 and constants 207 and 208,
      // returns to index 137 and retries at 138.
      L135:
        Scheme.RT.Instructions.load_0_0();
        Scheme.RT.Instructions.load_2_1();
        Scheme.RT.Instructions.lambda(CodeVector_12_139.instance, 207, 0);
        Scheme.RT.Instructions.setreg3();
        Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[208];
        Scheme.RT.Instructions.global(4, "export-name");
        ((Scheme.RT.ContinuationFrame) Scheme.RT.Cont.cont).returnIndex = 137;
        if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0)
          return Scheme.RT.Exn.faultTimer(138);
      L136:
        return Scheme.RT.Instructions.invoke3();
      // Index 137 resumes after call 69. Call 70 uses CodeVector_12_141 and constants 210 and 211,
      // returns to index 139 and retries at 140.
      L137:
        Scheme.RT.Instructions.load_0_0();
        Scheme.RT.Instructions.load_2_1();
        Scheme.RT.Instructions.lambda(CodeVector_12_141.instance, 210, 0);
        Scheme.RT.Instructions.setreg3();
        Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[211];
        Scheme.RT.Instructions.global(4, "export-name");
        ((Scheme.RT.ContinuationFrame) Scheme.RT.Cont.cont).returnIndex = 139;
        if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0)
          return Scheme.RT.Exn.faultTimer(140);
      L138:
        return Scheme.RT.Instructions.invoke3();
      // Index 139 resumes after call 70. Call 71 uses CodeVector_12_143 and constants 213 and 214,
      // returns to index 141 and retries at 142.
      L139:
        Scheme.RT.Instructions.load_0_0();
        Scheme.RT.Instructions.load_2_1();
        Scheme.RT.Instructions.lambda(CodeVector_12_143.instance, 213, 0);
        Scheme.RT.Instructions.setreg3();
        Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[214];
        Scheme.RT.Instructions.global(4, "export-name");
        ((Scheme.RT.ContinuationFrame) Scheme.RT.Cont.cont).returnIndex = 141;
        if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0)
          return Scheme.RT.Exn.faultTimer(142);
      L140:
        return Scheme.RT.Instructions.invoke3();
      // Index 141 resumes after call 71. Call 72 uses CodeVector_12_145 and constants 216 and 217,
      // returns to index 143 and retries at 144.
      L141:
        Scheme.RT.Instructions.load_0_0();
        Scheme.RT.Instructions.load_2_1();
        Scheme.RT.Instructions.lambda(CodeVector_12_145.instance, 216, 0);
        Scheme.RT.Instructions.setreg3();
        Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[217];
        Scheme.RT.Instructions.global(4, "export-name");
        ((Scheme.RT.ContinuationFrame) Scheme.RT.Cont.cont).returnIndex = 143;
        if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0)
          return Scheme.RT.Exn.faultTimer(144);
      L142:
        return Scheme.RT.Instructions.invoke3();
      // Index 143 resumes after call 72. Call 73 uses CodeVector_12_147 and constants 219 and 220,
      // returns to index 145 and retries at 146.
      L143:
        Scheme.RT.Instructions.load_0_0();
        Scheme.RT.Instructions.load_2_1();
        Scheme.RT.Instructions.lambda(CodeVector_12_147.instance, 219, 0);
        Scheme.RT.Instructions.setreg3();
        Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[220];
        Scheme.RT.Instructions.global(4, "export-name");
        ((Scheme.RT.ContinuationFrame) Scheme.RT.Cont.cont).returnIndex = 145;
        if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0)
          return Scheme.RT.Exn.faultTimer(146);
      L144:
        return Scheme.RT.Instructions.invoke3();
      // Index 145 resumes after call 73. Call 74 uses CodeVector_12_149 and constants 222 and 223,
      // returns to index 147 and retries at 148.
      L145:
        Scheme.RT.Instructions.load_0_0();
        Scheme.RT.Instructions.load_2_1();
        Scheme.RT.Instructions.lambda(CodeVector_12_149.instance, 222, 0);
        Scheme.RT.Instructions.setreg3();
        Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[223];
        Scheme.RT.Instructions.global(4, "export-name");
        ((Scheme.RT.ContinuationFrame) Scheme.RT.Cont.cont).returnIndex = 147;
        if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0)
          return Scheme.RT.Exn.faultTimer(148);
      L146:
        return Scheme.RT.Instructions.invoke3();
      // Index 147 resumes after call 74. Call 75 uses CodeVector_12_151 and constants 225 and 226,
      // returns to index 149 and retries at 150.
      L147:
        Scheme.RT.Instructions.load_0_0();
        Scheme.RT.Instructions.load_2_1();
        Scheme.RT.Instructions.lambda(CodeVector_12_151.instance, 225, 0);
        Scheme.RT.Instructions.setreg3();
        Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[226];
        Scheme.RT.Instructions.global(4, "export-name");
        ((Scheme.RT.ContinuationFrame) Scheme.RT.Cont.cont).returnIndex = 149;
        if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0)
          return Scheme.RT.Exn.faultTimer(150);
      L148:
        return Scheme.RT.Instructions.invoke3();
      // Index 149 resumes after call 75. Call 76 uses CodeVector_12_153 and constants 228 and 229,
      // returns to index 151 and retries at 152.
      L149:
        Scheme.RT.Instructions.load_0_0();
        Scheme.RT.Instructions.load_2_1();
        Scheme.RT.Instructions.lambda(CodeVector_12_153.instance, 228, 0);
        Scheme.RT.Instructions.setreg3();
        Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[229];
        Scheme.RT.Instructions.global(4, "export-name");
        ((Scheme.RT.ContinuationFrame) Scheme.RT.Cont.cont).returnIndex = 151;
        if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0)
          return Scheme.RT.Exn.faultTimer(152);
      L150:
        return Scheme.RT.Instructions.invoke3();
      // Index 151 resumes after call 76. Call 77 uses CodeVector_12_155 and constants 231 and 232,
      // returns to index 153 and retries at 154.
      L151:
        Scheme.RT.Instructions.load_0_0();
        Scheme.RT.Instructions.load_2_1();
        Scheme.RT.Instructions.lambda(CodeVector_12_155.instance, 231, 0);
        Scheme.RT.Instructions.setreg3();
        Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[232];
        Scheme.RT.Instructions.global(4, "export-name");
        ((Scheme.RT.ContinuationFrame) Scheme.RT.Cont.cont).returnIndex = 153;
        if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0)
          return Scheme.RT.Exn.faultTimer(154);
      L152:
        return Scheme.RT.Instructions.invoke3();
      // Index 153 resumes after call 77. Call 78 uses CodeVector_12_157 and constants 234 and 235,
      // returns to index 155 and retries at 156.
      L153:
        Scheme.RT.Instructions.load_0_0();
        Scheme.RT.Instructions.load_2_1();
        Scheme.RT.Instructions.lambda(CodeVector_12_157.instance, 234, 0);
        Scheme.RT.Instructions.setreg3();
        Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[235];
        Scheme.RT.Instructions.global(4, "export-name");
        ((Scheme.RT.ContinuationFrame) Scheme.RT.Cont.cont).returnIndex = 155;
        if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0)
          return Scheme.RT.Exn.faultTimer(156);
      L154:
        return Scheme.RT.Instructions.invoke3();
      // Index 155 resumes after call 78. Call 79 uses CodeVector_12_159 and constants 237 and 238,
      // returns to index 157 and retries at 158.
      L155:
        Scheme.RT.Instructions.load_0_0();
        Scheme.RT.Instructions.load_2_1();
        Scheme.RT.Instructions.lambda(CodeVector_12_159.instance, 237, 0);
        Scheme.RT.Instructions.setreg3();
        Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[238];
        Scheme.RT.Instructions.global(4, "export-name");
        ((Scheme.RT.ContinuationFrame) Scheme.RT.Cont.cont).returnIndex = 157;
        if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0)
          return Scheme.RT.Exn.faultTimer(158);
      L156:
        return Scheme.RT.Instructions.invoke3();
      // Index 157 resumes after call 79. Call 80 uses CodeVector_12_161 and constants 240 and 241,
      // returns to index 159 and retries at 160.
      L157:
        Scheme.RT.Instructions.load_0_0();
        Scheme.RT.Instructions.load_2_1();
        Scheme.RT.Instructions.lambda(CodeVector_12_161.instance, 240, 0);
        Scheme.RT.Instructions.setreg3();
        Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[241];
        Scheme.RT.Instructions.global(4, "export-name");
        ((Scheme.RT.ContinuationFrame) Scheme.RT.Cont.cont).returnIndex = 159;
        if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0)
          return Scheme.RT.Exn.faultTimer(160);
      L158:
        return Scheme.RT.Instructions.invoke3();
      // Index 159 resumes after call 80. Call 81 uses CodeVector_12_163 and constants 243 and 244,
      // returns to index 161 and retries at 162.
      L159:
        Scheme.RT.Instructions.load_0_0();
        Scheme.RT.Instructions.load_2_1();
        Scheme.RT.Instructions.lambda(CodeVector_12_163.instance, 243, 0);
        Scheme.RT.Instructions.setreg3();
        Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[244];
        Scheme.RT.Instructions.global(4, "export-name");
        ((Scheme.RT.ContinuationFrame) Scheme.RT.Cont.cont).returnIndex = 161;
        if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0)
          return Scheme.RT.Exn.faultTimer(162);
      L160:
        return Scheme.RT.Instructions.invoke3();
      // Index 161 resumes after call 81. Call 82 uses CodeVector_12_165 and constants 246 and 247,
      // returns to index 163 and retries at 164.
      L161:
        Scheme.RT.Instructions.load_0_0();
        Scheme.RT.Instructions.load_2_1();
        Scheme.RT.Instructions.lambda(CodeVector_12_165.instance, 246, 0);
        Scheme.RT.Instructions.setreg3();
        Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[247];
        Scheme.RT.Instructions.global(4, "export-name");
        ((Scheme.RT.ContinuationFrame) Scheme.RT.Cont.cont).returnIndex = 163;
        if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0)
          return Scheme.RT.Exn.faultTimer(164);
      L162:
        return Scheme.RT.Instructions.invoke3();
      // Index 163 resumes after call 82. Call 83 uses CodeVector_12_167 and constants 249 and 250,
      // returns to index 165 and retries at 166.
      L163:
        Scheme.RT.Instructions.load_0_0();
        Scheme.RT.Instructions.load_2_1();
        Scheme.RT.Instructions.lambda(CodeVector_12_167.instance, 249, 0);
        Scheme.RT.Instructions.setreg3();
        Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[250];
        Scheme.RT.Instructions.global(4, "export-name");
        ((Scheme.RT.ContinuationFrame) Scheme.RT.Cont.cont).returnIndex = 165;
        if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0)
          return Scheme.RT.Exn.faultTimer(166);
      L164:
        return Scheme.RT.Instructions.invoke3();
      // Index 165 resumes after call 83. Call 84 uses CodeVector_12_169 and constants 252 and 253,
      // returns to index 167 and retries at 168.
      L165:
        Scheme.RT.Instructions.load_0_0();
        Scheme.RT.Instructions.load_2_1();
        Scheme.RT.Instructions.lambda(CodeVector_12_169.instance, 252, 0);
        Scheme.RT.Instructions.setreg3();
        Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[253];
        Scheme.RT.Instructions.global(4, "export-name");
        ((Scheme.RT.ContinuationFrame) Scheme.RT.Cont.cont).returnIndex = 167;
        if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0)
          return Scheme.RT.Exn.faultTimer(168);
      L166:
        return Scheme.RT.Instructions.invoke3();
      // Index 167 resumes after call 84. Call 85 uses CodeVector_12_171 and constants 255 and 256,
      // returns to index 169 and retries at 170.
      L167:
        Scheme.RT.Instructions.load_0_0();
        Scheme.RT.Instructions.load_2_1();
        Scheme.RT.Instructions.lambda(CodeVector_12_171.instance, 255, 0);
        Scheme.RT.Instructions.setreg3();
        Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[256];
        Scheme.RT.Instructions.global(4, "export-name");
        ((Scheme.RT.ContinuationFrame) Scheme.RT.Cont.cont).returnIndex = 169;
        if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0)
          return Scheme.RT.Exn.faultTimer(170);
      L168:
        return Scheme.RT.Instructions.invoke3();
      // Index 169 resumes after call 85. Call 86 uses CodeVector_12_173 and constants 258 and 259,
      // returns to index 171 and retries at 172.
      L169:
        Scheme.RT.Instructions.load_0_0();
        Scheme.RT.Instructions.load_2_1();
        Scheme.RT.Instructions.lambda(CodeVector_12_173.instance, 258, 0);
        Scheme.RT.Instructions.setreg3();
        Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[259];
        Scheme.RT.Instructions.global(4, "export-name");
        ((Scheme.RT.ContinuationFrame) Scheme.RT.Cont.cont).returnIndex = 171;
        if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0)
          return Scheme.RT.Exn.faultTimer(172);
      L170:
        return Scheme.RT.Instructions.invoke3();
      // Index 171 resumes after call 86. Call 87 uses CodeVector_12_175 and constants 261 and 262,
      // returns to index 173 and retries at 174.
      L171:
        Scheme.RT.Instructions.load_0_0();
        Scheme.RT.Instructions.load_2_1();
        Scheme.RT.Instructions.lambda(CodeVector_12_175.instance, 261, 0);
        Scheme.RT.Instructions.setreg3();
        Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[262];
        Scheme.RT.Instructions.global(4, "export-name");
        ((Scheme.RT.ContinuationFrame) Scheme.RT.Cont.cont).returnIndex = 173;
        if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0)
          return Scheme.RT.Exn.faultTimer(174);
      L172:
        return Scheme.RT.Instructions.invoke3();
      // Index 173 resumes after call 87. Call 88 uses CodeVector_12_177 and constants 264 and 265,
      // returns to index 175 and retries at 176.
      L173:
        Scheme.RT.Instructions.load_0_0();
        Scheme.RT.Instructions.load_2_1();
        Scheme.RT.Instructions.lambda(CodeVector_12_177.instance, 264, 0);
        Scheme.RT.Instructions.setreg3();
        Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[265];
        Scheme.RT.Instructions.global(4, "export-name");
        ((Scheme.RT.ContinuationFrame) Scheme.RT.Cont.cont).returnIndex = 175;
        if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0)
          return Scheme.RT.Exn.faultTimer(176);
      L174:
        return Scheme.RT.Instructions.invoke3();
      // Index 175 resumes after call 88. Call 89 uses CodeVector_12_179 and constants 267 and 268,
      // returns to index 177 and retries at 178.
      L175:
        Scheme.RT.Instructions.load_0_0();
        Scheme.RT.Instructions.load_2_1();
        Scheme.RT.Instructions.lambda(CodeVector_12_179.instance, 267, 0);
        Scheme.RT.Instructions.setreg3();
        Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[268];
        Scheme.RT.Instructions.global(4, "export-name");
        ((Scheme.RT.ContinuationFrame) Scheme.RT.Cont.cont).returnIndex = 177;
        if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0)
          return Scheme.RT.Exn.faultTimer(178);
      L176:
        return Scheme.RT.Instructions.invoke3();
      // Index 177 resumes after call 89. Call 90 uses CodeVector_12_181 and constants 270 and 271,
      // returns to index 179 and retries at 180.
      L177:
        Scheme.RT.Instructions.load_0_0();
        Scheme.RT.Instructions.load_2_1();
        Scheme.RT.Instructions.lambda(CodeVector_12_181.instance, 270, 0);
        Scheme.RT.Instructions.setreg3();
        Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[271];
        Scheme.RT.Instructions.global(4, "export-name");
        ((Scheme.RT.ContinuationFrame) Scheme.RT.Cont.cont).returnIndex = 179;
        if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0)
          return Scheme.RT.Exn.faultTimer(180);
      L178:
        return Scheme.RT.Instructions.invoke3();
      // Index 179 resumes after call 90. Call 91 uses CodeVector_12_183 and constants 273 and 274,
      // returns to index 181 and retries at 182.
      L179:
        Scheme.RT.Instructions.load_0_0();
        Scheme.RT.Instructions.load_2_1();
        Scheme.RT.Instructions.lambda(CodeVector_12_183.instance, 273, 0);
        Scheme.RT.Instructions.setreg3();
        Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[274];
        Scheme.RT.Instructions.global(4, "export-name");
        ((Scheme.RT.ContinuationFrame) Scheme.RT.Cont.cont).returnIndex = 181;
        if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0)
          return Scheme.RT.Exn.faultTimer(182);
      L180:
        return Scheme.RT.Instructions.invoke3();
      // Index 181 resumes after call 91. Call 92 uses CodeVector_12_185 and constants 276 and 277,
      // returns to index 183 and retries at 184.
      L181:
        Scheme.RT.Instructions.load_0_0();
        Scheme.RT.Instructions.load_2_1();
        Scheme.RT.Instructions.lambda(CodeVector_12_185.instance, 276, 0);
        Scheme.RT.Instructions.setreg3();
        Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[277];
        Scheme.RT.Instructions.global(4, "export-name");
        ((Scheme.RT.ContinuationFrame) Scheme.RT.Cont.cont).returnIndex = 183;
        if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0)
          return Scheme.RT.Exn.faultTimer(184);
      L182:
        return Scheme.RT.Instructions.invoke3();
      // Index 183 resumes after call 92. Call 93 uses CodeVector_12_187 and constants 279 and 280,
      // returns to index 185 and retries at 186.
      L183:
        Scheme.RT.Instructions.load_0_0();
        Scheme.RT.Instructions.load_2_1();
        Scheme.RT.Instructions.lambda(CodeVector_12_187.instance, 279, 0);
        Scheme.RT.Instructions.setreg3();
        Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[280];
        Scheme.RT.Instructions.global(4, "export-name");
        ((Scheme.RT.ContinuationFrame) Scheme.RT.Cont.cont).returnIndex = 185;
        if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0)
          return Scheme.RT.Exn.faultTimer(186);
      L184:
        return Scheme.RT.Instructions.invoke3();
      // Index 185 resumes after call 93. Call 94 uses CodeVector_12_189 and constants 282 and 283,
      // returns to index 187 and retries at 188.
      L185:
        Scheme.RT.Instructions.load_0_0();
        Scheme.RT.Instructions.load_2_1();
        Scheme.RT.Instructions.lambda(CodeVector_12_189.instance, 282, 0);
        Scheme.RT.Instructions.setreg3();
        Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[283];
        Scheme.RT.Instructions.global(4, "export-name");
        ((Scheme.RT.ContinuationFrame) Scheme.RT.Cont.cont).returnIndex = 187;
        if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0)
          return Scheme.RT.Exn.faultTimer(188);
      L186:
        return Scheme.RT.Instructions.invoke3();
      // Index 187 resumes after call 94. Call 95 uses CodeVector_12_191 and constants 285 and 286,
      // returns to index 189 and retries at 190.
      L187:
        Scheme.RT.Instructions.load_0_0();
        Scheme.RT.Instructions.load_2_1();
        Scheme.RT.Instructions.lambda(CodeVector_12_191.instance, 285, 0);
        Scheme.RT.Instructions.setreg3();
        Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[286];
        Scheme.RT.Instructions.global(4, "export-name");
        ((Scheme.RT.ContinuationFrame) Scheme.RT.Cont.cont).returnIndex = 189;
        if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0)
          return Scheme.RT.Exn.faultTimer(190);
      L188:
        return Scheme.RT.Instructions.invoke3();
      // Index 189 resumes after call 95. Call 96 uses CodeVector_12_193 and constants 288 and 289,
      // returns to index 191 and retries at 192.
      L189:
        Scheme.RT.Instructions.load_0_0();
        Scheme.RT.Instructions.load_2_1();
        Scheme.RT.Instructions.lambda(CodeVector_12_193.instance, 288, 0);
        Scheme.RT.Instructions.setreg3();
        Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[289];
        Scheme.RT.Instructions.global(4, "export-name");
        ((Scheme.RT.ContinuationFrame) Scheme.RT.Cont.cont).returnIndex = 191;
        if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0)
          return Scheme.RT.Exn.faultTimer(192);
      L190:
        return Scheme.RT.Instructions.invoke3();
      // Index 191 resumes after call 96. Call 97 uses CodeVector_12_195 and constants 291 and 292,
      // returns to index 193 and retries at 194.
      L191:
        Scheme.RT.Instructions.load_0_0();
        Scheme.RT.Instructions.load_2_1();
        Scheme.RT.Instructions.lambda(CodeVector_12_195.instance, 291, 0);
        Scheme.RT.Instructions.setreg3();
        Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[292];
        Scheme.RT.Instructions.global(4, "export-name");
        ((Scheme.RT.ContinuationFrame) Scheme.RT.Cont.cont).returnIndex = 193;
        if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0)
          return Scheme.RT.Exn.faultTimer(194);
      L192:
        return Scheme.RT.Instructions.invoke3();
      // Index 193 resumes after call 97. Call 98 uses CodeVector_12_197 and constants 294 and 295,
      // returns to index 195 and retries at 196.
      L193:
        Scheme.RT.Instructions.load_0_0();
        Scheme.RT.Instructions.load_2_1();
        Scheme.RT.Instructions.lambda(CodeVector_12_197.instance, 294, 0);
        Scheme.RT.Instructions.setreg3();
        Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[295];
        Scheme.RT.Instructions.global(4, "export-name");
        ((Scheme.RT.ContinuationFrame) Scheme.RT.Cont.cont).returnIndex = 195;
        if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0)
          return Scheme.RT.Exn.faultTimer(196);
      L194:
        return Scheme.RT.Instructions.invoke3();
      // Index 195 resumes after call 98. Call 99 uses CodeVector_12_199 and constants 297 and 298,
      // returns to index 197 and retries at 198.
      L195:
        Scheme.RT.Instructions.load_0_0();
        Scheme.RT.Instructions.load_2_1();
        Scheme.RT.Instructions.lambda(CodeVector_12_199.instance, 297, 0);
        Scheme.RT.Instructions.setreg3();
        Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[298];
        Scheme.RT.Instructions.global(4, "export-name");
        ((Scheme.RT.ContinuationFrame) Scheme.RT.Cont.cont).returnIndex = 197;
        if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0)
          return Scheme.RT.Exn.faultTimer(198);
      L196:
        return Scheme.RT.Instructions.invoke3();
      // Index 197 resumes after call 99. Call 100 uses CodeVector_12_201 and constants 300 and
      // 301, returns to index 199 and retries at 200.
      L197:
        Scheme.RT.Instructions.load_0_0();
        Scheme.RT.Instructions.load_2_1();
        Scheme.RT.Instructions.lambda(CodeVector_12_201.instance, 300, 0);
        Scheme.RT.Instructions.setreg3();
        Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[301];
        Scheme.RT.Instructions.global(4, "export-name");
        ((Scheme.RT.ContinuationFrame) Scheme.RT.Cont.cont).returnIndex = 199;
        if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0)
          return Scheme.RT.Exn.faultTimer(200);
      L198:
        return Scheme.RT.Instructions.invoke3();
      // Index 199 resumes after call 100. Call 101 uses CodeVector_12_203 and constants 303 and
      // 304, returns to index 201 and retries at 202.
      L199:
        Scheme.RT.Instructions.load_0_0();
        Scheme.RT.Instructions.load_2_1();
        Scheme.RT.Instructions.lambda(CodeVector_12_203.instance, 303, 0);
        Scheme.RT.Instructions.setreg3();
        Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[304];
        Scheme.RT.Instructions.global(4, "export-name");
        ((Scheme.RT.ContinuationFrame) Scheme.RT.Cont.cont).returnIndex = 201;
        if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0)
          return Scheme.RT.Exn.faultTimer(202);
      L200:
        return Scheme.RT.Instructions.invoke3();
      // Index 201 resumes after call 101. Call 102 uses CodeVector_12_205 and constants 306 and
      // 307, returns to index 203 and retries at 204.
      L201:
        Scheme.RT.Instructions.load_0_0();
        Scheme.RT.Instructions.load_2_1();
        Scheme.RT.Instructions.lambda(CodeVector_12_205.instance, 306, 0);
        Scheme.RT.Instructions.setreg3();
        Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[307];
        Scheme.RT.Instructions.global(4, "export-name");
        ((Scheme.RT.ContinuationFrame) Scheme.RT.Cont.cont).returnIndex = 203;
        if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0)
          return Scheme.RT.Exn.faultTimer(204);
      L202:
        return Scheme.RT.Instructions.invoke3();
      // Index 203 resumes after call 102. Call 103 uses CodeVector_12_207 and constants 309 and
      // 310, returns to index 205 and retries at 206.
      L203:
        Scheme.RT.Instructions.load_0_0();
        Scheme.RT.Instructions.load_2_1();
        Scheme.RT.Instructions.lambda(CodeVector_12_207.instance, 309, 0);
        Scheme.RT.Instructions.setreg3();
        Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[310];
        Scheme.RT.Instructions.global(4, "export-name");
        ((Scheme.RT.ContinuationFrame) Scheme.RT.Cont.cont).returnIndex = 205;
        if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0)
          return Scheme.RT.Exn.faultTimer(206);
      L204:
        return Scheme.RT.Instructions.invoke3();
      // Index 205 resumes after call 103. Call 104 uses CodeVector_12_209 and constants 312 and
      // 313, returns to index 207 and retries at 208.
      L205:
        Scheme.RT.Instructions.load_0_0();
        Scheme.RT.Instructions.load_2_1();
        Scheme.RT.Instructions.lambda(CodeVector_12_209.instance, 312, 0);
        Scheme.RT.Instructions.setreg3();
        Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[313];
        Scheme.RT.Instructions.global(4, "export-name");
        ((Scheme.RT.ContinuationFrame) Scheme.RT.Cont.cont).returnIndex = 207;
        if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0)
          return Scheme.RT.Exn.faultTimer(208);
      L206:
        return Scheme.RT.Instructions.invoke3();
      // Index 207 resumes after call 104. Call 105 uses CodeVector_12_211 and constants 315 and
      // 316, returns to index 209 and retries at 210.
      L207:
        Scheme.RT.Instructions.load_0_0();
        Scheme.RT.Instructions.load_2_1();
        Scheme.RT.Instructions.lambda(CodeVector_12_211.instance, 315, 0);
        Scheme.RT.Instructions.setreg3();
        Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[316];
        Scheme.RT.Instructions.global(4, "export-name");
        ((Scheme.RT.ContinuationFrame) Scheme.RT.Cont.cont).returnIndex = 209;
        if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0)
          return Scheme.RT.Exn.faultTimer(210);
      L208:
        return Scheme.RT.Instructions.invoke3();
      // Index 209 resumes after call 105. Call 106 uses CodeVector_12_213 and constants 318 and
      // 319, returns to index 211 and retries at 212.
      L209:
        Scheme.RT.Instructions.load_0_0();
        Scheme.RT.Instructions.load_2_1();
        Scheme.RT.Instructions.lambda(CodeVector_12_213.instance, 318, 0);
        Scheme.RT.Instructions.setreg3();
        Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[319];
        Scheme.RT.Instructions.global(4, "export-name");
        ((Scheme.RT.ContinuationFrame) Scheme.RT.Cont.cont).returnIndex = 211;
        if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0)
          return Scheme.RT.Exn.faultTimer(212);
      L210:
        return Scheme.RT.Instructions.invoke3();
      // Index 211 resumes after call 106. Call 107 uses CodeVector_12_215 and constants 321 and
      // 322, returns to index 213 and retries at 214.
      L211:
        Scheme.RT.Instructions.load_0_0();
        Scheme.RT.Instructions.load_2_1();
        Scheme.RT.Instructions.lambda(CodeVector_12_215.instance, 321, 0);
        Scheme.RT.Instructions.setreg3();
        Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[322];
        Scheme.RT.Instructions.global(4, "export-name");
        ((Scheme.RT.ContinuationFrame) Scheme.RT.Cont.cont).returnIndex = 213;
        if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0)
          return Scheme.RT.Exn.faultTimer(214);
      L212:
        return Scheme.RT.Instructions.invoke3();
      // Index 213 resumes after call 107. Call 108 uses CodeVector_12_217 and constants 324 and
      // 325, returns to index 215 and retries at 216.
      L213:
        Scheme.RT.Instructions.load_0_0();
        Scheme.RT.Instructions.load_2_1();
        Scheme.RT.Instructions.lambda(CodeVector_12_217.instance, 324, 0);
        Scheme.RT.Instructions.setreg3();
        Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[325];
        Scheme.RT.Instructions.global(4, "export-name");
        ((Scheme.RT.ContinuationFrame) Scheme.RT.Cont.cont).returnIndex = 215;
        if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0)
          return Scheme.RT.Exn.faultTimer(216);
      L214:
        return Scheme.RT.Instructions.invoke3();
      // Index 215 resumes after call 108. Call 109 uses CodeVector_12_219 and constants 327 and
      // 328, returns to index 217 and retries at 218.
      L215:
        Scheme.RT.Instructions.load_0_0();
        Scheme.RT.Instructions.load_2_1();
        Scheme.RT.Instructions.lambda(CodeVector_12_219.instance, 327, 0);
        Scheme.RT.Instructions.setreg3();
        Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[328];
        Scheme.RT.Instructions.global(4, "export-name");
        ((Scheme.RT.ContinuationFrame) Scheme.RT.Cont.cont).returnIndex = 217;
        if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0)
          return Scheme.RT.Exn.faultTimer(218);
      L216:
        return Scheme.RT.Instructions.invoke3();
      // Index 217 resumes after call 109. Call 110 uses CodeVector_12_221 and constants 330 and
      // 331, returns to index 219 and retries at 220.
      L217:
        Scheme.RT.Instructions.load_0_0();
        Scheme.RT.Instructions.load_2_1();
        Scheme.RT.Instructions.lambda(CodeVector_12_221.instance, 330, 0);
        Scheme.RT.Instructions.setreg3();
        Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[331];
        Scheme.RT.Instructions.global(4, "export-name");
        ((Scheme.RT.ContinuationFrame) Scheme.RT.Cont.cont).returnIndex = 219;
        if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0)
          return Scheme.RT.Exn.faultTimer(220);
      L218:
        return Scheme.RT.Instructions.invoke3();
      // Index 219 resumes after call 110. Call 111 uses CodeVector_12_223 and constants 333 and
      // 334, returns to index 221 and retries at 222.
      L219:
        Scheme.RT.Instructions.load_0_0();
        Scheme.RT.Instructions.load_2_1();
        Scheme.RT.Instructions.lambda(CodeVector_12_223.instance, 333, 0);
        Scheme.RT.Instructions.setreg3();
        Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[334];
        Scheme.RT.Instructions.global(4, "export-name");
        ((Scheme.RT.ContinuationFrame) Scheme.RT.Cont.cont).returnIndex = 221;
        if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0)
          return Scheme.RT.Exn.faultTimer(222);
      L220:
        return Scheme.RT.Instructions.invoke3();
      // Index 221 resumes after call 111. Call 112 uses CodeVector_12_225 and constants 336 and
      // 337, returns to index 223 and retries at 224.
      L221:
        Scheme.RT.Instructions.load_0_0();
        Scheme.RT.Instructions.load_2_1();
        Scheme.RT.Instructions.lambda(CodeVector_12_225.instance, 336, 0);
        Scheme.RT.Instructions.setreg3();
        Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[337];
        Scheme.RT.Instructions.global(4, "export-name");
        ((Scheme.RT.ContinuationFrame) Scheme.RT.Cont.cont).returnIndex = 223;
        if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0)
          return Scheme.RT.Exn.faultTimer(224);
      L222:
        return Scheme.RT.Instructions.invoke3();
      // Index 223 resumes after call 112. Call 113 uses CodeVector_12_227 and constants 339 and
      // 340, returns to index 225 and retries at 226.
      L223:
        Scheme.RT.Instructions.load_0_0();
        Scheme.RT.Instructions.load_2_1();
        Scheme.RT.Instructions.lambda(CodeVector_12_227.instance, 339, 0);
        Scheme.RT.Instructions.setreg3();
        Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[340];
        Scheme.RT.Instructions.global(4, "export-name");
        ((Scheme.RT.ContinuationFrame) Scheme.RT.Cont.cont).returnIndex = 225;
        if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0)
          return Scheme.RT.Exn.faultTimer(226);
      L224:
        return Scheme.RT.Instructions.invoke3();
      // Index 225 resumes after call 113. Call 114 uses CodeVector_12_229 and constants 342 and
      // 343, returns to index 227 and retries at 228.
      L225:
        Scheme.RT.Instructions.load_0_0();
        Scheme.RT.Instructions.load_2_1();
        Scheme.RT.Instructions.lambda(CodeVector_12_229.instance, 342, 0);
        Scheme.RT.Instructions.setreg3();
        Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[343];
        Scheme.RT.Instructions.global(4, "export-name");
        ((Scheme.RT.ContinuationFrame) Scheme.RT.Cont.cont).returnIndex = 227;
        if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0)
          return Scheme.RT.Exn.faultTimer(228);
      L226:
        return Scheme.RT.Instructions.invoke3();
      // Index 227 resumes after call 114. Call 115 uses CodeVector_12_231 and constants 345 and
      // 346, returns to index 229 and retries at 230.
      L227:
        Scheme.RT.Instructions.load_0_0();
        Scheme.RT.Instructions.load_2_1();
        Scheme.RT.Instructions.lambda(CodeVector_12_231.instance, 345, 0);
        Scheme.RT.Instructions.setreg3();
        Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[346];
        Scheme.RT.Instructions.global(4, "export-name");
        ((Scheme.RT.ContinuationFrame) Scheme.RT.Cont.cont).returnIndex = 229;
        if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0)
          return Scheme.RT.Exn.faultTimer(230);
      L228:
        return Scheme.RT.Instructions.invoke3();
      // Index 229 resumes after call 115. Call 116 uses CodeVector_12_233 and constants 348 and
      // 349, returns to index 231 and retries at 232.
      L229:
        Scheme.RT.Instructions.load_0_0();
        Scheme.RT.Instructions.load_2_1();
        Scheme.RT.Instructions.lambda(CodeVector_12_233.instance, 348, 0);
        Scheme.RT.Instructions.setreg3();
        Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[349];
        Scheme.RT.Instructions.global(4, "export-name");
        ((Scheme.RT.ContinuationFrame) Scheme.RT.Cont.cont).returnIndex = 231;
        if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0)
          return Scheme.RT.Exn.faultTimer(232);
      L230:
        return Scheme.RT.Instructions.invoke3();
      // Index 231 resumes after call 116. Call 117 uses CodeVector_12_235 and constants 351 and
      // 352, returns to index 233 and retries at 234, the last even index.
      L231:
        Scheme.RT.Instructions.load_0_0();
        Scheme.RT.Instructions.load_2_1();
        Scheme.RT.Instructions.lambda(CodeVector_12_235.instance, 351, 0);
        Scheme.RT.Instructions.setreg3();
        Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[352];
        Scheme.RT.Instructions.global(4, "export-name");
        ((Scheme.RT.ContinuationFrame) Scheme.RT.Cont.cont).returnIndex = 233;
        if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0)
          return Scheme.RT.Exn.faultTimer(234);
      L232:
        return Scheme.RT.Instructions.invoke3();
      // Index 233 resumes after call 117. The last call, 118, is built like the others from
      // CodeVector_12_237 and constants 354 and 355, but no return index is stored for it.
      L233:
        Scheme.RT.Instructions.load_0_0();
        Scheme.RT.Instructions.load_2_1();
        Scheme.RT.Instructions.lambda(CodeVector_12_237.instance, 354, 0);
        Scheme.RT.Instructions.setreg3();
        Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[355];
        Scheme.RT.Instructions.global(4, "export-name");
        // pop1 drops the frame saved at entry in place of a returnIndex store. Register0 and
        // Register2 have already been reloaded from it, so nothing below needs it, and no index of
        // this code vector is scheduled to run after call 118.
        Scheme.RT.Instructions.pop1();
	// The timer check still runs for the final call. Its fault index 235 re-enters at L234, after
	// the pop, so a retry does not pop the frame a second time.
	if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0)
	  return Scheme.RT.Exn.faultTimer(235);
      // Final exit from call: with the frame already gone, invoke3 here makes call 118 the call in
      // tail position.
      L234:
        return Scheme.RT.Instructions.invoke3();
    }
    /// <summary>
    /// The private constructor passes 236, the number of entry indices, to the base class. Only the
    /// static field below creates an instance.
    /// </summary>
    CodeVector_12_1 () : base(236) {}
    /// <summary>
    /// Shared single instance of this code vector. This code refers to other code vectors the same
    /// way, for example through CodeVector_12_3.instance.
    /// </summary>
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_12_1();
  }
}
