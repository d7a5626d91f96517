using Scheme.RT;
using Scheme.Rep;

namespace ns_src_lib_common_malcode_12486c1 {
  /// <summary>Top-level form of segment 7: defines %syscall and answers the name.</summary>
  internal class CodeVector_7_0 : CodeVector {
    public override int id() { return 458752; }
    public override CodeAddress call(int index) {
      Instructions.lambda(CodeVector_7_1.instance, 2, 0);
      Instructions.setglbl(3);
      // The value of the definition is the defined name, constant 4.
      Instructions.constant4();
      return Instructions.rtn();
    }
    CodeVector_7_0() : base(1) {}
    public static readonly CodeVector instance = new CodeVector_7_0();
  }

  /// <summary>
  /// (%syscall number arg ...): the system call gateway; the value of the service numbered number on
  /// the arguments after it.
  /// </summary>
  internal class CodeVector_7_1 : CodeVector {
    public override int id() { return 458753; }
    public override CodeAddress call(int index) {
      // Register 1 holds the service number, register 2 receives the list of its arguments.
      Instructions.argsge(1);
      Instructions.syscall();
      return Instructions.rtn();
    }
    CodeVector_7_1() : base(1) {}
    public static readonly CodeVector instance = new CodeVector_7_1();
  }
}
