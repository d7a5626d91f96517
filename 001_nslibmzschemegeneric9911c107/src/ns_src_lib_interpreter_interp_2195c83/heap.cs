/*
 * Defines two pairs of code vectors. In each pair, the first builds a closure from its partner's
 * code, stores it in global slot 3 and returns the unspecified value. The partner checks its
 * argument count and saves its arguments in a stack frame. It then calls interpret/prim-orig,
 * makes a second one-argument call, and calls interpret/primitive with the first argument and a
 * fixnum. Finally it tail-calls that result with values taken back from the frame. Each call sets
 * a return index in the continuation frame so the call resumes at the matching label, and the
 * timer is decremented before every invoke.
 */
using Scheme.RT;
using Op = Scheme.RT.Instructions;
using Reg = Scheme.RT.Reg;
using Exn = Scheme.RT.Exn;
using Fixnum = Scheme.Rep.SFixnum;
namespace ns_src_lib_interpreter_interp_2195c83 {
class 
CodeVector_29_0 : Scheme.Rep.CodeVector {
    public override int
    id() {
        return 1900544;
    }
    public
    static readonly Scheme.Rep.CodeVector instance = new CodeVector_29_0();
    public override  CodeAddress
    call(int A_0) {
        Op.lambda(CodeVector_29_1.instance,(short)2,
                  (short)0);
        Op.setreg31();
        Op.reg31();
        Op.setglbl(3);
        Reg.Result = Scheme.Rep.Factory.Unspecified;
        return Op.rtn();
    }
    
CodeVector_29_0()
    : base(1) {}
}


class 
CodeVector_29_1 : Scheme.Rep.CodeVector {
    public override int
    id() {
        return 1900545;
    }
    public
    static readonly Scheme.Rep.CodeVector instance = new CodeVector_29_1();
    public override  CodeAddress
    call(int A_0) {
        // A_0 picks where to resume: 0 is a fresh entry, odd values are return points after a
        // call, and even values re-enter just before an invoke after a timer fault; base(8)
        // matches the eight indices 0 to 7.
        switch (A_0) {
          case 0: break;
          case 1:
            goto L_1 ;
          case 2:
            goto L_2 ;
          case 3:
            goto L_3 ;
          case 4:
            goto L_4 ;
          case 5:
            goto L_5 ;
          case 6:
            goto L_6 ;
          case 7:
            goto L_7;
        }
        // On entry Reg.Result holds the argument count, so any count other than three faults.
        if (Reg.Result != Fixnum.three)
            return Exn.faultArgCount(3);
        // After these stores, slot 1 holds argument 3, slot 2 argument 1 and slot 4 argument 2;
        // slot 3 is filled at L_1.
        Op.save4();
        Op.store_1_2();
        Op.store_2_4();
        Op.movereg_3_31();
        Op.store_31_1();
        Op.@global(1,"interpret/prim-orig");
        ((ContinuationFrame)(Cont.cont)).returnIndex=1;
        // If the timer reaches zero, the fault resumes at index 2, which only redoes the invoke
        // because the return index is already set.
        if ((Reg.timer = (Reg.timer - 1)) == 0){ return Exn.faultTimer(2); }
      L_2:
        return Op.invoke1();
      L_1:
        Op.load_0_0();
        Op.setreg31();
        Op.store_31_3();
        Op.load_1_2();
        Op.stack1();
        ((ContinuationFrame)(Cont.cont)).returnIndex=3;
        if ((Reg.timer = Reg.timer - 1) == 0){ return Exn.faultTimer(4); }
      L_4:
        return Op.invoke1();
      L_3:
        Op.load_0_0();
        Op.setreg31();
        Op.store_31_1();
        Op.load_1_2();
        // The three-argument version passes fixnum 1 here; the four-argument version passes 2.
        Reg.Register2 =  Fixnum.one;
        Op.@global(2,"interpret/primitive");
        ((ContinuationFrame)(Cont.cont)).returnIndex=5;
        if ((Reg.timer = Reg.timer - 1) == 0){ return Exn.faultTimer(6); }
      L_6:
        return Op.invoke2();
      L_5:
        Op.load_0_0();
        Op.setreg31();
        // The tail call gets argument 2 in register 1, the interpret/prim-orig result in register
        // 2 and argument 3 in register 3.
        Op.load_3_1();
        Op.load_2_3();
        Op.load_1_4();
        Op.reg31();
        // The frame is popped before the invoke, so the final call's result goes straight to this
        // procedure's caller.
        Op.pop4();
        if ((Reg.timer = Reg.timer - 1) == 0){ return Exn.faultTimer(7); }
      L_7:
        return Op.invoke3();
    }
    
CodeVector_29_1()
    : base(8) {}
}


class 
CodeVector_30_0 : Scheme.Rep.CodeVector {
    public override int
    id() {
        return 1966080;
    }
    public
    static readonly Scheme.Rep.CodeVector instance = new CodeVector_30_0();
    public override  CodeAddress
    call(int A_0) {
        Op.lambda(CodeVector_30_1.instance,(short)2,
                  (short)0);
        Op.setreg31();
        Op.reg31();
        Op.setglbl(3);
        Reg.Result = Scheme.Rep.Factory.Unspecified;
        return Op.rtn();
    }
    
CodeVector_30_0()
    : base(1) {}
}


class 
CodeVector_30_1 : Scheme.Rep.CodeVector {
    public override int
    id() {
        return 1966081;
    }
    public
    static readonly Scheme.Rep.CodeVector instance = new CodeVector_30_1();
    public override  CodeAddress
    call(int A_0) {
        switch (A_0) {
          case 0: break;
          case 1:
            goto L_1 ;
          case 2:
            goto L_2 ;
          case 3:
            goto L_3 ;
          case 4:
            goto L_4 ;
          case 5:
            goto L_5 ;
          case 6:
            goto L_6 ;
          case 7:
            goto L_7;
        }
        // Same sequence for four arguments: slot 1 holds argument 4, slot 2 argument 1, slot 4
        // argument 3 and slot 5 argument 2.
        if (Reg.Result != Fixnum.four)
            return Exn.faultArgCount(4);
        Op.save5();
        Op.store_1_2();
        Op.store_2_5();
        Op.store_3_4();
        Op.movereg_4_31();
        Op.store_31_1();
        Op.@global(1,"interpret/prim-orig");
        ((ContinuationFrame)(Cont.cont)).returnIndex=1;
        if ((Reg.timer = (Reg.timer - 1)) == 0){ return Exn.faultTimer(2); }
      L_2:
        return Op.invoke1();
      L_1:
        Op.load_0_0();
        Op.setreg31();
        Op.store_31_3();
        Op.load_1_2();
        Op.stack1();
        ((ContinuationFrame)(Cont.cont)).returnIndex=3;
        if ((Reg.timer = Reg.timer - 1) == 0){ return Exn.faultTimer(4); }
      L_4:
        return Op.invoke1();
      L_3:
        Op.load_0_0();
        Op.setreg31();
        Op.store_31_1();
        Op.load_1_2();
        Reg.Register2 =  Fixnum.two;
        Op.@global(2,"interpret/primitive");
        ((ContinuationFrame)(Cont.cont)).returnIndex=5;
        if ((Reg.timer = Reg.timer - 1) == 0){ return Exn.faultTimer(6); }
      L_6:
        return Op.invoke2();
      L_5:
        Op.load_0_0();
        Op.setreg31();
        // Registers 1 to 4 receive argument 2, the interpret/prim-orig result, argument 3 and
        // argument 4.
        Op.load_4_1();
        Op.load_3_3();
        Op.load_2_4();
        Op.load_1_5();
        Op.reg31();
        Op.pop5();
        if ((Reg.timer = Reg.timer - 1) == 0){ return Exn.faultTimer(7); }
      L_7:
        return Op.invoke4();
    }
    
CodeVector_30_1()
    : base(8) {}
}




}
