/*
 * Installer: binds the global named by constant slot 3 to a new closure over CodeVector_24_1, then
 * returns unspecified.
 */
using Scheme.RT;
using Scheme.Rep;
namespace ns_src_compiler_syntaxrules_8271c91 {
internal class CodeVector_24_0 : CodeVector {
public override int id() {
return 1572864;
}

public override CodeAddress call(int pc) {
Instructions.lambda(CodeVector_24_1.instance, 2, 0);
Instructions.setreg31();
Instructions.reg31();
Instructions.setglbl(3);
// Result is overwritten only after the store.
Reg.Result = Factory.Unspecified;
return Instructions.rtn();
}

private CodeVector_24_0 () : base(1) { }

public static readonly CodeVector instance = new CodeVector_24_0();
}
}
