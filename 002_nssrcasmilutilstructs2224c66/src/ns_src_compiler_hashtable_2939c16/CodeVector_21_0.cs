using Scheme.RT;
using Scheme.Rep;
namespace ns_src_compiler_hashtable_2939c16 {
// Loaders 21-23 are fixed-answer versions of their procedures, the same as the hash-tree
// procedures of ns_src_compiler_hashtree_2075c17: their constant vectors hold no global and no
// code of the table, only, for hashtable-for-each, the symbol * it answers.
internal class CodeVector_21_0 : CodeVector {
public override int id() { return 1376256; }
public override CodeAddress call(int index) {
// Installer: the closure over CodeVector_21_1 becomes the global hashtable-for-each (constant slot 3).
Instructions.lambda(CodeVector_21_1.instance, 2, 0);
Instructions.setreg31();
Instructions.reg31();
Instructions.setglbl(3);
Reg.Result = Factory.Unspecified;
return Instructions.rtn();
}
private CodeVector_21_0() : base(1) {}
public static readonly CodeVector instance = new CodeVector_21_0();
}
internal class CodeVector_21_1 : CodeVector {
public override int id() { return 1376257; }
/// <summary>
/// (hashtable-for-each ht proc): requires exactly two arguments and answers the symbol *
/// (constant 1), calling nothing.
/// </summary>
public override CodeAddress call(int index) {
if (Reg.Result != SFixnum.two) return Exn.faultArgCount(2);
Instructions.constant1();
return Instructions.rtn();
}
private CodeVector_21_1() : base(1) {}
public static readonly CodeVector instance = new CodeVector_21_1();
}
internal class CodeVector_22_0 : CodeVector {
public override int id() { return 1441792; }
public override CodeAddress call(int index) {
// Installer: the closure over CodeVector_22_1 becomes the global hashtable-map (constant slot 3).
Instructions.lambda(CodeVector_22_1.instance, 2, 0);
Instructions.setreg31();
Instructions.reg31();
Instructions.setglbl(3);
Reg.Result = Factory.Unspecified;
return Instructions.rtn();
}
private CodeVector_22_0() : base(1) {}
public static readonly CodeVector instance = new CodeVector_22_0();
}
internal class CodeVector_22_1 : CodeVector {
public override int id() { return 1441793; }
/// <summary>
/// (hashtable-map ht proc): requires exactly two arguments and answers the empty list, as
/// hashtree-map does.
/// </summary>
public override CodeAddress call(int index) {
if (Reg.Result != SFixnum.two) return Exn.faultArgCount(2);
Reg.Result = Factory.Null;
return Instructions.rtn();
}
private CodeVector_22_1() : base(1) {}
public static readonly CodeVector instance = new CodeVector_22_1();
}
internal class CodeVector_23_0 : CodeVector {
public override int id() { return 1507328; }
public override CodeAddress call(int index) {
// Installer: the closure over CodeVector_23_1 becomes the global hashtable-copy (constant slot 3).
Instructions.lambda(CodeVector_23_1.instance, 2, 0);
Instructions.setreg31();
Instructions.reg31();
Instructions.setglbl(3);
Reg.Result = Factory.Unspecified;
return Instructions.rtn();
}
private CodeVector_23_0() : base(1) {}
public static readonly CodeVector instance = new CodeVector_23_0();
}
internal class CodeVector_23_1 : CodeVector {
public override int id() { return 1507329; }
/// <summary>
/// (hashtable-copy ht): requires exactly one argument and answers it.
/// </summary>
public override CodeAddress call(int index) {
if (Reg.Result != SFixnum.one) return Exn.faultArgCount(1);
Instructions.reg1();
return Instructions.rtn();
}
private CodeVector_23_1() : base(1) {}
public static readonly CodeVector instance = new CodeVector_23_1();
}
}
