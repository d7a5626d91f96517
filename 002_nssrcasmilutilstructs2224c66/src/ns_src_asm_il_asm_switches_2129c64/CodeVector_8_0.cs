namespace ns_src_asm_il_asm_switches_2129c64 {
/// <summary>
/// Top-level code that builds the closure for CodeVector_8_1 (assembler-all-flags) and stores it in
/// global slot 3.
/// </summary>
class CodeVector_8_0 : Scheme.Rep.CodeVector {
  public override int id() { return 524288; }
  public override Scheme.RT.CodeAddress call(int label) {
    Scheme.RT.Instructions.lambda(CodeVector_8_1.instance,2,0);
    Scheme.RT.Instructions.setreg31();
    Scheme.RT.Instructions.reg31();
    Scheme.RT.Instructions.setglbl(3);
    Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
    return Scheme.RT.Instructions.rtn();
    }
  private CodeVector_8_0 () : base(1) {}
  public static readonly Scheme.Rep.CodeVector instance = new CodeVector_8_0();
}
/// <summary>
/// Body of assembler-all-flags, a procedure of no arguments. It asks each of the six assembler
/// flags for its value (single-stepping first, runtime-safety-checking last, the order of the cells
/// in constants 1 to 6) and answers a procedure of no arguments that sets the six flags back to
/// those values, so that a caller can save the whole setting and restore it later.
/// </summary>
class CodeVector_8_1 : Scheme.Rep.CodeVector {
  public override int id() { return 524289; }
  public override Scheme.RT.CodeAddress call(int label) {
    while (true) {
    switch (label) {
    default: if (Scheme.RT.Reg.Result != Scheme.Rep.SFixnum.zero) return Scheme.RT.Exn.faultArgCount(0);
    // Frame slots 5 down to 1 keep the values read so far; the last value stays in Result.
    Scheme.RT.Instructions.save5();
    Scheme.RT.Instructions.@global(1,"single-stepping");
    ((Scheme.RT.ContinuationFrame)Scheme.RT.Cont.cont).returnIndex=1;
    if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0) return Scheme.RT.Exn.faultTimer(2);
    label = 2; continue;
    case 2: return Scheme.RT.Instructions.invoke0();
    case 1: Scheme.RT.Instructions.load_0_0();
    Scheme.RT.Instructions.setstk(5);
    Scheme.RT.Instructions.@global(2,"peephole-optimization");
    ((Scheme.RT.ContinuationFrame)Scheme.RT.Cont.cont).returnIndex=3;
    if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0) return Scheme.RT.Exn.faultTimer(4);
    label = 4; continue;
    case 4: return Scheme.RT.Instructions.invoke0();
    case 3: Scheme.RT.Instructions.load_0_0();
    Scheme.RT.Instructions.setstk(4);
    Scheme.RT.Instructions.@global(3,"inline-assignment");
    ((Scheme.RT.ContinuationFrame)Scheme.RT.Cont.cont).returnIndex=5;
    if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0) return Scheme.RT.Exn.faultTimer(6);
    label = 6; continue;
    case 6: return Scheme.RT.Instructions.invoke0();
    case 5: Scheme.RT.Instructions.load_0_0();
    Scheme.RT.Instructions.setstk(3);
    Scheme.RT.Instructions.@global(4,"inline-allocation");
    ((Scheme.RT.ContinuationFrame)Scheme.RT.Cont.cont).returnIndex=7;
    if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0) return Scheme.RT.Exn.faultTimer(8);
    label = 8; continue;
    case 8: return Scheme.RT.Instructions.invoke0();
    case 7: Scheme.RT.Instructions.load_0_0();
    Scheme.RT.Instructions.setstk(2);
    Scheme.RT.Instructions.@global(5,"catch-undefined-globals");
    ((Scheme.RT.ContinuationFrame)Scheme.RT.Cont.cont).returnIndex=9;
    if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0) return Scheme.RT.Exn.faultTimer(10);
    label = 10; continue;
    case 10: return Scheme.RT.Instructions.invoke0();
    case 9: Scheme.RT.Instructions.load_0_0();
    Scheme.RT.Instructions.setstk(1);
    Scheme.RT.Instructions.@global(6,"runtime-safety-checking");
    ((Scheme.RT.ContinuationFrame)Scheme.RT.Cont.cont).returnIndex=11;
    if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0) return Scheme.RT.Exn.faultTimer(12);
    label = 12; continue;
    case 12: return Scheme.RT.Instructions.invoke0();
    // The closure captures Register1..6: runtime-safety-checking, catch-undefined-globals,
    // inline-allocation, inline-assignment, peephole-optimization, single-stepping.
    case 11: Scheme.RT.Instructions.load_0_0();
    Scheme.RT.Instructions.setreg1();
    Scheme.RT.Instructions.load_2_1();
    Scheme.RT.Instructions.load_3_2();
    Scheme.RT.Instructions.load_4_3();
    Scheme.RT.Instructions.load_5_4();
    Scheme.RT.Instructions.load(6,5);
    Scheme.RT.Instructions.lambda(CodeVector_8_2.instance,8,6);
    Scheme.RT.Instructions.pop5();
    return Scheme.RT.Instructions.rtn();
    }
    }
  }
  private CodeVector_8_1 () : base(13) {}
  public static readonly Scheme.Rep.CodeVector instance = new CodeVector_8_1();
}
/// <summary>
/// The procedure that assembler-all-flags answers: it passes each captured value back to its flag
/// procedure, runtime-safety-checking first and single-stepping last (a tail call).
/// </summary>
class CodeVector_8_2 : Scheme.Rep.CodeVector {
  public override int id() { return 524290; }
  public override Scheme.RT.CodeAddress call(int label) {
    while (true) {
    switch (label) {
    default: if (Scheme.RT.Reg.Result != Scheme.Rep.SFixnum.zero) return Scheme.RT.Exn.faultArgCount(0);
    Scheme.RT.Instructions.save_storem_uniform(0);
    Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).rib[1];
    Scheme.RT.Instructions.@global(1,"runtime-safety-checking");
    ((Scheme.RT.ContinuationFrame)Scheme.RT.Cont.cont).returnIndex=1;
    if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0) return Scheme.RT.Exn.faultTimer(2);
    label = 2; continue;
    case 2: return Scheme.RT.Instructions.invoke1();
    case 1: Scheme.RT.Instructions.load_0_0();
    Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).rib[2];
    Scheme.RT.Instructions.@global(2,"catch-undefined-globals");
    ((Scheme.RT.ContinuationFrame)Scheme.RT.Cont.cont).returnIndex=3;
    if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0) return Scheme.RT.Exn.faultTimer(4);
    label = 4; continue;
    case 4: return Scheme.RT.Instructions.invoke1();
    case 3: Scheme.RT.Instructions.load_0_0();
    Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).rib[3];
    Scheme.RT.Instructions.@global(3,"inline-allocation");
    ((Scheme.RT.ContinuationFrame)Scheme.RT.Cont.cont).returnIndex=5;
    if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0) return Scheme.RT.Exn.faultTimer(6);
    label = 6; continue;
    case 6: return Scheme.RT.Instructions.invoke1();
    case 5: Scheme.RT.Instructions.load_0_0();
    Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).rib[4];
    Scheme.RT.Instructions.@global(4,"inline-assignment");
    ((Scheme.RT.ContinuationFrame)Scheme.RT.Cont.cont).returnIndex=7;
    if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0) return Scheme.RT.Exn.faultTimer(8);
    label = 8; continue;
    case 8: return Scheme.RT.Instructions.invoke1();
    case 7: Scheme.RT.Instructions.load_0_0();
    Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).rib[5];
    Scheme.RT.Instructions.@global(5,"peephole-optimization");
    ((Scheme.RT.ContinuationFrame)Scheme.RT.Cont.cont).returnIndex=9;
    if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0) return Scheme.RT.Exn.faultTimer(10);
    label = 10; continue;
    case 10: return Scheme.RT.Instructions.invoke1();
    // The frame is popped before the last call, so single-stepping returns straight to the caller.
    case 9: Scheme.RT.Instructions.load_0_0();
    Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).rib[6];
    Scheme.RT.Instructions.@global(6,"single-stepping");
    Scheme.RT.Instructions.pop0();
    if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0) return Scheme.RT.Exn.faultTimer(11);
    label = 11; continue;
    case 11: return Scheme.RT.Instructions.invoke1();
    }
    }
  }
  private CodeVector_8_2 () : base(12) {}
  public static readonly Scheme.Rep.CodeVector instance = new CodeVector_8_2();
}
}
