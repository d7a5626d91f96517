/*
 * Builds the Procedure for CodeVector_29_0. After a leading false, its constants give the global
 * cells r6rs-constructor-descriptor-type, record-constructor and
 * make-record-constructor-descriptor, in that order.
 */
using Scheme.Rep;
using Scheme.RT;

namespace ns_src_lib_common_record_3462c21 {
  public class Loader_29 {
    public static SObject constants() {
      return
        Factory.makeVector(
          Factory.False,
          Reg.globalCell("r6rs-constructor-descriptor-type"),
          Reg.globalCell("record-constructor"),
          Reg.globalCell("make-record-constructor-descriptor")
        );
    }

    public static readonly CodeVector entrypoint = CodeVector_29_0.instance;
    private Loader_29() { }

    public static Procedure load() {
      return new Procedure(entrypoint, constants());
    }
  }
}
