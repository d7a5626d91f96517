/*
 * Holds compiled code vectors for the Scheme.RT register machine. Each call method runs the
 * instructions for one entry point, works on the shared static registers in Reg, the continuation
 * frame in Cont and the procedure in register 0, and returns a CodeAddress for the runtime to
 * continue with. CodeVector_154_90 receives its arguments as one list and spreads the first 33
 * elements into registers and frame slots. It then hands them to apply, so the procedure in slot 1
 * of its captured rib gets the same arguments. The classes in the second namespace either call
 * $$trace with a constant, or call generic-getter or generic-setter with a constant and store the
 * returned value in a global before returning.
 */
namespace ns_lib_mzscheme_dotnet_12060c110 {
    using System.Runtime.Serialization.Formatters.Binary;
    using Scheme.RT;
    using Scheme.Rep;


    // Code

    class CodeVector_154_90: CodeVector {
    
    /// <summary>
    /// Packs the two numbers of the class name into one value: 154 is 0x9a in the upper 16 bits and
    /// 90 is 0x5a in the lower, which gives 0x9a005a.
    /// </summary>
    public override int id() {
	return 0x9a005a;
    }
    
    /// <summary>
    /// Entry point 0 runs the whole body. Any other value, such as 1 after a timer fault, goes
    /// straight to the final invoke, because all register and stack setup is finished before the
    /// timer is checked.
    /// </summary>
    public override CodeAddress call(int entrypoint) {
	switch (entrypoint) {
	  case 0:

  if (true) {
    // From here on, register 1 is read as a list of all incoming arguments, and the steps below
    // walk it with car and cdr, using register 31 as the cursor.
    Scheme.RT.Instructions.argsge(0);
    // Opens a frame whose slots 1 to 39 serve only as scratch space to reorder values. pop(39)
    // discards the frame before the invoke, so the callee returns directly to this procedure's
    // caller.
    Scheme.RT.Instructions.save(39);
    // Each group of car, set register, cdr and set register 31 takes one element. Element 0 goes
    // to register 2, element 1 to register 3, and so on up to element 28 in register 30.
    Scheme.RT.Instructions.reg1();
    Reg.Result = Reg.Result.op_car();
    Scheme.RT.Instructions.setreg2();
    Scheme.RT.Instructions.reg1();
    Reg.Result = Reg.Result.op_cdr();
    Scheme.RT.Instructions.setreg31();
    Scheme.RT.Instructions.reg31();
    Reg.Result = Reg.Result.op_car();
    Scheme.RT.Instructions.setreg3();
    Scheme.RT.Instructions.reg31();
    Reg.Result = Reg.Result.op_cdr();
    Scheme.RT.Instructions.setreg31();
    Scheme.RT.Instructions.reg31();
    Reg.Result = Reg.Result.op_car();
    Scheme.RT.Instructions.setreg4();
    Scheme.RT.Instructions.reg31();
    Reg.Result = Reg.Result.op_cdr();
    Scheme.RT.Instructions.setreg31();
    Scheme.RT.Instructions.reg31();
    Reg.Result = Reg.Result.op_car();
    Scheme.RT.Instructions.setreg5();
    Scheme.RT.Instructions.reg31();
    Reg.Result = Reg.Result.op_cdr();
    Scheme.RT.Instructions.setreg31();
    Scheme.RT.Instructions.reg31();
    Reg.Result = Reg.Result.op_car();
    Scheme.RT.Instructions.setreg6();
    Scheme.RT.Instructions.reg31();
    Reg.Result = Reg.Result.op_cdr();
    Scheme.RT.Instructions.setreg31();
    Scheme.RT.Instructions.reg31();
    Reg.Result = Reg.Result.op_car();
    Scheme.RT.Instructions.setreg7();
    Scheme.RT.Instructions.reg31();
    Reg.Result = Reg.Result.op_cdr();
    Scheme.RT.Instructions.setreg31();
    Scheme.RT.Instructions.reg31();
    Reg.Result = Reg.Result.op_car();
    Scheme.RT.Instructions.setreg8();
    Scheme.RT.Instructions.reg31();
    Reg.Result = Reg.Result.op_cdr();
    Scheme.RT.Instructions.setreg31();
    Scheme.RT.Instructions.reg31();
    Reg.Result = Reg.Result.op_car();
    Scheme.RT.Instructions.setreg9();
    Scheme.RT.Instructions.reg31();
    Reg.Result = Reg.Result.op_cdr();
    Scheme.RT.Instructions.setreg31();
    Scheme.RT.Instructions.reg31();
    Reg.Result = Reg.Result.op_car();
    Scheme.RT.Instructions.setreg10();
    Scheme.RT.Instructions.reg31();
    Reg.Result = Reg.Result.op_cdr();
    Scheme.RT.Instructions.setreg31();
    Scheme.RT.Instructions.reg31();
    Reg.Result = Reg.Result.op_car();
    Scheme.RT.Instructions.setreg11();
    Scheme.RT.Instructions.reg31();
    Reg.Result = Reg.Result.op_cdr();
    Scheme.RT.Instructions.setreg31();
    Scheme.RT.Instructions.reg31();
    Reg.Result = Reg.Result.op_car();
    Scheme.RT.Instructions.setreg12();
    Scheme.RT.Instructions.reg31();
    Reg.Result = Reg.Result.op_cdr();
    Scheme.RT.Instructions.setreg31();
    Scheme.RT.Instructions.reg31();
    Reg.Result = Reg.Result.op_car();
    Scheme.RT.Instructions.setreg13();
    Scheme.RT.Instructions.reg31();
    Reg.Result = Reg.Result.op_cdr();
    Scheme.RT.Instructions.setreg31();
    Scheme.RT.Instructions.reg31();
    Reg.Result = Reg.Result.op_car();
    Scheme.RT.Instructions.setreg14();
    Scheme.RT.Instructions.reg31();
    Reg.Result = Reg.Result.op_cdr();
    Scheme.RT.Instructions.setreg31();
    Scheme.RT.Instructions.reg31();
    Reg.Result = Reg.Result.op_car();
    Scheme.RT.Instructions.setreg15();
    Scheme.RT.Instructions.reg31();
    Reg.Result = Reg.Result.op_cdr();
    Scheme.RT.Instructions.setreg31();
    Scheme.RT.Instructions.reg31();
    Reg.Result = Reg.Result.op_car();
    Scheme.RT.Instructions.setreg16();
    Scheme.RT.Instructions.reg31();
    Reg.Result = Reg.Result.op_cdr();
    Scheme.RT.Instructions.setreg31();
    Scheme.RT.Instructions.reg31();
    Reg.Result = Reg.Result.op_car();
    Scheme.RT.Instructions.setreg17();
    Scheme.RT.Instructions.reg31();
    Reg.Result = Reg.Result.op_cdr();
    Scheme.RT.Instructions.setreg31();
    Scheme.RT.Instructions.reg31();
    Reg.Result = Reg.Result.op_car();
    Scheme.RT.Instructions.setreg18();
    Scheme.RT.Instructions.reg31();
    Reg.Result = Reg.Result.op_cdr();
    Scheme.RT.Instructions.setreg31();
    Scheme.RT.Instructions.reg31();
    Reg.Result = Reg.Result.op_car();
    Scheme.RT.Instructions.setreg19();
    Scheme.RT.Instructions.reg31();
    Reg.Result = Reg.Result.op_cdr();
    Scheme.RT.Instructions.setreg31();
    Scheme.RT.Instructions.reg31();
    Reg.Result = Reg.Result.op_car();
    Scheme.RT.Instructions.setreg20();
    Scheme.RT.Instructions.reg31();
    Reg.Result = Reg.Result.op_cdr();
    Scheme.RT.Instructions.setreg31();
    Scheme.RT.Instructions.reg31();
    Reg.Result = Reg.Result.op_car();
    Scheme.RT.Instructions.setreg21();
    Scheme.RT.Instructions.reg31();
    Reg.Result = Reg.Result.op_cdr();
    Scheme.RT.Instructions.setreg31();
    Scheme.RT.Instructions.reg31();
    Reg.Result = Reg.Result.op_car();
    Scheme.RT.Instructions.setreg22();
    Scheme.RT.Instructions.reg31();
    Reg.Result = Reg.Result.op_cdr();
    Scheme.RT.Instructions.setreg31();
    Scheme.RT.Instructions.reg31();
    Reg.Result = Reg.Result.op_car();
    Scheme.RT.Instructions.setreg23();
    Scheme.RT.Instructions.reg31();
    Reg.Result = Reg.Result.op_cdr();
    Scheme.RT.Instructions.setreg31();
    Scheme.RT.Instructions.reg31();
    Reg.Result = Reg.Result.op_car();
    Scheme.RT.Instructions.setreg24();
    Scheme.RT.Instructions.reg31();
    Reg.Result = Reg.Result.op_cdr();
    Scheme.RT.Instructions.setreg31();
    Scheme.RT.Instructions.reg31();
    Reg.Result = Reg.Result.op_car();
    Scheme.RT.Instructions.setreg25();
    Scheme.RT.Instructions.reg31();
    Reg.Result = Reg.Result.op_cdr();
    Scheme.RT.Instructions.setreg31();
    Scheme.RT.Instructions.reg31();
    Reg.Result = Reg.Result.op_car();
    Scheme.RT.Instructions.setreg26();
    Scheme.RT.Instructions.reg31();
    Reg.Result = Reg.Result.op_cdr();
    Scheme.RT.Instructions.setreg31();
    Scheme.RT.Instructions.reg31();
    Reg.Result = Reg.Result.op_car();
    Scheme.RT.Instructions.setreg27();
    Scheme.RT.Instructions.reg31();
    Reg.Result = Reg.Result.op_cdr();
    Scheme.RT.Instructions.setreg31();
    Scheme.RT.Instructions.reg31();
    Reg.Result = Reg.Result.op_car();
    Scheme.RT.Instructions.setreg28();
    Scheme.RT.Instructions.reg31();
    Reg.Result = Reg.Result.op_cdr();
    Scheme.RT.Instructions.setreg31();
    Scheme.RT.Instructions.reg31();
    Reg.Result = Reg.Result.op_car();
    Scheme.RT.Instructions.setreg29();
    Scheme.RT.Instructions.reg31();
    Reg.Result = Reg.Result.op_cdr();
    Scheme.RT.Instructions.setreg31();
    Scheme.RT.Instructions.reg31();
    Reg.Result = Reg.Result.op_car();
    Scheme.RT.Instructions.setreg30();
    Scheme.RT.Instructions.reg31();
    Reg.Result = Reg.Result.op_cdr();
    Scheme.RT.Instructions.setreg31();
    // Element 29 goes to register 1, because the list that register 1 held is no longer needed
    // once register 31 holds the tail.
    Scheme.RT.Instructions.reg31();
    Reg.Result = Reg.Result.op_car();
    Scheme.RT.Instructions.setreg1();
    Scheme.RT.Instructions.reg31();
    Reg.Result = Reg.Result.op_cdr();
    Scheme.RT.Instructions.setreg31();
    // Registers 1 to 30 are now all in use, so the rest is kept in the frame. Slot 1 holds the
    // current tail, and slots 2, 3 and 4 receive elements 30, 31 and 32.
    Scheme.RT.Instructions.store_31_1();
    Scheme.RT.Instructions.reg31();
    Reg.Result = Reg.Result.op_car();
    Scheme.RT.Instructions.setreg31();
    Scheme.RT.Instructions.store_31_2();
    // Each later step advances the tail in slot 1 by one pair. After element 32 is stored, slot 1
    // holds the list that starts at element 33, which is empty when exactly 33 elements were
    // passed.
    Scheme.RT.Instructions.stack1();
    Reg.Result = Reg.Result.op_cdr();
    Scheme.RT.Instructions.setreg31();
    Scheme.RT.Instructions.store_31_1();
    Scheme.RT.Instructions.reg31();
    Reg.Result = Reg.Result.op_car();
    Scheme.RT.Instructions.setreg31();
    Scheme.RT.Instructions.store_31_3();
    Scheme.RT.Instructions.stack1();
    Reg.Result = Reg.Result.op_cdr();
    Scheme.RT.Instructions.setreg31();
    Scheme.RT.Instructions.store_31_1();
    Scheme.RT.Instructions.reg31();
    Reg.Result = Reg.Result.op_car();
    Scheme.RT.Instructions.setreg31();
    Scheme.RT.Instructions.store_31_4();
    Scheme.RT.Instructions.stack1();
    Reg.Result = Reg.Result.op_cdr();
    Scheme.RT.Instructions.setreg31();
    Scheme.RT.Instructions.store_31_1();
    // Copying slots 2, 3 and 4 through register 31 back into themselves leaves them unchanged. The
    // last step reloads the tail from slot 1 into register 31.
    Scheme.RT.Instructions.stack2();
    Scheme.RT.Instructions.setreg31();
    Scheme.RT.Instructions.store_31_2();
    Scheme.RT.Instructions.stack3();
    Scheme.RT.Instructions.setreg31();
    Scheme.RT.Instructions.store_31_3();
    Scheme.RT.Instructions.stack4();
    Scheme.RT.Instructions.setreg31();
    Scheme.RT.Instructions.store_31_4();
    Scheme.RT.Instructions.stack1();
    Scheme.RT.Instructions.setreg31();
    // The global apply is fetched into Result and parked in slot 39. Result is overwritten many
    // times before the call, and stack(39) brings apply back at the end.
    Scheme.RT.Instructions.global(1, "apply");
    Scheme.RT.Instructions.setstk(39);
    // The procedure to apply is position 1 of the rib captured by the running procedure in
    // register 0. It waits in slot 38 and later becomes apply's first argument in register 1.
    Reg.Result = ((Procedure) Reg.Register0).rib[1];
    Scheme.RT.Instructions.setstk(38);
    // Every register is copied into the frame. Register k goes to slot 39 minus k (register 2 to
    // slot 37, register 30 to slot 9), register 1 (element 29) goes to slot 8, elements 30 to 32
    // go to slots 7 down to 5, and the tail goes to slot 1.
    Scheme.RT.Instructions.reg2();
    Scheme.RT.Instructions.setstk(37);
    Scheme.RT.Instructions.reg3();
    Scheme.RT.Instructions.setstk(36);
    Scheme.RT.Instructions.reg4();
    Scheme.RT.Instructions.setstk(35);
    Scheme.RT.Instructions.reg5();
    Scheme.RT.Instructions.setstk(34);
    Scheme.RT.Instructions.reg6();
    Scheme.RT.Instructions.setstk(33);
    Scheme.RT.Instructions.reg7();
    Scheme.RT.Instructions.setstk(32);
    Scheme.RT.Instructions.reg8();
    Scheme.RT.Instructions.setstk(31);
    Scheme.RT.Instructions.reg9();
    Scheme.RT.Instructions.setstk(30);
    Scheme.RT.Instructions.reg10();
    Scheme.RT.Instructions.setstk(29);
    Scheme.RT.Instructions.reg11();
    Scheme.RT.Instructions.setstk(28);
    Scheme.RT.Instructions.reg12();
    Scheme.RT.Instructions.setstk(27);
    Scheme.RT.Instructions.reg13();
    Scheme.RT.Instructions.setstk(26);
    Scheme.RT.Instructions.reg14();
    Scheme.RT.Instructions.setstk(25);
    Scheme.RT.Instructions.reg15();
    Scheme.RT.Instructions.setstk(24);
    Scheme.RT.Instructions.reg16();
    Scheme.RT.Instructions.setstk(23);
    Scheme.RT.Instructions.reg17();
    Scheme.RT.Instructions.setstk(22);
    Scheme.RT.Instructions.reg18();
    Scheme.RT.Instructions.setstk(21);
    Scheme.RT.Instructions.reg19();
    Scheme.RT.Instructions.setstk(20);
    Scheme.RT.Instructions.reg20();
    Scheme.RT.Instructions.setstk(19);
    Scheme.RT.Instructions.reg21();
    Scheme.RT.Instructions.setstk(18);
    Scheme.RT.Instructions.reg22();
    Scheme.RT.Instructions.setstk(17);
    Scheme.RT.Instructions.reg23();
    Scheme.RT.Instructions.setstk(16);
    Scheme.RT.Instructions.reg24();
    Scheme.RT.Instructions.setstk(15);
    Scheme.RT.Instructions.reg25();
    Scheme.RT.Instructions.setstk(14);
    Scheme.RT.Instructions.reg26();
    Scheme.RT.Instructions.setstk(13);
    Scheme.RT.Instructions.reg27();
    Scheme.RT.Instructions.setstk(12);
    Scheme.RT.Instructions.reg28();
    Scheme.RT.Instructions.setstk(11);
    Scheme.RT.Instructions.reg29();
    Scheme.RT.Instructions.setstk(10);
    Scheme.RT.Instructions.reg30();
    Scheme.RT.Instructions.setstk(9);
    Scheme.RT.Instructions.reg1();
    Scheme.RT.Instructions.setstk(8);
    Scheme.RT.Instructions.stack2();
    Scheme.RT.Instructions.setstk(7);
    Scheme.RT.Instructions.stack3();
    Scheme.RT.Instructions.setstk(6);
    Scheme.RT.Instructions.stack4();
    Scheme.RT.Instructions.setstk(5);
    Scheme.RT.Instructions.reg31();
    Scheme.RT.Instructions.setstk(1);
    // Builds the register 31 list from the back, starting with the empty list. As a result the
    // tail from element 33 becomes the list's last element rather than being spliced in.
    Reg.Register31 = Factory.Null;
    Scheme.RT.Instructions.stack1();
    // Traced through, the conses give (tail), then (e32 tail), (e31 e32 tail), (e30 e31 e32 tail),
    // and finally (e29 e30 e31 e32 tail), with e29 taken from slot 8.
    Reg.Result = Factory.makePair(Reg.Result, Reg.Register31);
    Scheme.RT.Instructions.setreg31();
    Scheme.RT.Instructions.stack5();
    Reg.Result = Factory.makePair(Reg.Result, Reg.Register31);
    Scheme.RT.Instructions.setreg31();
    Scheme.RT.Instructions.stack6();
    Reg.Result = Factory.makePair(Reg.Result, Reg.Register31);
    Scheme.RT.Instructions.setreg31();
    Scheme.RT.Instructions.stack7();
    Reg.Result = Factory.makePair(Reg.Result, Reg.Register31);
    Scheme.RT.Instructions.setreg31();
    Scheme.RT.Instructions.stack(8);
    Reg.Result = Factory.makePair(Reg.Result, Reg.Register31);
    Scheme.RT.Instructions.setreg31();
    // Registers 30 down to 2 get back elements 28 down to 0 from slots 9 to 37, and register 1
    // receives the rib value from slot 38. Element 29 now travels only inside the register 31
    // list.
    Scheme.RT.Instructions.load(30, 9);
    Scheme.RT.Instructions.load(29, 10);
    Scheme.RT.Instructions.load(28, 11);
    Scheme.RT.Instructions.load(27, 12);
    Scheme.RT.Instructions.load(26, 13);
    Scheme.RT.Instructions.load(25, 14);
    Scheme.RT.Instructions.load(24, 15);
    Scheme.RT.Instructions.load(23, 16);
    Scheme.RT.Instructions.load(22, 17);
    Scheme.RT.Instructions.load(21, 18);
    Scheme.RT.Instructions.load(20, 19);
    Scheme.RT.Instructions.load(19, 20);
    Scheme.RT.Instructions.load(18, 21);
    Scheme.RT.Instructions.load(17, 22);
    Scheme.RT.Instructions.load(16, 23);
    Scheme.RT.Instructions.load(15, 24);
    Scheme.RT.Instructions.load(14, 25);
    Scheme.RT.Instructions.load(13, 26);
    Scheme.RT.Instructions.load(12, 27);
    Scheme.RT.Instructions.load(11, 28);
    Scheme.RT.Instructions.load(10, 29);
    Scheme.RT.Instructions.load(9, 30);
    Scheme.RT.Instructions.load(8, 31);
    Scheme.RT.Instructions.load(7, 32);
    Scheme.RT.Instructions.load(6, 33);
    Scheme.RT.Instructions.load(5, 34);
    Scheme.RT.Instructions.load(4, 35);
    Scheme.RT.Instructions.load(3, 36);
    Scheme.RT.Instructions.load(2, 37);
    Scheme.RT.Instructions.load(1, 38);
    // Restores apply from slot 39 into Result just before pop(39) releases the frame.
    Scheme.RT.Instructions.stack(39);
    Scheme.RT.Instructions.pop(39);
    // If the timer runs out, the fault resumes this vector at entry point 1. The switch sends that
    // to default, which only repeats the invoke and relies on the registers and Result set above.
    if (--Reg.timer == 0) return Exn.faultTimer(1);
  }
		    // Invokes apply with 35 arguments: registers 1 to 30 supply 30, and the five-element
		    // list in register 31 supplies the other five. Apply spreads its last argument, the
		    // tail, so the rib procedure receives elements 0 to 32 followed by the tail's
		    // elements, which is the original argument list.
		    return Instructions.invoke(35);

	    default:
		return Instructions.invoke(35);
	}
    }

