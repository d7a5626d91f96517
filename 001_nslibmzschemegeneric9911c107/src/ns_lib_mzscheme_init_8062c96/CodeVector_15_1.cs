/*
 * Makes 181 calls to export-name in strict order, one per step, and can be left and re-entered
 * between any two of them. The switch turns each entry index after 0 into a jump, either to the
 * step that follows a returned call or back to an invoke that a timer fault interrupted. The frame
 * saved on first entry carries register 0 and the environment through the 180 non-tail calls. The
 * last step pops that frame before its tail call.
 */
using Scheme.RT;
using Scheme.Rep;

namespace ns_lib_mzscheme_init_8062c96 {
  /// <summary>
  /// The extension that Loader 15 adds to *larceny-environment-extensions*: a one-argument procedure
  /// that calls export-name 181 times, once for each name of the .NET interface, passing the name, its
  /// argument (the environment) and a thunk that reads the global of that name. The steps have the
  /// shape of CodeVector_18_1: step k builds its thunk from constant 3k+3 and takes its name from
  /// constant 3k+4 (step 0 from 2 and 3, since constant 4 is export-name itself).
  /// </summary>
  class CodeVector_15_1 : CodeVector {
    public override int id() { return 983041; }
    
    public override CodeAddress call(int argc) {
      // Case 0 is the first entry. An odd case 2k+1 resumes after step k's export-name call has
      // returned; an even case 2k+2 repeats step k's invoke after a timer fault. The last step is a
      // tail call, so its timer index 361 is odd and no return index follows it.
      switch (argc) {
        // A fresh call enters with index 0 and leaves the switch here to reach the argument-count
        // check below.
        case 0: break;
        case 1: goto L1;
        case 2: goto L0;
        case 3: goto L3;
        case 4: goto L2;
        case 5: goto L5;
        case 6: goto L4;
        case 7: goto L7;
        case 8: goto L6;
        case 9: goto L9;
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
        case 205: goto L205;
        case 206: goto L204;
        case 207: goto L207;
        case 208: goto L206;
        case 209: goto L209;
        case 210: goto L208;
        case 211: goto L211;
        case 212: goto L210;
        case 213: goto L213;
        case 214: goto L212;
        case 215: goto L215;
        case 216: goto L214;
        case 217: goto L217;
        case 218: goto L216;
        case 219: goto L219;
        case 220: goto L218;
        case 221: goto L221;
        case 222: goto L220;
        case 223: goto L223;
        case 224: goto L222;
        case 225: goto L225;
        case 226: goto L224;
        case 227: goto L227;
        case 228: goto L226;
        case 229: goto L229;
        case 230: goto L228;
        case 231: goto L231;
        case 232: goto L230;
        case 233: goto L233;
        case 234: goto L232;
        case 235: goto L235;
        case 236: goto L234;
        case 237: goto L237;
        case 238: goto L236;
        case 239: goto L239;
        case 240: goto L238;
        case 241: goto L241;
        case 242: goto L240;
        case 243: goto L243;
        case 244: goto L242;
        case 245: goto L245;
        case 246: goto L244;
        case 247: goto L247;
        case 248: goto L246;
        case 249: goto L249;
        case 250: goto L248;
        case 251: goto L251;
        case 252: goto L250;
        case 253: goto L253;
        case 254: goto L252;
        case 255: goto L255;
        case 256: goto L254;
        case 257: goto L257;
        case 258: goto L256;
        case 259: goto L259;
        case 260: goto L258;
        case 261: goto L261;
        case 262: goto L260;
        case 263: goto L263;
        case 264: goto L262;
        case 265: goto L265;
        case 266: goto L264;
        case 267: goto L267;
        case 268: goto L266;
        case 269: goto L269;
        case 270: goto L268;
        case 271: goto L271;
        case 272: goto L270;
        case 273: goto L273;
        case 274: goto L272;
        case 275: goto L275;
        case 276: goto L274;
        case 277: goto L277;
        case 278: goto L276;
        case 279: goto L279;
        case 280: goto L278;
        case 281: goto L281;
        case 282: goto L280;
        case 283: goto L283;
        case 284: goto L282;
        case 285: goto L285;
        case 286: goto L284;
        case 287: goto L287;
        case 288: goto L286;
        case 289: goto L289;
        case 290: goto L288;
        case 291: goto L291;
        case 292: goto L290;
        case 293: goto L293;
        case 294: goto L292;
        case 295: goto L295;
        case 296: goto L294;
        case 297: goto L297;
        case 298: goto L296;
        case 299: goto L299;
        case 300: goto L298;
        case 301: goto L301;
        case 302: goto L300;
        case 303: goto L303;
        case 304: goto L302;
        case 305: goto L305;
        case 306: goto L304;
        case 307: goto L307;
        case 308: goto L306;
        case 309: goto L309;
        case 310: goto L308;
        case 311: goto L311;
        case 312: goto L310;
        case 313: goto L313;
        case 314: goto L312;
        case 315: goto L315;
        case 316: goto L314;
        case 317: goto L317;
        case 318: goto L316;
        case 319: goto L319;
        case 320: goto L318;
        case 321: goto L321;
        case 322: goto L320;
        case 323: goto L323;
        case 324: goto L322;
        case 325: goto L325;
        case 326: goto L324;
        case 327: goto L327;
        case 328: goto L326;
        case 329: goto L329;
        case 330: goto L328;
        case 331: goto L331;
        case 332: goto L330;
        case 333: goto L333;
        case 334: goto L332;
        case 335: goto L335;
        case 336: goto L334;
        case 337: goto L337;
        case 338: goto L336;
        case 339: goto L339;
        case 340: goto L338;
        case 341: goto L341;
        case 342: goto L340;
        case 343: goto L343;
        case 344: goto L342;
        case 345: goto L345;
        case 346: goto L344;
        case 347: goto L347;
        case 348: goto L346;
        case 349: goto L349;
        case 350: goto L348;
        case 351: goto L351;
        case 352: goto L350;
        case 353: goto L353;
        case 354: goto L352;
        case 355: goto L355;
        case 356: goto L354;
        case 357: goto L357;
        case 358: goto L356;
        case 359: goto L359;
        case 360: goto L358;
        // Index 361 is the last step's timer-fault re-entry; that step makes a tail call, so no
        // return index follows it.
        case 361: goto L360;
      }
      // Checked only on the first entry; a resumed entry carries a resume index instead.
      if (Reg.Result != SFixnum.one)
        return Exn.faultArgCount(1);
      
      // Slot 1 keeps the environment across the calls, which do not preserve registers; each step
      // reloads it into register 2, the second operand of export-name.
      Instructions.save_storem_uniform(1);
      // The single argument arrives in register 1 and is copied to register 2 before register 1 is
      // reused for the name.
      Instructions.movereg_1_2();
      // setreg3 moves the new closure out of Result into the third argument register, because
      // Result is needed again for the global read below.
      Instructions.lambda(CodeVector_15_3.instance,2,0);
      Instructions.setreg3();
      Reg.Register1 = ((Procedure)Reg.Register0).constants[3];
      // The callee is loaded last: global leaves export-name in Result, which is where invoke3
      // takes the procedure to call.
      Instructions.@global(4,"export-name");
      ((ContinuationFrame)Cont.cont).returnIndex = 1;
      // Each step spends one timer tick. At zero, faultTimer(2) yields, and on re-entry index 2
      // jumps to L0, so the call is made without rebuilding its arguments or spending the tick
      // again.
      if ((Reg.timer = Reg.timer - 1) == 0)
        return Exn.faultTimer(2);
    // Step 0's call: export-name comes back through index 1 because of the return index set above.
    L0:
      return Instructions.invoke3();
    // Step 1: case 1 lands here after step 0 returns; this call returns to case 3, a timer fault
    // to 4.
    L1:
      Instructions.load_0_0();
      Instructions.load_2_1();
      // Register 0 again holds this procedure, reloaded by load_0_0 from frame slot 0, so lambda
      // and the constant read below use this procedure's constants.
      Instructions.lambda(CodeVector_15_5.instance,6,0);
      Instructions.setreg3();
      Reg.Register1 = ((Procedure)Reg.Register0).constants[7];
      Instructions.@global(4,"export-name");
      ((ContinuationFrame)Cont.cont).returnIndex = 3;
      if ((Reg.timer = Reg.timer - 1) == 0)
        return Exn.faultTimer(4);
    // Case 4 lands here after a timer fault in step 1; the tick was already spent and the
    // arguments are still in their registers.
    L2:
      return Instructions.invoke3();
    // Step 2: case 3 lands here after step 1 returns; this call returns to case 5, a timer fault
    // to 6.
    L3:
      Instructions.load_0_0();
      Instructions.load_2_1();
      Instructions.lambda(CodeVector_15_7.instance,9,0);
      Instructions.setreg3();
      Reg.Register1 = ((Procedure)Reg.Register0).constants[10];
      Instructions.@global(4,"export-name");
      ((ContinuationFrame)Cont.cont).returnIndex = 5;
      if ((Reg.timer = Reg.timer - 1) == 0)
        return Exn.faultTimer(6);
    L4:
      return Instructions.invoke3();
    // Step 3: case 5 lands here after step 2 returns; this call returns to case 7, a timer fault
    // to 8.
    L5:
      Instructions.load_0_0();
      Instructions.load_2_1();
      Instructions.lambda(CodeVector_15_9.instance,12,0);
      Instructions.setreg3();
      Reg.Register1 = ((Procedure)Reg.Register0).constants[13];
      Instructions.@global(4,"export-name");
      ((ContinuationFrame)Cont.cont).returnIndex = 7;
      if ((Reg.timer = Reg.timer - 1) == 0)
        return Exn.faultTimer(8);
    L6:
      return Instructions.invoke3();
    // Step 4: case 7 lands here after step 3 returns; this call returns to case 9, a timer fault
    // to 10.
    L7:
      Instructions.load_0_0();
      Instructions.load_2_1();
      Instructions.lambda(CodeVector_15_11.instance,15,0);
      Instructions.setreg3();
      Reg.Register1 = ((Procedure)Reg.Register0).constants[16];
      Instructions.@global(4,"export-name");
      ((ContinuationFrame)Cont.cont).returnIndex = 9;
      if ((Reg.timer = Reg.timer - 1) == 0)
        return Exn.faultTimer(10);
    L8:
      return Instructions.invoke3();
    // Step 5: case 9 lands here after step 4 returns; this call returns to case 11, a timer fault
    // to 12.
    L9:
      Instructions.load_0_0();
      Instructions.load_2_1();
      Instructions.lambda(CodeVector_15_13.instance,18,0);
      Instructions.setreg3();
      Reg.Register1 = ((Procedure)Reg.Register0).constants[19];
      Instructions.@global(4,"export-name");
      ((ContinuationFrame)Cont.cont).returnIndex = 11;
      if ((Reg.timer = Reg.timer - 1) == 0)
        return Exn.faultTimer(12);
    L10:
      return Instructions.invoke3();
    // Step 6: case 11 lands here after step 5 returns; this call returns to case 13, a timer fault
    // to 14.
    L11:
      Instructions.load_0_0();
      Instructions.load_2_1();
      Instructions.lambda(CodeVector_15_15.instance,21,0);
      Instructions.setreg3();
      Reg.Register1 = ((Procedure)Reg.Register0).constants[22];
      Instructions.@global(4,"export-name");
      ((ContinuationFrame)Cont.cont).returnIndex = 13;
      if ((Reg.timer = Reg.timer - 1) == 0)
        return Exn.faultTimer(14);
    L12:
      return Instructions.invoke3();
    // Step 7: case 13 lands here after step 6 returns; this call returns to case 15, a timer fault
    // to 16.
    L13:
      Instructions.load_0_0();
      Instructions.load_2_1();
      Instructions.lambda(CodeVector_15_17.instance,24,0);
      Instructions.setreg3();
      Reg.Register1 = ((Procedure)Reg.Register0).constants[25];
      Instructions.@global(4,"export-name");
      ((ContinuationFrame)Cont.cont).returnIndex = 15;
      if ((Reg.timer = Reg.timer - 1) == 0)
        return Exn.faultTimer(16);
    L14:
      return Instructions.invoke3();
    // Step 8: case 15 lands here after step 7 returns; this call returns to case 17, a timer fault
    // to 18.
    L15:
      Instructions.load_0_0();
      Instructions.load_2_1();
      Instructions.lambda(CodeVector_15_19.instance,27,0);
      Instructions.setreg3();
      Reg.Register1 = ((Procedure)Reg.Register0).constants[28];
      Instructions.@global(4,"export-name");
      ((ContinuationFrame)Cont.cont).returnIndex = 17;
      if ((Reg.timer = Reg.timer - 1) == 0)
        return Exn.faultTimer(18);
    L16:
      return Instructions.invoke3();
    // Step 9: case 17 lands here after step 8 returns; this call returns to case 19, a timer fault
    // to 20.
    L17:
      Instructions.load_0_0();
      Instructions.load_2_1();
      Instructions.lambda(CodeVector_15_21.instance,30,0);
      Instructions.setreg3();
      Reg.Register1 = ((Procedure)Reg.Register0).constants[31];
      Instructions.@global(4,"export-name");
      ((ContinuationFrame)Cont.cont).returnIndex = 19;
      if ((Reg.timer = Reg.timer - 1) == 0)
        return Exn.faultTimer(20);
    L18:
      return Instructions.invoke3();
    // Step 10: case 19 lands here after step 9 returns; this call returns to case 21, a timer
    // fault to 22.
    L19:
      Instructions.load_0_0();
      Instructions.load_2_1();
      Instructions.lambda(CodeVector_15_23.instance,33,0);
      Instructions.setreg3();
      Reg.Register1 = ((Procedure)Reg.Register0).constants[34];
      Instructions.@global(4,"export-name");
      ((ContinuationFrame)Cont.cont).returnIndex = 21;
      if ((Reg.timer = Reg.timer - 1) == 0)
        return Exn.faultTimer(22);
    L20:
      return Instructions.invoke3();
    // Step 11: case 21 lands here after step 10 returns; this call returns to case 23, a timer
    // fault to 24.
    L21:
      Instructions.load_0_0();
      Instructions.load_2_1();
      Instructions.lambda(CodeVector_15_25.instance,36,0);
      Instructions.setreg3();
      Reg.Register1 = ((Procedure)Reg.Register0).constants[37];
      Instructions.@global(4,"export-name");
      ((ContinuationFrame)Cont.cont).returnIndex = 23;
      if ((Reg.timer = Reg.timer - 1) == 0)
        return Exn.faultTimer(24);
    L22:
      return Instructions.invoke3();
    // Step 12: case 23 lands here after step 11 returns; this call returns to case 25, a timer
    // fault to 26.
    L23:
      Instructions.load_0_0();
      Instructions.load_2_1();
      Instructions.lambda(CodeVector_15_27.instance,39,0);
      Instructions.setreg3();
      Reg.Register1 = ((Procedure)Reg.Register0).constants[40];
      Instructions.@global(4,"export-name");
      ((ContinuationFrame)Cont.cont).returnIndex = 25;
      if ((Reg.timer = Reg.timer - 1) == 0)
        return Exn.faultTimer(26);
    L24:
      return Instructions.invoke3();
    // Step 13: case 25 lands here after step 12 returns; this call returns to case 27, a timer
    // fault to 28.
    L25:
      Instructions.load_0_0();
      Instructions.load_2_1();
      Instructions.lambda(CodeVector_15_29.instance,42,0);
      Instructions.setreg3();
      Reg.Register1 = ((Procedure)Reg.Register0).constants[43];
      Instructions.@global(4,"export-name");
      ((ContinuationFrame)Cont.cont).returnIndex = 27;
      if ((Reg.timer = Reg.timer - 1) == 0)
        return Exn.faultTimer(28);
    L26:
      return Instructions.invoke3();
    // Step 14: case 27 lands here after step 13 returns; this call returns to case 29, a timer
    // fault to 30.
    L27:
      Instructions.load_0_0();
      Instructions.load_2_1();
      Instructions.lambda(CodeVector_15_31.instance,45,0);
      Instructions.setreg3();
      Reg.Register1 = ((Procedure)Reg.Register0).constants[46];
      Instructions.@global(4,"export-name");
      ((ContinuationFrame)Cont.cont).returnIndex = 29;
      if ((Reg.timer = Reg.timer - 1) == 0)
        return Exn.faultTimer(30);
    L28:
      return Instructions.invoke3();
    // Step 15: case 29 lands here after step 14 returns; this call returns to case 31, a timer
    // fault to 32.
    L29:
      Instructions.load_0_0();
      Instructions.load_2_1();
      Instructions.lambda(CodeVector_15_33.instance,48,0);
      Instructions.setreg3();
      Reg.Register1 = ((Procedure)Reg.Register0).constants[49];
      Instructions.@global(4,"export-name");
      ((ContinuationFrame)Cont.cont).returnIndex = 31;
      if ((Reg.timer = Reg.timer - 1) == 0)
        return Exn.faultTimer(32);
    L30:
      return Instructions.invoke3();
    // Step 16: case 31 lands here after step 15 returns; this call returns to case 33, a timer
    // fault to 34.
    L31:
      Instructions.load_0_0();
      Instructions.load_2_1();
      Instructions.lambda(CodeVector_15_35.instance,51,0);
      Instructions.setreg3();
      Reg.Register1 = ((Procedure)Reg.Register0).constants[52];
      Instructions.@global(4,"export-name");
      ((ContinuationFrame)Cont.cont).returnIndex = 33;
      if ((Reg.timer = Reg.timer - 1) == 0)
        return Exn.faultTimer(34);
    L32:
      return Instructions.invoke3();
    // Step 17: case 33 lands here after step 16 returns; this call returns to case 35, a timer
    // fault to 36.
    L33:
      Instructions.load_0_0();
      Instructions.load_2_1();
      Instructions.lambda(CodeVector_15_37.instance,54,0);
      Instructions.setreg3();
      Reg.Register1 = ((Procedure)Reg.Register0).constants[55];
      Instructions.@global(4,"export-name");
      ((ContinuationFrame)Cont.cont).returnIndex = 35;
      if ((Reg.timer = Reg.timer - 1) == 0)
        return Exn.faultTimer(36);
    L34:
      return Instructions.invoke3();
    // Step 18: case 35 lands here after step 17 returns; this call returns to case 37, a timer
    // fault to 38.
    L35:
      Instructions.load_0_0();
      Instructions.load_2_1();
      Instructions.lambda(CodeVector_15_39.instance,57,0);
      Instructions.setreg3();
      Reg.Register1 = ((Procedure)Reg.Register0).constants[58];
      Instructions.@global(4,"export-name");
      ((ContinuationFrame)Cont.cont).returnIndex = 37;
      if ((Reg.timer = Reg.timer - 1) == 0)
        return Exn.faultTimer(38);
    L36:
      return Instructions.invoke3();
    // Step 19: case 37 lands here after step 18 returns; this call returns to case 39, a timer
    // fault to 40.
    L37:
      Instructions.load_0_0();
      Instructions.load_2_1();
      Instructions.lambda(CodeVector_15_41.instance,60,0);
      Instructions.setreg3();
      Reg.Register1 = ((Procedure)Reg.Register0).constants[61];
      Instructions.@global(4,"export-name");
      ((ContinuationFrame)Cont.cont).returnIndex = 39;
      if ((Reg.timer = Reg.timer - 1) == 0)
        return Exn.faultTimer(40);
    L38:
      return Instructions.invoke3();
    // Step 20: case 39 lands here after step 19 returns; this call returns to case 41, a timer
    // fault to 42.
    L39:
      Instructions.load_0_0();
      Instructions.load_2_1();
      Instructions.lambda(CodeVector_15_43.instance,63,0);
      Instructions.setreg3();
      Reg.Register1 = ((Procedure)Reg.Register0).constants[64];
      Instructions.@global(4,"export-name");
      ((ContinuationFrame)Cont.cont).returnIndex = 41;
      if ((Reg.timer = Reg.timer - 1) == 0)
        return Exn.faultTimer(42);
    L40:
      return Instructions.invoke3();
    // Step 21: case 41 lands here after step 20 returns; this call returns to case 43, a timer
    // fault to 44.
    L41:
      Instructions.load_0_0();
      Instructions.load_2_1();
      Instructions.lambda(CodeVector_15_45.instance,66,0);
      Instructions.setreg3();
      Reg.Register1 = ((Procedure)Reg.Register0).constants[67];
      Instructions.@global(4,"export-name");
      ((ContinuationFrame)Cont.cont).returnIndex = 43;
      if ((Reg.timer = Reg.timer - 1) == 0)
        return Exn.faultTimer(44);
    L42:
      return Instructions.invoke3();
    // Step 22: case 43 lands here after step 21 returns; this call returns to case 45, a timer
    // fault to 46.
    L43:
      Instructions.load_0_0();
      Instructions.load_2_1();
      Instructions.lambda(CodeVector_15_47.instance,69,0);
      Instructions.setreg3();
      Reg.Register1 = ((Procedure)Reg.Register0).constants[70];
      Instructions.@global(4,"export-name");
      ((ContinuationFrame)Cont.cont).returnIndex = 45;
      if ((Reg.timer = Reg.timer - 1) == 0)
        return Exn.faultTimer(46);
    L44:
      return Instructions.invoke3();
    // Step 23: case 45 lands here after step 22 returns; this call returns to case 47, a timer
    // fault to 48.
    L45:
      Instructions.load_0_0();
      Instructions.load_2_1();
      Instructions.lambda(CodeVector_15_49.instance,72,0);
      Instructions.setreg3();
      Reg.Register1 = ((Procedure)Reg.Register0).constants[73];
      Instructions.@global(4,"export-name");
      ((ContinuationFrame)Cont.cont).returnIndex = 47;
      if ((Reg.timer = Reg.timer - 1) == 0)
        return Exn.faultTimer(48);
    L46:
      return Instructions.invoke3();
    // Step 24: case 47 lands here after step 23 returns; this call returns to case 49, a timer
    // fault to 50.
    L47:
      Instructions.load_0_0();
      Instructions.load_2_1();
      Instructions.lambda(CodeVector_15_51.instance,75,0);
      Instructions.setreg3();
      Reg.Register1 = ((Procedure)Reg.Register0).constants[76];
      Instructions.@global(4,"export-name");
      ((ContinuationFrame)Cont.cont).returnIndex = 49;
      if ((Reg.timer = Reg.timer - 1) == 0)
        return Exn.faultTimer(50);
    L48:
      return Instructions.invoke3();
    // Step 25: case 49 lands here after step 24 returns; this call returns to case 51, a timer
    // fault to 52.
    L49:
      Instructions.load_0_0();
      Instructions.load_2_1();
      Instructions.lambda(CodeVector_15_53.instance,78,0);
      Instructions.setreg3();
      Reg.Register1 = ((Procedure)Reg.Register0).constants[79];
      Instructions.@global(4,"export-name");
      ((ContinuationFrame)Cont.cont).returnIndex = 51;
      if ((Reg.timer = Reg.timer - 1) == 0)
        return Exn.faultTimer(52);
    L50:
      return Instructions.invoke3();
    // Step 26: case 51 lands here after step 25 returns; this call returns to case 53, a timer
    // fault to 54.
    L51:
      Instructions.load_0_0();
      Instructions.load_2_1();
      Instructions.lambda(CodeVector_15_55.instance,81,0);
      Instructions.setreg3();
      Reg.Register1 = ((Procedure)Reg.Register0).constants[82];
      Instructions.@global(4,"export-name");
      ((ContinuationFrame)Cont.cont).returnIndex = 53;
      if ((Reg.timer = Reg.timer - 1) == 0)
        return Exn.faultTimer(54);
    L52:
      return Instructions.invoke3();
    // Step 27: case 53 lands here after step 26 returns; this call returns to case 55, a timer
    // fault to 56.
    L53:
      Instructions.load_0_0();
      Instructions.load_2_1();
      Instructions.lambda(CodeVector_15_57.instance,84,0);
      Instructions.setreg3();
      Reg.Register1 = ((Procedure)Reg.Register0).constants[85];
      Instructions.@global(4,"export-name");
      ((ContinuationFrame)Cont.cont).returnIndex = 55;
      if ((Reg.timer = Reg.timer - 1) == 0)
        return Exn.faultTimer(56);
    L54:
      return Instructions.invoke3();
    // Step 28: case 55 lands here after step 27 returns; this call returns to case 57, a timer
    // fault to 58.
    L55:
      Instructions.load_0_0();
      Instructions.load_2_1();
      Instructions.lambda(CodeVector_15_59.instance,87,0);
      Instructions.setreg3();
      Reg.Register1 = ((Procedure)Reg.Register0).constants[88];
      Instructions.@global(4,"export-name");
      ((ContinuationFrame)Cont.cont).returnIndex = 57;
      if ((Reg.timer = Reg.timer - 1) == 0)
        return Exn.faultTimer(58);
    L56:
      return Instructions.invoke3();
    // Step 29: case 57 lands here after step 28 returns; this call returns to case 59, a timer
    // fault to 60.
    L57:
      Instructions.load_0_0();
      Instructions.load_2_1();
      Instructions.lambda(CodeVector_15_61.instance,90,0);
      Instructions.setreg3();
      Reg.Register1 = ((Procedure)Reg.Register0).constants[91];
      Instructions.@global(4,"export-name");
      ((ContinuationFrame)Cont.cont).returnIndex = 59;
      if ((Reg.timer = Reg.timer - 1) == 0)
        return Exn.faultTimer(60);
    L58:
      return Instructions.invoke3();
    // Step 30: case 59 lands here after step 29 returns; this call returns to case 61, a timer
    // fault to 62.
    L59:
      Instructions.load_0_0();
      Instructions.load_2_1();
      Instructions.lambda(CodeVector_15_63.instance,93,0);
      Instructions.setreg3();
      Reg.Register1 = ((Procedure)Reg.Register0).constants[94];
      Instructions.@global(4,"export-name");
      ((ContinuationFrame)Cont.cont).returnIndex = 61;
      if ((Reg.timer = Reg.timer - 1) == 0)
        return Exn.faultTimer(62);
    L60:
      return Instructions.invoke3();
    // Step 31: case 61 lands here after step 30 returns; this call returns to case 63, a timer
    // fault to 64.
    L61:
      Instructions.load_0_0();
      Instructions.load_2_1();
      Instructions.lambda(CodeVector_15_65.instance,96,0);
      Instructions.setreg3();
      Reg.Register1 = ((Procedure)Reg.Register0).constants[97];
      Instructions.@global(4,"export-name");
      ((ContinuationFrame)Cont.cont).returnIndex = 63;
      if ((Reg.timer = Reg.timer - 1) == 0)
        return Exn.faultTimer(64);
    L62:
      return Instructions.invoke3();
    // Step 32: case 63 lands here after step 31 returns; this call returns to case 65, a timer
    // fault to 66.
    L63:
      Instructions.load_0_0();
      Instructions.load_2_1();
      Instructions.lambda(CodeVector_15_67.instance,99,0);
      Instructions.setreg3();
      Reg.Register1 = ((Procedure)Reg.Register0).constants[100];
      Instructions.@global(4,"export-name");
      ((ContinuationFrame)Cont.cont).returnIndex = 65;
      if ((Reg.timer = Reg.timer - 1) == 0)
        return Exn.faultTimer(66);
    L64:
      return Instructions.invoke3();
    // Step 33: case 65 lands here after step 32 returns; this call returns to case 67, a timer
    // fault to 68.
    L65:
      Instructions.load_0_0();
      Instructions.load_2_1();
      Instructions.lambda(CodeVector_15_69.instance,102,0);
      Instructions.setreg3();
      Reg.Register1 = ((Procedure)Reg.Register0).constants[103];
      Instructions.@global(4,"export-name");
      ((ContinuationFrame)Cont.cont).returnIndex = 67;
      if ((Reg.timer = Reg.timer - 1) == 0)
        return Exn.faultTimer(68);
    L66:
      return Instructions.invoke3();
    // Step 34: case 67 lands here after step 33 returns; this call returns to case 69, a timer
    // fault to 70.
    L67:
      Instructions.load_0_0();
      Instructions.load_2_1();
      Instructions.lambda(CodeVector_15_71.instance,105,0);
      Instructions.setreg3();
      Reg.Register1 = ((Procedure)Reg.Register0).constants[106];
      Instructions.@global(4,"export-name");
      ((ContinuationFrame)Cont.cont).returnIndex = 69;
      if ((Reg.timer = Reg.timer - 1) == 0)
        return Exn.faultTimer(70);
    L68:
      return Instructions.invoke3();
    // Step 35: case 69 lands here after step 34 returns; this call returns to case 71, a timer
    // fault to 72.
    L69:
      Instructions.load_0_0();
      Instructions.load_2_1();
      Instructions.lambda(CodeVector_15_73.instance,108,0);
      Instructions.setreg3();
      Reg.Register1 = ((Procedure)Reg.Register0).constants[109];
      Instructions.@global(4,"export-name");
      ((ContinuationFrame)Cont.cont).returnIndex = 71;
      if ((Reg.timer = Reg.timer - 1) == 0)
        return Exn.faultTimer(72);
    L70:
      return Instructions.invoke3();
    // Step 36: case 71 lands here after step 35 returns; this call returns to case 73, a timer
    // fault to 74.
    L71:
      Instructions.load_0_0();
      Instructions.load_2_1();
      Instructions.lambda(CodeVector_15_75.instance,111,0);
      Instructions.setreg3();
      Reg.Register1 = ((Procedure)Reg.Register0).constants[112];
      Instructions.@global(4,"export-name");
      ((ContinuationFrame)Cont.cont).returnIndex = 73;
      if ((Reg.timer = Reg.timer - 1) == 0)
        return Exn.faultTimer(74);
    L72:
      return Instructions.invoke3();
    // Step 37: case 73 lands here after step 36 returns; this call returns to case 75, a timer
    // fault to 76.
    L73:
      Instructions.load_0_0();
      Instructions.load_2_1();
      Instructions.lambda(CodeVector_15_77.instance,114,0);
      Instructions.setreg3();
      Reg.Register1 = ((Procedure)Reg.Register0).constants[115];
      Instructions.@global(4,"export-name");
      ((ContinuationFrame)Cont.cont).returnIndex = 75;
      if ((Reg.timer = Reg.timer - 1) == 0)
        return Exn.faultTimer(76);
    L74:
      return Instructions.invoke3();
    // Step 38: case 75 lands here after step 37 returns; this call returns to case 77, a timer
    // fault to 78.
    L75:
      Instructions.load_0_0();
      Instructions.load_2_1();
      Instructions.lambda(CodeVector_15_79.instance,117,0);
      Instructions.setreg3();
      Reg.Register1 = ((Procedure)Reg.Register0).constants[118];
      Instructions.@global(4,"export-name");
      ((ContinuationFrame)Cont.cont).returnIndex = 77;
      if ((Reg.timer = Reg.timer - 1) == 0)
        return Exn.faultTimer(78);
    L76:
      return Instructions.invoke3();
    // Step 39: case 77 lands here after step 38 returns; this call returns to case 79, a timer
    // fault to 80.
    L77:
      Instructions.load_0_0();
      Instructions.load_2_1();
      Instructions.lambda(CodeVector_15_81.instance,120,0);
      Instructions.setreg3();
      Reg.Register1 = ((Procedure)Reg.Register0).constants[121];
      Instructions.@global(4,"export-name");
      ((ContinuationFrame)Cont.cont).returnIndex = 79;
      if ((Reg.timer = Reg.timer - 1) == 0)
        return Exn.faultTimer(80);
    L78:
      return Instructions.invoke3();
    // Step 40: case 79 lands here after step 39 returns; this call returns to case 81, a timer
    // fault to 82.
    L79:
      Instructions.load_0_0();
      Instructions.load_2_1();
      Instructions.lambda(CodeVector_15_83.instance,123,0);
      Instructions.setreg3();
      Reg.Register1 = ((Procedure)Reg.Register0).constants[124];
      Instructions.@global(4,"export-name");
      ((ContinuationFrame)Cont.cont).returnIndex = 81;
      if ((Reg.timer = Reg.timer - 1) == 0)
        return Exn.faultTimer(82);
    L80:
      return Instructions.invoke3();
    // Step 41: case 81 lands here after step 40 returns; this call returns to case 83, a timer
    // fault to 84.
    L81:
      Instructions.load_0_0();
      Instructions.load_2_1();
      Instructions.lambda(CodeVector_15_85.instance,126,0);
      Instructions.setreg3();
      Reg.Register1 = ((Procedure)Reg.Register0).constants[127];
      Instructions.@global(4,"export-name");
      ((ContinuationFrame)Cont.cont).returnIndex = 83;
      if ((Reg.timer = Reg.timer - 1) == 0)
        return Exn.faultTimer(84);
    L82:
      return Instructions.invoke3();
    // Step 42: case 83 lands here after step 41 returns; this call returns to case 85, a timer
    // fault to 86.
    L83:
      Instructions.load_0_0();
      Instructions.load_2_1();
      Instructions.lambda(CodeVector_15_87.instance,129,0);
      Instructions.setreg3();
      Reg.Register1 = ((Procedure)Reg.Register0).constants[130];
      Instructions.@global(4,"export-name");
      ((ContinuationFrame)Cont.cont).returnIndex = 85;
      if ((Reg.timer = Reg.timer - 1) == 0)
        return Exn.faultTimer(86);
    L84:
      return Instructions.invoke3();
    // Step 43: case 85 lands here after step 42 returns; this call returns to case 87, a timer
    // fault to 88.
    L85:
      Instructions.load_0_0();
      Instructions.load_2_1();
      Instructions.lambda(CodeVector_15_89.instance,132,0);
      Instructions.setreg3();
      Reg.Register1 = ((Procedure)Reg.Register0).constants[133];
      Instructions.@global(4,"export-name");
      ((ContinuationFrame)Cont.cont).returnIndex = 87;
      if ((Reg.timer = Reg.timer - 1) == 0)
        return Exn.faultTimer(88);
    L86:
      return Instructions.invoke3();
    // Step 44: case 87 lands here after step 43 returns; this call returns to case 89, a timer
    // fault to 90.
    L87:
      Instructions.load_0_0();
      Instructions.load_2_1();
      Instructions.lambda(CodeVector_15_91.instance,135,0);
      Instructions.setreg3();
      Reg.Register1 = ((Procedure)Reg.Register0).constants[136];
      Instructions.@global(4,"export-name");
      ((ContinuationFrame)Cont.cont).returnIndex = 89;
      if ((Reg.timer = Reg.timer - 1) == 0)
        return Exn.faultTimer(90);
    L88:
      return Instructions.invoke3();
    // Step 45: case 89 lands here after step 44 returns; this call returns to case 91, a timer
    // fault to 92.
    L89:
      Instructions.load_0_0();
      Instructions.load_2_1();
      Instructions.lambda(CodeVector_15_93.instance,138,0);
      Instructions.setreg3();
      Reg.Register1 = ((Procedure)Reg.Register0).constants[139];
      Instructions.@global(4,"export-name");
      ((ContinuationFrame)Cont.cont).returnIndex = 91;
      if ((Reg.timer = Reg.timer - 1) == 0)
        return Exn.faultTimer(92);
    L90:
      return Instructions.invoke3();
    // Step 46: case 91 lands here after step 45 returns; this call returns to case 93, a timer
    // fault to 94.
    L91:
      Instructions.load_0_0();
      Instructions.load_2_1();
      Instructions.lambda(CodeVector_15_95.instance,141,0);
      Instructions.setreg3();
      Reg.Register1 = ((Procedure)Reg.Register0).constants[142];
      Instructions.@global(4,"export-name");
      ((ContinuationFrame)Cont.cont).returnIndex = 93;
      if ((Reg.timer = Reg.timer - 1) == 0)
        return Exn.faultTimer(94);
    L92:
      return Instructions.invoke3();
    // Step 47: case 93 lands here after step 46 returns; this call returns to case 95, a timer
    // fault to 96.
    L93:
      Instructions.load_0_0();
      Instructions.load_2_1();
      Instructions.lambda(CodeVector_15_97.instance,144,0);
      Instructions.setreg3();
      Reg.Register1 = ((Procedure)Reg.Register0).constants[145];
      Instructions.@global(4,"export-name");
      ((ContinuationFrame)Cont.cont).returnIndex = 95;
      if ((Reg.timer = Reg.timer - 1) == 0)
        return Exn.faultTimer(96);
    L94:
      return Instructions.invoke3();
    // Step 48: case 95 lands here after step 47 returns; this call returns to case 97, a timer
    // fault to 98.
    L95:
      Instructions.load_0_0();
      Instructions.load_2_1();
      Instructions.lambda(CodeVector_15_99.instance,147,0);
      Instructions.setreg3();
      Reg.Register1 = ((Procedure)Reg.Register0).constants[148];
      Instructions.@global(4,"export-name");
      ((ContinuationFrame)Cont.cont).returnIndex = 97;
      if ((Reg.timer = Reg.timer - 1) == 0)
        return Exn.faultTimer(98);
    L96:
      return Instructions.invoke3();
    // Step 49: case 97 lands here after step 48 returns; this call returns to case 99, a timer
    // fault to 100.
    L97:
      Instructions.load_0_0();
      Instructions.load_2_1();
      Instructions.lambda(CodeVector_15_101.instance,150,0);
      Instructions.setreg3();
      Reg.Register1 = ((Procedure)Reg.Register0).constants[151];
      Instructions.@global(4,"export-name");
      ((ContinuationFrame)Cont.cont).returnIndex = 99;
      if ((Reg.timer = Reg.timer - 1) == 0)
        return Exn.faultTimer(100);
    L98:
      return Instructions.invoke3();
    // Step 50: case 99 lands here after step 49 returns; this call returns to case 101, a timer
    // fault to 102.
    L99:
      Instructions.load_0_0();
      Instructions.load_2_1();
      Instructions.lambda(CodeVector_15_103.instance,153,0);
      Instructions.setreg3();
      Reg.Register1 = ((Procedure)Reg.Register0).constants[154];
      Instructions.@global(4,"export-name");
      ((ContinuationFrame)Cont.cont).returnIndex = 101;
      if ((Reg.timer = Reg.timer - 1) == 0)
        return Exn.faultTimer(102);
    L100:
      return Instructions.invoke3();
    // Step 51: case 101 lands here after step 50 returns; this call returns to case 103, a timer
    // fault to 104.
    L101:
      Instructions.load_0_0();
      Instructions.load_2_1();
      Instructions.lambda(CodeVector_15_105.instance,156,0);
      Instructions.setreg3();
      Reg.Register1 = ((Procedure)Reg.Register0).constants[157];
      Instructions.@global(4,"export-name");
      ((ContinuationFrame)Cont.cont).returnIndex = 103;
      if ((Reg.timer = Reg.timer - 1) == 0)
        return Exn.faultTimer(104);
    L102:
      return Instructions.invoke3();
    // Step 52: case 103 lands here after step 51 returns; this call returns to case 105, a timer
    // fault to 106.
    L103:
      Instructions.load_0_0();
      Instructions.load_2_1();
      Instructions.lambda(CodeVector_15_107.instance,159,0);
      Instructions.setreg3();
      Reg.Register1 = ((Procedure)Reg.Register0).constants[160];
      Instructions.@global(4,"export-name");
      ((ContinuationFrame)Cont.cont).returnIndex = 105;
      if ((Reg.timer = Reg.timer - 1) == 0)
        return Exn.faultTimer(106);
    L104:
      return Instructions.invoke3();
    // Step 53: case 105 lands here after step 52 returns; this call returns to case 107, a timer
    // fault to 108.
    L105:
      Instructions.load_0_0();
      Instructions.load_2_1();
      Instructions.lambda(CodeVector_15_109.instance,162,0);
      Instructions.setreg3();
      Reg.Register1 = ((Procedure)Reg.Register0).constants[163];
      Instructions.@global(4,"export-name");
      ((ContinuationFrame)Cont.cont).returnIndex = 107;
      if ((Reg.timer = Reg.timer - 1) == 0)
        return Exn.faultTimer(108);
    L106:
      return Instructions.invoke3();
    // Step 54: case 107 lands here after step 53 returns; this call returns to case 109, a timer
    // fault to 110.
    L107:
      Instructions.load_0_0();
      Instructions.load_2_1();
      Instructions.lambda(CodeVector_15_111.instance,165,0);
      Instructions.setreg3();
      Reg.Register1 = ((Procedure)Reg.Register0).constants[166];
      Instructions.@global(4,"export-name");
      ((ContinuationFrame)Cont.cont).returnIndex = 109;
      if ((Reg.timer = Reg.timer - 1) == 0)
        return Exn.faultTimer(110);
    L108:
      return Instructions.invoke3();
    // Step 55: case 109 lands here after step 54 returns; this call returns to case 111, a timer
    // fault to 112.
    L109:
      Instructions.load_0_0();
      Instructions.load_2_1();
      Instructions.lambda(CodeVector_15_113.instance,168,0);
      Instructions.setreg3();
      Reg.Register1 = ((Procedure)Reg.Register0).constants[169];
      Instructions.@global(4,"export-name");
      ((ContinuationFrame)Cont.cont).returnIndex = 111;
      if ((Reg.timer = Reg.timer - 1) == 0)
        return Exn.faultTimer(112);
    L110:
      return Instructions.invoke3();
    // Step 56: case 111 lands here after step 55 returns; this call returns to case 113, a timer
    // fault to 114.
    L111:
      Instructions.load_0_0();
      Instructions.load_2_1();
      Instructions.lambda(CodeVector_15_115.instance,171,0);
      Instructions.setreg3();
      Reg.Register1 = ((Procedure)Reg.Register0).constants[172];
      Instructions.@global(4,"export-name");
      ((ContinuationFrame)Cont.cont).returnIndex = 113;
      if ((Reg.timer = Reg.timer - 1) == 0)
        return Exn.faultTimer(114);
    L112:
      return Instructions.invoke3();
    // Step 57: case 113 lands here after step 56 returns; this call returns to case 115, a timer
    // fault to 116.
    L113:
      Instructions.load_0_0();
      Instructions.load_2_1();
      Instructions.lambda(CodeVector_15_117.instance,174,0);
      Instructions.setreg3();
      Reg.Register1 = ((Procedure)Reg.Register0).constants[175];
      Instructions.@global(4,"export-name");
      ((ContinuationFrame)Cont.cont).returnIndex = 115;
      if ((Reg.timer = Reg.timer - 1) == 0)
        return Exn.faultTimer(116);
    L114:
      return Instructions.invoke3();
    // Step 58: case 115 lands here after step 57 returns; this call returns to case 117, a timer
    // fault to 118.
    L115:
      Instructions.load_0_0();
      Instructions.load_2_1();
      Instructions.lambda(CodeVector_15_119.instance,177,0);
      Instructions.setreg3();
      Reg.Register1 = ((Procedure)Reg.Register0).constants[178];
      Instructions.@global(4,"export-name");
      ((ContinuationFrame)Cont.cont).returnIndex = 117;
      if ((Reg.timer = Reg.timer - 1) == 0)
        return Exn.faultTimer(118);
    L116:
      return Instructions.invoke3();
    // Step 59: case 117 lands here after step 58 returns; this call returns to case 119, a timer
    // fault to 120.
    L117:
      Instructions.load_0_0();
      Instructions.load_2_1();
      Instructions.lambda(CodeVector_15_121.instance,180,0);
      Instructions.setreg3();
      Reg.Register1 = ((Procedure)Reg.Register0).constants[181];
      Instructions.@global(4,"export-name");
      ((ContinuationFrame)Cont.cont).returnIndex = 119;
      if ((Reg.timer = Reg.timer - 1) == 0)
        return Exn.faultTimer(120);
    L118:
      return Instructions.invoke3();
    // Step 60: case 119 lands here after step 59 returns; this call returns to case 121, a timer
    // fault to 122.
    L119:
      Instructions.load_0_0();
      Instructions.load_2_1();
      Instructions.lambda(CodeVector_15_123.instance,183,0);
      Instructions.setreg3();
      Reg.Register1 = ((Procedure)Reg.Register0).constants[184];
      Instructions.@global(4,"export-name");
      ((ContinuationFrame)Cont.cont).returnIndex = 121;
      if ((Reg.timer = Reg.timer - 1) == 0)
        return Exn.faultTimer(122);
    L120:
      return Instructions.invoke3();
    // Step 61: case 121 lands here after step 60 returns; this call returns to case 123, a timer
    // fault to 124.
    L121:
      Instructions.load_0_0();
      Instructions.load_2_1();
      Instructions.lambda(CodeVector_15_125.instance,186,0);
      Instructions.setreg3();
      Reg.Register1 = ((Procedure)Reg.Register0).constants[187];
      Instructions.@global(4,"export-name");
      ((ContinuationFrame)Cont.cont).returnIndex = 123;
      if ((Reg.timer = Reg.timer - 1) == 0)
        return Exn.faultTimer(124);
    L122:
      return Instructions.invoke3();
    // Step 62: case 123 lands here after step 61 returns; this call returns to case 125, a timer
    // fault to 126.
    L123:
      Instructions.load_0_0();
      Instructions.load_2_1();
      Instructions.lambda(CodeVector_15_127.instance,189,0);
      Instructions.setreg3();
      Reg.Register1 = ((Procedure)Reg.Register0).constants[190];
      Instructions.@global(4,"export-name");
      ((ContinuationFrame)Cont.cont).returnIndex = 125;
      if ((Reg.timer = Reg.timer - 1) == 0)
        return Exn.faultTimer(126);
    L124:
      return Instructions.invoke3();
    // Step 63: case 125 lands here after step 62 returns; this call returns to case 127, a timer
    // fault to 128.
    L125:
      Instructions.load_0_0();
      Instructions.load_2_1();
      Instructions.lambda(CodeVector_15_129.instance,192,0);
      Instructions.setreg3();
      Reg.Register1 = ((Procedure)Reg.Register0).constants[193];
      Instructions.@global(4,"export-name");
      ((ContinuationFrame)Cont.cont).returnIndex = 127;
      if ((Reg.timer = Reg.timer - 1) == 0)
        return Exn.faultTimer(128);
    L126:
      return Instructions.invoke3();
    // Step 64: case 127 lands here after step 63 returns; this call returns to case 129, a timer
    // fault to 130.
    L127:
      Instructions.load_0_0();
      Instructions.load_2_1();
      Instructions.lambda(CodeVector_15_131.instance,195,0);
      Instructions.setreg3();
      Reg.Register1 = ((Procedure)Reg.Register0).constants[196];
      Instructions.@global(4,"export-name");
      ((ContinuationFrame)Cont.cont).returnIndex = 129;
      if ((Reg.timer = Reg.timer - 1) == 0)
        return Exn.faultTimer(130);
    L128:
      return Instructions.invoke3();
    // Step 65: case 129 lands here after step 64 returns; this call returns to case 131, a timer
    // fault to 132.
    L129:
      Instructions.load_0_0();
      Instructions.load_2_1();
      Instructions.lambda(CodeVector_15_133.instance,198,0);
      Instructions.setreg3();
      Reg.Register1 = ((Procedure)Reg.Register0).constants[199];
      Instructions.@global(4,"export-name");
      ((ContinuationFrame)Cont.cont).returnIndex = 131;
      if ((Reg.timer = Reg.timer - 1) == 0)
        return Exn.faultTimer(132);
    L130:
      return Instructions.invoke3();
    // Step 66: case 131 lands here after step 65 returns; this call returns to case 133, a timer
    // fault to 134.
    L131:
      Instructions.load_0_0();
      Instructions.load_2_1();
      Instructions.lambda(CodeVector_15_135.instance,201,0);
      Instructions.setreg3();
      Reg.Register1 = ((Procedure)Reg.Register0).constants[202];
      Instructions.@global(4,"export-name");
      ((ContinuationFrame)Cont.cont).returnIndex = 133;
      if ((Reg.timer = Reg.timer - 1) == 0)
        return Exn.faultTimer(134);
    L132:
      return Instructions.invoke3();
    // Step 67: case 133 lands here after step 66 returns; this call returns to case 135, a timer
    // fault to 136.
    L133:
      Instructions.load_0_0();
      Instructions.load_2_1();
      Instructions.lambda(CodeVector_15_137.instance,204,0);
      Instructions.setreg3();
      Reg.Register1 = ((Procedure)Reg.Register0).constants[205];
      Instructions.@global(4,"export-name");
      ((ContinuationFrame)Cont.cont).returnIndex = 135;
      if ((Reg.timer = Reg.timer - 1) == 0)
        return Exn.faultTimer(136);
    L134:
      return Instructions.invoke3();
    // Step 68: case 135 lands here after step 67 returns; this call returns to case 137, a timer
    // fault to 138.
    L135:
      Instructions.load_0_0();
      Instructions.load_2_1();
      Instructions.lambda(CodeVector_15_139.instance,207,0);
      Instructions.setreg3();
      Reg.Register1 = ((Procedure)Reg.Register0).constants[208];
      Instructions.@global(4,"export-name");
      ((ContinuationFrame)Cont.cont).returnIndex = 137;
      if ((Reg.timer = Reg.timer - 1) == 0)
        return Exn.faultTimer(138);
    L136:
      return Instructions.invoke3();
    // Step 69: case 137 lands here after step 68 returns; this call returns to case 139, a timer
    // fault to 140.
    L137:
      Instructions.load_0_0();
      Instructions.load_2_1();
      Instructions.lambda(CodeVector_15_141.instance,210,0);
      Instructions.setreg3();
      Reg.Register1 = ((Procedure)Reg.Register0).constants[211];
      Instructions.@global(4,"export-name");
      ((ContinuationFrame)Cont.cont).returnIndex = 139;
      if ((Reg.timer = Reg.timer - 1) == 0)
        return Exn.faultTimer(140);
    L138:
      return Instructions.invoke3();
    // Step 70: case 139 lands here after step 69 returns; this call returns to case 141, a timer
    // fault to 142.
    L139:
      Instructions.load_0_0();
      Instructions.load_2_1();
      Instructions.lambda(CodeVector_15_143.instance,213,0);
      Instructions.setreg3();
      Reg.Register1 = ((Procedure)Reg.Register0).constants[214];
      Instructions.@global(4,"export-name");
      ((ContinuationFrame)Cont.cont).returnIndex = 141;
      if ((Reg.timer = Reg.timer - 1) == 0)
        return Exn.faultTimer(142);
    L140:
      return Instructions.invoke3();
    // Step 71: case 141 lands here after step 70 returns; this call returns to case 143, a timer
    // fault to 144.
    L141:
      Instructions.load_0_0();
      Instructions.load_2_1();
      Instructions.lambda(CodeVector_15_145.instance,216,0);
      Instructions.setreg3();
      Reg.Register1 = ((Procedure)Reg.Register0).constants[217];
      Instructions.@global(4,"export-name");
      ((ContinuationFrame)Cont.cont).returnIndex = 143;
      if ((Reg.timer = Reg.timer - 1) == 0)
        return Exn.faultTimer(144);
    L142:
      return Instructions.invoke3();
    // Step 72: case 143 lands here after step 71 returns; this call returns to case 145, a timer
    // fault to 146.
    L143:
      Instructions.load_0_0();
      Instructions.load_2_1();
      Instructions.lambda(CodeVector_15_147.instance,219,0);
      Instructions.setreg3();
      Reg.Register1 = ((Procedure)Reg.Register0).constants[220];
      Instructions.@global(4,"export-name");
      ((ContinuationFrame)Cont.cont).returnIndex = 145;
      if ((Reg.timer = Reg.timer - 1) == 0)
        return Exn.faultTimer(146);
    L144:
      return Instructions.invoke3();
    // Step 73: case 145 lands here after step 72 returns; this call returns to case 147, a timer
    // fault to 148.
    L145:
      Instructions.load_0_0();
      Instructions.load_2_1();
      Instructions.lambda(CodeVector_15_149.instance,222,0);
      Instructions.setreg3();
      Reg.Register1 = ((Procedure)Reg.Register0).constants[223];
      Instructions.@global(4,"export-name");
      ((ContinuationFrame)Cont.cont).returnIndex = 147;
      if ((Reg.timer = Reg.timer - 1) == 0)
        return Exn.faultTimer(148);
    L146:
      return Instructions.invoke3();
    // Step 74: case 147 lands here after step 73 returns; this call returns to case 149, a timer
    // fault to 150.
    L147:
      Instructions.load_0_0();
      Instructions.load_2_1();
      Instructions.lambda(CodeVector_15_151.instance,225,0);
      Instructions.setreg3();
      Reg.Register1 = ((Procedure)Reg.Register0).constants[226];
      Instructions.@global(4,"export-name");
      ((ContinuationFrame)Cont.cont).returnIndex = 149;
      if ((Reg.timer = Reg.timer - 1) == 0)
        return Exn.faultTimer(150);
    L148:
      return Instructions.invoke3();
    // Step 75: case 149 lands here after step 74 returns; this call returns to case 151, a timer
    // fault to 152.
    L149:
      Instructions.load_0_0();
      Instructions.load_2_1();
      Instructions.lambda(CodeVector_15_153.instance,228,0);
      Instructions.setreg3();
      Reg.Register1 = ((Procedure)Reg.Register0).constants[229];
      Instructions.@global(4,"export-name");
      ((ContinuationFrame)Cont.cont).returnIndex = 151;
      if ((Reg.timer = Reg.timer - 1) == 0)
        return Exn.faultTimer(152);
    L150:
      return Instructions.invoke3();
    // Step 76: case 151 lands here after step 75 returns; this call returns to case 153, a timer
    // fault to 154.
    L151:
      Instructions.load_0_0();
      Instructions.load_2_1();
      Instructions.lambda(CodeVector_15_155.instance,231,0);
      Instructions.setreg3();
      Reg.Register1 = ((Procedure)Reg.Register0).constants[232];
      Instructions.@global(4,"export-name");
      ((ContinuationFrame)Cont.cont).returnIndex = 153;
      if ((Reg.timer = Reg.timer - 1) == 0)
        return Exn.faultTimer(154);
    L152:
      return Instructions.invoke3();
    // Step 77: case 153 lands here after step 76 returns; this call returns to case 155, a timer
    // fault to 156.
    L153:
      Instructions.load_0_0();
      Instructions.load_2_1();
      Instructions.lambda(CodeVector_15_157.instance,234,0);
      Instructions.setreg3();
      Reg.Register1 = ((Procedure)Reg.Register0).constants[235];
      Instructions.@global(4,"export-name");
      ((ContinuationFrame)Cont.cont).returnIndex = 155;
      if ((Reg.timer = Reg.timer - 1) == 0)
        return Exn.faultTimer(156);
    L154:
      return Instructions.invoke3();
    // Step 78: case 155 lands here after step 77 returns; this call returns to case 157, a timer
    // fault to 158.
    L155:
      Instructions.load_0_0();
      Instructions.load_2_1();
      Instructions.lambda(CodeVector_15_159.instance,237,0);
      Instructions.setreg3();
      Reg.Register1 = ((Procedure)Reg.Register0).constants[238];
      Instructions.@global(4,"export-name");
      ((ContinuationFrame)Cont.cont).returnIndex = 157;
      if ((Reg.timer = Reg.timer - 1) == 0)
        return Exn.faultTimer(158);
    L156:
      return Instructions.invoke3();
    // Step 79: case 157 lands here after step 78 returns; this call returns to case 159, a timer
    // fault to 160.
    L157:
      Instructions.load_0_0();
      Instructions.load_2_1();
      Instructions.lambda(CodeVector_15_161.instance,240,0);
      Instructions.setreg3();
      Reg.Register1 = ((Procedure)Reg.Register0).constants[241];
      Instructions.@global(4,"export-name");
      ((ContinuationFrame)Cont.cont).returnIndex = 159;
      if ((Reg.timer = Reg.timer - 1) == 0)
        return Exn.faultTimer(160);
    L158:
      return Instructions.invoke3();
    // Step 80: case 159 lands here after step 79 returns; this call returns to case 161, a timer
    // fault to 162.
    L159:
      Instructions.load_0_0();
      Instructions.load_2_1();
      Instructions.lambda(CodeVector_15_163.instance,243,0);
      Instructions.setreg3();
      Reg.Register1 = ((Procedure)Reg.Register0).constants[244];
      Instructions.@global(4,"export-name");
      ((ContinuationFrame)Cont.cont).returnIndex = 161;
      if ((Reg.timer = Reg.timer - 1) == 0)
        return Exn.faultTimer(162);
    L160:
      return Instructions.invoke3();
    // Step 81: case 161 lands here after step 80 returns; this call returns to case 163, a timer
    // fault to 164.
    L161:
      Instructions.load_0_0();
      Instructions.load_2_1();
      Instructions.lambda(CodeVector_15_165.instance,246,0);
      Instructions.setreg3();
      Reg.Register1 = ((Procedure)Reg.Register0).constants[247];
      Instructions.@global(4,"export-name");
      ((ContinuationFrame)Cont.cont).returnIndex = 163;
      if ((Reg.timer = Reg.timer - 1) == 0)
        return Exn.faultTimer(164);
    L162:
      return Instructions.invoke3();
    // Step 82: case 163 lands here after step 81 returns; this call returns to case 165, a timer
    // fault to 166.
    L163:
      Instructions.load_0_0();
      Instructions.load_2_1();
      Instructions.lambda(CodeVector_15_167.instance,249,0);
      Instructions.setreg3();
      Reg.Register1 = ((Procedure)Reg.Register0).constants[250];
      Instructions.@global(4,"export-name");
      ((ContinuationFrame)Cont.cont).returnIndex = 165;
      if ((Reg.timer = Reg.timer - 1) == 0)
        return Exn.faultTimer(166);
    L164:
      return Instructions.invoke3();
    // Step 83: case 165 lands here after step 82 returns; this call returns to case 167, a timer
    // fault to 168.
    L165:
      Instructions.load_0_0();
      Instructions.load_2_1();
      Instructions.lambda(CodeVector_15_169.instance,252,0);
      Instructions.setreg3();
      Reg.Register1 = ((Procedure)Reg.Register0).constants[253];
      Instructions.@global(4,"export-name");
      ((ContinuationFrame)Cont.cont).returnIndex = 167;
      if ((Reg.timer = Reg.timer - 1) == 0)
        return Exn.faultTimer(168);
    L166:
      return Instructions.invoke3();
    // Step 84: case 167 lands here after step 83 returns; this call returns to case 169, a timer
    // fault to 170.
    L167:
      Instructions.load_0_0();
      Instructions.load_2_1();
      Instructions.lambda(CodeVector_15_171.instance,255,0);
      Instructions.setreg3();
      Reg.Register1 = ((Procedure)Reg.Register0).constants[256];
      Instructions.@global(4,"export-name");
      ((ContinuationFrame)Cont.cont).returnIndex = 169;
      if ((Reg.timer = Reg.timer - 1) == 0)
        return Exn.faultTimer(170);
    L168:
      return Instructions.invoke3();
    // Step 85: case 169 lands here after step 84 returns; this call returns to case 171, a timer
    // fault to 172.
    L169:
      Instructions.load_0_0();
      Instructions.load_2_1();
      Instructions.lambda(CodeVector_15_173.instance,258,0);
      Instructions.setreg3();
      Reg.Register1 = ((Procedure)Reg.Register0).constants[259];
      Instructions.@global(4,"export-name");
      ((ContinuationFrame)Cont.cont).returnIndex = 171;
      if ((Reg.timer = Reg.timer - 1) == 0)
        return Exn.faultTimer(172);
    L170:
      return Instructions.invoke3();
    // Step 86: case 171 lands here after step 85 returns; this call returns to case 173, a timer
    // fault to 174.
    L171:
      Instructions.load_0_0();
      Instructions.load_2_1();
      Instructions.lambda(CodeVector_15_175.instance,261,0);
      Instructions.setreg3();
      Reg.Register1 = ((Procedure)Reg.Register0).constants[262];
      Instructions.@global(4,"export-name");
      ((ContinuationFrame)Cont.cont).returnIndex = 173;
      if ((Reg.timer = Reg.timer - 1) == 0)
        return Exn.faultTimer(174);
    L172:
      return Instructions.invoke3();
    // Step 87: case 173 lands here after step 86 returns; this call returns to case 175, a timer
    // fault to 176.
    L173:
      Instructions.load_0_0();
      Instructions.load_2_1();
      Instructions.lambda(CodeVector_15_177.instance,264,0);
      Instructions.setreg3();
      Reg.Register1 = ((Procedure)Reg.Register0).constants[265];
      Instructions.@global(4,"export-name");
      ((ContinuationFrame)Cont.cont).returnIndex = 175;
      if ((Reg.timer = Reg.timer - 1) == 0)
        return Exn.faultTimer(176);
    L174:
      return Instructions.invoke3();
    // Step 88: case 175 lands here after step 87 returns; this call returns to case 177, a timer
    // fault to 178.
    L175:
      Instructions.load_0_0();
      Instructions.load_2_1();
      Instructions.lambda(CodeVector_15_179.instance,267,0);
      Instructions.setreg3();
      Reg.Register1 = ((Procedure)Reg.Register0).constants[268];
      Instructions.@global(4,"export-name");
      ((ContinuationFrame)Cont.cont).returnIndex = 177;
      if ((Reg.timer = Reg.timer - 1) == 0)
        return Exn.faultTimer(178);
    L176:
      return Instructions.invoke3();
    // Step 89: case 177 lands here after step 88 returns; this call returns to case 179, a timer
    // fault to 180.
    L177:
      Instructions.load_0_0();
      Instructions.load_2_1();
      Instructions.lambda(CodeVector_15_181.instance,270,0);
      Instructions.setreg3();
      Reg.Register1 = ((Procedure)Reg.Register0).constants[271];
      Instructions.@global(4,"export-name");
      ((ContinuationFrame)Cont.cont).returnIndex = 179;
      if ((Reg.timer = Reg.timer - 1) == 0)
        return Exn.faultTimer(180);
    L178:
      return Instructions.invoke3();
    // Step 90: case 179 lands here after step 89 returns; this call returns to case 181, a timer
    // fault to 182.
    L179:
      Instructions.load_0_0();
      Instructions.load_2_1();
      Instructions.lambda(CodeVector_15_183.instance,273,0);
      Instructions.setreg3();
      Reg.Register1 = ((Procedure)Reg.Register0).constants[274];
      Instructions.@global(4,"export-name");
      ((ContinuationFrame)Cont.cont).returnIndex = 181;
      if ((Reg.timer = Reg.timer - 1) == 0)
        return Exn.faultTimer(182);
    L180:
      return Instructions.invoke3();
    // Step 91: case 181 lands here after step 90 returns; this call returns to case 183, a timer
    // fault to 184.
    L181:
      Instructions.load_0_0();
      Instructions.load_2_1();
      Instructions.lambda(CodeVector_15_185.instance,276,0);
      Instructions.setreg3();
      Reg.Register1 = ((Procedure)Reg.Register0).constants[277];
      Instructions.@global(4,"export-name");
      ((ContinuationFrame)Cont.cont).returnIndex = 183;
      if ((Reg.timer = Reg.timer - 1) == 0)
        return Exn.faultTimer(184);
    L182:
      return Instructions.invoke3();
    // Step 92: case 183 lands here after step 91 returns; this call returns to case 185, a timer
    // fault to 186.
    L183:
      Instructions.load_0_0();
      Instructions.load_2_1();
      Instructions.lambda(CodeVector_15_187.instance,279,0);
      Instructions.setreg3();
      Reg.Register1 = ((Procedure)Reg.Register0).constants[280];
      Instructions.@global(4,"export-name");
      ((ContinuationFrame)Cont.cont).returnIndex = 185;
      if ((Reg.timer = Reg.timer - 1) == 0)
        return Exn.faultTimer(186);
    L184:
      return Instructions.invoke3();
    // Step 93: case 185 lands here after step 92 returns; this call returns to case 187, a timer
    // fault to 188.
    L185:
      Instructions.load_0_0();
      Instructions.load_2_1();
      Instructions.lambda(CodeVector_15_189.instance,282,0);
      Instructions.setreg3();
      Reg.Register1 = ((Procedure)Reg.Register0).constants[283];
      Instructions.@global(4,"export-name");
      ((ContinuationFrame)Cont.cont).returnIndex = 187;
      if ((Reg.timer = Reg.timer - 1) == 0)
        return Exn.faultTimer(188);
    L186:
      return Instructions.invoke3();
    // Step 94: case 187 lands here after step 93 returns; this call returns to case 189, a timer
    // fault to 190.
    L187:
      Instructions.load_0_0();
      Instructions.load_2_1();
      Instructions.lambda(CodeVector_15_191.instance,285,0);
      Instructions.setreg3();
      Reg.Register1 = ((Procedure)Reg.Register0).constants[286];
      Instructions.@global(4,"export-name");
      ((ContinuationFrame)Cont.cont).returnIndex = 189;
      if ((Reg.timer = Reg.timer - 1) == 0)
        return Exn.faultTimer(190);
    L188:
      return Instructions.invoke3();
    // Step 95: case 189 lands here after step 94 returns; this call returns to case 191, a timer
    // fault to 192.
    L189:
      Instructions.load_0_0();
      Instructions.load_2_1();
      Instructions.lambda(CodeVector_15_193.instance,288,0);
      Instructions.setreg3();
      Reg.Register1 = ((Procedure)Reg.Register0).constants[289];
      Instructions.@global(4,"export-name");
      ((ContinuationFrame)Cont.cont).returnIndex = 191;
      if ((Reg.timer = Reg.timer - 1) == 0)
        return Exn.faultTimer(192);
    L190:
      return Instructions.invoke3();
    // Step 96: case 191 lands here after step 95 returns; this call returns to case 193, a timer
    // fault to 194.
    L191:
      Instructions.load_0_0();
      Instructions.load_2_1();
      Instructions.lambda(CodeVector_15_195.instance,291,0);
      Instructions.setreg3();
      Reg.Register1 = ((Procedure)Reg.Register0).constants[292];
      Instructions.@global(4,"export-name");
      ((ContinuationFrame)Cont.cont).returnIndex = 193;
      if ((Reg.timer = Reg.timer - 1) == 0)
        return Exn.faultTimer(194);
    L192:
      return Instructions.invoke3();
    // Step 97: case 193 lands here after step 96 returns; this call returns to case 195, a timer
    // fault to 196.
    L193:
      Instructions.load_0_0();
      Instructions.load_2_1();
      Instructions.lambda(CodeVector_15_197.instance,294,0);
      Instructions.setreg3();
      Reg.Register1 = ((Procedure)Reg.Register0).constants[295];
      Instructions.@global(4,"export-name");
      ((ContinuationFrame)Cont.cont).returnIndex = 195;
      if ((Reg.timer = Reg.timer - 1) == 0)
        return Exn.faultTimer(196);
    L194:
      return Instructions.invoke3();
    // Step 98: case 195 lands here after step 97 returns; this call returns to case 197, a timer
    // fault to 198.
    L195:
      Instructions.load_0_0();
      Instructions.load_2_1();
      Instructions.lambda(CodeVector_15_199.instance,297,0);
      Instructions.setreg3();
      Reg.Register1 = ((Procedure)Reg.Register0).constants[298];
      Instructions.@global(4,"export-name");
      ((ContinuationFrame)Cont.cont).returnIndex = 197;
      if ((Reg.timer = Reg.timer - 1) == 0)
        return Exn.faultTimer(198);
    L196:
      return Instructions.invoke3();
    // Step 99: case 197 lands here after step 98 returns; this call returns to case 199, a timer
    // fault to 200.
    L197:
      Instructions.load_0_0();
      Instructions.load_2_1();
      Instructions.lambda(CodeVector_15_201.instance,300,0);
      Instructions.setreg3();
      Reg.Register1 = ((Procedure)Reg.Register0).constants[301];
      Instructions.@global(4,"export-name");
      ((ContinuationFrame)Cont.cont).returnIndex = 199;
      if ((Reg.timer = Reg.timer - 1) == 0)
        return Exn.faultTimer(200);
    L198:
      return Instructions.invoke3();
    // Step 100: case 199 lands here after step 99 returns; this call returns to case 201, a timer
    // fault to 202.
    L199:
      Instructions.load_0_0();
      Instructions.load_2_1();
      Instructions.lambda(CodeVector_15_203.instance,303,0);
      Instructions.setreg3();
      Reg.Register1 = ((Procedure)Reg.Register0).constants[304];
      Instructions.@global(4,"export-name");
      ((ContinuationFrame)Cont.cont).returnIndex = 201;
      if ((Reg.timer = Reg.timer - 1) == 0)
        return Exn.faultTimer(202);
    L200:
      return Instructions.invoke3();
    // Step 101: case 201 lands here after step 100 returns; this call returns to case 203, a timer
    // fault to 204.
    L201:
      Instructions.load_0_0();
      Instructions.load_2_1();
      Instructions.lambda(CodeVector_15_205.instance,306,0);
      Instructions.setreg3();
      Reg.Register1 = ((Procedure)Reg.Register0).constants[307];
      Instructions.@global(4,"export-name");
      ((ContinuationFrame)Cont.cont).returnIndex = 203;
      if ((Reg.timer = Reg.timer - 1) == 0)
        return Exn.faultTimer(204);
    L202:
      return Instructions.invoke3();
    // Step 102: case 203 lands here after step 101 returns; this call returns to case 205, a timer
    // fault to 206.
    L203:
      Instructions.load_0_0();
      Instructions.load_2_1();
      Instructions.lambda(CodeVector_15_207.instance,309,0);
      Instructions.setreg3();
      Reg.Register1 = ((Procedure)Reg.Register0).constants[310];
      Instructions.@global(4,"export-name");
      ((ContinuationFrame)Cont.cont).returnIndex = 205;
      if ((Reg.timer = Reg.timer - 1) == 0)
        return Exn.faultTimer(206);
    L204:
      return Instructions.invoke3();
    // Step 103: case 205 lands here after step 102 returns; this call returns to case 207, a timer
    // fault to 208.
    L205:
      Instructions.load_0_0();
      Instructions.load_2_1();
      Instructions.lambda(CodeVector_15_209.instance,312,0);
      Instructions.setreg3();
      Reg.Register1 = ((Procedure)Reg.Register0).constants[313];
      Instructions.@global(4,"export-name");
      ((ContinuationFrame)Cont.cont).returnIndex = 207;
      if ((Reg.timer = Reg.timer - 1) == 0)
        return Exn.faultTimer(208);
    L206:
      return Instructions.invoke3();
    // Step 104: case 207 lands here after step 103 returns; this call returns to case 209, a timer
    // fault to 210.
    L207:
      Instructions.load_0_0();
      Instructions.load_2_1();
      Instructions.lambda(CodeVector_15_211.instance,315,0);
      Instructions.setreg3();
      Reg.Register1 = ((Procedure)Reg.Register0).constants[316];
      Instructions.@global(4,"export-name");
      ((ContinuationFrame)Cont.cont).returnIndex = 209;
      if ((Reg.timer = Reg.timer - 1) == 0)
        return Exn.faultTimer(210);
    L208:
      return Instructions.invoke3();
    // Step 105: case 209 lands here after step 104 returns; this call returns to case 211, a timer
    // fault to 212.
    L209:
      Instructions.load_0_0();
      Instructions.load_2_1();
      Instructions.lambda(CodeVector_15_213.instance,318,0);
      Instructions.setreg3();
      Reg.Register1 = ((Procedure)Reg.Register0).constants[319];
      Instructions.@global(4,"export-name");
      ((ContinuationFrame)Cont.cont).returnIndex = 211;
      if ((Reg.timer = Reg.timer - 1) == 0)
        return Exn.faultTimer(212);
    L210:
      return Instructions.invoke3();
    // Step 106: case 211 lands here after step 105 returns; this call returns to case 213, a timer
    // fault to 214.
    L211:
      Instructions.load_0_0();
      Instructions.load_2_1();
      Instructions.lambda(CodeVector_15_215.instance,321,0);
      Instructions.setreg3();
      Reg.Register1 = ((Procedure)Reg.Register0).constants[322];
      Instructions.@global(4,"export-name");
      ((ContinuationFrame)Cont.cont).returnIndex = 213;
      if ((Reg.timer = Reg.timer - 1) == 0)
        return Exn.faultTimer(214);
    L212:
      return Instructions.invoke3();
    // Step 107: case 213 lands here after step 106 returns; this call returns to case 215, a timer
    // fault to 216.
    L213:
      Instructions.load_0_0();
      Instructions.load_2_1();
      Instructions.lambda(CodeVector_15_217.instance,324,0);
      Instructions.setreg3();
      Reg.Register1 = ((Procedure)Reg.Register0).constants[325];
      Instructions.@global(4,"export-name");
      ((ContinuationFrame)Cont.cont).returnIndex = 215;
      if ((Reg.timer = Reg.timer - 1) == 0)
        return Exn.faultTimer(216);
    L214:
      return Instructions.invoke3();
    // Step 108: case 215 lands here after step 107 returns; this call returns to case 217, a timer
    // fault to 218.
    L215:
      Instructions.load_0_0();
      Instructions.load_2_1();
      Instructions.lambda(CodeVector_15_219.instance,327,0);
      Instructions.setreg3();
      Reg.Register1 = ((Procedure)Reg.Register0).constants[328];
      Instructions.@global(4,"export-name");
      ((ContinuationFrame)Cont.cont).returnIndex = 217;
      if ((Reg.timer = Reg.timer - 1) == 0)
        return Exn.faultTimer(218);
    L216:
      return Instructions.invoke3();
    // Step 109: case 217 lands here after step 108 returns; this call returns to case 219, a timer
    // fault to 220.
    L217:
      Instructions.load_0_0();
      Instructions.load_2_1();
      Instructions.lambda(CodeVector_15_221.instance,330,0);
      Instructions.setreg3();
      Reg.Register1 = ((Procedure)Reg.Register0).constants[331];
      Instructions.@global(4,"export-name");
      ((ContinuationFrame)Cont.cont).returnIndex = 219;
      if ((Reg.timer = Reg.timer - 1) == 0)
        return Exn.faultTimer(220);
    L218:
      return Instructions.invoke3();
    // Step 110: case 219 lands here after step 109 returns; this call returns to case 221, a timer
    // fault to 222.
    L219:
      Instructions.load_0_0();
      Instructions.load_2_1();
      Instructions.lambda(CodeVector_15_223.instance,333,0);
      Instructions.setreg3();
      Reg.Register1 = ((Procedure)Reg.Register0).constants[334];
      Instructions.@global(4,"export-name");
      ((ContinuationFrame)Cont.cont).returnIndex = 221;
      if ((Reg.timer = Reg.timer - 1) == 0)
        return Exn.faultTimer(222);
    L220:
      return Instructions.invoke3();
    // Step 111: case 221 lands here after step 110 returns; this call returns to case 223, a timer
    // fault to 224.
    L221:
      Instructions.load_0_0();
      Instructions.load_2_1();
      Instructions.lambda(CodeVector_15_225.instance,336,0);
      Instructions.setreg3();
      Reg.Register1 = ((Procedure)Reg.Register0).constants[337];
      Instructions.@global(4,"export-name");
      ((ContinuationFrame)Cont.cont).returnIndex = 223;
      if ((Reg.timer = Reg.timer - 1) == 0)
        return Exn.faultTimer(224);
    L222:
      return Instructions.invoke3();
    // Step 112: case 223 lands here after step 111 returns; this call returns to case 225, a timer
    // fault to 226.
    L223:
      Instructions.load_0_0();
      Instructions.load_2_1();
      Instructions.lambda(CodeVector_15_227.instance,339,0);
      Instructions.setreg3();
      Reg.Register1 = ((Procedure)Reg.Register0).constants[340];
      Instructions.@global(4,"export-name");
      ((ContinuationFrame)Cont.cont).returnIndex = 225;
      if ((Reg.timer = Reg.timer - 1) == 0)
        return Exn.faultTimer(226);
    L224:
      return Instructions.invoke3();
    // Step 113: case 225 lands here after step 112 returns; this call returns to case 227, a timer
    // fault to 228.
    L225:
      Instructions.load_0_0();
      Instructions.load_2_1();
      Instructions.lambda(CodeVector_15_229.instance,342,0);
      Instructions.setreg3();
      Reg.Register1 = ((Procedure)Reg.Register0).constants[343];
      Instructions.@global(4,"export-name");
      ((ContinuationFrame)Cont.cont).returnIndex = 227;
      if ((Reg.timer = Reg.timer - 1) == 0)
        return Exn.faultTimer(228);
    L226:
      return Instructions.invoke3();
    // Step 114: case 227 lands here after step 113 returns; this call returns to case 229, a timer
    // fault to 230.
    L227:
      Instructions.load_0_0();
      Instructions.load_2_1();
      Instructions.lambda(CodeVector_15_231.instance,345,0);
      Instructions.setreg3();
      Reg.Register1 = ((Procedure)Reg.Register0).constants[346];
      Instructions.@global(4,"export-name");
      ((ContinuationFrame)Cont.cont).returnIndex = 229;
      if ((Reg.timer = Reg.timer - 1) == 0)
        return Exn.faultTimer(230);
    L228:
      return Instructions.invoke3();
    // Step 115: case 229 lands here after step 114 returns; this call returns to case 231, a timer
    // fault to 232.
    L229:
      Instructions.load_0_0();
      Instructions.load_2_1();
      Instructions.lambda(CodeVector_15_233.instance,348,0);
      Instructions.setreg3();
      Reg.Register1 = ((Procedure)Reg.Register0).constants[349];
      Instructions.@global(4,"export-name");
      ((ContinuationFrame)Cont.cont).returnIndex = 231;
      if ((Reg.timer = Reg.timer - 1) == 0)
        return Exn.faultTimer(232);
    L230:
      return Instructions.invoke3();
    // Step 116: case 231 lands here after step 115 returns; this call returns to case 233, a timer
    // fault to 234.
    L231:
      Instructions.load_0_0();
      Instructions.load_2_1();
      Instructions.lambda(CodeVector_15_235.instance,351,0);
      Instructions.setreg3();
      Reg.Register1 = ((Procedure)Reg.Register0).constants[352];
      Instructions.@global(4,"export-name");
      ((ContinuationFrame)Cont.cont).returnIndex = 233;
      if ((Reg.timer = Reg.timer - 1) == 0)
        return Exn.faultTimer(234);
    L232:
      return Instructions.invoke3();
    // Step 117: case 233 lands here after step 116 returns; this call returns to case 235, a timer
    // fault to 236.
    L233:
      Instructions.load_0_0();
      Instructions.load_2_1();
      Instructions.lambda(CodeVector_15_237.instance,354,0);
      Instructions.setreg3();
      Reg.Register1 = ((Procedure)Reg.Register0).constants[355];
      Instructions.@global(4,"export-name");
      ((ContinuationFrame)Cont.cont).returnIndex = 235;
      if ((Reg.timer = Reg.timer - 1) == 0)
        return Exn.faultTimer(236);
    L234:
      return Instructions.invoke3();
    // Step 118: case 235 lands here after step 117 returns; this call returns to case 237, a timer
    // fault to 238.
    L235:
      Instructions.load_0_0();
      Instructions.load_2_1();
      Instructions.lambda(CodeVector_15_239.instance,357,0);
      Instructions.setreg3();
      Reg.Register1 = ((Procedure)Reg.Register0).constants[358];
      Instructions.@global(4,"export-name");
      ((ContinuationFrame)Cont.cont).returnIndex = 237;
      if ((Reg.timer = Reg.timer - 1) == 0)
        return Exn.faultTimer(238);
    L236:
      return Instructions.invoke3();
    // Step 119: case 237 lands here after step 118 returns; this call returns to case 239, a timer
    // fault to 240.
    L237:
      Instructions.load_0_0();
      Instructions.load_2_1();
      Instructions.lambda(CodeVector_15_241.instance,360,0);
      Instructions.setreg3();
      Reg.Register1 = ((Procedure)Reg.Register0).constants[361];
      Instructions.@global(4,"export-name");
      ((ContinuationFrame)Cont.cont).returnIndex = 239;
      if ((Reg.timer = Reg.timer - 1) == 0)
        return Exn.faultTimer(240);
    L238:
      return Instructions.invoke3();
    // Step 120: case 239 lands here after step 119 returns; this call returns to case 241, a timer
    // fault to 242.
    L239:
      Instructions.load_0_0();
      Instructions.load_2_1();
      Instructions.lambda(CodeVector_15_243.instance,363,0);
      Instructions.setreg3();
      Reg.Register1 = ((Procedure)Reg.Register0).constants[364];
      Instructions.@global(4,"export-name");
      ((ContinuationFrame)Cont.cont).returnIndex = 241;
      if ((Reg.timer = Reg.timer - 1) == 0)
        return Exn.faultTimer(242);
    L240:
      return Instructions.invoke3();
    // Step 121: case 241 lands here after step 120 returns; this call returns to case 243, a timer
    // fault to 244.
    L241:
      Instructions.load_0_0();
      Instructions.load_2_1();
      Instructions.lambda(CodeVector_15_245.instance,366,0);
      Instructions.setreg3();
      Reg.Register1 = ((Procedure)Reg.Register0).constants[367];
      Instructions.@global(4,"export-name");
      ((ContinuationFrame)Cont.cont).returnIndex = 243;
      if ((Reg.timer = Reg.timer - 1) == 0)
        return Exn.faultTimer(244);
    L242:
      return Instructions.invoke3();
    // Step 122: case 243 lands here after step 121 returns; this call returns to case 245, a timer
    // fault to 246.
    L243:
      Instructions.load_0_0();
      Instructions.load_2_1();
      Instructions.lambda(CodeVector_15_247.instance,369,0);
      Instructions.setreg3();
      Reg.Register1 = ((Procedure)Reg.Register0).constants[370];
      Instructions.@global(4,"export-name");
      ((ContinuationFrame)Cont.cont).returnIndex = 245;
      if ((Reg.timer = Reg.timer - 1) == 0)
        return Exn.faultTimer(246);
    L244:
      return Instructions.invoke3();
    // Step 123: case 245 lands here after step 122 returns; this call returns to case 247, a timer
    // fault to 248.
    L245:
      Instructions.load_0_0();
      Instructions.load_2_1();
      Instructions.lambda(CodeVector_15_249.instance,372,0);
      Instructions.setreg3();
      Reg.Register1 = ((Procedure)Reg.Register0).constants[373];
      Instructions.@global(4,"export-name");
      ((ContinuationFrame)Cont.cont).returnIndex = 247;
      if ((Reg.timer = Reg.timer - 1) == 0)
        return Exn.faultTimer(248);
    L246:
      return Instructions.invoke3();
    // Step 124: case 247 lands here after step 123 returns; this call returns to case 249, a timer
    // fault to 250.
    L247:
      Instructions.load_0_0();
      Instructions.load_2_1();
      Instructions.lambda(CodeVector_15_251.instance,375,0);
      Instructions.setreg3();
      Reg.Register1 = ((Procedure)Reg.Register0).constants[376];
      Instructions.@global(4,"export-name");
      ((ContinuationFrame)Cont.cont).returnIndex = 249;
      if ((Reg.timer = Reg.timer - 1) == 0)
        return Exn.faultTimer(250);
    L248:
      return Instructions.invoke3();
    // Step 125: case 249 lands here after step 124 returns; this call returns to case 251, a timer
    // fault to 252.
    L249:
      Instructions.load_0_0();
      Instructions.load_2_1();
      Instructions.lambda(CodeVector_15_253.instance,378,0);
      Instructions.setreg3();
      Reg.Register1 = ((Procedure)Reg.Register0).constants[379];
      Instructions.@global(4,"export-name");
      ((ContinuationFrame)Cont.cont).returnIndex = 251;
      if ((Reg.timer = Reg.timer - 1) == 0)
        return Exn.faultTimer(252);
    L250:
      return Instructions.invoke3();
    // Step 126: case 251 lands here after step 125 returns; this call returns to case 253, a timer
    // fault to 254.
    L251:
      Instructions.load_0_0();
      Instructions.load_2_1();
      Instructions.lambda(CodeVector_15_255.instance,381,0);
      Instructions.setreg3();
      Reg.Register1 = ((Procedure)Reg.Register0).constants[382];
      Instructions.@global(4,"export-name");
      ((ContinuationFrame)Cont.cont).returnIndex = 253;
      if ((Reg.timer = Reg.timer - 1) == 0)
        return Exn.faultTimer(254);
    L252:
      return Instructions.invoke3();
    // Step 127: case 253 lands here after step 126 returns; this call returns to case 255, a timer
    // fault to 256.
    L253:
      Instructions.load_0_0();
      Instructions.load_2_1();
      Instructions.lambda(CodeVector_15_257.instance,384,0);
      Instructions.setreg3();
      Reg.Register1 = ((Procedure)Reg.Register0).constants[385];
      Instructions.@global(4,"export-name");
      ((ContinuationFrame)Cont.cont).returnIndex = 255;
      if ((Reg.timer = Reg.timer - 1) == 0)
        return Exn.faultTimer(256);
    L254:
      return Instructions.invoke3();
    // Step 128: case 255 lands here after step 127 returns; this call returns to case 257, a timer
    // fault to 258.
    L255:
      Instructions.load_0_0();
      Instructions.load_2_1();
      Instructions.lambda(CodeVector_15_259.instance,387,0);
      Instructions.setreg3();
      Reg.Register1 = ((Procedure)Reg.Register0).constants[388];
      Instructions.@global(4,"export-name");
      ((ContinuationFrame)Cont.cont).returnIndex = 257;
      if ((Reg.timer = Reg.timer - 1) == 0)
        return Exn.faultTimer(258);
    L256:
      return Instructions.invoke3();
    // Step 129: case 257 lands here after step 128 returns; this call returns to case 259, a timer
    // fault to 260.
    L257:
      Instructions.load_0_0();
      Instructions.load_2_1();
      Instructions.lambda(CodeVector_15_261.instance,390,0);
      Instructions.setreg3();
      Reg.Register1 = ((Procedure)Reg.Register0).constants[391];
      Instructions.@global(4,"export-name");
      ((ContinuationFrame)Cont.cont).returnIndex = 259;
      if ((Reg.timer = Reg.timer - 1) == 0)
        return Exn.faultTimer(260);
    L258:
      return Instructions.invoke3();
    // Step 130: case 259 lands here after step 129 returns; this call returns to case 261, a timer
    // fault to 262.
    L259:
      Instructions.load_0_0();
      Instructions.load_2_1();
      Instructions.lambda(CodeVector_15_263.instance,393,0);
      Instructions.setreg3();
      Reg.Register1 = ((Procedure)Reg.Register0).constants[394];
      Instructions.@global(4,"export-name");
      ((ContinuationFrame)Cont.cont).returnIndex = 261;
      if ((Reg.timer = Reg.timer - 1) == 0)
        return Exn.faultTimer(262);
    L260:
      return Instructions.invoke3();
    // Step 131: case 261 lands here after step 130 returns; this call returns to case 263, a timer
    // fault to 264.
    L261:
      Instructions.load_0_0();
      Instructions.load_2_1();
      Instructions.lambda(CodeVector_15_265.instance,396,0);
      Instructions.setreg3();
      Reg.Register1 = ((Procedure)Reg.Register0).constants[397];
      Instructions.@global(4,"export-name");
      ((ContinuationFrame)Cont.cont).returnIndex = 263;
      if ((Reg.timer = Reg.timer - 1) == 0)
        return Exn.faultTimer(264);
    L262:
      return Instructions.invoke3();
    // Step 132: case 263 lands here after step 131 returns; this call returns to case 265, a timer
    // fault to 266.
    L263:
      Instructions.load_0_0();
      Instructions.load_2_1();
      Instructions.lambda(CodeVector_15_267.instance,399,0);
      Instructions.setreg3();
      Reg.Register1 = ((Procedure)Reg.Register0).constants[400];
      Instructions.@global(4,"export-name");
      ((ContinuationFrame)Cont.cont).returnIndex = 265;
      if ((Reg.timer = Reg.timer - 1) == 0)
        return Exn.faultTimer(266);
    L264:
      return Instructions.invoke3();
    // Step 133: case 265 lands here after step 132 returns; this call returns to case 267, a timer
    // fault to 268.
    L265:
      Instructions.load_0_0();
      Instructions.load_2_1();
      Instructions.lambda(CodeVector_15_269.instance,402,0);
      Instructions.setreg3();
      Reg.Register1 = ((Procedure)Reg.Register0).constants[403];
      Instructions.@global(4,"export-name");
      ((ContinuationFrame)Cont.cont).returnIndex = 267;
      if ((Reg.timer = Reg.timer - 1) == 0)
        return Exn.faultTimer(268);
    L266:
      return Instructions.invoke3();
    // Step 134: case 267 lands here after step 133 returns; this call returns to case 269, a timer
    // fault to 270.
    L267:
      Instructions.load_0_0();
      Instructions.load_2_1();
      Instructions.lambda(CodeVector_15_271.instance,405,0);
      Instructions.setreg3();
      Reg.Register1 = ((Procedure)Reg.Register0).constants[406];
      Instructions.@global(4,"export-name");
      ((ContinuationFrame)Cont.cont).returnIndex = 269;
      if ((Reg.timer = Reg.timer - 1) == 0)
        return Exn.faultTimer(270);
    L268:
      return Instructions.invoke3();
    // Step 135: case 269 lands here after step 134 returns; this call returns to case 271, a timer
    // fault to 272.
    L269:
      Instructions.load_0_0();
      Instructions.load_2_1();
      Instructions.lambda(CodeVector_15_273.instance,408,0);
      Instructions.setreg3();
      Reg.Register1 = ((Procedure)Reg.Register0).constants[409];
      Instructions.@global(4,"export-name");
      ((ContinuationFrame)Cont.cont).returnIndex = 271;
      if ((Reg.timer = Reg.timer - 1) == 0)
        return Exn.faultTimer(272);
    L270:
      return Instructions.invoke3();
    // Step 136: case 271 lands here after step 135 returns; this call returns to case 273, a timer
    // fault to 274.
    L271:
      Instructions.load_0_0();
      Instructions.load_2_1();
      Instructions.lambda(CodeVector_15_275.instance,411,0);
      Instructions.setreg3();
      Reg.Register1 = ((Procedure)Reg.Register0).constants[412];
      Instructions.@global(4,"export-name");
      ((ContinuationFrame)Cont.cont).returnIndex = 273;
      if ((Reg.timer = Reg.timer - 1) == 0)
        return Exn.faultTimer(274);
    L272:
      return Instructions.invoke3();
    // Step 137: case 273 lands here after step 136 returns; this call returns to case 275, a timer
    // fault to 276.
    L273:
      Instructions.load_0_0();
      Instructions.load_2_1();
      Instructions.lambda(CodeVector_15_277.instance,414,0);
      Instructions.setreg3();
      Reg.Register1 = ((Procedure)Reg.Register0).constants[415];
      Instructions.@global(4,"export-name");
      ((ContinuationFrame)Cont.cont).returnIndex = 275;
      if ((Reg.timer = Reg.timer - 1) == 0)
        return Exn.faultTimer(276);
    L274:
      return Instructions.invoke3();
    // Step 138: case 275 lands here after step 137 returns; this call returns to case 277, a timer
    // fault to 278.
    L275:
      Instructions.load_0_0();
      Instructions.load_2_1();
      Instructions.lambda(CodeVector_15_279.instance,417,0);
      Instructions.setreg3();
      Reg.Register1 = ((Procedure)Reg.Register0).constants[418];
      Instructions.@global(4,"export-name");
      ((ContinuationFrame)Cont.cont).returnIndex = 277;
      if ((Reg.timer = Reg.timer - 1) == 0)
        return Exn.faultTimer(278);
    L276:
      return Instructions.invoke3();
    // Step 139: case 277 lands here after step 138 returns; this call returns to case 279, a timer
    // fault to 280.
    L277:
      Instructions.load_0_0();
      Instructions.load_2_1();
      Instructions.lambda(CodeVector_15_281.instance,420,0);
      Instructions.setreg3();
      Reg.Register1 = ((Procedure)Reg.Register0).constants[421];
      Instructions.@global(4,"export-name");
      ((ContinuationFrame)Cont.cont).returnIndex = 279;
      if ((Reg.timer = Reg.timer - 1) == 0)
        return Exn.faultTimer(280);
    L278:
      return Instructions.invoke3();
    // Step 140: case 279 lands here after step 139 returns; this call returns to case 281, a timer
    // fault to 282.
    L279:
      Instructions.load_0_0();
      Instructions.load_2_1();
      Instructions.lambda(CodeVector_15_283.instance,423,0);
      Instructions.setreg3();
      Reg.Register1 = ((Procedure)Reg.Register0).constants[424];
      Instructions.@global(4,"export-name");
      ((ContinuationFrame)Cont.cont).returnIndex = 281;
      if ((Reg.timer = Reg.timer - 1) == 0)
        return Exn.faultTimer(282);
    L280:
      return Instructions.invoke3();
    // Step 141: case 281 lands here after step 140 returns; this call returns to case 283, a timer
    // fault to 284.
    L281:
      Instructions.load_0_0();
      Instructions.load_2_1();
      Instructions.lambda(CodeVector_15_285.instance,426,0);
      Instructions.setreg3();
      Reg.Register1 = ((Procedure)Reg.Register0).constants[427];
      Instructions.@global(4,"export-name");
      ((ContinuationFrame)Cont.cont).returnIndex = 283;
      if ((Reg.timer = Reg.timer - 1) == 0)
        return Exn.faultTimer(284);
    L282:
      return Instructions.invoke3();
    // Step 142: case 283 lands here after step 141 returns; this call returns to case 285, a timer
    // fault to 286.
    L283:
      Instructions.load_0_0();
      Instructions.load_2_1();
      Instructions.lambda(CodeVector_15_287.instance,429,0);
      Instructions.setreg3();
      Reg.Register1 = ((Procedure)Reg.Register0).constants[430];
      Instructions.@global(4,"export-name");
      ((ContinuationFrame)Cont.cont).returnIndex = 285;
      if ((Reg.timer = Reg.timer - 1) == 0)
        return Exn.faultTimer(286);
    L284:
      return Instructions.invoke3();
    // Step 143: case 285 lands here after step 142 returns; this call returns to case 287, a timer
    // fault to 288.
    L285:
      Instructions.load_0_0();
      Instructions.load_2_1();
      Instructions.lambda(CodeVector_15_289.instance,432,0);
      Instructions.setreg3();
      Reg.Register1 = ((Procedure)Reg.Register0).constants[433];
      Instructions.@global(4,"export-name");
      ((ContinuationFrame)Cont.cont).returnIndex = 287;
      if ((Reg.timer = Reg.timer - 1) == 0)
        return Exn.faultTimer(288);
    L286:
      return Instructions.invoke3();
    // Step 144: case 287 lands here after step 143 returns; this call returns to case 289, a timer
    // fault to 290.
    L287:
      Instructions.load_0_0();
      Instructions.load_2_1();
      Instructions.lambda(CodeVector_15_291.instance,435,0);
      Instructions.setreg3();
      Reg.Register1 = ((Procedure)Reg.Register0).constants[436];
      Instructions.@global(4,"export-name");
      ((ContinuationFrame)Cont.cont).returnIndex = 289;
      if ((Reg.timer = Reg.timer - 1) == 0)
        return Exn.faultTimer(290);
    L288:
      return Instructions.invoke3();
    // Step 145: case 289 lands here after step 144 returns; this call returns to case 291, a timer
    // fault to 292.
    L289:
      Instructions.load_0_0();
      Instructions.load_2_1();
      Instructions.lambda(CodeVector_15_293.instance,438,0);
      Instructions.setreg3();
      Reg.Register1 = ((Procedure)Reg.Register0).constants[439];
      Instructions.@global(4,"export-name");
      ((ContinuationFrame)Cont.cont).returnIndex = 291;
      if ((Reg.timer = Reg.timer - 1) == 0)
        return Exn.faultTimer(292);
    L290:
      return Instructions.invoke3();
    // Step 146: case 291 lands here after step 145 returns; this call returns to case 293, a timer
    // fault to 294.
    L291:
      Instructions.load_0_0();
      Instructions.load_2_1();
      Instructions.lambda(CodeVector_15_295.instance,441,0);
      Instructions.setreg3();
      Reg.Register1 = ((Procedure)Reg.Register0).constants[442];
      Instructions.@global(4,"export-name");
      ((ContinuationFrame)Cont.cont).returnIndex = 293;
      if ((Reg.timer = Reg.timer - 1) == 0)
        return Exn.faultTimer(294);
    L292:
      return Instructions.invoke3();
    // Step 147: case 293 lands here after step 146 returns; this call returns to case 295, a timer
    // fault to 296.
    L293:
      Instructions.load_0_0();
      Instructions.load_2_1();
      Instructions.lambda(CodeVector_15_297.instance,444,0);
      Instructions.setreg3();
      Reg.Register1 = ((Procedure)Reg.Register0).constants[445];
      Instructions.@global(4,"export-name");
      ((ContinuationFrame)Cont.cont).returnIndex = 295;
      if ((Reg.timer = Reg.timer - 1) == 0)
        return Exn.faultTimer(296);
    L294:
      return Instructions.invoke3();
    // Step 148: case 295 lands here after step 147 returns; this call returns to case 297, a timer
    // fault to 298.
    L295:
      Instructions.load_0_0();
      Instructions.load_2_1();
      Instructions.lambda(CodeVector_15_299.instance,447,0);
      Instructions.setreg3();
      Reg.Register1 = ((Procedure)Reg.Register0).constants[448];
      Instructions.@global(4,"export-name");
      ((ContinuationFrame)Cont.cont).returnIndex = 297;
      if ((Reg.timer = Reg.timer - 1) == 0)
        return Exn.faultTimer(298);
    L296:
      return Instructions.invoke3();
    // Step 149: case 297 lands here after step 148 returns; this call returns to case 299, a timer
    // fault to 300.
    L297:
      Instructions.load_0_0();
      Instructions.load_2_1();
      Instructions.lambda(CodeVector_15_301.instance,450,0);
      Instructions.setreg3();
      Reg.Register1 = ((Procedure)Reg.Register0).constants[451];
      Instructions.@global(4,"export-name");
      ((ContinuationFrame)Cont.cont).returnIndex = 299;
      if ((Reg.timer = Reg.timer - 1) == 0)
        return Exn.faultTimer(300);
    L298:
      return Instructions.invoke3();
    // Step 150: case 299 lands here after step 149 returns; this call returns to case 301, a timer
    // fault to 302.
    L299:
      Instructions.load_0_0();
      Instructions.load_2_1();
      Instructions.lambda(CodeVector_15_303.instance,453,0);
      Instructions.setreg3();
      Reg.Register1 = ((Procedure)Reg.Register0).constants[454];
      Instructions.@global(4,"export-name");
      ((ContinuationFrame)Cont.cont).returnIndex = 301;
      if ((Reg.timer = Reg.timer - 1) == 0)
        return Exn.faultTimer(302);
    L300:
      return Instructions.invoke3();
    // Step 151: case 301 lands here after step 150 returns; this call returns to case 303, a timer
    // fault to 304.
    L301:
      Instructions.load_0_0();
      Instructions.load_2_1();
      Instructions.lambda(CodeVector_15_305.instance,456,0);
      Instructions.setreg3();
      Reg.Register1 = ((Procedure)Reg.Register0).constants[457];
      Instructions.@global(4,"export-name");
      ((ContinuationFrame)Cont.cont).returnIndex = 303;
      if ((Reg.timer = Reg.timer - 1) == 0)
        return Exn.faultTimer(304);
    L302:
      return Instructions.invoke3();
    // Step 152: case 303 lands here after step 151 returns; this call returns to case 305, a timer
    // fault to 306.
    L303:
      Instructions.load_0_0();
      Instructions.load_2_1();
      Instructions.lambda(CodeVector_15_307.instance,459,0);
      Instructions.setreg3();
      Reg.Register1 = ((Procedure)Reg.Register0).constants[460];
      Instructions.@global(4,"export-name");
      ((ContinuationFrame)Cont.cont).returnIndex = 305;
      if ((Reg.timer = Reg.timer - 1) == 0)
        return Exn.faultTimer(306);
    L304:
      return Instructions.invoke3();
    // Step 153: case 305 lands here after step 152 returns; this call returns to case 307, a timer
    // fault to 308.
    L305:
      Instructions.load_0_0();
      Instructions.load_2_1();
      Instructions.lambda(CodeVector_15_309.instance,462,0);
      Instructions.setreg3();
      Reg.Register1 = ((Procedure)Reg.Register0).constants[463];
      Instructions.@global(4,"export-name");
      ((ContinuationFrame)Cont.cont).returnIndex = 307;
      if ((Reg.timer = Reg.timer - 1) == 0)
        return Exn.faultTimer(308);
    L306:
      return Instructions.invoke3();
    // Step 154: case 307 lands here after step 153 returns; this call returns to case 309, a timer
    // fault to 310.
    L307:
      Instructions.load_0_0();
      Instructions.load_2_1();
      Instructions.lambda(CodeVector_15_311.instance,465,0);
      Instructions.setreg3();
      Reg.Register1 = ((Procedure)Reg.Register0).constants[466];
      Instructions.@global(4,"export-name");
      ((ContinuationFrame)Cont.cont).returnIndex = 309;
      if ((Reg.timer = Reg.timer - 1) == 0)
        return Exn.faultTimer(310);
    L308:
      return Instructions.invoke3();
    // Step 155: case 309 lands here after step 154 returns; this call returns to case 311, a timer
    // fault to 312.
    L309:
      Instructions.load_0_0();
      Instructions.load_2_1();
      Instructions.lambda(CodeVector_15_313.instance,468,0);
      Instructions.setreg3();
      Reg.Register1 = ((Procedure)Reg.Register0).constants[469];
      Instructions.@global(4,"export-name");
      ((ContinuationFrame)Cont.cont).returnIndex = 311;
      if ((Reg.timer = Reg.timer - 1) == 0)
        return Exn.faultTimer(312);
    L310:
      return Instructions.invoke3();
    // Step 156: case 311 lands here after step 155 returns; this call returns to case 313, a timer
    // fault to 314.
    L311:
      Instructions.load_0_0();
      Instructions.load_2_1();
      Instructions.lambda(CodeVector_15_315.instance,471,0);
      Instructions.setreg3();
      Reg.Register1 = ((Procedure)Reg.Register0).constants[472];
      Instructions.@global(4,"export-name");
      ((ContinuationFrame)Cont.cont).returnIndex = 313;
      if ((Reg.timer = Reg.timer - 1) == 0)
        return Exn.faultTimer(314);
    L312:
      return Instructions.invoke3();
    // Step 157: case 313 lands here after step 156 returns; this call returns to case 315, a timer
    // fault to 316.
    L313:
      Instructions.load_0_0();
      Instructions.load_2_1();
      Instructions.lambda(CodeVector_15_317.instance,474,0);
      Instructions.setreg3();
      Reg.Register1 = ((Procedure)Reg.Register0).constants[475];
      Instructions.@global(4,"export-name");
      ((ContinuationFrame)Cont.cont).returnIndex = 315;
      if ((Reg.timer = Reg.timer - 1) == 0)
        return Exn.faultTimer(316);
    L314:
      return Instructions.invoke3();
    // Step 158: case 315 lands here after step 157 returns; this call returns to case 317, a timer
    // fault to 318.
    L315:
      Instructions.load_0_0();
      Instructions.load_2_1();
      Instructions.lambda(CodeVector_15_319.instance,477,0);
      Instructions.setreg3();
      Reg.Register1 = ((Procedure)Reg.Register0).constants[478];
      Instructions.@global(4,"export-name");
      ((ContinuationFrame)Cont.cont).returnIndex = 317;
      if ((Reg.timer = Reg.timer - 1) == 0)
        return Exn.faultTimer(318);
    L316:
      return Instructions.invoke3();
    // Step 159: case 317 lands here after step 158 returns; this call returns to case 319, a timer
    // fault to 320.
    L317:
      Instructions.load_0_0();
      Instructions.load_2_1();
      Instructions.lambda(CodeVector_15_321.instance,480,0);
      Instructions.setreg3();
      Reg.Register1 = ((Procedure)Reg.Register0).constants[481];
      Instructions.@global(4,"export-name");
      ((ContinuationFrame)Cont.cont).returnIndex = 319;
      if ((Reg.timer = Reg.timer - 1) == 0)
        return Exn.faultTimer(320);
    L318:
      return Instructions.invoke3();
    // Step 160: case 319 lands here after step 159 returns; this call returns to case 321, a timer
    // fault to 322.
    L319:
      Instructions.load_0_0();
      Instructions.load_2_1();
      Instructions.lambda(CodeVector_15_323.instance,483,0);
      Instructions.setreg3();
      Reg.Register1 = ((Procedure)Reg.Register0).constants[484];
      Instructions.@global(4,"export-name");
      ((ContinuationFrame)Cont.cont).returnIndex = 321;
      if ((Reg.timer = Reg.timer - 1) == 0)
        return Exn.faultTimer(322);
    L320:
      return Instructions.invoke3();
    // Step 161: case 321 lands here after step 160 returns; this call returns to case 323, a timer
    // fault to 324.
    L321:
      Instructions.load_0_0();
      Instructions.load_2_1();
      Instructions.lambda(CodeVector_15_325.instance,486,0);
      Instructions.setreg3();
      Reg.Register1 = ((Procedure)Reg.Register0).constants[487];
      Instructions.@global(4,"export-name");
      ((ContinuationFrame)Cont.cont).returnIndex = 323;
      if ((Reg.timer = Reg.timer - 1) == 0)
        return Exn.faultTimer(324);
    L322:
      return Instructions.invoke3();
    // Step 162: case 323 lands here after step 161 returns; this call returns to case 325, a timer
    // fault to 326.
    L323:
      Instructions.load_0_0();
      Instructions.load_2_1();
      Instructions.lambda(CodeVector_15_327.instance,489,0);
      Instructions.setreg3();
      Reg.Register1 = ((Procedure)Reg.Register0).constants[490];
      Instructions.@global(4,"export-name");
      ((ContinuationFrame)Cont.cont).returnIndex = 325;
      if ((Reg.timer = Reg.timer - 1) == 0)
        return Exn.faultTimer(326);
    L324:
      return Instructions.invoke3();
    // Step 163: case 325 lands here after step 162 returns; this call returns to case 327, a timer
    // fault to 328.
    L325:
      Instructions.load_0_0();
      Instructions.load_2_1();
      Instructions.lambda(CodeVector_15_329.instance,492,0);
      Instructions.setreg3();
      Reg.Register1 = ((Procedure)Reg.Register0).constants[493];
      Instructions.@global(4,"export-name");
      ((ContinuationFrame)Cont.cont).returnIndex = 327;
      if ((Reg.timer = Reg.timer - 1) == 0)
        return Exn.faultTimer(328);
    L326:
      return Instructions.invoke3();
    // Step 164: case 327 lands here after step 163 returns; this call returns to case 329, a timer
    // fault to 330.
    L327:
      Instructions.load_0_0();
      Instructions.load_2_1();
      Instructions.lambda(CodeVector_15_331.instance,495,0);
      Instructions.setreg3();
      Reg.Register1 = ((Procedure)Reg.Register0).constants[496];
      Instructions.@global(4,"export-name");
      ((ContinuationFrame)Cont.cont).returnIndex = 329;
      if ((Reg.timer = Reg.timer - 1) == 0)
        return Exn.faultTimer(330);
    L328:
      return Instructions.invoke3();
    // Step 165: case 329 lands here after step 164 returns; this call returns to case 331, a timer
    // fault to 332.
    L329:
      Instructions.load_0_0();
      Instructions.load_2_1();
      Instructions.lambda(CodeVector_15_333.instance,498,0);
      Instructions.setreg3();
      Reg.Register1 = ((Procedure)Reg.Register0).constants[499];
      Instructions.@global(4,"export-name");
      ((ContinuationFrame)Cont.cont).returnIndex = 331;
      if ((Reg.timer = Reg.timer - 1) == 0)
        return Exn.faultTimer(332);
    L330:
      return Instructions.invoke3();
    // Step 166: case 331 lands here after step 165 returns; this call returns to case 333, a timer
    // fault to 334.
    L331:
      Instructions.load_0_0();
      Instructions.load_2_1();
      Instructions.lambda(CodeVector_15_335.instance,501,0);
      Instructions.setreg3();
      Reg.Register1 = ((Procedure)Reg.Register0).constants[502];
      Instructions.@global(4,"export-name");
      ((ContinuationFrame)Cont.cont).returnIndex = 333;
      if ((Reg.timer = Reg.timer - 1) == 0)
        return Exn.faultTimer(334);
    L332:
      return Instructions.invoke3();
    // Step 167: case 333 lands here after step 166 returns; this call returns to case 335, a timer
    // fault to 336.
    L333:
      Instructions.load_0_0();
      Instructions.load_2_1();
      Instructions.lambda(CodeVector_15_337.instance,504,0);
      Instructions.setreg3();
      Reg.Register1 = ((Procedure)Reg.Register0).constants[505];
      Instructions.@global(4,"export-name");
      ((ContinuationFrame)Cont.cont).returnIndex = 335;
      if ((Reg.timer = Reg.timer - 1) == 0)
        return Exn.faultTimer(336);
    L334:
      return Instructions.invoke3();
    // Step 168: case 335 lands here after step 167 returns; this call returns to case 337, a timer
    // fault to 338.
    L335:
      Instructions.load_0_0();
      Instructions.load_2_1();
      Instructions.lambda(CodeVector_15_339.instance,507,0);
      Instructions.setreg3();
      Reg.Register1 = ((Procedure)Reg.Register0).constants[508];
      Instructions.@global(4,"export-name");
      ((ContinuationFrame)Cont.cont).returnIndex = 337;
      if ((Reg.timer = Reg.timer - 1) == 0)
        return Exn.faultTimer(338);
    L336:
      return Instructions.invoke3();
    // Step 169: case 337 lands here after step 168 returns; this call returns to case 339, a timer
    // fault to 340.
    L337:
      Instructions.load_0_0();
      Instructions.load_2_1();
      Instructions.lambda(CodeVector_15_341.instance,510,0);
      Instructions.setreg3();
      Reg.Register1 = ((Procedure)Reg.Register0).constants[511];
      Instructions.@global(4,"export-name");
      ((ContinuationFrame)Cont.cont).returnIndex = 339;
      if ((Reg.timer = Reg.timer - 1) == 0)
        return Exn.faultTimer(340);
    L338:
      return Instructions.invoke3();
    // Step 170: case 339 lands here after step 169 returns; this call returns to case 341, a timer
    // fault to 342.
    L339:
      Instructions.load_0_0();
      Instructions.load_2_1();
      Instructions.lambda(CodeVector_15_343.instance,513,0);
      Instructions.setreg3();
      Reg.Register1 = ((Procedure)Reg.Register0).constants[514];
      Instructions.@global(4,"export-name");
      ((ContinuationFrame)Cont.cont).returnIndex = 341;
      if ((Reg.timer = Reg.timer - 1) == 0)
        return Exn.faultTimer(342);
    L340:
      return Instructions.invoke3();
    // Step 171: case 341 lands here after step 170 returns; this call returns to case 343, a timer
    // fault to 344.
    L341:
      Instructions.load_0_0();
      Instructions.load_2_1();
      Instructions.lambda(CodeVector_15_345.instance,516,0);
      Instructions.setreg3();
      Reg.Register1 = ((Procedure)Reg.Register0).constants[517];
      Instructions.@global(4,"export-name");
      ((ContinuationFrame)Cont.cont).returnIndex = 343;
      if ((Reg.timer = Reg.timer - 1) == 0)
        return Exn.faultTimer(344);
    L342:
      return Instructions.invoke3();
    // Step 172: case 343 lands here after step 171 returns; this call returns to case 345, a timer
    // fault to 346.
    L343:
      Instructions.load_0_0();
      Instructions.load_2_1();
      Instructions.lambda(CodeVector_15_347.instance,519,0);
      Instructions.setreg3();
      Reg.Register1 = ((Procedure)Reg.Register0).constants[520];
      Instructions.@global(4,"export-name");
      ((ContinuationFrame)Cont.cont).returnIndex = 345;
      if ((Reg.timer = Reg.timer - 1) == 0)
        return Exn.faultTimer(346);
    L344:
      return Instructions.invoke3();
    // Step 173: case 345 lands here after step 172 returns; this call returns to case 347, a timer
    // fault to 348.
    L345:
      Instructions.load_0_0();
      Instructions.load_2_1();
      Instructions.lambda(CodeVector_15_349.instance,522,0);
      Instructions.setreg3();
      Reg.Register1 = ((Procedure)Reg.Register0).constants[523];
      Instructions.@global(4,"export-name");
      ((ContinuationFrame)Cont.cont).returnIndex = 347;
      if ((Reg.timer = Reg.timer - 1) == 0)
        return Exn.faultTimer(348);
    L346:
      return Instructions.invoke3();
    // Step 174: case 347 lands here after step 173 returns; this call returns to case 349, a timer
    // fault to 350.
    L347:
      Instructions.load_0_0();
      Instructions.load_2_1();
      Instructions.lambda(CodeVector_15_351.instance,525,0);
      Instructions.setreg3();
      Reg.Register1 = ((Procedure)Reg.Register0).constants[526];
      Instructions.@global(4,"export-name");
      ((ContinuationFrame)Cont.cont).returnIndex = 349;
      if ((Reg.timer = Reg.timer - 1) == 0)
        return Exn.faultTimer(350);
    L348:
      return Instructions.invoke3();
    // Step 175: case 349 lands here after step 174 returns; this call returns to case 351, a timer
    // fault to 352.
    L349:
      Instructions.load_0_0();
      Instructions.load_2_1();
      Instructions.lambda(CodeVector_15_353.instance,528,0);
      Instructions.setreg3();
      Reg.Register1 = ((Procedure)Reg.Register0).constants[529];
      Instructions.@global(4,"export-name");
      ((ContinuationFrame)Cont.cont).returnIndex = 351;
      if ((Reg.timer = Reg.timer - 1) == 0)
        return Exn.faultTimer(352);
    L350:
      return Instructions.invoke3();
    // Step 176: case 351 lands here after step 175 returns; this call returns to case 353, a timer
    // fault to 354.
    L351:
      Instructions.load_0_0();
      Instructions.load_2_1();
      Instructions.lambda(CodeVector_15_355.instance,531,0);
      Instructions.setreg3();
      Reg.Register1 = ((Procedure)Reg.Register0).constants[532];
      Instructions.@global(4,"export-name");
      ((ContinuationFrame)Cont.cont).returnIndex = 353;
      if ((Reg.timer = Reg.timer - 1) == 0)
        return Exn.faultTimer(354);
    L352:
      return Instructions.invoke3();
    // Step 177: case 353 lands here after step 176 returns; this call returns to case 355, a timer
    // fault to 356.
    L353:
      Instructions.load_0_0();
      Instructions.load_2_1();
      Instructions.lambda(CodeVector_15_357.instance,534,0);
      Instructions.setreg3();
      Reg.Register1 = ((Procedure)Reg.Register0).constants[535];
      Instructions.@global(4,"export-name");
      ((ContinuationFrame)Cont.cont).returnIndex = 355;
      if ((Reg.timer = Reg.timer - 1) == 0)
        return Exn.faultTimer(356);
    L354:
      return Instructions.invoke3();
    // Step 178: case 355 lands here after step 177 returns; this call returns to case 357, a timer
    // fault to 358.
    L355:
      Instructions.load_0_0();
      Instructions.load_2_1();
      Instructions.lambda(CodeVector_15_359.instance,537,0);
      Instructions.setreg3();
      Reg.Register1 = ((Procedure)Reg.Register0).constants[538];
      Instructions.@global(4,"export-name");
      ((ContinuationFrame)Cont.cont).returnIndex = 357;
      if ((Reg.timer = Reg.timer - 1) == 0)
        return Exn.faultTimer(358);
    L356:
      return Instructions.invoke3();
    // Step 179: case 357 lands here after step 178 returns; this call returns to case 359, a timer
    // fault to 360.
    L357:
      Instructions.load_0_0();
      Instructions.load_2_1();
      Instructions.lambda(CodeVector_15_361.instance,540,0);
      Instructions.setreg3();
      Reg.Register1 = ((Procedure)Reg.Register0).constants[541];
      Instructions.@global(4,"export-name");
      ((ContinuationFrame)Cont.cont).returnIndex = 359;
      if ((Reg.timer = Reg.timer - 1) == 0)
        return Exn.faultTimer(360);
    L358:
      return Instructions.invoke3();
    // Step 180, the last, is reached through case 359 after step 179 returns. It sets no return
    // index, and its timer fault re-enters through case 361.
    L359:
      Instructions.load_0_0();
      Instructions.load_2_1();
      Instructions.lambda(CodeVector_15_363.instance,543,0);
      Instructions.setreg3();
      Reg.Register1 = ((Procedure)Reg.Register0).constants[544];
      Instructions.@global(4,"export-name");
      // The last export is a tail call: the frame goes first, and export-name's value is this
      // procedure's value.
      Instructions.pop1();
      if ((Reg.timer = Reg.timer - 1) == 0)
        return Exn.faultTimer(361);
    // Reached by fall-through or through index 361. With the frame already popped, nothing in this
    // code vector runs after this call.
    L360:
      return Instructions.invoke3();
    }
    
    /// <summary>
    /// 362 is the number of entry indices, 0 through 361, that the switch above dispatches.
    /// </summary>
    private CodeVector_15_1() : base(362) { }
    
    public static readonly CodeVector instance = new CodeVector_15_1();
  }
}
