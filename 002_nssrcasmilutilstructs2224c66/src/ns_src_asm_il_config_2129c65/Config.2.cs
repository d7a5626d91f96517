/*
 * Sets up configuration globals and a procedure that records an option in codegen-option-table.
 * CodeVector_1_0 stores the empty list in its global slot 1, while CodeVector_2_0 and
 * CodeVector_3_0 bind closures over CodeVector_2_1 and CodeVector_3_1 to their global slot 3.
 * CodeVector_2_1 takes a key and an optional value that defaults to #t, and pushes (key . value)
 * onto the front of codegen-option-table. For two particular keys it first rebuilds the table
 * without any entry whose key is identical to constants[2] or constants[5].
 */
namespace ns_src_asm_il_config_2129c65 {
  using Scheme.RT;
  using Scheme.Rep;


  /// <summary>
  /// The body runs straight through, so label is ignored; the procedure returns Unspecified.
  /// </summary>
  class CodeVector_1_0 : Scheme.Rep.CodeVector {
  public override int id() { return 65536; }
  public override Scheme.RT.CodeAddress call(int label) {
    Scheme.RT.Reg.Result = Scheme.Rep.Factory.Null;
    Scheme.RT.Instructions.setglbl(1);
    Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
    return Scheme.RT.Instructions.rtn();
    }
  private CodeVector_1_0 () : base(1) {}
  public static readonly Scheme.Rep.CodeVector instance = new CodeVector_1_0();
  }
class CodeVector_2_0 : Scheme.Rep.CodeVector {
  public override int id() { return 131072; }
  public override Scheme.RT.CodeAddress call(int label) {
    Scheme.RT.Instructions.lambda(CodeVector_2_1.instance,2,0);
    Scheme.RT.Instructions.setreg31();
    Scheme.RT.Instructions.reg31();
    Scheme.RT.Instructions.setglbl(3);
    Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
    return Scheme.RT.Instructions.rtn();
    }
  private CodeVector_2_0 () : base(1) {}
  public static readonly Scheme.Rep.CodeVector instance = new CodeVector_2_0();
  }
/// <summary>
/// Needs at least one argument; the two-slot frame then serves as storage, with slot 2 read as the
/// key and slot 1 as the list of optional values, and both survive the nested call at label 8.
/// </summary>
class CodeVector_2_1 : Scheme.Rep.CodeVector {
  public override int id() { return 131073; }
  public override Scheme.RT.CodeAddress call(int label) {
    while (true) {
    switch (label) {
    default:Scheme.RT.Instructions.argsge(1);
    Scheme.RT.Instructions.save2();
    Scheme.RT.Instructions.store_1_2();
    Scheme.RT.Instructions.store_2_1();
    Scheme.RT.Reg.Register31 = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).constants[1];
    // Result becomes #t when the key is identical to constants[1] or constants[2], which selects
    // the table rebuild at label 2; any other key skips to label 4.
    if ((object)Scheme.RT.Reg.Register1  == (object)Scheme.RT.Reg.Register31) { Scheme.RT.Reg.Result = Scheme.Rep.Factory.True; label = 2; continue;};
    label = 1; continue;
    case 1:Scheme.RT.Reg.Register31 = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).constants[2];
    Scheme.RT.Reg.Result = Scheme.Rep.Factory.makeBoolean((object)Scheme.RT.Reg.Register1  == (object)Scheme.RT.Reg.Register31);
    label = 2; continue;
    case 2:if (Scheme.RT.Reg.Result == Scheme.Rep.Factory.False) { label = 4; continue; }
    Scheme.RT.Instructions.@global(3,"codegen-option-table");
    Scheme.RT.Instructions.setreg1();
    ((Scheme.RT.ContinuationFrame)Scheme.RT.Cont.cont).returnIndex=3;
    label = 8; continue;
    case 3:Scheme.RT.Instructions.load_0_0();
    Scheme.RT.Instructions.setglbl(3);
    label = 5; continue;
    case 4:Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
    label = 5; continue;
    case 5:Scheme.RT.Instructions.stack1();
    // An empty optional list gives the value #t; otherwise its first element is the value, and a
    // non-pair there traps at label 19.
    if ((object)Scheme.RT.Reg.Result != (object)Scheme.Rep.Factory.Null) {} else  { Scheme.RT.Reg.Result = Scheme.Rep.Factory.True; label = 7; continue;};
    label = 6; continue;
    case 6:Scheme.RT.Instructions.stack1();
    Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_pairp();
    Scheme.RT.Instructions.load_30_1();
    if (Scheme.RT.Reg.Result == Scheme.Rep.Factory.False) { label = 19; continue; }
    Scheme.RT.Instructions.stack1();
    Scheme.RT.Reg.Result = ((Scheme.Rep.SPair)Scheme.RT.Reg.Result).first;
    label = 7; continue;
    case 7:Scheme.RT.Instructions.setreg31();
    Scheme.RT.Instructions.@global(3,"codegen-option-table");
    Scheme.RT.Instructions.setreg30();
    Scheme.RT.Instructions.stack2();
    // Builds ((key . value) . table) from the table as it stands after any rebuild, so the new
    // entry sits ahead of any older entry for the same key.
    Scheme.RT.Reg.Result = Scheme.Rep.Factory.makePair(Scheme.RT.Reg.Result,Scheme.RT.Reg.Register31);
    Scheme.RT.Reg.Result = Scheme.Rep.Factory.makePair(Scheme.RT.Reg.Result,Scheme.RT.Reg.Register30);
    Scheme.RT.Instructions.setglbl(3);
    Scheme.RT.Instructions.pop2();
    return Scheme.RT.Instructions.rtn();
    // Filter loop over the remaining list in Register1: '() is returned as it is, which ends the
    // recursion.
    case 8:Scheme.RT.Instructions.reg1();
    if ((object)Scheme.RT.Reg.Result != (object)Scheme.Rep.Factory.Null) {} else  { Scheme.RT.Instructions.reg1();
    return Scheme.RT.Instructions.rtn();};
    label = 9; continue;
    case 9:if (!Scheme.RT.Reg.Register1.isPair()) { label = 17; continue; }
    Scheme.RT.Reg.Register31 = ((Scheme.Rep.SPair)Scheme.RT.Reg.Register1).first;
    if (!Scheme.RT.Reg.Register31.isPair()) { label = 16; continue; }
    Scheme.RT.Reg.Register30 = ((Scheme.Rep.SPair)Scheme.RT.Reg.Register31).first;
    Scheme.RT.Reg.Register29 = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).constants[2];
    // A key identical to constants[2], or to constants[5] after walking the list in constants[4],
    // leaves a non-false Result and drops the entry; a non-pair in that list traps at label 15 or
    // 18.
    if ((object)Scheme.RT.Reg.Register30 == (object)Scheme.RT.Reg.Register29) { Scheme.RT.Instructions.constant4(); label = 12; continue; }
    label = 10; continue;
    case 10:Scheme.RT.Instructions.constant4();
    if (!Scheme.RT.Reg.Result.isPair()) { label = 15; continue; }
    Scheme.RT.Instructions.constant4();
    Scheme.RT.Reg.Result = ((Scheme.Rep.SPair)Scheme.RT.Reg.Result).rest;
    Scheme.RT.Instructions.setreg29();
    Scheme.RT.Reg.Register28 = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).constants[5];
    if ((object)Scheme.RT.Reg.Register30 == (object)Scheme.RT.Reg.Register28) { Scheme.RT.Instructions.reg29(); label = 12; continue; }
    label = 11; continue;
    case 11:if (!Scheme.RT.Reg.Register29.isPair()) { label = 18; continue; }
    Scheme.RT.Reg.Result = Scheme.Rep.Factory.False;
    label = 12; continue;
    // A dropped entry continues with the rest as a tail loop; a kept one at label 13 needs a frame
    // because its cons must wait for the filtered rest.
    case 12:if (Scheme.RT.Reg.Result != Scheme.Rep.Factory.False) { Scheme.RT.Reg.Register1 = ((Scheme.Rep.SPair)Scheme.RT.Reg.Register1).rest;
    if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) != 0) { label = 8; continue; }
    return Scheme.RT.Exn.faultTimer(8);};
    label = 13; continue;
    case 13:Scheme.RT.Instructions.save1();
    Scheme.RT.Instructions.store_31_1();
    Scheme.RT.Reg.Register1 = ((Scheme.Rep.SPair)Scheme.RT.Reg.Register1).rest;
    ((Scheme.RT.ContinuationFrame)Scheme.RT.Cont.cont).returnIndex=14;
    if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) != 0) { label = 8; continue; }
    return Scheme.RT.Exn.faultTimer(8);
    case 14:Scheme.RT.Instructions.load_0_0();
    Scheme.RT.Instructions.setreg31();
    Scheme.RT.Instructions.stack1();
    // For example, for ((a . 1) (b . 2)) where only b matches, a is kept, b is dropped, the loop
    // returns '(), and here (a . 1) is consed back on, giving ((a . 1)).
    Scheme.RT.Reg.Result = Scheme.Rep.Factory.makePair(Scheme.RT.Reg.Result,Scheme.RT.Reg.Register31);
    Scheme.RT.Instructions.pop1();
    return Scheme.RT.Instructions.rtn();
    case 15:Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).constants[4];
    return Scheme.RT.Instructions.trap(1,0,0,1);
    // Malformed input traps: label 16 when a table entry is not a pair, and label 17 when the
    // remaining table is neither '() nor a pair.
    case 16:return Scheme.RT.Instructions.trap(31,0,0,0);
    case 17:return Scheme.RT.Instructions.trap(1,0,0,0);
    case 18:return Scheme.RT.Instructions.trap(29,0,0,1);
    case 19:return Scheme.RT.Instructions.trap(30,0,0,0);
    }
    }
  }
  /// <summary>
  /// One more than the highest label, 19.
  /// </summary>
  private CodeVector_2_1 () : base(20) {}
  public static readonly Scheme.Rep.CodeVector instance = new CodeVector_2_1();
  }
/// <summary>
/// Binds a closure over CodeVector_3_1 to this vector's global slot 3 and returns Unspecified.
/// </summary>
class CodeVector_3_0 : Scheme.Rep.CodeVector {
  public override int id() { return 196608; }
  public override Scheme.RT.CodeAddress call(int label) {
    Scheme.RT.Instructions.lambda(CodeVector_3_1.instance,2,0);
    Scheme.RT.Instructions.setreg31();
    Scheme.RT.Instructions.reg31();
    Scheme.RT.Instructions.setglbl(3);
    Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
    return Scheme.RT.Instructions.rtn();
    }
  private CodeVector_3_0 () : base(1) {}
  public static readonly Scheme.Rep.CodeVector instance = new CodeVector_3_0();
  }
}