    /// <summary>
    /// Passes 2 to the base class, matching the two entry points this call dispatches on: 0 and the
    /// timer-resume point 1.
    /// </summary>
    CodeVector_154_90(): base(2) {
    }
    /// <summary>
    /// The constructor has no access modifier, so it is private, and this static field is how code
    /// outside the class gets an instance.
    /// </summary>
    public static readonly CodeVector instance = new CodeVector_154_90();
    }  // CodeVector_154_90
}

namespace ns_lib_mzscheme_envaux_10114c111 {
    using System.Runtime.Serialization.Formatters.Binary;
    using Scheme.RT;
    using Scheme.Rep;


    // Code

    class CodeVector_1_0: CodeVector {
    
    /// <summary>
    /// Uses the same packing as 0x9a005a: 1 from the class name in the upper 16 bits and 0 in the
    /// lower.
    /// </summary>
    public override int id() {
	return 0x10000;
    }
    
    public override CodeAddress call(int entrypoint) {
	switch (entrypoint) {
	  case 0:

  if (true) {
    // Puts constant 1 of the running procedure in register 1 as the single argument, then fetches
    // the global $$trace into Result as the procedure to call.
    Reg.Register1 = ((Procedure) Reg.Register0).constants[1];
    Scheme.RT.Instructions.global(2, "$$trace");
    // A timer fault resumes at entry point 1, which lands in default and makes the same
    // one-argument call without redoing the loads.
    if (--Reg.timer == 0) return Exn.faultTimer(1);
  }
		    // No frame is saved here, so $$trace returns straight to this procedure's caller.
		    return Instructions.invoke1();

	    default:
		return Instructions.invoke1();
	}
    }

