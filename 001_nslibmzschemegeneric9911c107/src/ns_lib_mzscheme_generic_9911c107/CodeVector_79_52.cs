/*
 * Takes no arguments and raises an error with message constants[2], passing the first element of
 * the list in rib[2] and the %class-name of rib[1].
 */
using Scheme.RT;
using Scheme.Rep;
namespace ns_lib_mzscheme_generic_9911c107 {
internal class CodeVector_79_52 : CodeVector {
public static readonly CodeVector instance = new CodeVector_79_52();
CodeVector_79_52() : base(4) {}
public override int id() { return 5177396; }
public override CodeAddress call(int i_)
{
switch (i_) {
case 1: return reportError();
case 2: return Instructions.invoke1();
case 3: return Instructions.invoke4();
}
if (Reg.Result != SFixnum.zero) return Exn.faultArgCount(0);
Instructions.save1();
Reg.Result = ((Procedure)Reg.Register0).rib[2];
Reg.Result = ((SPair)Reg.Result).first;
Instructions.setreg31();
Instructions.store_31_1();
Reg.Result = ((Procedure)Reg.Register0).rib[1];
Instructions.setreg1();
Instructions.@global(1, "%class-name");
((ContinuationFrame)Cont.cont).returnIndex = 1;
if (--Reg.timer == 0) return Exn.faultTimer(2);
return Instructions.invoke1();
}
CodeAddress reportError()
{
Instructions.load_0_0();
Instructions.setreg3();
Instructions.load_2_1();
Reg.Register1 = ((Procedure)Reg.Register0).constants[2];
// Frame slot 1 is loaded into both register 2 and register 4, so error receives that element as
// its second and fourth arguments. A timer fault resumes at entry 3, which only performs the
// invoke4.
Instructions.load_4_1();
Instructions.@global(3, "error");
Instructions.pop1();
if (--Reg.timer == 0) return Exn.faultTimer(3);
return Instructions.invoke4();
}
}
}
