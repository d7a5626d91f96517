/*
 * Builds the Procedure for CodeVector_28_0. Its constants hold the type name string and the field
 * list rtd, parent-cd and protocol, followed by the global cells make-record-type and
 * r6rs-constructor-descriptor-type.
 */
using Scheme.Rep;
using Scheme.RT;

namespace ns_src_lib_common_record_3462c21 {
  public class Loader_28 {
    public static SObject constants() {
      return
        Factory.makeVector(
          Factory.False,
          Factory.makeUString("r6rs-constructor-descriptor-type"),
          Factory.makePair(Factory.internSymbol("rtd"), Factory.makePair(Factory.internSymbol("parent-cd"), Factory.makePair(Factory.internSymbol("protocol"), Factory.Null))),
          Reg.globalCell("make-record-type"),
          Reg.globalCell("r6rs-constructor-descriptor-type")
        );
    }

    public static readonly CodeVector entrypoint = CodeVector_28_0.instance;
    private Loader_28() { }

    public static Procedure load() {
      return new Procedure(entrypoint, constants());
    }
  }
}