    CodeVector_1_0(): base(2) {
    }
    public static readonly CodeVector instance = new CodeVector_1_0();
    }  // CodeVector_1_0
    /// <summary>
    /// Like every class numbered 2 to 8 here, makes one call and then stores its result in a
    /// global. The even-numbered classes call generic-getter and the odd-numbered ones call
    /// generic-setter; apart from that and the id, the bodies are the same.
    /// </summary>
    class CodeVector_2_0: CodeVector {
    
    public override int id() {
	return 0x20000;
    }
    
    public override CodeAddress call(int entrypoint) {
	// Entry 0 makes the call, entry 1 is where generic-getter returns, and entry 2 only arises
	// after a timer fault.
	switch (entrypoint) {
	  case 0:

  if (true) {
    // Saves a continuation frame and stores register 0 in its slot 0, so this procedure can be
    // recovered once the call returns to entry point 1.
    Scheme.RT.Instructions.save_storem_uniform(0);
    Reg.Register1 = ((Procedure) Reg.Register0).constants[1];
    // generic-getter is fetched into Result and will receive constant 1 of this procedure in
    // register 1 as its only argument.
    Scheme.RT.Instructions.global(2, "generic-getter");
    ((ContinuationFrame) Cont.cont).returnIndex = 1;
    // The new frame's return index is set to 1 before invoking, so the value coming back from
    // generic-getter continues at case 1. A timer fault instead resumes at entry point 2, which
    // falls through default to the same invoke1.
    if (--Reg.timer == 0) return Exn.faultTimer(2);
  }
		    break;
	  case 1:

  if (true) {
    // Case 1 starts with the callee's return value in Result. Register 0 is reloaded from frame
    // slot 0, where it was saved at entry 0, so it again holds this procedure rather than the
    // callee.
    Scheme.RT.Instructions.load_0_0();
    // The copy into register 31 and back leaves Result unchanged, so setglbl(3) stores exactly the
    // value generic-getter returned.
    Scheme.RT.Instructions.setreg31();
    Scheme.RT.Instructions.reg31();
    Scheme.RT.Instructions.setglbl(3);
    // After the store, this procedure's own result is the unspecified value, not the fetched one.
    // pop0 drops the frame saved at entry 0 before rtn returns to the caller.
    Reg.Result = Factory.Unspecified;
    Scheme.RT.Instructions.pop0();
    return Scheme.RT.Instructions.rtn();
  }

	    default:
		break;
	}
	// Reached from case 0 by break, and from a timer resume at entry point 2 through default. Both
	// paths invoke the procedure in Result with the one argument in register 1.
	return Instructions.invoke1();
    }

