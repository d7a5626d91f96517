/*
 * Builds the Procedure for CodeVector_36_0 from a constants vector of false followed by the global
 * cells for record-type-descriptor? and rtd?, in that order.
 */
using Scheme.Rep;
using Scheme.RT;

namespace ns_src_lib_common_record_3462c21 {
  public class Loader_36 {
    public static SObject constants() {
      return
        Factory.makeVector(
          Factory.False,
          Reg.globalCell("record-type-descriptor?"),
          Reg.globalCell("rtd?")
        );
    }

    public static readonly CodeVector entrypoint = CodeVector_36_0.instance;
    private Loader_36() { }

    public static Procedure load() {
      return new Procedure(entrypoint, constants());
    }
  }
}
