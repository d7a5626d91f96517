using Scheme.Rep;
using Scheme.RT;
namespace ns_src_lib_common_memstats_3436c20 {
/// <summary>
/// memstats-acc-tospace-scan-promotion (v): field 10 of v. v is an accounting vector: Loaders 49 to
/// 61 read its fields 0 to 12 in Loader order, from memstats-acc-gc on.
/// A non-vector, or a vector of length 10 or less, traps with v and the index.
/// </summary>
internal class CodeVector_59_1 : Scheme.Rep.CodeVector {
public override int id() { return 3866625; }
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
    Scheme.RT.Reg.Result = Scheme.Rep.SFixnum.pool[32778];
    // Index 10 < length, so the unchecked read below stays inside the vector.
    Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_less_fix_fix(Scheme.RT.Reg.Register31);
    if ((object)Scheme.RT.Reg.Result != (object)Scheme.Rep.Factory.False) {
      Scheme.RT.Reg.Result = Scheme.RT.Reg.Register1.op_vector_ref_trusted_int32(10);
      return Scheme.RT.Instructions.rtn();
    }
  }
  break;
}
Scheme.RT.Reg.Register2 = (Scheme.Rep.SObject)Scheme.Rep.SFixnum.pool[32778];
return Scheme.RT.Instructions.trap(1, 2, 0, 160);
}
private CodeVector_59_1()
: base(3) {
}
public static readonly Scheme.Rep.CodeVector instance = new CodeVector_59_1();
}
}
