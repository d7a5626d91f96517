/*
 * Builds the Procedure for CodeVector_31_0. Its constants pair the global cell
 * r6rs-constructor-descriptor-type with the field symbol rtd, then give the cells record-accessor
 * and r6rs-record-constructor-descriptor-rtd.
 */
using Scheme.Rep;
using Scheme.RT;

namespace ns_src_lib_common_record_3462c21 {
  public class Loader_31 {
    public static SObject constants() {
      return
        Factory.makeVector(
          Factory.False,
          Reg.globalCell("r6rs-constructor-descriptor-type"),
          Factory.internSymbol("rtd"),
          Reg.globalCell("record-accessor"),
          Reg.globalCell("r6rs-record-constructor-descriptor-rtd")
        );
    }

    public static readonly CodeVector entrypoint = CodeVector_31_0.instance;
    private Loader_31() { }

    public static Procedure load() {
      return new Procedure(entrypoint, constants());
    }
  }
}
