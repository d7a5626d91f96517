/*
 * Builds the Procedure for CodeVector_33_0. Its constants pair the global cell
 * r6rs-constructor-descriptor-type with the field symbol protocol, then give the cells
 * record-accessor and r6rs-record-constructor-descriptor-protocol.
 */
using Scheme.Rep;
using Scheme.RT;

namespace ns_src_lib_common_record_3462c21 {
  public class Loader_33 {
    public static SObject constants() {
      return
        Factory.makeVector(
          Factory.False,
          Reg.globalCell("r6rs-constructor-descriptor-type"),
          Factory.internSymbol("protocol"),
          Reg.globalCell("record-accessor"),
          Reg.globalCell("r6rs-record-constructor-descriptor-protocol")
        );
    }

    public static readonly CodeVector entrypoint = CodeVector_33_0.instance;
    private Loader_33() { }

    public static Procedure load() {
      return new Procedure(entrypoint, constants());
    }
  }
}
