using Scheme.Rep;
using Scheme.RT;
namespace ns_src_lib_common_memstats_3436c20 {
/// <summary>
/// Installer: builds the closure for CodeVector_60_1 and stores it in the global of constant slot
/// 3, memstats-acc-reset-after-gc.
/// </summary>
internal class CodeVector_60_0 : Scheme.Rep.CodeVector {
public override int id() { return 3932160; }
public override Scheme.RT.CodeAddress call(int A_0) {
Scheme.RT.Instructions.lambda(CodeVector_60_1.instance, 2, 0);
Scheme.RT.Instructions.setreg31();
Scheme.RT.Instructions.reg31();
Scheme.RT.Instructions.setglbl(3);
Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
return Scheme.RT.Instructions.rtn();
}
private CodeVector_60_0()
: base(1) {
}
public static readonly Scheme.Rep.CodeVector instance = new CodeVector_60_0();
}
/// <summary>
/// memstats-acc-reset-after-gc (v): field 11 of v. v is an accounting vector: Loaders 49 to
/// 61 read its fields 0 to 12 in Loader order, from memstats-acc-gc on.
/// A non-vector, or a vector of length 11 or less, traps with v and the index.
/// </summary>
internal class CodeVector_60_1 : Scheme.Rep.CodeVector {
public override int id() { return 3932161; }
public override Scheme.RT.CodeAddress call(int A_0) {
switch (A_0) {
case 0:
  if ((object)Scheme.RT.Reg.Result == (object)Scheme.Rep.SFixnum.one)
    goto label1;
  else
    return Scheme.RT.Exn.faultArgCount(1);
case 1:
label1:
  if (Scheme.RT.Reg.Register1.isVector()) {
    Scheme.RT.Reg.Register31 = Scheme.RT.Reg.Register1.op_vector_length_vec();
    Scheme.RT.Reg.Result = Scheme.Rep.SFixnum.pool[32779];
    // Index 11 < length, so the unchecked read below stays inside the vector.
    Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_less_fix_fix(Scheme.RT.Reg.Register31);
    if ((object)Scheme.RT.Reg.Result != (object)Scheme.Rep.Factory.False) {
      Scheme.RT.Reg.Result = Scheme.RT.Reg.Register1.op_vector_ref_trusted_int32(11);
      return Scheme.RT.Instructions.rtn();
    }
  }
  break;
}
Scheme.RT.Reg.Register2 = (Scheme.Rep.SObject)Scheme.Rep.SFixnum.pool[32779];
return Scheme.RT.Instructions.trap(1, 2, 0, 160);
}
private CodeVector_60_1()
: base(3) {
}
public static readonly Scheme.Rep.CodeVector instance = new CodeVector_60_1();
}
}
