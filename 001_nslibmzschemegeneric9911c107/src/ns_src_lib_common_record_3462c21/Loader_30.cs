/*
 * Builds the Procedure for CodeVector_30_0. After false in slot zero, its constants give the
 * global cells r6rs-constructor-descriptor-type, record-predicate and
 * r6rs-record-constructor-descriptor?, in that order.
 */
using Scheme.Rep;
using Scheme.RT;

namespace ns_src_lib_common_record_3462c21 {
  public class Loader_30 {
    public static SObject constants() {
      return
        Factory.makeVector(
          Factory.False,
          Reg.globalCell("r6rs-constructor-descriptor-type"),
          Reg.globalCell("record-predicate"),
          Reg.globalCell("r6rs-record-constructor-descriptor?")
        );
    }

    public static readonly CodeVector entrypoint = CodeVector_30_0.instance;
    private Loader_30() { }

    public static Procedure load() {
      return new Procedure(entrypoint, constants());
    }
  }
}
