/*
 * Each of four compiled procedure bodies forwards its arguments to the global apply, with the
 * value in slot 1 of the closure's rib placed ahead of them. In each class, call checks a minimum
 * argument count and saves the argument registers to a stack frame. It shifts each argument up one
 * register, puts the rib value in register 1 and apply in Result, then pops the frame and invokes
 * Result. The classes require 26, 27, 28 and 29 arguments. The two largest build the whole
 * argument layout in frame slots before reloading the registers. The last also turns its highest
 * value into a one-element list in register 31. All four share the Reg register file and
 * Reg.timer, and each pops its frame and checks the timer before invoking.
 */
using Scheme.RT;
using Scheme.Rep;
namespace ns_lib_mzscheme_dotnet_12060c110 {
  /// <summary>
  /// Requires at least 26 arguments and calls apply with 28 registers: the rib value in register 1,
  /// old register 1 in register 2, and old registers 2 through 27 in registers 3 through 28.
  /// </summary>
  internal class CodeVector_154_78:CodeVector {
    public override int id() { return 10092622; }
    /// <summary>
    /// Only pc 0 runs the setup block; any other pc goes straight to the invoke at the end, which
    /// relies on the registers already being filled by an earlier pass through the block.
    /// </summary>
    public override CodeAddress call(int pc) {
      if (pc == 0) {
        Instructions.argsge(26);
        // save(26) reserves one slot for each of registers 2 through 27, which are saved next.
        Instructions.save(26);
        // Registers 2 through 27 go to slots 1 through 26 before register 1 moves into register 2,
        // because that move overwrites register 2; the slots keep the originals for the reload.
        Instructions.store_2_1();
        Instructions.store_3_2();
        Instructions.store_4_3();
        Instructions.store_5_4();
        Instructions.store_6_5();
        Instructions.store_7_6();
        Instructions.store_8_7();
        Instructions.store(9,8);
        Instructions.store(10,9);
        Instructions.store(11,10);
        Instructions.store(12,11);
        Instructions.store(13,12);
        Instructions.store(14,13);
        Instructions.store(15,14);
        Instructions.store(16,15);
        Instructions.store(17,16);
        Instructions.store(18,17);
        Instructions.store(19,18);
        Instructions.store(20,19);
        Instructions.store(21,20);
        Instructions.store(22,21);
        Instructions.store(23,22);
        Instructions.store(24,23);
        Instructions.store(25,24);
        Instructions.store(26,25);
        Instructions.store(27,26);
        // Register 1 reaches register 2 only after register 2 is already held in slot 1.
        Instructions.movereg_1_2();
        // Slot k is reloaded into register k+2, so every old register n ends up in n+1; for
        // example, old register 27, saved in slot 26, lands in register 28.
        Instructions.load_3_1();
        Instructions.load_4_2();
        Instructions.load_5_3();
        Instructions.load_6_4();
        Instructions.load_7_5();
        Instructions.load_8_6();
        Instructions.load_9_7();
        Instructions.load(10,8);
        Instructions.load(11,9);
        Instructions.load(12,10);
        Instructions.load(13,11);
        Instructions.load(14,12);
        Instructions.load(15,13);
        Instructions.load(16,14);
        Instructions.load(17,15);
        Instructions.load(18,16);
        Instructions.load(19,17);
        Instructions.load(20,18);
        Instructions.load(21,19);
        Instructions.load(22,20);
        Instructions.load(23,21);
        Instructions.load(24,22);
        Instructions.load(25,23);
        Instructions.load(26,24);
        Instructions.load(27,25);
        Instructions.load(28,26);
        // Register0, cast to Procedure, supplies rib entry 1, which setreg1 copies from Result
        // into register 1 as apply's first argument.
        Reg.Result = ((Procedure)Reg.Register0).rib[1];
        Instructions.setreg1();
        // setreg1 has to run before this line, since loading apply replaces the rib value held in
        // Result.
        Instructions.global(1,"apply");
        // The frame is discarded before the call, and nothing after invoke reads it.
        Instructions.pop(26);
        // When the decremented counter reaches zero, the method returns the timer fault's address
        // instead of invoking; a later call with any nonzero pc, such as this 1, runs only the
        // invoke.
        if (--Reg.timer == 0) return Exn.faultTimer(1);
      }
      // 28 registers: the rib value plus the 27 shifted values.
      return Instructions.invoke(28);
    }
    private CodeVector_154_78():base(2) {}
    /// <summary>
    /// The constructor is private, so instance is the only object of this class.
    /// </summary>
    public static readonly CodeVector instance = new CodeVector_154_78();
  }
  /// <summary>
  /// Same shape as the class above with one more argument: at least 27 arguments, 27 frame slots,
  /// and apply invoked with 29 registers.
  /// </summary>
  internal class CodeVector_154_80:CodeVector {
    public override int id() { return 10092624; }
    public override CodeAddress call(int pc) {
      if (pc == 0) {
        Instructions.argsge(27);
        Instructions.save(27);
        Instructions.store_2_1();
        Instructions.store_3_2();
        Instructions.store_4_3();
        Instructions.store_5_4();
        Instructions.store_6_5();
        Instructions.store_7_6();
        Instructions.store_8_7();
        Instructions.store(9,8);
        Instructions.store(10,9);
        Instructions.store(11,10);
        Instructions.store(12,11);
        Instructions.store(13,12);
        Instructions.store(14,13);
        Instructions.store(15,14);
        Instructions.store(16,15);
        Instructions.store(17,16);
        Instructions.store(18,17);
        Instructions.store(19,18);
        Instructions.store(20,19);
        Instructions.store(21,20);
        Instructions.store(22,21);
        Instructions.store(23,22);
        Instructions.store(24,23);
        Instructions.store(25,24);
        Instructions.store(26,25);
        Instructions.store(27,26);
        // The extra slot 27 holds old register 28, which is reloaded into register 29.
        Instructions.store(28,27);
        Instructions.movereg_1_2();
        Instructions.load_3_1();
        Instructions.load_4_2();
        Instructions.load_5_3();
        Instructions.load_6_4();
        Instructions.load_7_5();
        Instructions.load_8_6();
        Instructions.load_9_7();
        Instructions.load(10,8);
        Instructions.load(11,9);
        Instructions.load(12,10);
        Instructions.load(13,11);
        Instructions.load(14,12);
        Instructions.load(15,13);
        Instructions.load(16,14);
        Instructions.load(17,15);
        Instructions.load(18,16);
        Instructions.load(19,17);
        Instructions.load(20,18);
        Instructions.load(21,19);
        Instructions.load(22,20);
        Instructions.load(23,21);
        Instructions.load(24,22);
        Instructions.load(25,23);
        Instructions.load(26,24);
        Instructions.load(27,25);
        Instructions.load(28,26);
        Instructions.load(29,27);
        Reg.Result = ((Procedure)Reg.Register0).rib[1];
        Instructions.setreg1();
        Instructions.global(1,"apply");
        Instructions.pop(27);
        // As above, a zero timer defers the call; re-entry with a nonzero pc skips directly to the
        // invoke.
        if (--Reg.timer == 0) return Exn.faultTimer(1);
      }
      return Instructions.invoke(29);
    }
    private CodeVector_154_80():base(2) {}
    public static readonly CodeVector instance = new CodeVector_154_80();
  }
  /// <summary>
  /// Requires at least 28 arguments and calls apply with 30 registers. It places every argument and
  /// apply itself in a 31-slot frame before loading the registers from it.
  /// </summary>
  internal class CodeVector_154_81:CodeVector {
    public override int id() { return 10092625; }
    public override CodeAddress call(int pc) {
      if (pc == 0) {
        Instructions.argsge(28);
        // 31 slots: slots 1 through 28 for registers 2 through 29, slot 29 for old register 1,
        // slot 30 for the rib value and slot 31 for apply.
        Instructions.save(31);
        Instructions.store_2_1();
        Instructions.store_3_2();
        Instructions.store_4_3();
        Instructions.store_5_4();
        Instructions.store_6_5();
        Instructions.store_7_6();
        Instructions.store_8_7();
        Instructions.store(9,8);
        Instructions.store(10,9);
        Instructions.store(11,10);
        Instructions.store(12,11);
        Instructions.store(13,12);
        Instructions.store(14,13);
        Instructions.store(15,14);
        Instructions.store(16,15);
        Instructions.store(17,16);
        Instructions.store(18,17);
        Instructions.store(19,18);
        Instructions.store(20,19);
        Instructions.store(21,20);
        Instructions.store(22,21);
        Instructions.store(23,22);
        Instructions.store(24,23);
        Instructions.store(25,24);
        Instructions.store(26,25);
        Instructions.store(27,26);
        Instructions.store(28,27);
        Instructions.store(29,28);
        // After this move and the loads, registers 3 through 30 hold old registers 2 through 29.
        Instructions.movereg_1_2();
        Instructions.load_3_1();
        Instructions.load_4_2();
        Instructions.load_5_3();
        Instructions.load_6_4();
        Instructions.load_7_5();
        Instructions.load_8_6();
        Instructions.load_9_7();
        Instructions.load(10,8);
        Instructions.load(11,9);
        Instructions.load(12,10);
        Instructions.load(13,11);
        Instructions.load(14,12);
        Instructions.load(15,13);
        Instructions.load(16,14);
        Instructions.load(17,15);
        Instructions.load(18,16);
        Instructions.load(19,17);
        Instructions.load(20,18);
        Instructions.load(21,19);
        Instructions.load(22,20);
        Instructions.load(23,21);
        Instructions.load(24,22);
        Instructions.load(25,23);
        Instructions.load(26,24);
        Instructions.load(27,25);
        Instructions.load(28,26);
        Instructions.load(29,27);
        Instructions.load(30,28);
        // apply is put in slot 31 rather than left in Result, because Result is reused by every
        // reg/setstk pair below.
        Instructions.global(1,"apply");
        Instructions.setstk(31);
        Reg.Result = ((Procedure)Reg.Register0).rib[1];
        Instructions.setstk(30);
        // Each regN/setstk pair copies a register through Result into a slot: register 2 goes to
        // slot 29, and registers 3 through 30 go to slots 1 through 28, where the earlier stores
        // put the same values.
        Instructions.reg2();
        Instructions.setstk(29);
        Instructions.reg3();
        Instructions.setstk(1);
        Instructions.reg4();
        Instructions.setstk(2);
        Instructions.reg5();
        Instructions.setstk(3);
        Instructions.reg6();
        Instructions.setstk(4);
        Instructions.reg7();
        Instructions.setstk(5);
        Instructions.reg8();
        Instructions.setstk(6);
        Instructions.reg9();
        Instructions.setstk(7);
        Instructions.reg10();
        Instructions.setstk(8);
        Instructions.reg11();
        Instructions.setstk(9);
        Instructions.reg12();
        Instructions.setstk(10);
        Instructions.reg13();
        Instructions.setstk(11);
        Instructions.reg14();
        Instructions.setstk(12);
        Instructions.reg15();
        Instructions.setstk(13);
        Instructions.reg16();
        Instructions.setstk(14);
        Instructions.reg17();
        Instructions.setstk(15);
        Instructions.reg18();
        Instructions.setstk(16);
        Instructions.reg19();
        Instructions.setstk(17);
        Instructions.reg20();
        Instructions.setstk(18);
        Instructions.reg21();
        Instructions.setstk(19);
        Instructions.reg22();
        Instructions.setstk(20);
        Instructions.reg23();
        Instructions.setstk(21);
        Instructions.reg24();
        Instructions.setstk(22);
        Instructions.reg25();
        Instructions.setstk(23);
        Instructions.reg26();
        Instructions.setstk(24);
        Instructions.reg27();
        Instructions.setstk(25);
        Instructions.reg28();
        Instructions.setstk(26);
        Instructions.reg29();
        Instructions.setstk(27);
        Instructions.reg30();
        Instructions.setstk(28);
        Reg.Result = Factory.Null;
        // Registers are reloaded from the top down: register 30 from slot 28 down to register 3
        // from slot 1. Then register 2 comes from slot 29 and register 1 gets the rib value from
        // slot 30.
        Instructions.load(30,28);
        Instructions.load(29,27);
        Instructions.load(28,26);
        Instructions.load(27,25);
        Instructions.load(26,24);
        Instructions.load(25,23);
        Instructions.load(24,22);
        Instructions.load(23,21);
        Instructions.load(22,20);
        Instructions.load(21,19);
        Instructions.load(20,18);
        Instructions.load(19,17);
        Instructions.load(18,16);
        Instructions.load(17,15);
        Instructions.load(16,14);
        Instructions.load(15,13);
        Instructions.load(14,12);
        Instructions.load(13,11);
        Instructions.load(12,10);
        Instructions.load(11,9);
        Instructions.load(10,8);
        Instructions.load_9_7();
        Instructions.load_8_6();
        Instructions.load_7_5();
        Instructions.load_6_4();
        Instructions.load_5_3();
        Instructions.load_4_2();
        Instructions.load_3_1();
        Instructions.load(2,29);
        Instructions.load(1,30);
        // stack(31) brings apply back into Result as the procedure to invoke, and it has to come
        // before pop(31) discards the frame.
        Instructions.stack(31);
        Instructions.pop(31);
        if (--Reg.timer == 0) return Exn.faultTimer(1);
      }
      // 30 registers: the rib value, old register 1, then old registers 2 through 29.
      return Instructions.invoke(30);
    }
    private CodeVector_154_81():base(2) {}
    public static readonly CodeVector instance = new CodeVector_154_81();
  }
  /// <summary>
  /// Requires at least 29 arguments and calls apply with 31 registers. Register 31 ends up holding
  /// a pair made from old register 30 and Null, not a plain value.
  /// </summary>
  internal class CodeVector_154_84:CodeVector {
    public override int id() { return 10092628; }
    public override CodeAddress call(int pc) {
      if (pc == 0) {
        Instructions.argsge(29);
        Instructions.save(32);
        // Register 29 is saved to slot 1 first because movereg_28_29 overwrites it.
        Instructions.store_29_1();
        // The moves run from the top down, 28 into 29 first, so each source is read before it is
        // overwritten; going bottom up would copy old register 1 into every register.
        Instructions.movereg_28_29();
        Instructions.movereg_27_28();
        Instructions.movereg_26_27();
        Instructions.movereg_25_26();
        Instructions.movereg_24_25();
        Instructions.movereg_23_24();
        Instructions.movereg_22_23();
        Instructions.movereg_21_22();
        Instructions.movereg_20_21();
        Instructions.movereg_19_20();
        Instructions.movereg_18_19();
        Instructions.movereg_17_18();
        Instructions.movereg_16_17();
        Instructions.movereg_15_16();
        Instructions.movereg_14_15();
        Instructions.movereg_13_14();
        Instructions.movereg_12_13();
        Instructions.movereg_11_12();
        Instructions.movereg_10_11();
        Instructions.movereg_9_10();
        Instructions.movereg_8_9();
        Instructions.movereg_7_8();
        Instructions.movereg_6_7();
        Instructions.movereg_5_6();
        Instructions.movereg_4_5();
        Instructions.movereg_3_4();
        Instructions.movereg_2_3();
        Instructions.movereg_1_2();
        // Old register 30 moves to register 31, and load_30_1 then puts old register 29 into
        // register 30 from slot 1.
        Instructions.movereg_30_31();
        Instructions.load_30_1();
        Instructions.global(1,"apply");
        // apply goes to slot 32 and the rib value to slot 31, leaving slots 1 through 30 for
        // registers 2 through 31.
        Instructions.setstk(32);
        Reg.Result = ((Procedure)Reg.Register0).rib[1];
        Instructions.setstk(31);
        // The regN/setstk pairs store registers 2 through 31 in reverse order into slots 30 down
        // to 1, so slot 1 receives register 31, which is old register 30.
        Instructions.reg2();
        Instructions.setstk(30);
        Instructions.reg3();
        Instructions.setstk(29);
        Instructions.reg4();
        Instructions.setstk(28);
        Instructions.reg5();
        Instructions.setstk(27);
        Instructions.reg6();
        Instructions.setstk(26);
        Instructions.reg7();
        Instructions.setstk(25);
        Instructions.reg8();
        Instructions.setstk(24);
        Instructions.reg9();
        Instructions.setstk(23);
        Instructions.reg10();
        Instructions.setstk(22);
        Instructions.reg11();
        Instructions.setstk(21);
        Instructions.reg12();
        Instructions.setstk(20);
        Instructions.reg13();
        Instructions.setstk(19);
        Instructions.reg14();
        Instructions.setstk(18);
        Instructions.reg15();
        Instructions.setstk(17);
        Instructions.reg16();
        Instructions.setstk(16);
        Instructions.reg17();
        Instructions.setstk(15);
        Instructions.reg18();
        Instructions.setstk(14);
        Instructions.reg19();
        Instructions.setstk(13);
        Instructions.reg20();
        Instructions.setstk(12);
        Instructions.reg21();
        Instructions.setstk(11);
        Instructions.reg22();
        Instructions.setstk(10);
        Instructions.reg23();
        Instructions.setstk(9);
        Instructions.reg24();
        Instructions.setstk(8);
        Instructions.reg25();
        Instructions.setstk(7);
        Instructions.reg26();
        Instructions.setstk(6);
        Instructions.reg27();
        Instructions.setstk(5);
        Instructions.reg28();
        Instructions.setstk(4);
        Instructions.reg29();
        Instructions.setstk(3);
        Instructions.reg30();
        Instructions.setstk(2);
        Instructions.reg31();
        Instructions.setstk(1);
        // With Register31 set to Null and slot 1 read into Result, makePair yields a one-element
        // list holding old register 30, and setreg31 places that list in register 31.
        Reg.Register31 = (SObject)Factory.Null;
        Instructions.stack1();
        Reg.Result = Factory.makePair(Reg.Result,Reg.Register31);
        Instructions.setreg31();
        // The loads undo the reversed store: register k comes from slot 32 minus k. For example,
        // register 30 comes from slot 2, register 16 from slot 16 and register 2 from slot 30,
        // while register 1 gets the rib value from slot 31.
        Instructions.load_30_2();
        Instructions.load_29_3();
        Instructions.load_28_4();
        Instructions.load_27_5();
        Instructions.load_26_6();
        Instructions.load_25_7();
        Instructions.load(24,8);
        Instructions.load(23,9);
        Instructions.load(22,10);
        Instructions.load(21,11);
        Instructions.load(20,12);
        Instructions.load(19,13);
        Instructions.load(18,14);
        Instructions.load(17,15);
        Instructions.load(16,16);
        Instructions.load(15,17);
        Instructions.load(14,18);
        Instructions.load(13,19);
        Instructions.load(12,20);
        Instructions.load(11,21);
        Instructions.load(10,22);
        Instructions.load(9,23);
        Instructions.load(8,24);
        Instructions.load(7,25);
        Instructions.load(6,26);
        Instructions.load(5,27);
        Instructions.load(4,28);
        Instructions.load(3,29);
        Instructions.load(2,30);
        Instructions.load(1,31);
        // apply returns to Result from slot 32 before pop(32) discards the frame.
        Instructions.stack(32);
        Instructions.pop(32);
        if (--Reg.timer == 0) return Exn.faultTimer(1);
      }
      // 31 registers: the rib value, old registers 1 through 29, and the one-element list in
      // register 31.
      return Instructions.invoke(31);
    }
    private CodeVector_154_84():base(2) {}
    public static readonly CodeVector instance = new CodeVector_154_84();
  }
}