    /// <summary>
    /// 3 matches entry points 0 and 1 plus the timer-resume point 2.
    /// </summary>
    CodeVector_2_0(): base(3) {
    }
    public static readonly CodeVector instance = new CodeVector_2_0();
    }  // CodeVector_2_0
    /// <summary>
    /// Same steps as CodeVector_2_0, but it calls generic-setter, so the global stored at case 1
    /// receives what generic-setter returns.
    /// </summary>
    class CodeVector_3_0: CodeVector {
    
    public override int id() {
	return 0x30000;
    }
    
    public override CodeAddress call(int entrypoint) {
	switch (entrypoint) {
	  case 0:

  if (true) {
    Scheme.RT.Instructions.save_storem_uniform(0);
    Reg.Register1 = ((Procedure) Reg.Register0).constants[1];
    Scheme.RT.Instructions.global(2, "generic-setter");
    ((ContinuationFrame) Cont.cont).returnIndex = 1;
    if (--Reg.timer == 0) return Exn.faultTimer(2);
  }
		    break;
	  case 1:

  if (true) {
    Scheme.RT.Instructions.load_0_0();
    Scheme.RT.Instructions.setreg31();
    Scheme.RT.Instructions.reg31();
    Scheme.RT.Instructions.setglbl(3);
    Reg.Result = Factory.Unspecified;
    Scheme.RT.Instructions.pop0();
    return Scheme.RT.Instructions.rtn();
  }

	    default:
		break;
	}
	return Instructions.invoke1();
    }

