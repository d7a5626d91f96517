/*
 * Keeps a global operation table, a vector in "$operation-table$" whose slots 4 and 5 hold
 * association lists. Two-argument bodies push a (key . value) pair onto one slot's list, and the
 * other bodies tail-call assq to look a key up in a slot. The *_0 code vectors wrap a *_1 body in
 * a closure and store it into a global, so they must run before that procedure can be called. Each
 * body re-reads the table on every call and traps when it is not a vector or is too short.
 */
using Scheme.RT;
using Scheme.Rep;
using Pair = Scheme.Rep.SPair;

namespace ns_src_asm_il_pass5p2_ops_6100c72 {
/// <summary>
/// Pushes (Register1 . Register2) onto the front of slot 4's list; since lookups use assq, a second
/// entry for the same key shadows the first instead of replacing it.
/// </summary>
internal class CodeVector_3_1 : Scheme.Rep.CodeVector {
public override int id() { return 196609; }
public override CodeAddress call (int pc) {
switch (pc) {
case 0:
case 1:
  // Only entry at pc 0 checks the argument count held in Reg.Result; pc 1 skips the check.
  if (pc == 0 && Reg.Result != SFixnum.two) return Exn.faultArgCount(2);
  Instructions.global(1, "$operation-table$");
  Instructions.setreg31();
  // A global that is not a vector falls through to the trap below.
  if (Reg.Register31.isVector()) {
    
    Reg.Register30 = Reg.Register31.op_vector_length_vec();
    Reg.Result = SFixnum.four;
    // The test is 4 < length, so a length-5 table passes while a length-4 table gives False and
    // traps; the trusted ref and set below therefore stay in range.
    Reg.Result = Reg.Result.op_less_fix_fix(Reg.Register30);
    if (! (Reg.Result == Factory.False)) {
      
      Reg.Register30 = Reg.Register31.op_vector_ref_trusted_int32(4);
      Reg.Result = Factory.makePair(Reg.Register1, Reg.Register2);
      // Result becomes ((arg1 . arg2) . oldList): with slot 4 holding ((a . 1)), registering b and
      // 2 gives ((b . 2) (a . 1)).
      Reg.Result = Factory.makePair(Reg.Result, Reg.Register30);
      Instructions.setreg29();
      Reg.Register28 = SFixnum.four;
      Instructions.reg31();
      // The new list was moved to Register29 and reg31 puts the table back in Result, so the write
      // lands in the table itself.
      Reg.Result = Reg.Result.op_vector_set_trusted(Reg.Register28, Reg.Register29);
      return Instructions.rtn();
    }
  }
  break;
}
// The failure path passes the index it tried, 4, to the trap in Register1.
Reg.Register1 = SFixnum.four;
return Instructions.trap(31, 1, 0, 160);
}
private CodeVector_3_1() : base(3) { }
public static readonly Scheme.Rep.CodeVector instance = new CodeVector_3_1();
}
}
namespace ns_src_asm_il_pass5p2_ops_6100c72 {
/// <summary>
/// Wraps CodeVector_4_1 in a closure and stores it into the global named by constant 3, returning
/// the unspecified value.
/// </summary>
internal class CodeVector_4_0 : Scheme.Rep.CodeVector {
public override int id() { return 262144; }
public override CodeAddress call (int pc) {
  Instructions.lambda(CodeVector_4_1.instance, 2, 0);
  Instructions.setreg31();
  Instructions.reg31();
  Instructions.setglbl(3);
  Reg.Result = Factory.Unspecified;
  return Instructions.rtn();
}
private CodeVector_4_0() : base(1) { }
public static readonly Scheme.Rep.CodeVector instance = new CodeVector_4_0();
}
}
namespace ns_src_asm_il_pass5p2_ops_6100c72 {
/// <summary>
/// Does the same registration as CodeVector_3_1 on the slot read at index 5, using the pooled
/// fixnum as both the length bound and the store index.
/// </summary>
internal class CodeVector_4_1 : Scheme.Rep.CodeVector {
public override int id() { return 262145; }
public override CodeAddress call (int pc) {
switch (pc) {
case 0:
case 1:
  if (pc == 0 && Reg.Result != SFixnum.two) return Exn.faultArgCount(2);
  Instructions.global(1, "$operation-table$");
  Instructions.setreg31();
  if (Reg.Register31.isVector()) {
    
    Reg.Register30 = Reg.Register31.op_vector_length_vec();
    Reg.Result = SFixnum.pool[32773];
    Reg.Result = Reg.Result.op_less_fix_fix(Reg.Register30);
    if (! (Reg.Result == Factory.False)) {
      
      Reg.Register30 = Reg.Register31.op_vector_ref_trusted_int32(5);
      Reg.Result = Factory.makePair(Reg.Register1, Reg.Register2);
      Reg.Result = Factory.makePair(Reg.Result, Reg.Register30);
      Instructions.setreg29();
      Reg.Register28 = SFixnum.pool[32773];
      Instructions.reg31();
      Reg.Result = Reg.Result.op_vector_set_trusted(Reg.Register28, Reg.Register29);
      return Instructions.rtn();
    }
  }
  break;
}
Reg.Register1 = SFixnum.pool[32773];
return Instructions.trap(31, 1, 0, 160);
}
private CodeVector_4_1() : base(3) { }
public static readonly Scheme.Rep.CodeVector instance = new CodeVector_4_1();
}
}
namespace ns_src_asm_il_pass5p2_ops_6100c72 {
internal class CodeVector_5_0 : Scheme.Rep.CodeVector {
public override int id() { return 327680; }
public override CodeAddress call (int pc) {
  Instructions.lambda(CodeVector_5_1.instance, 2, 0);
  Instructions.setreg31();
  Instructions.reg31();
  Instructions.setglbl(3);
  Reg.Result = Factory.Unspecified;
  return Instructions.rtn();
}
private CodeVector_5_0() : base(1) { }
public static readonly Scheme.Rep.CodeVector instance = new CodeVector_5_0();
}
}
namespace ns_src_asm_il_pass5p2_ops_6100c72 {
/// <summary>
/// Tail-calls assq with arg2 as the key on the list in table slot arg1; for example, arg1 4 and key
/// k give (assq k table[4]).
/// </summary>
internal class CodeVector_5_1 : Scheme.Rep.CodeVector {
public override int id() { return 327681; }
public override CodeAddress call (int pc) {
switch (pc) {
case 2: return Instructions.invoke2();
case 3: return Instructions.trap(31, 1, 0, 160);
}
// pc 2 resumes the pending call after a timer fault, and pc 3 goes to the trap.
if (pc != 1 && Reg.Result != SFixnum.two) return Exn.faultArgCount(2);
  // arg2 is kept in a one-slot frame because Register2 is overwritten by the table entry; load_1_1
  // restores it as assq's key, and pop1 drops the frame before the tail call.
  Instructions.save1();
  Instructions.store_2_1();
  Instructions.global(1, "$operation-table$");
  Instructions.setreg31();
  // The index must be a fixnum before the fixnum comparisons run; on any failure Register1 still
  // holds the bad index for the trap.
  if (Reg.Register1.isFixnum() && Reg.Register31.isVector()) {
    
    Reg.Register30 = Reg.Register31.op_vector_length_vec();
    Instructions.reg1();
    Reg.Result = Reg.Result.op_less_fix_fix(Reg.Register30);
    if (! (Reg.Result == Factory.False)) { 
      
      // An index of -1 passes the < length test but fails here and traps.
      Reg.Result = Reg.Register1.op_greaterequal_fix_fix_int32(0);
      if (! (Reg.Result == Factory.False)) {
        
        Instructions.reg31();
        Reg.Result = Reg.Result.op_vector_ref_trusted(Reg.Register1);
        Instructions.setreg2();
        Instructions.load_1_1();
        Instructions.global(2, "assq");
        Instructions.pop1();
        // When the decremented timer reaches zero, faultTimer(2) re-enters at pc 2, which makes
        // the pending invoke.
        if ((Reg.timer -= 1) == 0) return Exn.faultTimer(2);
        return Instructions.invoke2();
      }
    }
  }
return Instructions.trap(31, 1, 0, 160);
}
private CodeVector_5_1() : base(4) { }
public static readonly Scheme.Rep.CodeVector instance = new CodeVector_5_1();
}
}
namespace ns_src_asm_il_pass5p2_ops_6100c72 {
internal class CodeVector_6_0 : Scheme.Rep.CodeVector {
public override int id() { return 393216; }
public override CodeAddress call (int pc) {
  Instructions.lambda(CodeVector_6_1.instance, 2, 0);
  Instructions.setreg31();
  Instructions.reg31();
  Instructions.setglbl(3);
  Reg.Result = Factory.Unspecified;
  return Instructions.rtn();
}
private CodeVector_6_0() : base(1) { }
public static readonly Scheme.Rep.CodeVector instance = new CodeVector_6_0();
}
}
namespace ns_src_asm_il_pass5p2_ops_6100c72 {
/// <summary>
/// Returns assq's result for Register1 on slot 4's list: the first pair whose key is eq to the
/// argument, or #f.
/// </summary>
internal class CodeVector_6_1 : Scheme.Rep.CodeVector {
public override int id() { return 393217; }
public override CodeAddress call (int pc) {
switch (pc) {
case 2: return Instructions.invoke2();
// Re-entry at pc 3 sets Register1 to 4, the same as the fall-through trap below.
case 3: Reg.Register1 = SFixnum.four;
  return Instructions.trap(31, 1, 0, 160);
}
if (pc != 1 && Reg.Result != SFixnum.one) return Exn.faultArgCount(1);
  Instructions.global(1, "$operation-table$");
  Instructions.setreg31();
  if (Reg.Register31.isVector()) {
    
    Reg.Register30 = Reg.Register31.op_vector_length_vec();
    Reg.Result = SFixnum.four;
    Reg.Result = Reg.Result.op_less_fix_fix(Reg.Register30);
    if (! (Reg.Result == Factory.False)) {
      
      // The key stays in Register1 and the list goes into Register2, the two arguments of assq.
      Reg.Register2 = Reg.Register31.op_vector_ref_trusted_int32(4);
      Instructions.global(2, "assq");
      if ((Reg.timer -= 1) == 0) return Exn.faultTimer(2);
      return Instructions.invoke2();
    }
  }
Reg.Register1 = SFixnum.four;
return Instructions.trap(31, 1, 0, 160);
}
private CodeVector_6_1() : base(4) { }
public static readonly Scheme.Rep.CodeVector instance = new CodeVector_6_1();
}
}
namespace ns_src_asm_il_pass5p2_ops_6100c72 {
internal class CodeVector_7_0 : Scheme.Rep.CodeVector {
public override int id() { return 458752; }
public override CodeAddress call (int pc) {
  Instructions.lambda(CodeVector_7_1.instance, 2, 0);
  Instructions.setreg31();
  Instructions.reg31();
  Instructions.setglbl(3);
  Reg.Result = Factory.Unspecified;
  return Instructions.rtn();
}
private CodeVector_7_0() : base(1) { }
public static readonly Scheme.Rep.CodeVector instance = new CodeVector_7_0();
}
}
namespace ns_src_asm_il_pass5p2_ops_6100c72 {
/// <summary>
/// Does the same lookup as CodeVector_6_1 on slot 5, with the pooled fixnum as the length bound and
/// the trap index.
/// </summary>
internal class CodeVector_7_1 : Scheme.Rep.CodeVector {
public override int id() { return 458753; }
public override CodeAddress call (int pc) {
switch (pc) {
case 2: return Instructions.invoke2();
case 3: Reg.Register1 = SFixnum.pool[32773];
  return Instructions.trap(31, 1, 0, 160);
}
if (pc != 1 && Reg.Result != SFixnum.one) return Exn.faultArgCount(1);
  Instructions.global(1, "$operation-table$");
  Instructions.setreg31();
  if (Reg.Register31.isVector()) {
    
    Reg.Register30 = Reg.Register31.op_vector_length_vec();
    Reg.Result = SFixnum.pool[32773];
    Reg.Result = Reg.Result.op_less_fix_fix(Reg.Register30);
    if (! (Reg.Result == Factory.False)) {
      
      Reg.Register2 = Reg.Register31.op_vector_ref_trusted_int32(5);
      Instructions.global(2, "assq");
      if ((Reg.timer -= 1) == 0) return Exn.faultTimer(2);
      return Instructions.invoke2();
    }
  }
Reg.Register1 = SFixnum.pool[32773];
return Instructions.trap(31, 1, 0, 160);
}
private CodeVector_7_1() : base(4) { }
public static readonly Scheme.Rep.CodeVector instance = new CodeVector_7_1();
}
}
