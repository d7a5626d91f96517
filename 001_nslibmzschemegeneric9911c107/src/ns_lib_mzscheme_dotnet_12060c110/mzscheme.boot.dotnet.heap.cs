/*
 * Thirteen singleton code vectors each forward a call of one fixed arity to a procedure kept in
 * slot 1 of the running procedure's rib. On entry 0, Reg.Result holds the caller's argument count
 * as an SFixnum. The vector checks that count against its own, swaps Reg.Result for the target
 * procedure, ticks the shared Reg.timer, and hands off through Instructions.invoke with the same
 * count. The counts run from 16 through 28, one per class, and do not match the numeric suffixes
 * in the class names.
 */
using Scheme.Rep;
using Scheme.RT;

namespace ns_lib_mzscheme_dotnet_12060c110 {
internal class CodeVector_154_14 : CodeVector {
 public override int id() {return 10092558;}
 public override CodeAddress call(int i) {
  if(i==0) {
    // A mismatch faults with this vector's own count of 16, not the count it received; a
    // non-fixnum in Reg.Result makes the cast throw InvalidCastException.
    if(((SFixnum)Reg.Result).value != 16) return Exn.faultArgCount(16);
    // Overwrites the count in Reg.Result with the target procedure, so the count must be read
    // first; Register0 must hold a Procedure whose rib has at least two slots.
    Reg.Result=((Procedure)Reg.Register0).rib[1];
    // Pre-decrement: a timer of 1 becomes 0 and faults with the target already in Reg.Result,
    // while a larger timer just drops by one and falls through.
    if(--Reg.timer==0) return Exn.faultTimer(1);
  }
  // Also reached directly for any nonzero i, which skips the count check and the timer tick, so
  // such a re-entry forwards whatever Reg.Result then holds.
  return Instructions.invoke(16);
 }
 /// <summary>
 /// The private constructor, passing 2 to the base, leaves the static instance as the only object
 /// of this class.
 /// </summary>
 private CodeVector_154_14() : base(2) {}
 public static readonly CodeVector instance = new CodeVector_154_14();
}
/// <summary>
/// Same forwarding, for exactly 17 arguments; a count of 16 or 18 faults with 17.
/// </summary>
internal class CodeVector_154_16 : CodeVector {
 public override int id() {return 10092560;}
 public override CodeAddress call(int i) {
  if(i==0) {
    if(((SFixnum)Reg.Result).value != 17) return Exn.faultArgCount(17);
    Reg.Result=((Procedure)Reg.Register0).rib[1];
    if(--Reg.timer==0) return Exn.faultTimer(1);
  }
  return Instructions.invoke(17);
 }
 private CodeVector_154_16() : base(2) {}
 public static readonly CodeVector instance = new CodeVector_154_16();
}
/// <summary>
/// Forwards exactly 18 arguments; the name suffix 17 is not the count.
/// </summary>
internal class CodeVector_154_17 : CodeVector {
 public override int id() {return 10092561;}
 public override CodeAddress call(int i) {
  if(i==0) {
    if(((SFixnum)Reg.Result).value != 18) return Exn.faultArgCount(18);
    Reg.Result=((Procedure)Reg.Register0).rib[1];
    if(--Reg.timer==0) return Exn.faultTimer(1);
  }
  return Instructions.invoke(18);
 }
 private CodeVector_154_17() : base(2) {}
 public static readonly CodeVector instance = new CodeVector_154_17();
}
/// <summary>
/// Forwards exactly 19 arguments, though the name ends in 20.
/// </summary>
internal class CodeVector_154_20 : CodeVector {
 public override int id() {return 10092564;}
 public override CodeAddress call(int i) {
  if(i==0) {
    if(((SFixnum)Reg.Result).value != 19) return Exn.faultArgCount(19);
    Reg.Result=((Procedure)Reg.Register0).rib[1];
    if(--Reg.timer==0) return Exn.faultTimer(1);
  }
  return Instructions.invoke(19);
 }
 private CodeVector_154_20() : base(2) {}
 public static readonly CodeVector instance = new CodeVector_154_20();
}
/// <summary>
/// Forwards exactly 20 arguments; any other count faults with 20.
/// </summary>
internal class CodeVector_154_21 : CodeVector {
 public override int id() {return 10092565;}
 public override CodeAddress call(int i) {
  if(i==0) {
    if(((SFixnum)Reg.Result).value != 20) return Exn.faultArgCount(20);
    Reg.Result=((Procedure)Reg.Register0).rib[1];
    if(--Reg.timer==0) return Exn.faultTimer(1);
  }
  return Instructions.invoke(20);
 }
 private CodeVector_154_21() : base(2) {}
 public static readonly CodeVector instance = new CodeVector_154_21();
}
/// <summary>
/// Forwards exactly 21 arguments, under suffix 23.
/// </summary>
internal class CodeVector_154_23 : CodeVector {
 public override int id() {return 10092567;}
 public override CodeAddress call(int i) {
  if(i==0) {
    if(((SFixnum)Reg.Result).value != 21) return Exn.faultArgCount(21);
    Reg.Result=((Procedure)Reg.Register0).rib[1];
    if(--Reg.timer==0) return Exn.faultTimer(1);
  }
  return Instructions.invoke(21);
 }
 private CodeVector_154_23() : base(2) {}
 public static readonly CodeVector instance = new CodeVector_154_23();
}
/// <summary>
/// Forwards exactly 22 arguments, under suffix 25.
/// </summary>
internal class CodeVector_154_25 : CodeVector {
 public override int id() {return 10092569;}
 public override CodeAddress call(int i) {
  if(i==0) {
    if(((SFixnum)Reg.Result).value != 22) return Exn.faultArgCount(22);
    Reg.Result=((Procedure)Reg.Register0).rib[1];
    if(--Reg.timer==0) return Exn.faultTimer(1);
  }
  return Instructions.invoke(22);
 }
 private CodeVector_154_25() : base(2) {}
 public static readonly CodeVector instance = new CodeVector_154_25();
}
/// <summary>
/// Forwards exactly 23 arguments, under suffix 26.
/// </summary>
internal class CodeVector_154_26 : CodeVector {
 public override int id() {return 10092570;}
 public override CodeAddress call(int i) {
  if(i==0) {
    if(((SFixnum)Reg.Result).value != 23) return Exn.faultArgCount(23);
    Reg.Result=((Procedure)Reg.Register0).rib[1];
    if(--Reg.timer==0) return Exn.faultTimer(1);
  }
  return Instructions.invoke(23);
 }
 private CodeVector_154_26() : base(2) {}
 public static readonly CodeVector instance = new CodeVector_154_26();
}
/// <summary>
/// Forwards exactly 24 arguments; the suffix jumps from 26 to 30 while the count rises by one.
/// </summary>
internal class CodeVector_154_30 : CodeVector {
 public override int id() {return 10092574;}
 public override CodeAddress call(int i) {
  if(i==0) {
    if(((SFixnum)Reg.Result).value != 24) return Exn.faultArgCount(24);
    Reg.Result=((Procedure)Reg.Register0).rib[1];
    if(--Reg.timer==0) return Exn.faultTimer(1);
  }
  return Instructions.invoke(24);
 }
 private CodeVector_154_30() : base(2) {}
 public static readonly CodeVector instance = new CodeVector_154_30();
}
/// <summary>
/// Forwards exactly 25 arguments, under suffix 31.
/// </summary>
internal class CodeVector_154_31 : CodeVector {
 public override int id() {return 10092575;}
 public override CodeAddress call(int i) {
  if(i==0) {
    if(((SFixnum)Reg.Result).value != 25) return Exn.faultArgCount(25);
    Reg.Result=((Procedure)Reg.Register0).rib[1];
    if(--Reg.timer==0) return Exn.faultTimer(1);
  }
  return Instructions.invoke(25);
 }
 private CodeVector_154_31() : base(2) {}
 public static readonly CodeVector instance = new CodeVector_154_31();
}
/// <summary>
/// Forwards exactly 26 arguments, under suffix 33.
/// </summary>
internal class CodeVector_154_33 : CodeVector {
 public override int id() {return 10092577;}
 public override CodeAddress call(int i) {
  if(i==0) {
    if(((SFixnum)Reg.Result).value != 26) return Exn.faultArgCount(26);
    Reg.Result=((Procedure)Reg.Register0).rib[1];
    if(--Reg.timer==0) return Exn.faultTimer(1);
  }
  return Instructions.invoke(26);
 }
 private CodeVector_154_33() : base(2) {}
 public static readonly CodeVector instance = new CodeVector_154_33();
}
/// <summary>
/// Forwards exactly 27 arguments, under suffix 35.
/// </summary>
internal class CodeVector_154_35 : CodeVector {
 public override int id() {return 10092579;}
 public override CodeAddress call(int i) {
  if(i==0) {
    if(((SFixnum)Reg.Result).value != 27) return Exn.faultArgCount(27);
    Reg.Result=((Procedure)Reg.Register0).rib[1];
    if(--Reg.timer==0) return Exn.faultTimer(1);
  }
  return Instructions.invoke(27);
 }
 private CodeVector_154_35() : base(2) {}
 public static readonly CodeVector instance = new CodeVector_154_35();
}
/// <summary>
/// Forwards exactly 28 arguments, the largest count here; like the rest, it is reached through its
/// static instance.
/// </summary>
internal class CodeVector_154_36 : CodeVector {
 public override int id() {return 10092580;}
 public override CodeAddress call(int i) {
  if(i==0) {
    if(((SFixnum)Reg.Result).value != 28) return Exn.faultArgCount(28);
    Reg.Result=((Procedure)Reg.Register0).rib[1];
    if(--Reg.timer==0) return Exn.faultTimer(1);
  }
  return Instructions.invoke(28);
 }
 private CodeVector_154_36() : base(2) {}
 public static readonly CodeVector instance = new CodeVector_154_36();
}
}
