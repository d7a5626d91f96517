using Scheme.Rep;
using Scheme.RT;

namespace ns_src_lib_common_syscall_id_3361c3 {
/// <summary>
/// Stores the number of syscall:open into its global and returns an unspecified value, like the
/// classes of the other Loaders here.
/// </summary>
internal class CodeVector_1_0: CodeVector {
  public override int id() { return 65536; }
  public override CodeAddress call(int jumpIndex) {
    // Class N stores N - 1 (classes 2 to 49 store 1 to 48), so open, the first service, is zero.
    Reg.Result = SFixnum.zero;
    Instructions.setglbl(1);
    Reg.Result = Factory.Unspecified;
    return Instructions.rtn(); }
  CodeVector_1_0() : base(1) {}
  public static readonly CodeVector instance =
    new CodeVector_1_0(); }
}
