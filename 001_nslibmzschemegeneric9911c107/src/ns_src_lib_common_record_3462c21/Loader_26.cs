/*
 * Pairs CodeVector_26_0 with a constants vector that holds false and the global cell for
 * record:nongenerative-rtds, and returns them as one Procedure.
 */
using Scheme.Rep;
using Scheme.RT;

namespace ns_src_lib_common_record_3462c21 {
  public class Loader_26 {
    public static SObject constants() {
      return
        Factory.makeVector(
          Factory.False,
          Reg.globalCell("record:nongenerative-rtds")
        );
    }

    public static readonly CodeVector entrypoint = CodeVector_26_0.instance;
    private Loader_26() { }

    public static Procedure load() {
      return new Procedure(entrypoint, constants());
    }
  }
}
