/*
 * Builds the Procedure for CodeVector_35_0 from a two-slot constants vector: false followed by the
 * interned symbol library, with no global cells.
 */
using Scheme.Rep;
using Scheme.RT;

namespace ns_src_lib_common_record_3462c21 {
  public class Loader_35 {
    public static SObject constants() {
      return
        Factory.makeVector(
          Factory.False,
          Factory.internSymbol("library")
        );
    }

    public static readonly CodeVector entrypoint = CodeVector_35_0.instance;
    private Loader_35() { }

    public static Procedure load() {
      return new Procedure(entrypoint, constants());
    }
  }
}