    CodeVector_3_0(): base(3) {
    }
    public static readonly CodeVector instance = new CodeVector_3_0();
    }  // CodeVector_3_0
    /// <summary>
    /// Same as CodeVector_2_0 except for the id 0x40000. It calls generic-getter with its constant
    /// 1 and stores the result in its global 3.
    /// </summary>
    class CodeVector_4_0: CodeVector {
    
    public override int id() {
	return 0x40000;
    }
    
    public override CodeAddress call(int entrypoint) {
	switch (entrypoint) {
	  case 0:

  if (true) {
    Scheme.RT.Instructions.save_storem_uniform(0);
    Reg.Register1 = ((Procedure) Reg.Register0).constants[1];
    Scheme.RT.Instructions.global(2, "generic-getter");
    ((ContinuationFrame) Cont.cont).returnIndex = 1;
    if (--Reg.timer == 0) return Exn.faultTimer(2);
  }
		    break;
	  case 1:

  if (true) {
    Scheme.RT.Instructions.load_0_0();
    Scheme.RT.Instructions.setreg31();
    Scheme.RT.Instructions.reg31();
    Scheme.RT.Instructions.setglbl(3);
    Reg.Result = Factory.Unspecified;
    Scheme.RT.Instructions.pop0();
    return Scheme.RT.Instructions.rtn();
  }

	    default:
		break;
	}
	return Instructions.invoke1();
    }

