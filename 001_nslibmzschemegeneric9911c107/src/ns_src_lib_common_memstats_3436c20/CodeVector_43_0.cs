using Scheme.Rep;
using Scheme.RT;
namespace ns_src_lib_common_memstats_3436c20 {
/// <summary>
/// Installer: builds the closure for CodeVector_43_1 and stores it in the global of constant slot
/// 3, memstats-fullgc-marked.
/// </summary>
internal class CodeVector_43_0 : Scheme.Rep.CodeVector {
public override int id() { return 2818048; }
public override Scheme.RT.CodeAddress call(int A_0) {
Scheme.RT.Instructions.lambda(CodeVector_43_1.instance, 2, 0);
Scheme.RT.Instructions.setreg31();
Scheme.RT.Instructions.reg31();
Scheme.RT.Instructions.setglbl(3);
Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
return Scheme.RT.Instructions.rtn();
}
private CodeVector_43_0()
: base(1) {
}
public static readonly Scheme.Rep.CodeVector instance = new CodeVector_43_0();
}
/// <summary>
/// memstats-fullgc-marked (v): field 38 of v. Loaders 35 to 45 read fields 30 to 40 in
/// Loader order; memstats-fullgc-traced (CodeVector_45_1) reads field 40.
/// A non-vector, or a vector of length 38 or less, traps with v and the index.
/// </summary>
internal class CodeVector_43_1 : Scheme.Rep.CodeVector {
public override int id() { return 2818049; }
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
    Scheme.RT.Reg.Result = Scheme.Rep.SFixnum.pool[32806];
    // Index 38 < length, so the unchecked read below stays inside the vector.
    Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_less_fix_fix(Scheme.RT.Reg.Register31);
    if ((object)Scheme.RT.Reg.Result != (object)Scheme.Rep.Factory.False) {
      Scheme.RT.Reg.Result = Scheme.RT.Reg.Register1.op_vector_ref_trusted_int32(38);
      return Scheme.RT.Instructions.rtn();
    }
  }
  break;
}
Scheme.RT.Reg.Register2 = (Scheme.Rep.SObject)Scheme.Rep.SFixnum.pool[32806];
return Scheme.RT.Instructions.trap(1, 2, 0, 160);
}
private CodeVector_43_1()
: base(3) {
}
public static readonly Scheme.Rep.CodeVector instance = new CodeVector_43_1();
}
}
