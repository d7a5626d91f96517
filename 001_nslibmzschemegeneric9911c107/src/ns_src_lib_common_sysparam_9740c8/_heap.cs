/*
 * Builds and returns a list of pairs, each pairing a constant from the procedure's constant vector
 * with a computed value, for a procedure that takes no arguments. call(index) works as a resumable
 * state machine. Index 0 starts the body, and every other index re-enters at a label after a
 * callee returns (through returnIndex), after a timer fault, or after an implicit continuation. In
 * order, the values come from a call to expt, from how characters survive a round trip through
 * one-character strings, from how a one-character string is stored, and from a series of
 * sys$system-feature queries. Intermediate results live in a 22-slot frame opened by save(22), and
 * the final list is assembled from those slots before pop(22) and rtn().
 */
namespace ns_src_lib_common_sysparam_9740c8 {
/// <summary>
/// The runtime enters this code through call with an entry index. The instance field holds the only
/// object, since the constructor is private.
/// </summary>
internal class CodeVector_3_1: Scheme.Rep.CodeVector {
  public override int id() {return 196609;}
  /// <summary>
  /// Index 0 enters at the top, and each other index jumps to a label so the body can resume
  /// partway through. For each call site, the first index (returnIndex) maps to the label after the
  /// invoke, and the second (the timer-fault index) maps to the invoke label itself. For example,
  /// expt uses 2 → L2 and 3 → L1, and the first feature query uses 18 → L18 and 19 → L17.
  /// </summary>
  public override Scheme.RT.CodeAddress call(int index) {
    switch (index) {
      // Index 0 breaks out of the switch into the argument-count check below. An index outside
      // 0–51 also falls through to that check.
      case 0: break;
      // Index 1 resumes at L0, past the argument-count check.
      case 1: goto L0;
      case 2: goto L2;
      case 3: goto L1;
      case 4: goto L3;
      case 5: goto L4;
      case 6: goto L5;
      case 7: goto L6;
      case 8: goto L7;
      case 9: goto L8;
      case 10: goto L9;
      case 11: goto L10;
      case 12: goto L11;
      case 13: goto L12;
      case 14: goto L13;
      case 15: goto L14;
      case 16: goto L15;
      case 17: goto L16;
      case 18: goto L18;
      case 19: goto L17;
      case 20: goto L20;
      case 21: goto L19;
      case 22: goto L22;
      case 23: goto L21;
      case 24: goto L24;
      case 25: goto L23;
      case 26: goto L26;
      case 27: goto L25;
      case 28: goto L28;
      case 29: goto L27;
      case 30: goto L30;
      case 31: goto L29;
      case 32: goto L32;
      case 33: goto L31;
      // Index 34 is not a call return. It is the implicit continuation set around the subtraction
      // just before L33.
      case 34: goto L33;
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
      case 49: goto L48;
      case 50: goto L49;
      case 51: goto L50;
    }
      // On entry, Result holds the argument count. Any count other than zero returns an
      // argument-count fault instead of running the body.
      if (Scheme.RT.Reg.Result != Scheme.Rep.SFixnum.zero) return Scheme.RT.Exn.faultArgCount(0);
      L0: ;
      // Opens the frame whose slots 1 through 22 hold intermediate values and, at the end, every
      // list element except the last three.
      Scheme.RT.Instructions.save(22);
      // Calls the global expt with two arguments, the fixnum 2 and a fixnum from the pool. The
      // continuation resumes at index 2 (L2).
      Scheme.RT.Reg.Register1 = Scheme.Rep.SFixnum.two;
      Scheme.RT.Reg.Register2 = Scheme.Rep.SFixnum.pool[32800];
      Scheme.RT.Instructions.@global(1, "expt");
      Scheme.RT.Cont.cont.returnIndex = 2;
      // Each call site decrements the timer before invoking. When the timer reaches zero, the
      // method returns a timer fault carrying the index of the invoke label, so execution
      // re-enters at that invoke.
      if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0) return Scheme.RT.Exn.faultTimer(3);
      L1: ;
      // invoke2 uses the two argument registers set above. Nothing after this return runs until
      // call is entered again with index 2.
      return Scheme.RT.Instructions.invoke2();
      L2: ;
      // load_0_0 runs after every return, before anything casts Register0 to a Procedure to read
      // its constants.
      Scheme.RT.Instructions.load_0_0();
      // Chooses by the type of expt's result. A fixnum result selects one pool value and jumps to
      // L4, while any other result falls to L3 for a different pool value. The choice is stored in
      // slot 1.
      if (Scheme.RT.Reg.Result.isFixnum()) {
      Scheme.RT.Reg.Result = Scheme.Rep.SFixnum.pool[32832];
      goto L4; }
      L3: ;
      Scheme.RT.Reg.Result = Scheme.Rep.SFixnum.pool[32800];
      L4: ;
      Scheme.RT.Instructions.setreg31();
      Scheme.RT.Instructions.store_31_1();
      // Register30 gets the character for a pool integer and Register29 the character for constant
      // 2. Each character is later written into a fresh one-character string and read back.
      Scheme.RT.Reg.Result = Scheme.Rep.SFixnum.pool[98303];
      Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_integer2char();
      Scheme.RT.Instructions.setreg30();
      Scheme.RT.Instructions.constant2();
      Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_integer2char();
      Scheme.RT.Instructions.setreg29();
      Scheme.RT.Reg.Result = Scheme.Rep.SFixnum.one;
      // Makes a string of length one filled with the Register29 character and keeps it in
      // Register28.
      Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_make_ustring(Scheme.RT.Reg.Register29);
      Scheme.RT.Instructions.setreg28();
      Scheme.RT.Instructions.reg28();
      Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_ustringp();
      // The string must pass ustring? and have a length above zero, since op_less_fix_fix computes
      // 0 < length. A non-string or an empty string jumps to the trap at L49.
      if (object.ReferenceEquals(Scheme.RT.Reg.Result, Scheme.Rep.Factory.False)) goto L49;
      Scheme.RT.Instructions.reg28();
      Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_ustring_length_str();
      Scheme.RT.Instructions.setreg27();
      Scheme.RT.Reg.Result = Scheme.Rep.SFixnum.zero;
      Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_less_fix_fix(Scheme.RT.Reg.Register27);
      if (object.ReferenceEquals(Scheme.RT.Reg.Result, Scheme.Rep.Factory.False)) goto L49;
      // The read at index 0 relies on the two checks above having passed.
      Scheme.RT.Reg.Register27 = Scheme.Rep.SFixnum.zero;
      Scheme.RT.Instructions.reg28();
      Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_ustring_ref_trusted(Scheme.RT.Reg.Register27);
      Scheme.RT.Instructions.setreg28();
      Scheme.RT.Instructions.reg29();
      // Compares the original character with the one read back. If they match, one pool value goes
      // to L7; otherwise the second character is tried the same way at L5.
      Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_char_equals(Scheme.RT.Reg.Register28);
      if (!object.ReferenceEquals(Scheme.RT.Reg.Result, Scheme.Rep.Factory.False)) {
      Scheme.RT.Reg.Result = Scheme.Rep.SFixnum.pool[32800];
      goto L7; }
      L5: ;
      Scheme.RT.Reg.Result = Scheme.Rep.SFixnum.one;
      // Runs the same round-trip test with the Register30 character. Here the string checks trap
      // at L48 rather than L49.
      Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_make_ustring(Scheme.RT.Reg.Register30);
      Scheme.RT.Instructions.setreg29();
      Scheme.RT.Instructions.reg29();
      Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_ustringp();
      if (object.ReferenceEquals(Scheme.RT.Reg.Result, Scheme.Rep.Factory.False)) goto L48;
      Scheme.RT.Instructions.reg29();
      Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_ustring_length_str();
      Scheme.RT.Instructions.setreg28();
      Scheme.RT.Reg.Result = Scheme.Rep.SFixnum.zero;
      Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_less_fix_fix(Scheme.RT.Reg.Register28);
      if (object.ReferenceEquals(Scheme.RT.Reg.Result, Scheme.Rep.Factory.False)) goto L48;
      Scheme.RT.Reg.Register28 = Scheme.Rep.SFixnum.zero;
      Scheme.RT.Instructions.reg29();
      Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_ustring_ref_trusted(Scheme.RT.Reg.Register28);
      Scheme.RT.Instructions.setreg29();
      Scheme.RT.Instructions.reg30();
      Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_char_equals(Scheme.RT.Reg.Register29);
      // A match here selects a second pool value. If neither character matched its read-back copy,
      // L6 supplies a third.
      if (!object.ReferenceEquals(Scheme.RT.Reg.Result, Scheme.Rep.Factory.False)) {
      Scheme.RT.Reg.Result = Scheme.Rep.SFixnum.pool[32784];
      goto L7; }
      L6: ;
      Scheme.RT.Reg.Result = Scheme.Rep.SFixnum.pool[32776];
      L7: ;
      // Whichever of the three values was chosen goes to slot 2 and stays in Register29 for the
      // comparisons below.
      Scheme.RT.Instructions.setreg29();
      Scheme.RT.Instructions.store_29_2();
      // Maps the chosen value to a constant: 8 selects constant 3, 16 constant 4, 32 constant 5,
      // and any other value falls to constant 6 at L10. The result goes to slot 3. For example, a
      // value of 16 fails this test, passes the one at L8, and jumps to L11 with constant 4 in
      // Result.
      if(Scheme.RT.Reg.Register29.isEqpInt32(8)) {
      Scheme.RT.Instructions.constant3();
      goto L11; }
      L8: ;
      if(Scheme.RT.Reg.Register29.isEqpInt32(16)) {
      Scheme.RT.Instructions.constant4();
      goto L11; }
      L9: ;
      if(Scheme.RT.Reg.Register29.isEqpInt32(32)) {
      Scheme.RT.Instructions.constant5();
      goto L11; }
      L10: ;
      Scheme.RT.Instructions.constant6();
      L11: ;
      Scheme.RT.Instructions.setreg30();
      Scheme.RT.Instructions.store_30_3();
      // Builds a one-character string filled with characters[32] and checks how the runtime
      // represents it.
      Scheme.RT.Reg.Register28 = Scheme.Rep.SChar.characters[32];
      Scheme.RT.Reg.Result = Scheme.Rep.SFixnum.one;
      Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_make_ustring(Scheme.RT.Reg.Register28);
      Scheme.RT.Instructions.setreg28();
      Scheme.RT.Instructions.reg28();
      // If the string is bytevector-like, its length picks the constant: 1 gives constant 7 and 4
      // gives constant 8 (checked at L12), and anything else gives constant 6. A string that is
      // vector-like, or neither, also yields constant 6 through L14 or L15. Slot 4 receives the
      // result.
      Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_bytevector_likep();
      if (object.ReferenceEquals(Scheme.RT.Reg.Result, Scheme.Rep.Factory.False)) goto L14;
      Scheme.RT.Instructions.reg28();
      Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_bytevector_like_length();
      Scheme.RT.Instructions.setreg27();
      if(Scheme.RT.Reg.Register27.isEqpInt32(1)) {
      Scheme.RT.Instructions.constant7();
      goto L16; }
      L12: ;
      if(Scheme.RT.Reg.Register27.isEqpInt32(4)) {
      Scheme.RT.Instructions.constant(8);
      goto L16; }
      L13: ;
      Scheme.RT.Instructions.constant6();
      goto L16;
      L14: ;
      Scheme.RT.Instructions.reg28();
      Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_vector_likep();
      if(!(object.ReferenceEquals(Scheme.RT.Reg.Result, Scheme.Rep.Factory.False))) {
      Scheme.RT.Instructions.constant6();
      goto L16; }
      L15: ;
      Scheme.RT.Instructions.constant6();
      L16: ;
      Scheme.RT.Instructions.setreg27();
      Scheme.RT.Instructions.store_27_4();
      // This is the first feature query. Register1 gets a constant from the procedure's vector,
      // and sys$system-feature is called with that one argument. Its raw result goes to slot 5
      // unpaired and is taken apart at the end.
      Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).constants[9];
      // Every query uses the same @global call with index 10. Only the argument in Register1 and
      // the resume indices differ between calls.
      Scheme.RT.Instructions.@global(10, "sys$system-feature");
      Scheme.RT.Cont.cont.returnIndex = 18;
      if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0) return Scheme.RT.Exn.faultTimer(19);
      L17: ;
      return Scheme.RT.Instructions.invoke1();
      L18: ;
      Scheme.RT.Instructions.load_0_0();
      Scheme.RT.Instructions.setreg31();
      Scheme.RT.Instructions.store_31_5();
      Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).constants[11];
      Scheme.RT.Instructions.@global(10, "sys$system-feature");
      Scheme.RT.Cont.cont.returnIndex = 20;
      if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0) return Scheme.RT.Exn.faultTimer(21);
      L19: ;
      return Scheme.RT.Instructions.invoke1();
      L20: ;
      Scheme.RT.Instructions.load_0_0();
      Scheme.RT.Instructions.setreg31();
      // From here, each query result becomes a pair (constant . result), with Result holding the
      // constant key and Register31 the value. The pairs are stored in slots counting down from
      // 22.
      Scheme.RT.Instructions.constant(12);
      Scheme.RT.Reg.Result = Scheme.Rep.Factory.makePair(Scheme.RT.Reg.Result, Scheme.RT.Reg.Register31);
      Scheme.RT.Instructions.setreg31();
      Scheme.RT.Instructions.store(31, 22);
      Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).constants[13];
      Scheme.RT.Instructions.@global(10, "sys$system-feature");
      Scheme.RT.Cont.cont.returnIndex = 22;
      if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0) return Scheme.RT.Exn.faultTimer(23);
      L21: ;
      return Scheme.RT.Instructions.invoke1();
      L22: ;
      Scheme.RT.Instructions.load_0_0();
      Scheme.RT.Instructions.setreg31();
      Scheme.RT.Instructions.constant(14);
      Scheme.RT.Reg.Result = Scheme.Rep.Factory.makePair(Scheme.RT.Reg.Result, Scheme.RT.Reg.Register31);
      Scheme.RT.Instructions.setreg31();
      Scheme.RT.Instructions.store(31, 21);
      Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).constants[15];
      Scheme.RT.Instructions.@global(10, "sys$system-feature");
      Scheme.RT.Cont.cont.returnIndex = 24;
      if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0) return Scheme.RT.Exn.faultTimer(25);
      L23: ;
      return Scheme.RT.Instructions.invoke1();
      L24: ;
      Scheme.RT.Instructions.load_0_0();
      Scheme.RT.Instructions.setreg31();
      Scheme.RT.Instructions.constant(15);
      Scheme.RT.Reg.Result = Scheme.Rep.Factory.makePair(Scheme.RT.Reg.Result, Scheme.RT.Reg.Register31);
      Scheme.RT.Instructions.setreg31();
      Scheme.RT.Instructions.store(31, 20);
      Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).constants[16];
      Scheme.RT.Instructions.@global(10, "sys$system-feature");
      Scheme.RT.Cont.cont.returnIndex = 26;
      if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0) return Scheme.RT.Exn.faultTimer(27);
      L25: ;
      return Scheme.RT.Instructions.invoke1();
      L26: ;
      Scheme.RT.Instructions.load_0_0();
      Scheme.RT.Instructions.setreg31();
      Scheme.RT.Instructions.constant(17);
      Scheme.RT.Reg.Result = Scheme.Rep.Factory.makePair(Scheme.RT.Reg.Result, Scheme.RT.Reg.Register31);
      Scheme.RT.Instructions.setreg31();
      Scheme.RT.Instructions.store(31, 19);
      // Slot 1 still holds the choice made at L4. It is paired with constant 18 into slot 18
      // before slot 1 is overwritten further down.
      Scheme.RT.Instructions.load_30_1();
      Scheme.RT.Instructions.constant(18);
      Scheme.RT.Reg.Result = Scheme.Rep.Factory.makePair(Scheme.RT.Reg.Result, Scheme.RT.Reg.Register30);
      Scheme.RT.Instructions.setreg29();
      Scheme.RT.Instructions.store(29, 18);
      Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).constants[19];
      Scheme.RT.Instructions.@global(10, "sys$system-feature");
      Scheme.RT.Cont.cont.returnIndex = 28;
      if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0) return Scheme.RT.Exn.faultTimer(29);
      L27: ;
      return Scheme.RT.Instructions.invoke1();
      L28: ;
      Scheme.RT.Instructions.load_0_0();
      Scheme.RT.Instructions.setreg31();
      Scheme.RT.Instructions.constant(19);
      Scheme.RT.Reg.Result = Scheme.Rep.Factory.makePair(Scheme.RT.Reg.Result, Scheme.RT.Reg.Register31);
      Scheme.RT.Instructions.setreg31();
      Scheme.RT.Instructions.store(31, 17);
      Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).constants[20];
      Scheme.RT.Instructions.@global(10, "sys$system-feature");
      Scheme.RT.Cont.cont.returnIndex = 30;
      if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0) return Scheme.RT.Exn.faultTimer(31);
      L29: ;
      return Scheme.RT.Instructions.invoke1();
      L30: ;
      Scheme.RT.Instructions.load_0_0();
      Scheme.RT.Instructions.setreg31();
      Scheme.RT.Instructions.constant(21);
      Scheme.RT.Reg.Result = Scheme.Rep.Factory.makePair(Scheme.RT.Reg.Result, Scheme.RT.Reg.Register31);
      Scheme.RT.Instructions.setreg31();
      Scheme.RT.Instructions.store(31, 16);
      Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).constants[22];
      Scheme.RT.Instructions.@global(10, "sys$system-feature");
      Scheme.RT.Cont.cont.returnIndex = 32;
      if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0) return Scheme.RT.Exn.faultTimer(33);
      L31: ;
      return Scheme.RT.Instructions.invoke1();
      L32: ;
      Scheme.RT.Instructions.load_0_0();
      Scheme.RT.Instructions.setreg31();
      Scheme.RT.Instructions.constant(23);
      Scheme.RT.Reg.Result = Scheme.Rep.Factory.makePair(Scheme.RT.Reg.Result, Scheme.RT.Reg.Register31);
      Scheme.RT.Instructions.setreg31();
      Scheme.RT.Instructions.store(31, 15);
      // Slot 1's value minus 2 is paired with constant 24 into slot 14. implicitContinuation is
      // set to 34, which the switch maps to L33 just after the subtraction. It holds that value
      // only for this one operation and is reset to -1 right after.
      Scheme.RT.Instructions.stack1();
      Scheme.RT.Reg.implicitContinuation = 34;
      Scheme.RT.Reg.Result.op_minus_int32(2);
      Scheme.RT.Reg.implicitContinuation = -1;
      L33: ;
      Scheme.RT.Instructions.setreg30();
      Scheme.RT.Instructions.constant(24);
      Scheme.RT.Reg.Result = Scheme.Rep.Factory.makePair(Scheme.RT.Reg.Result, Scheme.RT.Reg.Register30);
      Scheme.RT.Instructions.setreg30();
      Scheme.RT.Instructions.store(30, 14);
      // Slot 13 pairs constant 26 directly with constants[25], without any query.
      Scheme.RT.Reg.Register29 = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).constants[25];
      Scheme.RT.Instructions.constant(26);
      Scheme.RT.Reg.Result = Scheme.Rep.Factory.makePair(Scheme.RT.Reg.Result, Scheme.RT.Reg.Register29);
      Scheme.RT.Instructions.setreg29();
      Scheme.RT.Instructions.store(29, 13);
      Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).constants[27];
      Scheme.RT.Instructions.@global(10, "sys$system-feature");
      Scheme.RT.Cont.cont.returnIndex = 35;
      if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0) return Scheme.RT.Exn.faultTimer(36);
      L34: ;
      return Scheme.RT.Instructions.invoke1();
      L35: ;
      Scheme.RT.Instructions.load_0_0();
      Scheme.RT.Instructions.setreg31();
      Scheme.RT.Instructions.constant(28);
      Scheme.RT.Reg.Result = Scheme.Rep.Factory.makePair(Scheme.RT.Reg.Result, Scheme.RT.Reg.Register31);
      Scheme.RT.Instructions.setreg31();
      Scheme.RT.Instructions.store(31, 12);
      // Slots 2, 3 and 4 still hold the results of the tests at L7, L11 and L16. They are paired
      // with constants 29, 30 and 31 into slots 11, 10 and 9 before those slots are overwritten
      // below.
      Scheme.RT.Instructions.load_30_2();
      Scheme.RT.Instructions.constant(29);
      Scheme.RT.Reg.Result = Scheme.Rep.Factory.makePair(Scheme.RT.Reg.Result, Scheme.RT.Reg.Register30);
      Scheme.RT.Instructions.setreg30();
      Scheme.RT.Instructions.store(30, 11);
      Scheme.RT.Instructions.load_29_3();
      Scheme.RT.Instructions.constant(30);
      Scheme.RT.Reg.Result = Scheme.Rep.Factory.makePair(Scheme.RT.Reg.Result, Scheme.RT.Reg.Register29);
      Scheme.RT.Instructions.setreg29();
      Scheme.RT.Instructions.store(29, 10);
      Scheme.RT.Instructions.load_28_4();
      Scheme.RT.Instructions.constant(31);
      Scheme.RT.Reg.Result = Scheme.Rep.Factory.makePair(Scheme.RT.Reg.Result, Scheme.RT.Reg.Register28);
      Scheme.RT.Instructions.setreg28();
      Scheme.RT.Instructions.store(28, 9);
      // Slot 8 pairs constant 32 with the same pool value that L72 selects for a fixnum expt
      // result. Slot 7 pairs constant 34 with constants[33].
      Scheme.RT.Reg.Register27 = Scheme.Rep.SFixnum.pool[32832];
      Scheme.RT.Instructions.constant(32);
      Scheme.RT.Reg.Result = Scheme.Rep.Factory.makePair(Scheme.RT.Reg.Result, Scheme.RT.Reg.Register27);
      Scheme.RT.Instructions.setreg27();
      Scheme.RT.Instructions.store(27, 8);
      Scheme.RT.Reg.Register26 = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).constants[33];
      Scheme.RT.Instructions.constant(34);
      Scheme.RT.Reg.Result = Scheme.Rep.Factory.makePair(Scheme.RT.Reg.Result, Scheme.RT.Reg.Register26);
      Scheme.RT.Instructions.setreg26();
      Scheme.RT.Instructions.store_26_7();
      Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).constants[35];
      Scheme.RT.Instructions.@global(10, "sys$system-feature");
      Scheme.RT.Cont.cont.returnIndex = 37;
      if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0) return Scheme.RT.Exn.faultTimer(38);
      L36: ;
      return Scheme.RT.Instructions.invoke1();
      L37: ;
      Scheme.RT.Instructions.load_0_0();
      // This query's result is inverted. The stored value is true only when the feature returned
      // #f, and any other result, including a non-boolean, gives false. The pair with constant 36
      // goes to slot 6.
      Scheme.RT.Reg.Result = Scheme.Rep.Factory.makeBoolean(object.ReferenceEquals(Scheme.RT.Reg.Result, Scheme.Rep.Factory.False));
      Scheme.RT.Instructions.setreg31();
      Scheme.RT.Instructions.constant(36);
      Scheme.RT.Reg.Result = Scheme.Rep.Factory.makePair(Scheme.RT.Reg.Result, Scheme.RT.Reg.Register31);
      Scheme.RT.Instructions.setreg31();
      Scheme.RT.Instructions.store_31_6();
      Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).constants[37];
      Scheme.RT.Instructions.@global(10, "sys$system-feature");
      Scheme.RT.Cont.cont.returnIndex = 39;
      if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0) return Scheme.RT.Exn.faultTimer(40);
      L38: ;
      return Scheme.RT.Instructions.invoke1();
      L39: ;
      Scheme.RT.Instructions.load_0_0();
      Scheme.RT.Instructions.setreg31();
      Scheme.RT.Instructions.constant(37);
      Scheme.RT.Reg.Result = Scheme.Rep.Factory.makePair(Scheme.RT.Reg.Result, Scheme.RT.Reg.Register31);
      Scheme.RT.Instructions.setreg31();
      // From here, the query pairs overwrite slots 1 to 4, whose earlier values were already
      // copied into slots 18, 14, 11, 10 and 9.
      Scheme.RT.Instructions.store_31_1();
      Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).constants[38];
      Scheme.RT.Instructions.@global(10, "sys$system-feature");
      Scheme.RT.Cont.cont.returnIndex = 41;
      if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0) return Scheme.RT.Exn.faultTimer(42);
      L40: ;
      return Scheme.RT.Instructions.invoke1();
      L41: ;
      Scheme.RT.Instructions.load_0_0();
      Scheme.RT.Instructions.setreg31();
      Scheme.RT.Instructions.constant(39);
      Scheme.RT.Reg.Result = Scheme.Rep.Factory.makePair(Scheme.RT.Reg.Result, Scheme.RT.Reg.Register31);
      Scheme.RT.Instructions.setreg31();
      Scheme.RT.Instructions.store_31_2();
      Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).constants[40];
      Scheme.RT.Instructions.@global(10, "sys$system-feature");
      Scheme.RT.Cont.cont.returnIndex = 43;
      if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0) return Scheme.RT.Exn.faultTimer(44);
      L42: ;
      return Scheme.RT.Instructions.invoke1();
      L43: ;
      Scheme.RT.Instructions.load_0_0();
      Scheme.RT.Instructions.setreg31();
      Scheme.RT.Instructions.constant(40);
      Scheme.RT.Reg.Result = Scheme.Rep.Factory.makePair(Scheme.RT.Reg.Result, Scheme.RT.Reg.Register31);
      Scheme.RT.Instructions.setreg31();
      Scheme.RT.Instructions.store_31_3();
      Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).constants[41];
      Scheme.RT.Instructions.@global(10, "sys$system-feature");
      Scheme.RT.Cont.cont.returnIndex = 45;
      if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0) return Scheme.RT.Exn.faultTimer(46);
      L44: ;
      return Scheme.RT.Instructions.invoke1();
      L45: ;
      Scheme.RT.Instructions.load_0_0();
      Scheme.RT.Instructions.setreg31();
      Scheme.RT.Instructions.constant(42);
      Scheme.RT.Reg.Result = Scheme.Rep.Factory.makePair(Scheme.RT.Reg.Result, Scheme.RT.Reg.Register31);
      Scheme.RT.Instructions.setreg31();
      Scheme.RT.Instructions.store_31_4();
      Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).constants[43];
      Scheme.RT.Instructions.@global(10, "sys$system-feature");
      Scheme.RT.Cont.cont.returnIndex = 47;
      if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0) return Scheme.RT.Exn.faultTimer(48);
      L46: ;
      return Scheme.RT.Instructions.invoke1();
      L47: ;
      // The last query's pair stays in Register31 as the start of the list's tail instead of going
      // to a slot.
      Scheme.RT.Instructions.load_0_0();
      Scheme.RT.Instructions.setreg31();
      Scheme.RT.Instructions.constant(44);
      Scheme.RT.Reg.Result = Scheme.Rep.Factory.makePair(Scheme.RT.Reg.Result, Scheme.RT.Reg.Register31);
      Scheme.RT.Instructions.setreg31();
      Scheme.RT.Instructions.stack5();
      // Slot 5 holds the raw result of the first query. It must be a pair; otherwise control goes
      // to the trap at L50.
      Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_pairp();
      Scheme.RT.Instructions.load_29_5();
      if(object.ReferenceEquals(Scheme.RT.Reg.Result, Scheme.Rep.Factory.False)) goto L50;
      Scheme.RT.Instructions.stack5();
      // The pair's first and rest become two more entries, keyed by constants 45 and 46. Together
      // with the constant-44 pair, they form a three-element list ending in the empty list.
      Scheme.RT.Reg.Result = ((Scheme.Rep.SPair)Scheme.RT.Reg.Result).first;
      Scheme.RT.Instructions.setreg30();
      Scheme.RT.Instructions.constant(45);
      Scheme.RT.Reg.Result = Scheme.Rep.Factory.makePair(Scheme.RT.Reg.Result, Scheme.RT.Reg.Register30);
      Scheme.RT.Instructions.setreg30();
      Scheme.RT.Instructions.stack5();
      Scheme.RT.Reg.Result = ((Scheme.Rep.SPair)Scheme.RT.Reg.Result).rest;
      Scheme.RT.Instructions.setreg29();
      Scheme.RT.Instructions.constant(46);
      Scheme.RT.Reg.Result = Scheme.Rep.Factory.makePair(Scheme.RT.Reg.Result, Scheme.RT.Reg.Register29);
      Scheme.RT.Reg.Register28 = Scheme.Rep.Factory.Null;
      Scheme.RT.Reg.Result = Scheme.Rep.Factory.makePair(Scheme.RT.Reg.Result, Scheme.RT.Reg.Register28);
      Scheme.RT.Instructions.setreg29();
      Scheme.RT.Reg.Register30 = Scheme.Rep.Factory.makePair(Scheme.RT.Reg.Register30, Scheme.RT.Reg.Register29);
      Scheme.RT.Reg.Register31 = Scheme.Rep.Factory.makePair(Scheme.RT.Reg.Register31, Scheme.RT.Reg.Register30);
      // Conses the slots onto that tail in the order 4, 3, 2, 1, 6, 7, … 22, so the finished list
      // starts with slot 22's pair and ends with the three pairs built above. Slots 1–4 and 6–22
      // give 21 entries, plus 3, for 24 in all.
      Scheme.RT.Instructions.stack4();
      Scheme.RT.Reg.Result = Scheme.Rep.Factory.makePair(Scheme.RT.Reg.Result, Scheme.RT.Reg.Register31);
      Scheme.RT.Instructions.setreg31();
      Scheme.RT.Instructions.stack3();
      Scheme.RT.Reg.Result = Scheme.Rep.Factory.makePair(Scheme.RT.Reg.Result, Scheme.RT.Reg.Register31);
      Scheme.RT.Instructions.setreg31();
      Scheme.RT.Instructions.stack2();
      Scheme.RT.Reg.Result = Scheme.Rep.Factory.makePair(Scheme.RT.Reg.Result, Scheme.RT.Reg.Register31);
      Scheme.RT.Instructions.setreg31();
      Scheme.RT.Instructions.stack1();
      Scheme.RT.Reg.Result = Scheme.Rep.Factory.makePair(Scheme.RT.Reg.Result, Scheme.RT.Reg.Register31);
      Scheme.RT.Instructions.setreg31();
      Scheme.RT.Instructions.stack6();
      Scheme.RT.Reg.Result = Scheme.Rep.Factory.makePair(Scheme.RT.Reg.Result, Scheme.RT.Reg.Register31);
      Scheme.RT.Instructions.setreg31();
      Scheme.RT.Instructions.stack7();
      Scheme.RT.Reg.Result = Scheme.Rep.Factory.makePair(Scheme.RT.Reg.Result, Scheme.RT.Reg.Register31);
      Scheme.RT.Instructions.setreg31();
      Scheme.RT.Instructions.stack(8);
      Scheme.RT.Reg.Result = Scheme.Rep.Factory.makePair(Scheme.RT.Reg.Result, Scheme.RT.Reg.Register31);
      Scheme.RT.Instructions.setreg31();
      Scheme.RT.Instructions.stack(9);
      Scheme.RT.Reg.Result = Scheme.Rep.Factory.makePair(Scheme.RT.Reg.Result, Scheme.RT.Reg.Register31);
      Scheme.RT.Instructions.setreg31();
      Scheme.RT.Instructions.stack(10);
      Scheme.RT.Reg.Result = Scheme.Rep.Factory.makePair(Scheme.RT.Reg.Result, Scheme.RT.Reg.Register31);
      Scheme.RT.Instructions.setreg31();
      Scheme.RT.Instructions.stack(11);
      Scheme.RT.Reg.Result = Scheme.Rep.Factory.makePair(Scheme.RT.Reg.Result, Scheme.RT.Reg.Register31);
      Scheme.RT.Instructions.setreg31();
      Scheme.RT.Instructions.stack(12);
      Scheme.RT.Reg.Result = Scheme.Rep.Factory.makePair(Scheme.RT.Reg.Result, Scheme.RT.Reg.Register31);
      Scheme.RT.Instructions.setreg31();
      Scheme.RT.Instructions.stack(13);
      Scheme.RT.Reg.Result = Scheme.Rep.Factory.makePair(Scheme.RT.Reg.Result, Scheme.RT.Reg.Register31);
      Scheme.RT.Instructions.setreg31();
      Scheme.RT.Instructions.stack(14);
      Scheme.RT.Reg.Result = Scheme.Rep.Factory.makePair(Scheme.RT.Reg.Result, Scheme.RT.Reg.Register31);
      Scheme.RT.Instructions.setreg31();
      Scheme.RT.Instructions.stack(15);
      Scheme.RT.Reg.Result = Scheme.Rep.Factory.makePair(Scheme.RT.Reg.Result, Scheme.RT.Reg.Register31);
      Scheme.RT.Instructions.setreg31();
      Scheme.RT.Instructions.stack(16);
      Scheme.RT.Reg.Result = Scheme.Rep.Factory.makePair(Scheme.RT.Reg.Result, Scheme.RT.Reg.Register31);
      Scheme.RT.Instructions.setreg31();
      Scheme.RT.Instructions.stack(17);
      Scheme.RT.Reg.Result = Scheme.Rep.Factory.makePair(Scheme.RT.Reg.Result, Scheme.RT.Reg.Register31);
      Scheme.RT.Instructions.setreg31();
      Scheme.RT.Instructions.stack(18);
      Scheme.RT.Reg.Result = Scheme.Rep.Factory.makePair(Scheme.RT.Reg.Result, Scheme.RT.Reg.Register31);
      Scheme.RT.Instructions.setreg31();
      Scheme.RT.Instructions.stack(19);
      Scheme.RT.Reg.Result = Scheme.Rep.Factory.makePair(Scheme.RT.Reg.Result, Scheme.RT.Reg.Register31);
      Scheme.RT.Instructions.setreg31();
      Scheme.RT.Instructions.stack(20);
      Scheme.RT.Reg.Result = Scheme.Rep.Factory.makePair(Scheme.RT.Reg.Result, Scheme.RT.Reg.Register31);
      Scheme.RT.Instructions.setreg31();
      Scheme.RT.Instructions.stack(21);
      Scheme.RT.Reg.Result = Scheme.Rep.Factory.makePair(Scheme.RT.Reg.Result, Scheme.RT.Reg.Register31);
      Scheme.RT.Instructions.setreg31();
      Scheme.RT.Instructions.stack(22);
      Scheme.RT.Reg.Result = Scheme.Rep.Factory.makePair(Scheme.RT.Reg.Result, Scheme.RT.Reg.Register31);
      // Releases the 22-slot frame opened by save(22) and returns with the list in Result.
      Scheme.RT.Instructions.pop(22);
      return Scheme.RT.Instructions.rtn();
      L48: ;
      // These traps are taken when a string check fails. Register1 is set to zero first, and the
      // first trap operand matches the register holding the checked string: 29 here at L48, and 28
      // at L49.
      Scheme.RT.Reg.Register1 = Scheme.Rep.SFixnum.zero;
      return Scheme.RT.Instructions.trap(29, 1, 0, 60);
      L49: ;
      Scheme.RT.Reg.Register1 = Scheme.Rep.SFixnum.zero;
      return Scheme.RT.Instructions.trap(28, 1, 0, 60);
      // Reached when slot 5's value is not a pair. Unlike the two traps above, it sets no
      // Register1 value.
      L50: ;
      return Scheme.RT.Instructions.trap(29, 0, 0, 0);
  }
  /// <summary>
  /// The single shared instance. The private constructor keeps other code from making more.
  /// </summary>
  public static readonly Scheme.Rep.CodeVector instance = new CodeVector_3_1();
  /// <summary>
  /// The 52 passed to the base equals the number of indices, 0 through 51, that call dispatches.
  /// </summary>
  private CodeVector_3_1() : base(52) {}
}
}
