namespace ns_src_asm_il_config_2129c65 {
/// <summary>
/// Body of codegen-option, (k . v). With k alone it looks k up in codegen-option-table through
/// assoc and answers the value recorded with it, or #f when the table has no entry for k; the
/// newest entry for k comes first in the table, so it is the one found. With a value as well, it
/// asks member whether the table holds the entry (k . value), the pair set-codegen-option! records.
/// </summary>
class CodeVector_3_1 : Scheme.Rep.CodeVector {
  public override int id() { return 196609; }
  public override Scheme.RT.CodeAddress call(int label) {
    while (true) {
    switch (label) {
    // Register1 holds k and Register2 the list of the other arguments.
    default:Scheme.RT.Instructions.argsge(1);
    Scheme.RT.Instructions.reg2();
    if ((object)Scheme.RT.Reg.Result != (object)Scheme.Rep.Factory.Null) { label = 4; continue; }
    Scheme.RT.Instructions.save_storem_uniform(0);
    Scheme.RT.Instructions.@global(1,"codegen-option-table");
    Scheme.RT.Instructions.setreg2();
    Scheme.RT.Instructions.@global(2,"assoc");
    ((Scheme.RT.ContinuationFrame)Scheme.RT.Cont.cont).returnIndex=1;
    if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0) return Scheme.RT.Exn.faultTimer(2);
    label = 2; continue;
    case 2: return Scheme.RT.Instructions.invoke2();
    // assoc answers the entry (k . value), or #f, which is the answer as it stands.
    case 1:Scheme.RT.Instructions.load_0_0();
    Scheme.RT.Instructions.pop0();
    if (Scheme.RT.Reg.Result == Scheme.Rep.Factory.False) return Scheme.RT.Instructions.rtn();
    Scheme.RT.Instructions.setreg31();
    if (!Scheme.RT.Reg.Register31.isPair()) { label = 3; continue; }
    Scheme.RT.Reg.Result = ((Scheme.Rep.SPair)Scheme.RT.Reg.Register31).rest;
    return Scheme.RT.Instructions.rtn();
    case 3: return Scheme.RT.Instructions.trap(31,0,0,1);
    // (member (cons k (car v)) codegen-option-table) as a tail call.
    case 4:if (!Scheme.RT.Reg.Register2.isPair()) { label = 6; continue; }
    Scheme.RT.Reg.Register31 = ((Scheme.Rep.SPair)Scheme.RT.Reg.Register2).first;
    Scheme.RT.Reg.Result = Scheme.Rep.Factory.makePair(Scheme.RT.Reg.Register1,Scheme.RT.Reg.Register31);
    Scheme.RT.Instructions.setreg1();
    Scheme.RT.Instructions.@global(1,"codegen-option-table");
    Scheme.RT.Instructions.setreg2();
    Scheme.RT.Instructions.@global(3,"member");
    if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0) return Scheme.RT.Exn.faultTimer(5);
    label = 5; continue;
    case 5: return Scheme.RT.Instructions.invoke2();
    case 6: return Scheme.RT.Instructions.trap(2,0,0,0);
    }
    }
  }
  private CodeVector_3_1 () : base(7) {}
  public static readonly Scheme.Rep.CodeVector instance = new CodeVector_3_1();
}
}
