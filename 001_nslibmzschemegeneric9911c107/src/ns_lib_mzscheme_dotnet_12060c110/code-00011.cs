/*
 * Calls extend-generic with five arguments: allocate-instance, two constants, a one-element list
 * holding singleton of <class-with-clr-object-scaffold>, and a three-argument closure. The closure
 * looks up the field initializers of its second argument and the getarg result for its third. It
 * adds the lengths of those two lists to size a state vector from allocate-instance-state-vector,
 * then passes its second argument and that vector to %make-instance.
 */
namespace ns_lib_mzscheme_dotnet_12060c110 {
  using Scheme.RT;
  using Scheme.Rep;
  class CodeVector_11_0 : CodeVector {
    public override int id() {
      return 0xb0000;
    }
    public override CodeAddress call(int PC) {
      switch ( PC ) {
        default : 
        case 0 : 
          Instructions.save1();
          Instructions.lambda(CodeVector_11_1.instance,2,0);
          Instructions.setreg31();
          // The closure is kept in frame slot 1 so it is still available after singleton returns.
          // It later becomes the fifth argument.
          Instructions.store_31_1();
          Instructions.global(3,"<class-with-clr-object-scaffold>");
          Instructions.setreg1();
          Instructions.global(4,"singleton");
          ((ContinuationFrame)Cont.cont).returnIndex = 1;
          if ((--Reg.timer)==0) return Exn.faultTimer(2);
          goto case 2;
        case 2 : 
          return Instructions.invoke1();
        case 1 : 
          Instructions.load_0_0();
          Instructions.setreg30();
          Instructions.load_5_1();
          Reg.Register31 = (SObject) Factory.Null;
          // Register3 becomes the one-element list that holds singleton's result.
          Reg.Register3 = (SObject) Factory.makePair(Reg.Register30,Reg.Register31);
          Instructions.global(5,"allocate-instance");
          Instructions.setreg1();
          Reg.Register2 = ((Procedure) Reg.Register0).constants[6];
          Reg.Register4 = ((Procedure) Reg.Register0).constants[7];
          Instructions.global(8,"extend-generic");
          // pop1 drops the frame before invoke5, so extend-generic returns straight to this
          // procedure's caller.
          Instructions.pop1();
          if ((--Reg.timer)==0) return Exn.faultTimer(3);
          goto case 3;
        case 3 : 
          return Instructions.invoke5();
      }
 }
    CodeVector_11_0()
      : base(4) {
    }
    public static readonly CodeVector instance = new CodeVector_11_0();
  }
  class CodeVector_11_1 : CodeVector {
    public override int id() {
      return 0xb0001;
    }
    public override CodeAddress call(int PC) {
      switch ( PC ) {
        default : 
        case 0 : 
          // Exactly three arguments are required. The first argument, in register 1, is never
          // read.
          if ( ( Reg.Result ) != ( SFixnum.three) )  return Exn.faultArgCount(3);
          Instructions.save4();
          Instructions.store_2_4();
          // Slot 4 keeps the second argument and slot 1 keeps the third, because registers are
          // overwritten by the calls that follow.
          Instructions.store_3_1();
          Instructions.movereg_2_1();
          Reg.Result = Factory.Undefined;
          Instructions.setreg31();
          // Slot 2 starts as Undefined. Case 7 loads it into register 2 as the second argument to
          // allocate-instance-state-vector.
          Instructions.store_31_2();
          Instructions.global(1,"%class-field-initializers");
          ((ContinuationFrame)Cont.cont).returnIndex = 1;
          if ((--Reg.timer)==0) return Exn.faultTimer(2);
          goto case 2;
        case 2 : 
          return Instructions.invoke1();
        case 1 : 
          Instructions.load_0_0();
          Instructions.setreg1();
          Instructions.global(2,"length");
          ((ContinuationFrame)Cont.cont).returnIndex = 3;
          if ((--Reg.timer)==0) return Exn.faultTimer(4);
          goto case 4;
        case 4 : 
          return Instructions.invoke1();
        case 3 : 
          Instructions.load_0_0();
          Instructions.setreg31();
          // The number of field initializers is kept in slot 3 until the addition.
          Instructions.store_31_3();
          Instructions.load_1_1();
          Reg.Register2 = ((Procedure) Reg.Register0).constants[3];
          Reg.Register3 = (SObject) Factory.Null;
          // getarg receives the third argument, constants[3] and the empty list.
          Instructions.global(4,"getarg");
          ((ContinuationFrame)Cont.cont).returnIndex = 5;
          if ((--Reg.timer)==0) return Exn.faultTimer(6);
          goto case 6;
        case 6 : 
          return Instructions.invoke3();
        case 5 : 
          Instructions.load_0_0();
          Instructions.setreg1();
          Instructions.global(2,"length");
          ((ContinuationFrame)Cont.cont).returnIndex = 7;
          if ((--Reg.timer)==0) return Exn.faultTimer(8);
          goto case 8;
        case 8 : 
          return Instructions.invoke1();
        case 7 : 
          Instructions.load_0_0();
          Instructions.setreg31();
          Instructions.load_2_2();
          Instructions.stack3();
          Reg.implicitContinuation=9;
          // Result is the initializer count from slot 3 and Register31 is the length of getarg's
          // result. Example: 2 and 3 give 5. The resume point 9 is given through
          // implicitContinuation, which is reset to -1 when op_plus returns normally.
          Reg.Result.op_plus(Reg.Register31);
          Reg.implicitContinuation=-1;
          goto case 9;
        case 9 : 
          Instructions.setreg1();
          Instructions.global(5,"allocate-instance-state-vector");
          ((ContinuationFrame)Cont.cont).returnIndex = 10;
          if ((--Reg.timer)==0) return Exn.faultTimer(11);
          goto case 11;
        case 11 : 
          return Instructions.invoke2();
        case 10 : 
          Instructions.load_0_0();
          Instructions.setreg2();
          // %make-instance receives the saved second argument and the new state vector. pop4
          // releases the frame first so that it becomes a tail call.
          Instructions.load_1_4();
          Instructions.global(6,"%make-instance");
          Instructions.pop4();
          if ((--Reg.timer)==0) return Exn.faultTimer(12);
          goto case 12;
        case 12 : 
          return Instructions.invoke2();
      }
 }
    CodeVector_11_1()
      : base(13) {
    }
    public static readonly CodeVector instance = new CodeVector_11_1();
  }
}
