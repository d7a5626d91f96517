/*
 * Nine code vectors share one fixed sequence, one class for each N from 17 to 25. At pc 0 each
 * checks for at least N arguments and copies registers 2..N+1 into a saved frame. It then moves
 * register 1 into register 2, reloads the frame into registers 3..N+2, puts element 1 of the
 * running procedure's rib in register 1, fetches the global named apply, pops the frame and calls
 * invoke(N+2). The frame is the only scratch space between the store and load passes, so save must
 * precede the stores and pop must follow the loads. Each class is reached only through its static
 * instance.
 */
using ins = Scheme.RT.Instructions;

namespace ns_lib_mzscheme_dotnet_12060c110 {
  /// <summary>
  /// This is the case N = 17: the guard, the frame size and the pop all use 17, and the final
  /// invoke uses 19, the highest register the load pass fills.
  /// </summary>
  class CodeVector_154_61 : Scheme.Rep.CodeVector {
    /// <summary>
    /// Fixed identifier for this code vector; no two classes in this file return the same constant.
    /// </summary>
    public override int id() { return 10092605; }
    /// <summary>
    /// pc selects the entry point: 0 runs the whole setup, while any other value skips it and goes
    /// straight to the invoke at the end.
    /// </summary>
    public override Scheme.RT.CodeAddress call(int pc) {
      if (pc == 0) {
        // Requires at least 17 arguments before any register is read, since the passes below treat
        // registers up to 18 as holding arguments.
        ins.argsge(17);
        // Opens the 17-slot frame that holds the argument copies; it must exist before the stores
        // and lasts until pop(17).
        ins.save(17);
        // Copies register k into slot k-1 for k = 2..18 (register 2 to slot 1, register 18 to slot
        // 17), so each argument is saved before the next lines overwrite registers from 2 upward.
        ins.store_2_1(); ins.store_3_2(); ins.store_4_3(); ins.store_5_4(); ins.store_6_5(); ins.store_7_6(); ins.store_8_7(); ins.store(9, 8);
        ins.store(10, 9); ins.store(11, 10); ins.store(12, 11); ins.store(13, 12); ins.store(14, 13); ins.store(15, 14); ins.store(16, 15); ins.store(17, 16);
        ins.store(18, 17);
        // Shifts the arguments up one register: register 1 moves into register 2, which is
        // possible only because register 2 was already stored, and slot k is reloaded into
        // register k+2, e.g. slot 1 into register 3 and slot 17 into register 19.
        ins.movereg_1_2(); ins.load_3_1(); ins.load_4_2(); ins.load_5_3(); ins.load_6_4(); ins.load_7_5(); ins.load_8_6(); ins.load_9_7();
        ins.load(10, 8); ins.load(11, 9); ins.load(12, 10); ins.load(13, 11); ins.load(14, 12); ins.load(15, 13); ins.load(16, 14); ins.load(17, 15);
        ins.load(18, 16); ins.load(19, 17);
        // Takes element 1 of the rib of the procedure in Register0; the cast assumes Register0
        // holds a Scheme.Rep.Procedure, and any other object there throws InvalidCastException.
        Scheme.RT.Reg.Result = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).rib[1];
        // Moves that rib value into register 1, which the shift above has vacated, so it becomes
        // the leading argument.
        ins.setreg1();
        // Fetches the global named apply for the final invoke; it follows setreg1, so the rib
        // value has already left Result.
        ins.@global(1, "apply");
        // Releases the frame only after every slot has been reloaded; popping earlier would
        // discard the saved arguments.
        ins.pop(17);
        // Counts down the shared timer; at zero it returns the address from faultTimer(1) instead
        // of invoking, and a later call with pc 1 skips the setup and goes straight to invoke.
        if (--Scheme.RT.Reg.timer == 0) return Scheme.RT.Exn.faultTimer(1);
      }
      // Both the fresh path and a nonzero-pc re-entry end here, invoking with 19, the count of
      // registers 1..19 now filled.
      return ins.invoke(19);
    }
    /// <summary>
    /// The constructor is private and passes 2 to the base, so only the static instance below
    /// creates an object.
    /// </summary>
    CodeVector_154_61() : base(2) { }
    /// <summary>
    /// One shared instance serves every call, since the class holds no fields of its own.
    /// </summary>
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_154_61();
  }
  /// <summary>
  /// Same sequence with N = 18: the stores copy registers 2..19 into slots 1..18, the loads fill
  /// registers 3..20, and invoke uses 20.
  /// </summary>
  class CodeVector_154_62 : Scheme.Rep.CodeVector {
    public override int id() { return 10092606; }
    public override Scheme.RT.CodeAddress call(int pc) {
      if (pc == 0) {
        ins.argsge(18);
        ins.save(18);
        ins.store_2_1(); ins.store_3_2(); ins.store_4_3(); ins.store_5_4(); ins.store_6_5(); ins.store_7_6(); ins.store_8_7(); ins.store(9, 8);
        ins.store(10, 9); ins.store(11, 10); ins.store(12, 11); ins.store(13, 12); ins.store(14, 13); ins.store(15, 14); ins.store(16, 15); ins.store(17, 16);
        ins.store(18, 17); ins.store(19, 18);
        ins.movereg_1_2(); ins.load_3_1(); ins.load_4_2(); ins.load_5_3(); ins.load_6_4(); ins.load_7_5(); ins.load_8_6(); ins.load_9_7();
        ins.load(10, 8); ins.load(11, 9); ins.load(12, 10); ins.load(13, 11); ins.load(14, 12); ins.load(15, 13); ins.load(16, 14); ins.load(17, 15);
        ins.load(18, 16); ins.load(19, 17); ins.load(20, 18);
        Scheme.RT.Reg.Result = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).rib[1];
        ins.setreg1();
        ins.@global(1, "apply");
        ins.pop(18);
        if (--Scheme.RT.Reg.timer == 0) return Scheme.RT.Exn.faultTimer(1);
      }
      return ins.invoke(20);
    }
    CodeVector_154_62() : base(2) { }
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_154_62();
  }
  /// <summary>
  /// Same sequence with N = 19: the stores copy registers 2..20 into slots 1..19, the loads fill
  /// registers 3..21, and invoke uses 21.
  /// </summary>
  class CodeVector_154_65 : Scheme.Rep.CodeVector {
    public override int id() { return 10092609; }
    public override Scheme.RT.CodeAddress call(int pc) {
      if (pc == 0) {
        ins.argsge(19);
        ins.save(19);
        ins.store_2_1(); ins.store_3_2(); ins.store_4_3(); ins.store_5_4(); ins.store_6_5(); ins.store_7_6(); ins.store_8_7(); ins.store(9, 8);
        ins.store(10, 9); ins.store(11, 10); ins.store(12, 11); ins.store(13, 12); ins.store(14, 13); ins.store(15, 14); ins.store(16, 15); ins.store(17, 16);
        ins.store(18, 17); ins.store(19, 18); ins.store(20, 19);
        ins.movereg_1_2(); ins.load_3_1(); ins.load_4_2(); ins.load_5_3(); ins.load_6_4(); ins.load_7_5(); ins.load_8_6(); ins.load_9_7();
        ins.load(10, 8); ins.load(11, 9); ins.load(12, 10); ins.load(13, 11); ins.load(14, 12); ins.load(15, 13); ins.load(16, 14); ins.load(17, 15);
        ins.load(18, 16); ins.load(19, 17); ins.load(20, 18); ins.load(21, 19);
        Scheme.RT.Reg.Result = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).rib[1];
        ins.setreg1();
        ins.@global(1, "apply");
        ins.pop(19);
        if (--Scheme.RT.Reg.timer == 0) return Scheme.RT.Exn.faultTimer(1);
      }
      return ins.invoke(21);
    }
    CodeVector_154_65() : base(2) { }
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_154_65();
  }
  /// <summary>
  /// Same sequence with N = 20: the stores copy registers 2..21 into slots 1..20, the loads fill
  /// registers 3..22, and invoke uses 22.
  /// </summary>
  class CodeVector_154_66 : Scheme.Rep.CodeVector {
    public override int id() { return 10092610; }
    public override Scheme.RT.CodeAddress call(int pc) {
      if (pc == 0) {
        ins.argsge(20);
        ins.save(20);
        ins.store_2_1(); ins.store_3_2(); ins.store_4_3(); ins.store_5_4(); ins.store_6_5(); ins.store_7_6(); ins.store_8_7(); ins.store(9, 8);
        ins.store(10, 9); ins.store(11, 10); ins.store(12, 11); ins.store(13, 12); ins.store(14, 13); ins.store(15, 14); ins.store(16, 15); ins.store(17, 16);
        ins.store(18, 17); ins.store(19, 18); ins.store(20, 19); ins.store(21, 20);
        ins.movereg_1_2(); ins.load_3_1(); ins.load_4_2(); ins.load_5_3(); ins.load_6_4(); ins.load_7_5(); ins.load_8_6(); ins.load_9_7();
        ins.load(10, 8); ins.load(11, 9); ins.load(12, 10); ins.load(13, 11); ins.load(14, 12); ins.load(15, 13); ins.load(16, 14); ins.load(17, 15);
        ins.load(18, 16); ins.load(19, 17); ins.load(20, 18); ins.load(21, 19); ins.load(22, 20);
        Scheme.RT.Reg.Result = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).rib[1];
        ins.setreg1();
        ins.@global(1, "apply");
        ins.pop(20);
        if (--Scheme.RT.Reg.timer == 0) return Scheme.RT.Exn.faultTimer(1);
      }
      return ins.invoke(22);
    }
    CodeVector_154_66() : base(2) { }
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_154_66();
  }
  /// <summary>
  /// Same sequence with N = 21: the stores copy registers 2..22 into slots 1..21, the loads fill
  /// registers 3..23, and invoke uses 23.
  /// </summary>
  class CodeVector_154_68 : Scheme.Rep.CodeVector {
    public override int id() { return 10092612; }
    public override Scheme.RT.CodeAddress call(int pc) {
      if (pc == 0) {
        ins.argsge(21);
        ins.save(21);
        ins.store_2_1(); ins.store_3_2(); ins.store_4_3(); ins.store_5_4(); ins.store_6_5(); ins.store_7_6(); ins.store_8_7(); ins.store(9, 8);
        ins.store(10, 9); ins.store(11, 10); ins.store(12, 11); ins.store(13, 12); ins.store(14, 13); ins.store(15, 14); ins.store(16, 15); ins.store(17, 16);
        ins.store(18, 17); ins.store(19, 18); ins.store(20, 19); ins.store(21, 20); ins.store(22, 21);
        ins.movereg_1_2(); ins.load_3_1(); ins.load_4_2(); ins.load_5_3(); ins.load_6_4(); ins.load_7_5(); ins.load_8_6(); ins.load_9_7();
        ins.load(10, 8); ins.load(11, 9); ins.load(12, 10); ins.load(13, 11); ins.load(14, 12); ins.load(15, 13); ins.load(16, 14); ins.load(17, 15);
        ins.load(18, 16); ins.load(19, 17); ins.load(20, 18); ins.load(21, 19); ins.load(22, 20); ins.load(23, 21);
        Scheme.RT.Reg.Result = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).rib[1];
        ins.setreg1();
        ins.@global(1, "apply");
        ins.pop(21);
        if (--Scheme.RT.Reg.timer == 0) return Scheme.RT.Exn.faultTimer(1);
      }
      return ins.invoke(23);
    }
    CodeVector_154_68() : base(2) { }
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_154_68();
  }
  /// <summary>
  /// Same sequence with N = 22: the stores copy registers 2..23 into slots 1..22, the loads fill
  /// registers 3..24, and invoke uses 24.
  /// </summary>
  class CodeVector_154_70 : Scheme.Rep.CodeVector {
    public override int id() { return 10092614; }
    public override Scheme.RT.CodeAddress call(int pc) {
      if (pc == 0) {
        ins.argsge(22);
        ins.save(22);
        ins.store_2_1(); ins.store_3_2(); ins.store_4_3(); ins.store_5_4(); ins.store_6_5(); ins.store_7_6(); ins.store_8_7(); ins.store(9, 8);
        ins.store(10, 9); ins.store(11, 10); ins.store(12, 11); ins.store(13, 12); ins.store(14, 13); ins.store(15, 14); ins.store(16, 15); ins.store(17, 16);
        ins.store(18, 17); ins.store(19, 18); ins.store(20, 19); ins.store(21, 20); ins.store(22, 21); ins.store(23, 22);
        ins.movereg_1_2(); ins.load_3_1(); ins.load_4_2(); ins.load_5_3(); ins.load_6_4(); ins.load_7_5(); ins.load_8_6(); ins.load_9_7();
        ins.load(10, 8); ins.load(11, 9); ins.load(12, 10); ins.load(13, 11); ins.load(14, 12); ins.load(15, 13); ins.load(16, 14); ins.load(17, 15);
        ins.load(18, 16); ins.load(19, 17); ins.load(20, 18); ins.load(21, 19); ins.load(22, 20); ins.load(23, 21); ins.load(24, 22);
        Scheme.RT.Reg.Result = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).rib[1];
        ins.setreg1();
        ins.@global(1, "apply");
        ins.pop(22);
        if (--Scheme.RT.Reg.timer == 0) return Scheme.RT.Exn.faultTimer(1);
      }
      return ins.invoke(24);
    }
    CodeVector_154_70() : base(2) { }
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_154_70();
  }
  /// <summary>
  /// Same sequence with N = 23: the stores copy registers 2..24 into slots 1..23, the loads fill
  /// registers 3..25, and invoke uses 25.
  /// </summary>
  class CodeVector_154_71 : Scheme.Rep.CodeVector {
    public override int id() { return 10092615; }
    public override Scheme.RT.CodeAddress call(int pc) {
      if (pc == 0) {
        ins.argsge(23);
        ins.save(23);
        ins.store_2_1(); ins.store_3_2(); ins.store_4_3(); ins.store_5_4(); ins.store_6_5(); ins.store_7_6(); ins.store_8_7(); ins.store(9, 8);
        ins.store(10, 9); ins.store(11, 10); ins.store(12, 11); ins.store(13, 12); ins.store(14, 13); ins.store(15, 14); ins.store(16, 15); ins.store(17, 16);
        ins.store(18, 17); ins.store(19, 18); ins.store(20, 19); ins.store(21, 20); ins.store(22, 21); ins.store(23, 22); ins.store(24, 23);
        ins.movereg_1_2(); ins.load_3_1(); ins.load_4_2(); ins.load_5_3(); ins.load_6_4(); ins.load_7_5(); ins.load_8_6(); ins.load_9_7();
        ins.load(10, 8); ins.load(11, 9); ins.load(12, 10); ins.load(13, 11); ins.load(14, 12); ins.load(15, 13); ins.load(16, 14); ins.load(17, 15);
        ins.load(18, 16); ins.load(19, 17); ins.load(20, 18); ins.load(21, 19); ins.load(22, 20); ins.load(23, 21); ins.load(24, 22); ins.load(25, 23);
        Scheme.RT.Reg.Result = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).rib[1];
        ins.setreg1();
        ins.@global(1, "apply");
        ins.pop(23);
        if (--Scheme.RT.Reg.timer == 0) return Scheme.RT.Exn.faultTimer(1);
      }
      return ins.invoke(25);
    }
    CodeVector_154_71() : base(2) { }
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_154_71();
  }
  /// <summary>
  /// Same sequence with N = 24: the stores copy registers 2..25 into slots 1..24, the loads fill
  /// registers 3..26, and invoke uses 26.
  /// </summary>
  class CodeVector_154_75 : Scheme.Rep.CodeVector {
    public override int id() { return 10092619; }
    public override Scheme.RT.CodeAddress call(int pc) {
      if (pc == 0) {
        ins.argsge(24);
        ins.save(24);
        ins.store_2_1(); ins.store_3_2(); ins.store_4_3(); ins.store_5_4(); ins.store_6_5(); ins.store_7_6(); ins.store_8_7(); ins.store(9, 8);
        ins.store(10, 9); ins.store(11, 10); ins.store(12, 11); ins.store(13, 12); ins.store(14, 13); ins.store(15, 14); ins.store(16, 15); ins.store(17, 16);
        ins.store(18, 17); ins.store(19, 18); ins.store(20, 19); ins.store(21, 20); ins.store(22, 21); ins.store(23, 22); ins.store(24, 23); ins.store(25, 24);
        ins.movereg_1_2(); ins.load_3_1(); ins.load_4_2(); ins.load_5_3(); ins.load_6_4(); ins.load_7_5(); ins.load_8_6(); ins.load_9_7();
        ins.load(10, 8); ins.load(11, 9); ins.load(12, 10); ins.load(13, 11); ins.load(14, 12); ins.load(15, 13); ins.load(16, 14); ins.load(17, 15);
        ins.load(18, 16); ins.load(19, 17); ins.load(20, 18); ins.load(21, 19); ins.load(22, 20); ins.load(23, 21); ins.load(24, 22); ins.load(25, 23);
        ins.load(26, 24);
        Scheme.RT.Reg.Result = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).rib[1];
        ins.setreg1();
        ins.@global(1, "apply");
        ins.pop(24);
        if (--Scheme.RT.Reg.timer == 0) return Scheme.RT.Exn.faultTimer(1);
      }
      return ins.invoke(26);
    }
    CodeVector_154_75() : base(2) { }
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_154_75();
  }
  /// <summary>
  /// Same sequence with N = 25, the largest count here: the stores copy registers 2..26 into slots
  /// 1..25 and the loads fill registers 3..27.
  /// </summary>
  class CodeVector_154_76 : Scheme.Rep.CodeVector {
    public override int id() { return 10092620; }
    public override Scheme.RT.CodeAddress call(int pc) {
      if (pc == 0) {
        ins.argsge(25);
        ins.save(25);
        ins.store_2_1(); ins.store_3_2(); ins.store_4_3(); ins.store_5_4(); ins.store_6_5(); ins.store_7_6(); ins.store_8_7(); ins.store(9, 8);
        ins.store(10, 9); ins.store(11, 10); ins.store(12, 11); ins.store(13, 12); ins.store(14, 13); ins.store(15, 14); ins.store(16, 15); ins.store(17, 16);
        ins.store(18, 17); ins.store(19, 18); ins.store(20, 19); ins.store(21, 20); ins.store(22, 21); ins.store(23, 22); ins.store(24, 23); ins.store(25, 24);
        ins.store(26, 25);
        ins.movereg_1_2(); ins.load_3_1(); ins.load_4_2(); ins.load_5_3(); ins.load_6_4(); ins.load_7_5(); ins.load_8_6(); ins.load_9_7();
        ins.load(10, 8); ins.load(11, 9); ins.load(12, 10); ins.load(13, 11); ins.load(14, 12); ins.load(15, 13); ins.load(16, 14); ins.load(17, 15);
        ins.load(18, 16); ins.load(19, 17); ins.load(20, 18); ins.load(21, 19); ins.load(22, 20); ins.load(23, 21); ins.load(24, 22); ins.load(25, 23);
        ins.load(26, 24); ins.load(27, 25);
        Scheme.RT.Reg.Result = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).rib[1];
        ins.setreg1();
        ins.@global(1, "apply");
        // The pop size must match save(25) above, or the frame left behind would not match the one
        // opened.
        ins.pop(25);
        if (--Scheme.RT.Reg.timer == 0) return Scheme.RT.Exn.faultTimer(1);
      }
      // Invokes with 27, that is 25 + 2, matching register 27 as the last one loaded.
      return ins.invoke(27);
    }
    CodeVector_154_76() : base(2) { }
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_154_76();
  }
}
