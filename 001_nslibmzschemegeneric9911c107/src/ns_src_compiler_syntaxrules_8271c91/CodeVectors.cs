/*
 * A compiled code vector that takes exactly one argument, runs reg1 and returns.
 */
using Scheme.RT;
using Scheme.Rep;


namespace ns_src_compiler_syntaxrules_8271c91 {
internal class CodeVector_23_23 : CodeVector {
public override int id() {
return 1507351;
}

public override CodeAddress call(int pc) {
// On entry Result holds the argument count, and any count other than one faults.
if (Reg.Result != SFixnum.one) {
return Exn.faultArgCount(1);
}
Instructions.reg1();
return Instructions.rtn();
}

private CodeVector_23_23 () : base(1) { }

public static readonly CodeVector instance = new CodeVector_23_23();
}
}
