/*
 * Calls the value at index 1 of the current closure's rib through the global named apply, passing
 * along the arguments this code received. The arguments arrive as a list in register 1. The code
 * walks that list with car and cdr and parks its first thirty-one elements and the remaining tail
 * in registers and in a 35-slot stack frame. It then reloads the registers in the order of the
 * outgoing call. Register 31 is the list cursor while unpacking, and at the end it holds the list
 * that carries the arguments beyond register 30. The frame is popped before the call, so nothing
 * in it is left for the invoked procedure.
 */
namespace ns_lib_mzscheme_dotnet_12060c110 {
/// <summary>
/// Has one entry point, and the private constructor means the shared instance below is the only
/// object of this class.
/// </summary>
internal class CodeVector_154_87 : Scheme.Rep.CodeVector {
  public override int id() { return 10092631; }
  /// <summary>
  /// Runs the body for label 0 and returns where the runtime should continue: the timer fault's
  /// address or the result of invoke(33). For any other label the body is skipped and only the
  /// final invoke runs.
  /// </summary>
  public override Scheme.RT.CodeAddress call(int label) {
    if (label == 0) {
      // Requires zero or more arguments; the code below reads register 1 as the list of all of
      // them, so every later car and cdr works on that list.
      Scheme.RT.Instructions.argsge(0);
      // Opens a frame with slots up to 35. Slots 1 and 2 serve as scratch while unpacking, and
      // slots 1 through 35 then stage the outgoing values before they are reloaded.
      Scheme.RT.Instructions.save(35);
      // The first element goes to reg2 and the rest of the list to reg31, which then acts as the
      // cursor. Each later group copies car(reg31) into the next register and replaces reg31 with
      // its cdr. Example: for arguments (a b c ...), reg2=a, reg3=b, reg4=c, and after each group
      // reg31 points just past the element taken.
      Scheme.RT.Instructions.reg1();
      Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_car();
      Scheme.RT.Instructions.setreg2();
      Scheme.RT.Instructions.reg1();
      Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_cdr();
      Scheme.RT.Instructions.setreg31();
      Scheme.RT.Instructions.reg31();
      Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_car();
      Scheme.RT.Instructions.setreg3();
      Scheme.RT.Instructions.reg31();
      Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_cdr();
      Scheme.RT.Instructions.setreg31();
      Scheme.RT.Instructions.reg31();
      Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_car();
      Scheme.RT.Instructions.setreg4();
      Scheme.RT.Instructions.reg31();
      Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_cdr();
      Scheme.RT.Instructions.setreg31();
      Scheme.RT.Instructions.reg31();
      Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_car();
      Scheme.RT.Instructions.setreg5();
      Scheme.RT.Instructions.reg31();
      Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_cdr();
      Scheme.RT.Instructions.setreg31();
      Scheme.RT.Instructions.reg31();
      Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_car();
      Scheme.RT.Instructions.setreg6();
      Scheme.RT.Instructions.reg31();
      Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_cdr();
      Scheme.RT.Instructions.setreg31();
      Scheme.RT.Instructions.reg31();
      Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_car();
      Scheme.RT.Instructions.setreg7();
      Scheme.RT.Instructions.reg31();
      Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_cdr();
      Scheme.RT.Instructions.setreg31();
      Scheme.RT.Instructions.reg31();
      Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_car();
      Scheme.RT.Instructions.setreg8();
      Scheme.RT.Instructions.reg31();
      Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_cdr();
      Scheme.RT.Instructions.setreg31();
      Scheme.RT.Instructions.reg31();
      Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_car();
      Scheme.RT.Instructions.setreg9();
      Scheme.RT.Instructions.reg31();
      Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_cdr();
      Scheme.RT.Instructions.setreg31();
      Scheme.RT.Instructions.reg31();
      Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_car();
      Scheme.RT.Instructions.setreg10();
      Scheme.RT.Instructions.reg31();
      Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_cdr();
      Scheme.RT.Instructions.setreg31();
      Scheme.RT.Instructions.reg31();
      Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_car();
      Scheme.RT.Instructions.setreg11();
      Scheme.RT.Instructions.reg31();
      Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_cdr();
      Scheme.RT.Instructions.setreg31();
      Scheme.RT.Instructions.reg31();
      Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_car();
      Scheme.RT.Instructions.setreg12();
      Scheme.RT.Instructions.reg31();
      Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_cdr();
      Scheme.RT.Instructions.setreg31();
      Scheme.RT.Instructions.reg31();
      Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_car();
      Scheme.RT.Instructions.setreg13();
      Scheme.RT.Instructions.reg31();
      Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_cdr();
      Scheme.RT.Instructions.setreg31();
      Scheme.RT.Instructions.reg31();
      Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_car();
      Scheme.RT.Instructions.setreg14();
      Scheme.RT.Instructions.reg31();
      Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_cdr();
      Scheme.RT.Instructions.setreg31();
      Scheme.RT.Instructions.reg31();
      Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_car();
      Scheme.RT.Instructions.setreg15();
      Scheme.RT.Instructions.reg31();
      Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_cdr();
      Scheme.RT.Instructions.setreg31();
      Scheme.RT.Instructions.reg31();
      Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_car();
      Scheme.RT.Instructions.setreg16();
      Scheme.RT.Instructions.reg31();
      Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_cdr();
      Scheme.RT.Instructions.setreg31();
      Scheme.RT.Instructions.reg31();
      Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_car();
      Scheme.RT.Instructions.setreg17();
      Scheme.RT.Instructions.reg31();
      Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_cdr();
      Scheme.RT.Instructions.setreg31();
      Scheme.RT.Instructions.reg31();
      Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_car();
      Scheme.RT.Instructions.setreg18();
      Scheme.RT.Instructions.reg31();
      Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_cdr();
      Scheme.RT.Instructions.setreg31();
      Scheme.RT.Instructions.reg31();
      Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_car();
      Scheme.RT.Instructions.setreg19();
      Scheme.RT.Instructions.reg31();
      Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_cdr();
      Scheme.RT.Instructions.setreg31();
      Scheme.RT.Instructions.reg31();
      Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_car();
      Scheme.RT.Instructions.setreg20();
      Scheme.RT.Instructions.reg31();
      Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_cdr();
      Scheme.RT.Instructions.setreg31();
      Scheme.RT.Instructions.reg31();
      Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_car();
      Scheme.RT.Instructions.setreg21();
      Scheme.RT.Instructions.reg31();
      Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_cdr();
      Scheme.RT.Instructions.setreg31();
      Scheme.RT.Instructions.reg31();
      Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_car();
      Scheme.RT.Instructions.setreg22();
      Scheme.RT.Instructions.reg31();
      Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_cdr();
      Scheme.RT.Instructions.setreg31();
      Scheme.RT.Instructions.reg31();
      Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_car();
      Scheme.RT.Instructions.setreg23();
      Scheme.RT.Instructions.reg31();
      Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_cdr();
      Scheme.RT.Instructions.setreg31();
      Scheme.RT.Instructions.reg31();
      Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_car();
      Scheme.RT.Instructions.setreg24();
      Scheme.RT.Instructions.reg31();
      Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_cdr();
      Scheme.RT.Instructions.setreg31();
      Scheme.RT.Instructions.reg31();
      Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_car();
      Scheme.RT.Instructions.setreg25();
      Scheme.RT.Instructions.reg31();
      Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_cdr();
      Scheme.RT.Instructions.setreg31();
      Scheme.RT.Instructions.reg31();
      Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_car();
      Scheme.RT.Instructions.setreg26();
      Scheme.RT.Instructions.reg31();
      Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_cdr();
      Scheme.RT.Instructions.setreg31();
      Scheme.RT.Instructions.reg31();
      Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_car();
      Scheme.RT.Instructions.setreg27();
      Scheme.RT.Instructions.reg31();
      Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_cdr();
      Scheme.RT.Instructions.setreg31();
      Scheme.RT.Instructions.reg31();
      Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_car();
      Scheme.RT.Instructions.setreg28();
      Scheme.RT.Instructions.reg31();
      Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_cdr();
      Scheme.RT.Instructions.setreg31();
      Scheme.RT.Instructions.reg31();
      Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_car();
      Scheme.RT.Instructions.setreg29();
      Scheme.RT.Instructions.reg31();
      Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_cdr();
      Scheme.RT.Instructions.setreg31();
      Scheme.RT.Instructions.reg31();
      Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_car();
      Scheme.RT.Instructions.setreg30();
      Scheme.RT.Instructions.reg31();
      Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_cdr();
      Scheme.RT.Instructions.setreg31();
      // The element at index 29 goes into reg1, because reg1 no longer has to hold the argument
      // list once the cursor lives in reg31.
      Scheme.RT.Instructions.reg31();
      Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_car();
      Scheme.RT.Instructions.setreg1();
      Scheme.RT.Instructions.reg31();
      Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_cdr();
      Scheme.RT.Instructions.setreg31();
      // reg31 is needed for other values from here on, so the cursor moves through stack slots 1
      // and 2. After this group, slot 2 holds the element at index 30, and slot 1 and reg31 both
      // hold the tail after it. The list is taken apart by 31 car and 31 cdr steps in all, so it
      // needs at least 31 elements.
      Scheme.RT.Instructions.store_31_1();
      Scheme.RT.Instructions.reg31();
      Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_car();
      Scheme.RT.Instructions.setreg31();
      Scheme.RT.Instructions.store_31_2();
      Scheme.RT.Instructions.stack1();
      Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_cdr();
      Scheme.RT.Instructions.setreg31();
      Scheme.RT.Instructions.store_31_1();
      Scheme.RT.Instructions.stack2();
      Scheme.RT.Instructions.setreg31();
      Scheme.RT.Instructions.store_31_2();
      Scheme.RT.Instructions.stack1();
      Scheme.RT.Instructions.setreg31();
      // Loads the global named apply and parks it in the top slot. It is read back into the result
      // register only just before the call.
      Scheme.RT.Instructions.@global(1, "apply");
      Scheme.RT.Instructions.setstk(35);
      // Reads the captured value at rib index 1 of the procedure in register 0 and stores it in
      // slot 34. The load at the end puts it back into reg1, so it becomes the first outgoing
      // argument.
      Scheme.RT.Reg.Result = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).rib[1];
      Scheme.RT.Instructions.setstk(34);
      // Spills reg2 through reg30 into slots 33 down to 5. The loads near the end read each
      // register back from the same slot, so reg2 to reg30 end up with their old values, elements
      // 0 through 28.
      Scheme.RT.Instructions.reg2();
      Scheme.RT.Instructions.setstk(33);
      Scheme.RT.Instructions.reg3();
      Scheme.RT.Instructions.setstk(32);
      Scheme.RT.Instructions.reg4();
      Scheme.RT.Instructions.setstk(31);
      Scheme.RT.Instructions.reg5();
      Scheme.RT.Instructions.setstk(30);
      Scheme.RT.Instructions.reg6();
      Scheme.RT.Instructions.setstk(29);
      Scheme.RT.Instructions.reg7();
      Scheme.RT.Instructions.setstk(28);
      Scheme.RT.Instructions.reg8();
      Scheme.RT.Instructions.setstk(27);
      Scheme.RT.Instructions.reg9();
      Scheme.RT.Instructions.setstk(26);
      Scheme.RT.Instructions.reg10();
      Scheme.RT.Instructions.setstk(25);
      Scheme.RT.Instructions.reg11();
      Scheme.RT.Instructions.setstk(24);
      Scheme.RT.Instructions.reg12();
      Scheme.RT.Instructions.setstk(23);
      Scheme.RT.Instructions.reg13();
      Scheme.RT.Instructions.setstk(22);
      Scheme.RT.Instructions.reg14();
      Scheme.RT.Instructions.setstk(21);
      Scheme.RT.Instructions.reg15();
      Scheme.RT.Instructions.setstk(20);
      Scheme.RT.Instructions.reg16();
      Scheme.RT.Instructions.setstk(19);
      Scheme.RT.Instructions.reg17();
      Scheme.RT.Instructions.setstk(18);
      Scheme.RT.Instructions.reg18();
      Scheme.RT.Instructions.setstk(17);
      Scheme.RT.Instructions.reg19();
      Scheme.RT.Instructions.setstk(16);
      Scheme.RT.Instructions.reg20();
      Scheme.RT.Instructions.setstk(15);
      Scheme.RT.Instructions.reg21();
      Scheme.RT.Instructions.setstk(14);
      Scheme.RT.Instructions.reg22();
      Scheme.RT.Instructions.setstk(13);
      Scheme.RT.Instructions.reg23();
      Scheme.RT.Instructions.setstk(12);
      Scheme.RT.Instructions.reg24();
      Scheme.RT.Instructions.setstk(11);
      Scheme.RT.Instructions.reg25();
      Scheme.RT.Instructions.setstk(10);
      Scheme.RT.Instructions.reg26();
      Scheme.RT.Instructions.setstk(9);
      Scheme.RT.Instructions.reg27();
      Scheme.RT.Instructions.setstk(8);
      Scheme.RT.Instructions.reg28();
      Scheme.RT.Instructions.setstk(7);
      Scheme.RT.Instructions.reg29();
      Scheme.RT.Instructions.setstk(6);
      Scheme.RT.Instructions.reg30();
      Scheme.RT.Instructions.setstk(5);
      // The element at index 29 leaves reg1 for slot 4. This frees reg1 to receive the captured
      // value from slot 34.
      Scheme.RT.Instructions.reg1();
      Scheme.RT.Instructions.setstk(4);
      // Slot 3 takes the element at index 30 from slot 2, and slot 1 keeps the tail. Slot 2 is not
      // read again.
      Scheme.RT.Instructions.stack2();
      Scheme.RT.Instructions.setstk(3);
      Scheme.RT.Instructions.reg31();
      Scheme.RT.Instructions.setstk(1);
      // Builds the overflow list from its innermost end. Starting from the empty list, it conses
      // slot 1's tail, then slot 3's element 30, then slot 4's element 29. Example: with e29, e30
      // and tail T, reg31 becomes (e29 e30 T), a three-item list whose last item is itself the
      // list T.
      Scheme.RT.Reg.Register31 = (Scheme.Rep.SObject)Scheme.Rep.Factory.Null;
      Scheme.RT.Instructions.stack1();
      Scheme.RT.Reg.Result = Scheme.Rep.Factory.makePair(Scheme.RT.Reg.Result,Scheme.RT.Reg.Register31);
      Scheme.RT.Instructions.setreg31();
      Scheme.RT.Instructions.stack3();
      Scheme.RT.Reg.Result = Scheme.Rep.Factory.makePair(Scheme.RT.Reg.Result,Scheme.RT.Reg.Register31);
      Scheme.RT.Instructions.setreg31();
      Scheme.RT.Instructions.stack4();
      Scheme.RT.Reg.Result = Scheme.Rep.Factory.makePair(Scheme.RT.Reg.Result,Scheme.RT.Reg.Register31);
      Scheme.RT.Instructions.setreg31();
      // Restores reg30 down to reg2 from slots 5 through 33 and reg1 from slot 34. The outgoing
      // order is therefore the captured value, elements 0 through 28 in reg2 to reg30, and then
      // the three items listed in reg31.
      Scheme.RT.Instructions.load_30_5();
      Scheme.RT.Instructions.load_29_6();
      Scheme.RT.Instructions.load_28_7();
      Scheme.RT.Instructions.load(27,8);
      Scheme.RT.Instructions.load(26,9);
      Scheme.RT.Instructions.load(25,10);
      Scheme.RT.Instructions.load(24,11);
      Scheme.RT.Instructions.load(23,12);
      Scheme.RT.Instructions.load(22,13);
      Scheme.RT.Instructions.load(21,14);
      Scheme.RT.Instructions.load(20,15);
      Scheme.RT.Instructions.load(19,16);
      Scheme.RT.Instructions.load(18,17);
      Scheme.RT.Instructions.load(17,18);
      Scheme.RT.Instructions.load(16,19);
      Scheme.RT.Instructions.load(15,20);
      Scheme.RT.Instructions.load(14,21);
      Scheme.RT.Instructions.load(13,22);
      Scheme.RT.Instructions.load(12,23);
      Scheme.RT.Instructions.load(11,24);
      Scheme.RT.Instructions.load(10,25);
      Scheme.RT.Instructions.load(9,26);
      Scheme.RT.Instructions.load(8,27);
      Scheme.RT.Instructions.load(7,28);
      Scheme.RT.Instructions.load(6,29);
      Scheme.RT.Instructions.load(5,30);
      Scheme.RT.Instructions.load(4,31);
      Scheme.RT.Instructions.load(3,32);
      Scheme.RT.Instructions.load(2,33);
      Scheme.RT.Instructions.load(1,34);
      // Result becomes apply, read from slot 35. It has to be read before pop(35) discards the
      // frame that holds it.
      Scheme.RT.Instructions.stack(35);
      Scheme.RT.Instructions.pop(35);
      // Decrements the shared timer. When the timer reaches zero, the code returns the timer fault
      // instead of invoking, with the registers already set up for the call.
      if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0) {
        return Scheme.RT.Exn.faultTimer(1);
      }
    }
    // Invokes Result with 33 arguments: 30 in reg1 through reg30 and three in the list in reg31.
    // Apply receives the captured value, elements 0 through 30, and the tail T as its last
    // argument. Example: with 35 incoming arguments x0 to x34, T is (x31 x32 x33 x34).
    return Scheme.RT.Instructions.invoke(33);
  }
  /// <summary>
  /// Passes 2 to the base constructor. The constructor is private, so no other instance can be
  /// made.
  /// </summary>
  private CodeVector_154_87 () : base(2) {
  }
  /// <summary>
  /// The single shared instance used for every call. The class declares no instance fields, so one
  /// object serves all calls.
  /// </summary>
  public static readonly Scheme.Rep.CodeVector instance = new CodeVector_154_87();
}
}
