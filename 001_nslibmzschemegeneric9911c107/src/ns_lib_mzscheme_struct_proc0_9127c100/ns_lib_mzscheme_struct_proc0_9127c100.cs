/*
 * Makes procedure-building closures. Each init vector stores a two-argument maker in global 3 and
 * returns constant 4. Each maker checks that it got exactly two arguments and returns a variadic
 * closure over those two. When called, that closure applies its first captured value to its
 * arguments. The CodeVector_1 family puts the closure itself in front of the arguments, and the
 * CodeVector_2 family passes the arguments unchanged.
 */
using Scheme.RT;
using R = Scheme.RT.Reg;
using Scheme.Rep;
namespace ns_lib_mzscheme_struct_proc0_9127c100 {
internal class CodeVector_1_0 : CodeVector {
 public override int id () { return 0x10000; }
 public override CodeAddress call (int arg)
{
Instructions.lambda(ns_lib_mzscheme_struct_proc0_9127c100.CodeVector_1_1.instance, 2, 0);
Instructions.setglbl(3);
Instructions.constant4();
return Instructions.rtn();
}
 CodeVector_1_0() : base(1) { }
 static public readonly CodeVector instance = new CodeVector_1_0();
}
internal class CodeVector_1_1 : CodeVector {
 public override int id () { return 0x10001; }
 public override CodeAddress call (int arg) {
// Result carries the argument count here. Any count other than two is an argument-count fault.
if (R.Result != SFixnum.two) return Exn.faultArgCount(2);
// Capturing Register0 to Register2 makes rib[1] the first argument and rib[2] the second.
Instructions.lambda(ns_lib_mzscheme_struct_proc0_9127c100.CodeVector_1_3.instance, 2, 2);
return Instructions.rtn();
}
 CodeVector_1_1() : base(1) { }
 static public readonly CodeVector instance = new CodeVector_1_1();
}
internal class CodeVector_1_3 : CodeVector {
 public override int id () { return 0x10003; }
 public override CodeAddress call (int arg) {
 // Index 0 is the first entry. Any other index means re-entry after a timer fault, which goes
 // straight to the pending invoke.
 if (arg == 0) {
Instructions.argsge(0);
// Puts the closure itself in front of the argument list, so the applied procedure receives its
// caller as the first argument.
R.Register2 = (SObject) Factory.makePair(R.Register0, R.Register1);
R.Result = (SObject) ((Procedure) R.Register0).rib[1];
Instructions.setreg1();
Instructions.global(1, "apply");
if (0 == --R.timer) return Exn.faultTimer(1);
}
return Instructions.invoke2();
}
 CodeVector_1_3() : base(2) { }
 static public readonly CodeVector instance = new CodeVector_1_3();
}
internal class CodeVector_2_0 : CodeVector {
 public override int id () { return 0x20000; }
 public override CodeAddress call (int arg)
{
Instructions.lambda(ns_lib_mzscheme_struct_proc0_9127c100.CodeVector_2_1.instance, 2, 0);
Instructions.setglbl(3);
Instructions.constant4();
return Instructions.rtn();
}
 CodeVector_2_0() : base(1) { }
 static public readonly CodeVector instance = new CodeVector_2_0();
}
internal class CodeVector_2_1 : CodeVector {
 public override int id () { return 0x20001; }
 public override CodeAddress call (int arg) {
if (R.Result != SFixnum.two) return Exn.faultArgCount(2);
Instructions.lambda(ns_lib_mzscheme_struct_proc0_9127c100.CodeVector_2_3.instance, 2, 2);
return Instructions.rtn();
}
 CodeVector_2_1() : base(1) { }
 static public readonly CodeVector instance = new CodeVector_2_1();
}
internal class CodeVector_2_3 : CodeVector {
 public override int id () { return 0x20003; }
 public override CodeAddress call (int arg) {
 if (arg == 0) {
Instructions.argsge(0);
// The argument list moves to Register2 unchanged, with no self-reference in front.
Instructions.movereg_1_2();
R.Result = (SObject) ((Procedure) R.Register0).rib[1];
Instructions.setreg1();
Instructions.global(1, "apply");
if (0 == --R.timer) return Exn.faultTimer(1);
}
return Instructions.invoke2();
}
 CodeVector_2_3() : base(2) { }
 static public readonly CodeVector instance = new CodeVector_2_3();
}
}
