/*
 * Rejects any call with arguments, otherwise builds a closure over CodeVector_31_458's shared
 * instance and returns it.
 */
using Scheme.Rep;
using Scheme.RT;
// Created from: lib/common/hashtable.lap
namespace ns_src_lib_common_hashtable_12592c31 {
  internal class CodeVector_31_26 : CodeVector {
    public override int id() { return 2031642; }

    public override CodeAddress call(int A_0) {
      // Reg.Result is compared as the argument count here, so any call with arguments reports an
      // argument-count fault instead.
      if (Reg.Result != SFixnum.zero) { return Exn.faultArgCount(0); }
      Instructions.lambda(CodeVector_31_458.instance, 2, 0);
      return Instructions.rtn();
    }

    CodeVector_31_26() : base(1) {}
    public static readonly CodeVector instance =
      new CodeVector_31_26();
  }
}
