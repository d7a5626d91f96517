/*
 * Takes no arguments and raises an error whose message is constants[2], passing the first element
 * of the list in rib[2] and the %class-name of rib[1].
 */
using Scheme.RT;
using Scheme.Rep;
namespace ns_lib_mzscheme_generic_9911c107 {
internal class CodeVector_79_30 : CodeVector {
public static readonly CodeVector instance = new CodeVector_79_30();
CodeVector_79_30() : base(4) {}
public override int id() { return 5177374; }
public override CodeAddress call(int i_)
{
switch (i_) {
case 1: return reportError();
case 2: return Instructions.invoke1();
case 3: return Instructions.invoke3();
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
Instructions.@global(3, "error");
Instructions.pop1();
if (--Reg.timer == 0) return Exn.faultTimer(3);
return Instructions.invoke3();
}
}
}
