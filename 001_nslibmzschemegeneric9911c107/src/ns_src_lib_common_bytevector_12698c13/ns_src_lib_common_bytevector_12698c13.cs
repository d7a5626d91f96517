/*
 * Each class below is one resumable step of top-level setup that calls a global factory procedure
 * and stores the procedure it returns into a global slot. The one-argument factories get a byte
 * width, and the /native factories also get an existing bytevector accessor. call(PC) works as a
 * two-state machine: case 0 saves a frame, fills the argument registers and Result, sets case 1 as
 * the return point, then leaves through invoke1 or invoke2. Case 1 runs after the callee returns,
 * stores its result and pops the frame. The S registers, Cont.cont and S.timer are shared by every
 * vector, so the order of register writes before each invoke matters.
 */
using Scheme.RT;
using static Scheme.RT.Instructions;
using S = Scheme.RT.Reg;
using Scheme.Rep;

namespace ns_src_lib_common_bytevector_12698c13 {
/// <summary>
/// Calls make-sint-ref with fixnum two and binds the result to the global in constant slot 2.
/// </summary>
internal class CodeVector_34_0 : CodeVector {
/// <summary>
/// Each vector returns a different constant here; keep these values distinct when adding vectors.
/// </summary>
public override int id() { return 2228224; }
/// <summary>
/// PC 0 is the entry and PC 1 is the return point; any other PC matches no case and goes straight
/// to invoke1.
/// </summary>
public override CodeAddress call(int PC) { switch (PC) {
 case 0: 
    // The frame is saved before any register is written, so it survives the outgoing call and case
    // 1 can pop it.
    save_storem_uniform(0);
    // Register1 holds the single argument that invoke1 passes.
    S.Register1 = SFixnum.two;
    // Loads the procedure in constant slot 1 into Result, which is what invoke1 calls.
    global(1,"make-sint-ref");
    // Without this, the callee's return would not resume at case 1, so the result would never be
    // stored.
    Cont.cont.returnIndex = 1;
    // Every outgoing call first spends one timer tick; when the count reaches zero, control leaves
    // through Exn.faultTimer instead of making the call.
    if (--S.timer == 0) { return Exn.faultTimer (2); }
    // Breaking out of the switch reaches the trailing invoke1 with Result and Register1 already
    // set.
    break;
 case 1: 
    // Reached only after the call returns with the new procedure in Result; that value is parked
    // in register 31 and read back, so it is still in Result for setglbl.
    load_0_0();
    setreg31();
    reg31();
    // Stores the returned procedure into the global in constant slot 2.
    setglbl(2);
    // The definition itself yields Unspecified rather than the stored procedure.
    S.Result = Factory.Unspecified;
    // Pops the frame saved in case 0 before returning, keeping saves and pops balanced.
    pop0 ();
    return rtn();

} return invoke1 (); }

/// <summary>
/// The base constructor gets 3 in every vector here; the constructor is private, so instance is the
/// only object.
/// </summary>
private CodeVector_34_0() : base (3){ }
public static readonly CodeVector instance = new CodeVector_34_0();

}
/// <summary>
/// Same shape as the previous vector, but it calls make-sint-set! with fixnum two.
/// </summary>
internal class CodeVector_35_0 : CodeVector {
public override int id() { return 2293760; }
public override CodeAddress call(int PC) { switch (PC) {
 case 0: 
    save_storem_uniform(0);
    S.Register1 = SFixnum.two;
    global(1,"make-sint-set!");
    Cont.cont.returnIndex = 1;
    if (--S.timer == 0) { return Exn.faultTimer (2); }
    break;
 case 1: 
    load_0_0();
    setreg31();
    reg31();
    setglbl(2);
    S.Result = Factory.Unspecified;
    pop0 ();
    return rtn();

} return invoke1 (); }

private CodeVector_35_0() : base (3){ }
public static readonly CodeVector instance = new CodeVector_35_0();

}
/// <summary>
/// Two-argument variant that passes the existing bytevector-u16-ref global and fixnum two to
/// make-ref/native.
/// </summary>
internal class CodeVector_36_0 : CodeVector {
public override int id() { return 2359296; }
public override CodeAddress call(int PC) { switch (PC) {
 case 0: 
    save_storem_uniform(0);
    // setreg2 copies the accessor into Register2 before global(2, …) overwrites Result; swapping
    // these lines would pass the factory as its own argument.
    global(1,"bytevector-u16-ref");setreg2();
    S.Register1 = SFixnum.two;
    // Result now holds make-ref/native for invoke2, with Register1 as the first argument and
    // Register2 as the second.
    global(2,"make-ref/native");
    Cont.cont.returnIndex = 1;
    if (--S.timer == 0) { return Exn.faultTimer (2); }
    break;
 case 1: 
    load_0_0();
    setreg31();
    reg31();
    // Slots 1 and 2 hold the names read in case 0, so the definition target is slot 3.
    setglbl(3);
    S.Result = Factory.Unspecified;
    pop0 ();
    return rtn();

} return invoke2 (); }

private CodeVector_36_0() : base (3){ }
public static readonly CodeVector instance = new CodeVector_36_0();

}
/// <summary>
/// Same as the previous vector, but it passes bytevector-u16-set! to make-set!/native.
/// </summary>
internal class CodeVector_37_0 : CodeVector {
public override int id() { return 2424832; }
public override CodeAddress call(int PC) { switch (PC) {
 case 0: 
    save_storem_uniform(0);
    global(1,"bytevector-u16-set!");setreg2();
    S.Register1 = SFixnum.two;
    global(2,"make-set!/native");
    Cont.cont.returnIndex = 1;
    if (--S.timer == 0) { return Exn.faultTimer (2); }
    break;
 case 1: 
    load_0_0();
    setreg31();
    reg31();
    setglbl(3);
    S.Result = Factory.Unspecified;
    pop0 ();
    return rtn();

} return invoke2 (); }

private CodeVector_37_0() : base (3){ }
public static readonly CodeVector instance = new CodeVector_37_0();

}
/// <summary>
/// Passes bytevector-s16-ref and fixnum two to make-ref/native.
/// </summary>
internal class CodeVector_38_0 : CodeVector {
public override int id() { return 2490368; }
public override CodeAddress call(int PC) { switch (PC) {
 case 0: 
    save_storem_uniform(0);
    global(1,"bytevector-s16-ref");setreg2();
    S.Register1 = SFixnum.two;
    global(2,"make-ref/native");
    Cont.cont.returnIndex = 1;
    if (--S.timer == 0) { return Exn.faultTimer (2); }
    break;
 case 1: 
    load_0_0();
    setreg31();
    reg31();
    setglbl(3);
    S.Result = Factory.Unspecified;
    pop0 ();
    return rtn();

} return invoke2 (); }

private CodeVector_38_0() : base (3){ }
public static readonly CodeVector instance = new CodeVector_38_0();

}
/// <summary>
/// Passes bytevector-s16-set! and fixnum two to make-set!/native.
/// </summary>
internal class CodeVector_39_0 : CodeVector {
public override int id() { return 2555904; }
public override CodeAddress call(int PC) { switch (PC) {
 case 0: 
    save_storem_uniform(0);
    global(1,"bytevector-s16-set!");setreg2();
    S.Register1 = SFixnum.two;
    global(2,"make-set!/native");
    Cont.cont.returnIndex = 1;
    if (--S.timer == 0) { return Exn.faultTimer (2); }
    break;
 case 1: 
    load_0_0();
    setreg31();
    reg31();
    setglbl(3);
    S.Result = Factory.Unspecified;
    pop0 ();
    return rtn();

} return invoke2 (); }

private CodeVector_39_0() : base (3){ }
public static readonly CodeVector instance = new CodeVector_39_0();

}
/// <summary>
/// Same as the make-sint-ref vector at the top, but it calls make-uint-ref with fixnum four.
/// </summary>
internal class CodeVector_40_0 : CodeVector {
public override int id() { return 2621440; }
public override CodeAddress call(int PC) { switch (PC) {
 case 0: 
    save_storem_uniform(0);
    S.Register1 = SFixnum.four;
    global(1,"make-uint-ref");
    Cont.cont.returnIndex = 1;
    if (--S.timer == 0) { return Exn.faultTimer (2); }
    break;
 case 1: 
    load_0_0();
    setreg31();
    reg31();
    setglbl(2);
    S.Result = Factory.Unspecified;
    pop0 ();
    return rtn();

} return invoke1 (); }

private CodeVector_40_0() : base (3){ }
public static readonly CodeVector instance = new CodeVector_40_0();

}
/// <summary>
/// Calls make-uint-set! with fixnum four.
/// </summary>
internal class CodeVector_41_0 : CodeVector {
public override int id() { return 2686976; }
public override CodeAddress call(int PC) { switch (PC) {
 case 0: 
    save_storem_uniform(0);
    S.Register1 = SFixnum.four;
    global(1,"make-uint-set!");
    Cont.cont.returnIndex = 1;
    if (--S.timer == 0) { return Exn.faultTimer (2); }
    break;
 case 1: 
    load_0_0();
    setreg31();
    reg31();
    setglbl(2);
    S.Result = Factory.Unspecified;
    pop0 ();
    return rtn();

} return invoke1 (); }

private CodeVector_41_0() : base (3){ }
public static readonly CodeVector instance = new CodeVector_41_0();

}
/// <summary>
/// Calls make-sint-ref with fixnum four; it is a separate call from the fixnum-two one and targets
/// its own slot 2 value.
/// </summary>
internal class CodeVector_42_0 : CodeVector {
public override int id() { return 2752512; }
public override CodeAddress call(int PC) { switch (PC) {
 case 0: 
    save_storem_uniform(0);
    S.Register1 = SFixnum.four;
    global(1,"make-sint-ref");
    Cont.cont.returnIndex = 1;
    if (--S.timer == 0) { return Exn.faultTimer (2); }
    break;
 case 1: 
    load_0_0();
    setreg31();
    reg31();
    setglbl(2);
    S.Result = Factory.Unspecified;
    pop0 ();
    return rtn();

} return invoke1 (); }

private CodeVector_42_0() : base (3){ }
public static readonly CodeVector instance = new CodeVector_42_0();

}
/// <summary>
/// Calls make-sint-set! with fixnum four.
/// </summary>
internal class CodeVector_43_0 : CodeVector {
public override int id() { return 2818048; }
public override CodeAddress call(int PC) { switch (PC) {
 case 0: 
    save_storem_uniform(0);
    S.Register1 = SFixnum.four;
    global(1,"make-sint-set!");
    Cont.cont.returnIndex = 1;
    if (--S.timer == 0) { return Exn.faultTimer (2); }
    break;
 case 1: 
    load_0_0();
    setreg31();
    reg31();
    setglbl(2);
    S.Result = Factory.Unspecified;
    pop0 ();
    return rtn();

} return invoke1 (); }

private CodeVector_43_0() : base (3){ }
public static readonly CodeVector instance = new CodeVector_43_0();

}
/// <summary>
/// Passes bytevector-u32-ref and fixnum four to make-ref/native, using the same register order as
/// the u16 variant.
/// </summary>
internal class CodeVector_44_0 : CodeVector {
public override int id() { return 2883584; }
public override CodeAddress call(int PC) { switch (PC) {
 case 0: 
    save_storem_uniform(0);
    global(1,"bytevector-u32-ref");setreg2();
    S.Register1 = SFixnum.four;
    global(2,"make-ref/native");
    Cont.cont.returnIndex = 1;
    if (--S.timer == 0) { return Exn.faultTimer (2); }
    break;
 case 1: 
    load_0_0();
    setreg31();
    reg31();
    setglbl(3);
    S.Result = Factory.Unspecified;
    pop0 ();
    return rtn();

} return invoke2 (); }

private CodeVector_44_0() : base (3){ }
public static readonly CodeVector instance = new CodeVector_44_0();

}
/// <summary>
/// Passes bytevector-u32-set! and fixnum four to make-set!/native.
/// </summary>
internal class CodeVector_45_0 : CodeVector {
public override int id() { return 2949120; }
public override CodeAddress call(int PC) { switch (PC) {
 case 0: 
    save_storem_uniform(0);
    global(1,"bytevector-u32-set!");setreg2();
    S.Register1 = SFixnum.four;
    global(2,"make-set!/native");
    Cont.cont.returnIndex = 1;
    if (--S.timer == 0) { return Exn.faultTimer (2); }
    break;
 case 1: 
    load_0_0();
    setreg31();
    reg31();
    setglbl(3);
    S.Result = Factory.Unspecified;
    pop0 ();
    return rtn();

} return invoke2 (); }

private CodeVector_45_0() : base (3){ }
public static readonly CodeVector instance = new CodeVector_45_0();

}
/// <summary>
/// Passes bytevector-s32-ref and fixnum four to make-ref/native.
/// </summary>
internal class CodeVector_46_0 : CodeVector {
public override int id() { return 3014656; }
public override CodeAddress call(int PC) { switch (PC) {
 case 0: 
    save_storem_uniform(0);
    global(1,"bytevector-s32-ref");setreg2();
    S.Register1 = SFixnum.four;
    global(2,"make-ref/native");
    Cont.cont.returnIndex = 1;
    if (--S.timer == 0) { return Exn.faultTimer (2); }
    break;
 case 1: 
    load_0_0();
    setreg31();
    reg31();
    setglbl(3);
    S.Result = Factory.Unspecified;
    pop0 ();
    return rtn();

} return invoke2 (); }

private CodeVector_46_0() : base (3){ }
public static readonly CodeVector instance = new CodeVector_46_0();

}
/// <summary>
/// Passes bytevector-s32-set! and fixnum four to make-set!/native.
/// </summary>
internal class CodeVector_47_0 : CodeVector {
public override int id() { return 3080192; }
public override CodeAddress call(int PC) { switch (PC) {
 case 0: 
    save_storem_uniform(0);
    global(1,"bytevector-s32-set!");setreg2();
    S.Register1 = SFixnum.four;
    global(2,"make-set!/native");
    Cont.cont.returnIndex = 1;
    if (--S.timer == 0) { return Exn.faultTimer (2); }
    break;
 case 1: 
    load_0_0();
    setreg31();
    reg31();
    setglbl(3);
    S.Result = Factory.Unspecified;
    pop0 ();
    return rtn();

} return invoke2 (); }

private CodeVector_47_0() : base (3){ }
public static readonly CodeVector instance = new CodeVector_47_0();

}
/// <summary>
/// Calls make-uint-ref with an argument taken from SFixnum.pool instead of a named constant.
/// </summary>
internal class CodeVector_48_0 : CodeVector {
public override int id() { return 3145728; }
public override CodeAddress call(int PC) { switch (PC) {
 case 0: 
    save_storem_uniform(0);
    // The argument is the pooled fixnum at index 32776; each vector that uses this index from here
    // on passes the same object.
    S.Register1 = SFixnum.pool[32776];
    global(1,"make-uint-ref");
    Cont.cont.returnIndex = 1;
    if (--S.timer == 0) { return Exn.faultTimer (2); }
    break;
 case 1: 
    load_0_0();
    setreg31();
    reg31();
    setglbl(2);
    S.Result = Factory.Unspecified;
    pop0 ();
    return rtn();

} return invoke1 (); }

private CodeVector_48_0() : base (3){ }
public static readonly CodeVector instance = new CodeVector_48_0();

}
/// <summary>
/// Calls make-uint-set! with the same pooled fixnum argument.
/// </summary>
internal class CodeVector_49_0 : CodeVector {
public override int id() { return 3211264; }
public override CodeAddress call(int PC) { switch (PC) {
 case 0: 
    save_storem_uniform(0);
    S.Register1 = SFixnum.pool[32776];
    global(1,"make-uint-set!");
    Cont.cont.returnIndex = 1;
    if (--S.timer == 0) { return Exn.faultTimer (2); }
    break;
 case 1: 
    load_0_0();
    setreg31();
    reg31();
    setglbl(2);
    S.Result = Factory.Unspecified;
    pop0 ();
    return rtn();

} return invoke1 (); }

private CodeVector_49_0() : base (3){ }
public static readonly CodeVector instance = new CodeVector_49_0();

}
/// <summary>
/// Calls make-sint-ref with the pooled fixnum argument.
/// </summary>
internal class CodeVector_50_0 : CodeVector {
public override int id() { return 3276800; }
public override CodeAddress call(int PC) { switch (PC) {
 case 0: 
    save_storem_uniform(0);
    S.Register1 = SFixnum.pool[32776];
    global(1,"make-sint-ref");
    Cont.cont.returnIndex = 1;
    if (--S.timer == 0) { return Exn.faultTimer (2); }
    break;
 case 1: 
    load_0_0();
    setreg31();
    reg31();
    setglbl(2);
    S.Result = Factory.Unspecified;
    pop0 ();
    return rtn();

} return invoke1 (); }

private CodeVector_50_0() : base (3){ }
public static readonly CodeVector instance = new CodeVector_50_0();

}
/// <summary>
/// Calls make-sint-set! with the pooled fixnum argument.
/// </summary>
internal class CodeVector_51_0 : CodeVector {
public override int id() { return 3342336; }
public override CodeAddress call(int PC) { switch (PC) {
 case 0: 
    save_storem_uniform(0);
    S.Register1 = SFixnum.pool[32776];
    global(1,"make-sint-set!");
    Cont.cont.returnIndex = 1;
    if (--S.timer == 0) { return Exn.faultTimer (2); }
    break;
 case 1: 
    load_0_0();
    setreg31();
    reg31();
    setglbl(2);
    S.Result = Factory.Unspecified;
    pop0 ();
    return rtn();

} return invoke1 (); }

private CodeVector_51_0() : base (3){ }
public static readonly CodeVector instance = new CodeVector_51_0();

}
/// <summary>
/// Passes bytevector-u64-ref and the pooled fixnum to make-ref/native.
/// </summary>
internal class CodeVector_52_0 : CodeVector {
public override int id() { return 3407872; }
public override CodeAddress call(int PC) { switch (PC) {
 case 0: 
    save_storem_uniform(0);
    // The accessor is moved into Register2 before Register1 is set, the same order the other
    // two-argument vectors use.
    global(1,"bytevector-u64-ref");setreg2();
    S.Register1 = SFixnum.pool[32776];
    global(2,"make-ref/native");
    Cont.cont.returnIndex = 1;
    if (--S.timer == 0) { return Exn.faultTimer (2); }
    break;
 case 1: 
    load_0_0();
    setreg31();
    reg31();
    setglbl(3);
    S.Result = Factory.Unspecified;
    pop0 ();
    return rtn();

} return invoke2 (); }

private CodeVector_52_0() : base (3){ }
public static readonly CodeVector instance = new CodeVector_52_0();

}
/// <summary>
/// Passes bytevector-u64-set! and the pooled fixnum to make-set!/native.
/// </summary>
internal class CodeVector_53_0 : CodeVector {
public override int id() { return 3473408; }
public override CodeAddress call(int PC) { switch (PC) {
 case 0: 
    save_storem_uniform(0);
    global(1,"bytevector-u64-set!");setreg2();
    S.Register1 = SFixnum.pool[32776];
    global(2,"make-set!/native");
    Cont.cont.returnIndex = 1;
    if (--S.timer == 0) { return Exn.faultTimer (2); }
    break;
 case 1: 
    load_0_0();
    setreg31();
    reg31();
    setglbl(3);
    S.Result = Factory.Unspecified;
    pop0 ();
    return rtn();

} return invoke2 (); }

private CodeVector_53_0() : base (3){ }
public static readonly CodeVector instance = new CodeVector_53_0();

}
/// <summary>
/// Passes bytevector-s64-ref and the pooled fixnum to make-ref/native.
/// </summary>
internal class CodeVector_54_0 : CodeVector {
public override int id() { return 3538944; }
public override CodeAddress call(int PC) { switch (PC) {
 case 0: 
    save_storem_uniform(0);
    global(1,"bytevector-s64-ref");setreg2();
    S.Register1 = SFixnum.pool[32776];
    global(2,"make-ref/native");
    Cont.cont.returnIndex = 1;
    if (--S.timer == 0) { return Exn.faultTimer (2); }
    break;
 case 1: 
    load_0_0();
    setreg31();
    reg31();
    setglbl(3);
    S.Result = Factory.Unspecified;
    pop0 ();
    return rtn();

} return invoke2 (); }

private CodeVector_54_0() : base (3){ }
public static readonly CodeVector instance = new CodeVector_54_0();

}
/// <summary>
/// Passes bytevector-s64-set! and the pooled fixnum to make-set!/native, storing into slot 3 like
/// the other two-argument vectors.
/// </summary>
internal class CodeVector_55_0 : CodeVector {
public override int id() { return 3604480; }
public override CodeAddress call(int PC) { switch (PC) {
 case 0: 
    save_storem_uniform(0);
    global(1,"bytevector-s64-set!");setreg2();
    S.Register1 = SFixnum.pool[32776];
    global(2,"make-set!/native");
    Cont.cont.returnIndex = 1;
    if (--S.timer == 0) { return Exn.faultTimer (2); }
    break;
 case 1: 
    load_0_0();
    setreg31();
    reg31();
    setglbl(3);
    S.Result = Factory.Unspecified;
    pop0 ();
    return rtn();

} return invoke2 (); }

private CodeVector_55_0() : base (3){ }
public static readonly CodeVector instance = new CodeVector_55_0();

}
}