    CodeVector_4_0(): base(3) {
    }
    public static readonly CodeVector instance = new CodeVector_4_0();
    }  // CodeVector_4_0
    /// <summary>
    /// Same as CodeVector_3_0 except for the id 0x50000, storing generic-setter's result in global
    /// 3.
    /// </summary>
    class CodeVector_5_0: CodeVector {
    
    public override int id() {
	return 0x50000;
    }
    
    public override CodeAddress call(int entrypoint) {
	switch (entrypoint) {
	  case 0:

  if (true) {
    Scheme.RT.Instructions.save_storem_uniform(0);
    Reg.Register1 = ((Procedure) Reg.Register0).constants[1];
    Scheme.RT.Instructions.global(2, "generic-setter");
    ((ContinuationFrame) Cont.cont).returnIndex = 1;
    if (--Reg.timer == 0) return Exn.faultTimer(2);
  }
		    break;
	  case 1:

  if (true) {
    Scheme.RT.Instructions.load_0_0();
    Scheme.RT.Instructions.setreg31();
    Scheme.RT.Instructions.reg31();
    Scheme.RT.Instructions.setglbl(3);
    Reg.Result = Factory.Unspecified;
    Scheme.RT.Instructions.pop0();
    return Scheme.RT.Instructions.rtn();
  }

	    default:
		break;
	}
	return Instructions.invoke1();
    }

