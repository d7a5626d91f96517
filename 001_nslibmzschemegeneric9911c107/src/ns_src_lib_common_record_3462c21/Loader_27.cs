/*
 * Builds the Procedure for CodeVector_27_0 from a constants vector that holds a second, nested
 * constants vector. The nested vector's entries include the global cells
 * record:nongenerative-rtds, assq, list-ref, equal?, assertion-violation, list-copy and
 * vector-map, plus the symbol make-record-type-descriptor and a message string. The outer vector
 * ends with the global cell for lookup-nongenerative-rtd.
 */
using Scheme.Rep;
using Scheme.RT;

namespace ns_src_lib_common_record_3462c21 {
  public class Loader_27 {
    public static SObject constants() {
      // The two lookup-nongenerative-rtd descriptor vectors are built separately, so each one gets
      // its own freshly built argument list from lookupArguments.
      return
        Factory.makeVector(
          Factory.False,
          Factory.False,
          Factory.makeVector(
            Factory.makePair(
              Factory.makePair(
                Factory.makeVector(Factory.internSymbol("lookup-nongenerative-rtd"), Factory.False, Factory.makeFixnum(7), Factory.False, Factory.False, lookupArguments()),
                Factory.makeFixnum(0)
              ),
              Factory.makePair(
                Factory.makePair(
                  Factory.makeVector(Factory.internSymbol("lookup-nongenerative-rtd"), Factory.False, Factory.makeFixnum(7), Factory.False, Factory.False, lookupArguments()),
                  Factory.makeFixnum(0)
                ),
                Factory.Null
              )
            ),
            Reg.globalCell("record:nongenerative-rtds"),
            Reg.globalCell("assq"),
            Reg.globalCell("list-ref"),
            Reg.globalCell("equal?"),
            Factory.internSymbol("make-record-type-descriptor"),
            Factory.makeUString("nongenerative record type"),
            Reg.globalCell("assertion-violation"),
            Reg.globalCell("list-copy"),
            Reg.globalCell("vector-map")
          ),
          Reg.globalCell("lookup-nongenerative-rtd")
        );
    }

    /// <summary>
    /// Returns a new proper list of seven symbols: rtd, name, parent, uid, sealed?, opaque? and
    /// fields. The count matches the fixnum 7 stored beside the list in each
    /// lookup-nongenerative-rtd descriptor vector.
    /// </summary>
    private static SObject lookupArguments() {
      return
        Factory.makePair(Factory.internSymbol("rtd"),
          Factory.makePair(Factory.internSymbol("name"),
            Factory.makePair(Factory.internSymbol("parent"),
              Factory.makePair(Factory.internSymbol("uid"),
                Factory.makePair(Factory.internSymbol("sealed?"),
                  Factory.makePair(Factory.internSymbol("opaque?"),
                    Factory.makePair(Factory.internSymbol("fields"), Factory.Null)))))));
    }

    public static readonly CodeVector entrypoint = CodeVector_27_0.instance;
    private Loader_27() { }

    public static Procedure load() {
      return new Procedure(entrypoint, constants());
    }
  }
}
