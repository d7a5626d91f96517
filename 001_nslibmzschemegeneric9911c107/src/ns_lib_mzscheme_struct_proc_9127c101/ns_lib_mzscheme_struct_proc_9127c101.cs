/*
 * Initializers that each set a global at constant index 1, to 0, 3 or 4, and return Unspecified.
 * The fourth instead builds a closure over CodeVector_4_1 with no captured registers and stores it
 * in the global at constant index 3. Each vector runs straight through once, with no calls and no
 * resume points.
 */
using Scheme.RT;
using R = Scheme.RT.Reg;
using Scheme.Rep;
namespace ns_lib_mzscheme_struct_proc_9127c101 {
internal class CodeVector_1_0 : CodeVector {
 public override int id () { return 0x10000; }
 public override CodeAddress call (int arg)
{
R.Result = (SObject) SFixnum.zero;
Instructions.setglbl(1);
R.Result = (SObject) Factory.Unspecified;
return Instructions.rtn();
}
 CodeVector_1_0() : base(1) { }
 static public readonly CodeVector instance = new CodeVector_1_0();
}
internal class CodeVector_2_0 : CodeVector {
 public override int id () { return 0x20000; }
 public override CodeAddress call (int arg)
{
R.Result = (SObject) SFixnum.three;
Instructions.setglbl(1);
R.Result = (SObject) Factory.Unspecified;
return Instructions.rtn();
}
 CodeVector_2_0() : base(1) { }
 static public readonly CodeVector instance = new CodeVector_2_0();
}
internal class CodeVector_3_0 : CodeVector {
 public override int id () { return 0x30000; }
 public override CodeAddress call (int arg)
{
R.Result = (SObject) SFixnum.four;
Instructions.setglbl(1);
R.Result = (SObject) Factory.Unspecified;
return Instructions.rtn();
}
 CodeVector_3_0() : base(1) { }
 static public readonly CodeVector instance = new CodeVector_3_0();
}
internal class CodeVector_4_0 : CodeVector {
 public override int id () { return 0x40000; }
 public override CodeAddress call (int arg)
{
// Result reaches the global through Register31 and back.
Instructions.lambda(ns_lib_mzscheme_struct_proc_9127c101.CodeVector_4_1.instance, 2, 0);
Instructions.setreg31();
Instructions.reg31();
Instructions.setglbl(3);
// The value returned is Unspecified, not the closure.
R.Result = (SObject) Factory.Unspecified;
return Instructions.rtn();
}
 CodeVector_4_0() : base(1) { }
 static public readonly CodeVector instance = new CodeVector_4_0();
}
}