    CodeVector_5_0(): base(3) {
    }
    public static readonly CodeVector instance = new CodeVector_5_0();
    }  // CodeVector_5_0
    /// <summary>
    /// Same as CodeVector_2_0 except for the id 0x60000, storing generic-getter's result in global
    /// 3.
    /// </summary>
    class CodeVector_6_0: CodeVector {
    
    public override int id() {
	return 0x60000;
    }
    
    public override CodeAddress call(int entrypoint) {
	switch (entrypoint) {
	  case 0:

  if (true) {
    Scheme.RT.Instructions.save_storem_uniform(0);
    Reg.Register1 = ((Procedure) Reg.Register0).constants[1];
    Scheme.RT.Instructions.global(2, "generic-getter");
    ((ContinuationFrame) Cont.cont).returnIndex = 1;
    if (--Reg.timer == 0) return Exn.faultTimer(2);
  }
		    break;
	  case 1:

  if (true) {
    Scheme.RT.Instructions.load_0_0();
    Scheme.RT.Instructions.setreg31();
    Scheme.RT.Instructions.reg31();
    Scheme.RT.Instructions.setglbl(3);
    Reg.Result = Factory.Unspecified;
    Scheme.RT.Instructions.pop0();
    return Scheme.RT.Instructions.rtn();
  }

	    default:
		break;
	}
	return Instructions.invoke1();
    }

