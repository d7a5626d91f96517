/*
 * Builds a nested list out of constants, then runs a body thunk under dynamic-wind and stores that
 * call's result in the global at constant slot 16. CodeVector_10_1 and CodeVector_10_3 are the
 * before and after thunks. Both close over the same pair, use it as a cell and exchange its
 * contents with *default-object-class*. CodeVector_10_2 is the body. It calls check-initargs only
 * when *make-safely* returns something other than #f. It then allocates an instance with
 * rec-allocate-instance, runs rec-initialize on it and returns that instance.
 */
namespace ns_lib_mzscheme_dotnet_12060c110 {
  using Scheme.RT;
  using Scheme.Rep;
  class CodeVector_10_0 : CodeVector {
    public override int id() {
      return 0xa0000;
    }
    public override CodeAddress call(int PC) {
      switch ( PC ) {
        case 0 : 
          // Registers 28 to 31 are scratch while the list is built from its tail forward. Each
          // makePair prepends one element to what is already built.
          Instructions.save1();
          Instructions.global(1,"<class>");
          Instructions.setreg31();
          Reg.Register30 = (SObject) Factory.Null;
          // Register30 now holds the one-element list (<class>).
          Reg.Register30 = (SObject) Factory.makePair(Reg.Register31,Reg.Register30);
          Reg.Register31 = (SObject) Factory.Null;
          Instructions.constant2();
          Reg.Result = Factory.makePair(Reg.Result,Reg.Register31);
          Instructions.setreg31();
          Instructions.constant3();
          Reg.Result = Factory.makePair(Reg.Result,Reg.Register31);
          Instructions.setreg29();
          Instructions.constant4();
          // With kN meaning the value in constant slot N, Result is now (k4 k3 k2).
          Reg.Result = Factory.makePair(Reg.Result,Reg.Register29);
          Instructions.setreg31();
          Reg.Register29 = (SObject) Factory.Null;
          Reg.Register29 = (SObject) Factory.makePair(Reg.Register31,Reg.Register29);
          Reg.Register31 = (SObject) Factory.Null;
          Instructions.constant5();
          Reg.Result = Factory.makePair(Reg.Result,Reg.Register31);
          Instructions.setreg31();
          Instructions.constant6();
          Reg.Result = Factory.makePair(Reg.Result,Reg.Register31);
          Instructions.setreg28();
          Reg.Register31 = (SObject) Factory.makePair(Reg.Register29,Reg.Register28);
          Instructions.constant7();
          Reg.Result = Factory.makePair(Reg.Result,Reg.Register31);
          Instructions.setreg29();
          Reg.Register31 = (SObject) Factory.makePair(Reg.Register30,Reg.Register29);
          Instructions.constant(8);
          Reg.Result = Factory.makePair(Reg.Result,Reg.Register31);
          // Register30 ends up as (k8 (<class>) k7 ((k4 k3 k2)) k6 k5). This is the value the body
          // thunk captures.
          Instructions.setreg30();
          Reg.Result = Factory.False;
          // This new (#f . #f) pair is the cell. It is captured by both the before and the after
          // thunk, so a value written by one is read by the other.
          Reg.Result = Factory.makePair(Reg.Result,Factory.False);
          Instructions.setreg31();
          Instructions.movereg_31_1();
          // Register1 holds the value each lambda captures, so it is reloaded before each closure
          // is made. The first closure is parked in frame slot 1 because register 1 is overwritten
          // right after.
          Instructions.lambda(CodeVector_10_1.instance,10,1);
          Instructions.setreg1();
          Instructions.store_1_1();
          Instructions.movereg_30_1();
          Instructions.lambda(CodeVector_10_2.instance,12,1);
          Instructions.setreg2();
          Instructions.movereg_31_1();
          Instructions.lambda(CodeVector_10_3.instance,14,1);
          Instructions.setreg3();
          // Reloading the before thunk into register 1 leaves before, body and after in registers
          // 1, 2 and 3 for the three-argument call to dynamic-wind.
          Instructions.load_1_1();
          Instructions.global(15,"dynamic-wind");
          ((ContinuationFrame)Cont.cont).returnIndex = 1;
          if ((--Reg.timer)==0) return Exn.faultTimer(2);
          break;
        case 1 : 
          Instructions.load_0_0();
          Instructions.setreg31();
          Instructions.reg31();
          // The value stored here is whatever dynamic-wind returned, which is the body thunk's
          // result.
          Instructions.setglbl(16);
          Reg.Result = Factory.Unspecified;
          Instructions.pop1();
          return Instructions.rtn();
      }
      return Instructions.invoke3();
 }
    CodeVector_10_0()
      : base(3) {
    }
    public static readonly CodeVector instance = new CodeVector_10_0();
  }
  /// <summary>
  /// Zero-argument thunk. It reads its cell and parks the old value in frame slot 1, then calls
  /// *default-object-class* with no arguments. It writes that call's result into the cell and
  /// finally tail-calls *default-object-class* with the parked value. Example: if the cell holds A
  /// and the no-argument call returns B, the cell ends up holding B and the tail call passes A.
  /// </summary>
  class CodeVector_10_1 : CodeVector {
    public override int id() {
      return 0xa0001;
    }
    public override CodeAddress call(int PC) {
      switch ( PC ) {
        // Any PC that is not listed is sent down the entry path.
        default : 
        case 0 : 
          if ( ( Reg.Result ) != ( SFixnum.zero) )  return Exn.faultArgCount(0);
          Instructions.save1();
          Reg.Result = ((Procedure) Reg.Register0).rib[1];
          Reg.Result = Reg.Result.op_cell_ref();
          Instructions.setreg31();
          Instructions.store_31_1();
          Instructions.global(1,"*default-object-class*");
          ((ContinuationFrame)Cont.cont).returnIndex = 1;
          if ((--Reg.timer)==0) return Exn.faultTimer(2);
          // The normal path and the timer resume at PC 2 both end in the same invoke0.
          goto case 2;
        case 2 : 
          return Instructions.invoke0();
        case 1 : 
          Instructions.load_0_0();
          Instructions.setreg31();
          Instructions.load_1_1();
          Reg.Result = ((Procedure) Reg.Register0).rib[1];
          Reg.Result = Reg.Result.op_cell_set(Reg.Register31);
          Instructions.global(1,"*default-object-class*");
          // pop1 drops the frame before the tail call, so *default-object-class* returns directly
          // to this thunk's caller.
          Instructions.pop1();
          if ((--Reg.timer)==0) return Exn.faultTimer(3);
          goto case 3;
        case 3 : 
          return Instructions.invoke1();
      }
 }
    CodeVector_10_1()
      : base(4) {
    }
    public static readonly CodeVector instance = new CodeVector_10_1();
  }
  /// <summary>
  /// Body thunk run by dynamic-wind. Its captured rib[1] is the constant list built in
  /// CodeVector_10_0 and is used directly, not as a cell.
  /// </summary>
  class CodeVector_10_2 : CodeVector {
    public override int id() {
      return 0xa0002;
    }
    public override CodeAddress call(int PC) {
      switch ( PC ) {
        default : 
        case 0 : 
          if ( ( Reg.Result ) != ( SFixnum.zero) )  return Exn.faultArgCount(0);
          Instructions.save1();
          Instructions.global(1,"*make-safely*");
          ((ContinuationFrame)Cont.cont).returnIndex = 1;
          if ((--Reg.timer)==0) return Exn.faultTimer(2);
          goto case 2;
        case 2 : 
          return Instructions.invoke0();
        case 1 : 
          Instructions.load_0_0();
          // If *make-safely* returned #f, check-initargs is skipped and both paths join at case 8.
          if ( ( Reg.Result ) == ( Factory.False) )  goto case 7;
          Instructions.global(2,"*default-class-class*");
          ((ContinuationFrame)Cont.cont).returnIndex = 3;
          if ((--Reg.timer)==0) return Exn.faultTimer(4);
          goto case 4;
        case 4 : 
          return Instructions.invoke0();
        case 3 : 
          Instructions.load_0_0();
          Instructions.setreg1();
          Reg.Result = ((Procedure) Reg.Register0).rib[1];
          Instructions.setreg2();
          // check-initargs receives the class from *default-class-class* in register 1 and the
          // captured list in register 2. Its result is not used after return.
          Instructions.global(3,"check-initargs");
          ((ContinuationFrame)Cont.cont).returnIndex = 5;
          if ((--Reg.timer)==0) return Exn.faultTimer(6);
          goto case 6;
        case 6 : 
          return Instructions.invoke2();
        case 5 : 
          Instructions.load_0_0();
          goto case 8;
        case 7 : 
          Reg.Result = Factory.Unspecified;
          goto case 8;
        case 8 : 
          // *default-class-class* is called again at this point, so allocation always uses a
          // freshly fetched class, whichever path was taken.
          Instructions.global(2,"*default-class-class*");
          ((ContinuationFrame)Cont.cont).returnIndex = 9;
          if ((--Reg.timer)==0) return Exn.faultTimer(10);
          goto case 10;
        case 10 : 
          return Instructions.invoke0();
        case 9 : 
          Instructions.load_0_0();
          Instructions.setreg1();
          Reg.Result = ((Procedure) Reg.Register0).rib[1];
          Instructions.setreg2();
          Instructions.global(4,"rec-allocate-instance");
          ((ContinuationFrame)Cont.cont).returnIndex = 11;
          if ((--Reg.timer)==0) return Exn.faultTimer(12);
          goto case 12;
        case 12 : 
          return Instructions.invoke2();
        case 11 : 
          Instructions.load_0_0();
          Instructions.setreg31();
          // The new instance is kept in frame slot 1 so that it is still available after
          // rec-initialize returns.
          Instructions.store_31_1();
          Instructions.movereg_31_1();
          Reg.Result = ((Procedure) Reg.Register0).rib[1];
          Instructions.setreg2();
          Instructions.global(5,"rec-initialize");
          ((ContinuationFrame)Cont.cont).returnIndex = 13;
          if ((--Reg.timer)==0) return Exn.faultTimer(14);
          goto case 14;
        case 14 : 
          return Instructions.invoke2();
        case 13 : 
          Instructions.load_0_0();
          // stack1 brings back the saved instance as the return value, which means
          // rec-initialize's own result is dropped.
          Instructions.stack1();
          Instructions.pop1();
          return Instructions.rtn();
      }
 }
    /// <summary>
    /// The value 15 matches the resume labels 0 through 14 used by call.
    /// </summary>
    CodeVector_10_2()
      : base(15) {
    }
    public static readonly CodeVector instance = new CodeVector_10_2();
  }
  /// <summary>
  /// The after thunk. Its code is the same as CodeVector_10_1 and it shares that thunk's cell.
  /// Trace over one entry and exit: on entry, the cell's initial value is passed to
  /// *default-object-class* and the value the call returned is saved in the cell. On exit, that
  /// saved value is passed back.
  /// </summary>
  class CodeVector_10_3 : CodeVector {
    public override int id() {
      return 0xa0003;
    }
    public override CodeAddress call(int PC) {
      switch ( PC ) {
        default : 
        case 0 : 
          if ( ( Reg.Result ) != ( SFixnum.zero) )  return Exn.faultArgCount(0);
          Instructions.save1();
          Reg.Result = ((Procedure) Reg.Register0).rib[1];
          Reg.Result = Reg.Result.op_cell_ref();
          Instructions.setreg31();
          Instructions.store_31_1();
          Instructions.global(1,"*default-object-class*");
          ((ContinuationFrame)Cont.cont).returnIndex = 1;
          if ((--Reg.timer)==0) return Exn.faultTimer(2);
          goto case 2;
        case 2 : 
          return Instructions.invoke0();
        case 1 : 
          Instructions.load_0_0();
          Instructions.setreg31();
          Instructions.load_1_1();
          Reg.Result = ((Procedure) Reg.Register0).rib[1];
          Reg.Result = Reg.Result.op_cell_set(Reg.Register31);
          Instructions.global(1,"*default-object-class*");
          Instructions.pop1();
          if ((--Reg.timer)==0) return Exn.faultTimer(3);
          goto case 3;
        case 3 : 
          return Instructions.invoke1();
      }
 }
    CodeVector_10_3()
      : base(4) {
    }
    public static readonly CodeVector instance = new CodeVector_10_3();
  }
}