    CodeVector_6_0(): base(3) {
    }
    public static readonly CodeVector instance = new CodeVector_6_0();
    }  // CodeVector_6_0
    /// <summary>
    /// Same as CodeVector_3_0 except for the id 0x70000, storing generic-setter's result in global
    /// 3.
    /// </summary>
    class CodeVector_7_0: CodeVector {
    
    public override int id() {
	return 0x70000;
    }
    
    public override CodeAddress call(int entrypoint) {
	switch (entrypoint) {
	  case 0:

  if (true) {
    Scheme.RT.Instructions.save_storem_uniform(0);
    Reg.Register1 = ((Procedure) Reg.Register0).constants[1];
    Scheme.RT.Instructions.global(2, "generic-setter");
    ((ContinuationFrame) Cont.cont).returnIndex = 1;
    if (--Reg.timer == 0) return Exn.faultTimer(2);
  }
		    break;
	  case 1:

  if (true) {
    Scheme.RT.Instructions.load_0_0();
    Scheme.RT.Instructions.setreg31();
    Scheme.RT.Instructions.reg31();
    Scheme.RT.Instructions.setglbl(3);
    Reg.Result = Factory.Unspecified;
    Scheme.RT.Instructions.pop0();
    return Scheme.RT.Instructions.rtn();
  }

	    default:
		break;
	}
	return Instructions.invoke1();
    }

    CodeVector_7_0(): base(3) {
    }
    public static readonly CodeVector instance = new CodeVector_7_0();
    }  // CodeVector_7_0
    /// <summary>
    /// Same as CodeVector_2_0 except for the id 0x80000, storing generic-getter's result in global
    /// 3.
    /// </summary>
    class CodeVector_8_0: CodeVector {
    
    public override int id() {
	return 0x80000;
    }
    
    public override CodeAddress call(int entrypoint) {
	switch (entrypoint) {
	  case 0:

  if (true) {
    Scheme.RT.Instructions.save_storem_uniform(0);
    Reg.Register1 = ((Procedure) Reg.Register0).constants[1];
    Scheme.RT.Instructions.global(2, "generic-getter");
    ((ContinuationFrame) Cont.cont).returnIndex = 1;
    if (--Reg.timer == 0) return Exn.faultTimer(2);
  }
		    break;
	  case 1:

  if (true) {
    Scheme.RT.Instructions.load_0_0();
    Scheme.RT.Instructions.setreg31();
    Scheme.RT.Instructions.reg31();
    Scheme.RT.Instructions.setglbl(3);
    Reg.Result = Factory.Unspecified;
    Scheme.RT.Instructions.pop0();
    return Scheme.RT.Instructions.rtn();
  }

	    default:
		break;
	}
	return Instructions.invoke1();
    }

    CodeVector_8_0(): base(3) {
    }
    public static readonly CodeVector instance = new CodeVector_8_0();
    }  // CodeVector_8_0
}
