/*
 * Builds the Procedure for CodeVector_37_0 from constants that pair record-type-name,
 * record-type-parent and record-type-field-names with the cells rtd-name, rtd-parent and
 * rtd-field-names. After these come two nested constants vectors, each followed by the global cell
 * rtd-all-field-names or rtd-field-mutable?. Each nested vector starts with a list of two
 * descriptors, one for a procedure named loop and one for the named procedure.
 */
using Scheme.Rep;
using Scheme.RT;

namespace ns_src_lib_common_record_3462c21 {
  public class Loader_37 {
    /// <summary>
    /// The first nested vector describes rtd-all-field-names, taking rtd, with a loop over rtd and
    /// othernames. It holds the cells rtd-field-names, vector-&gt;list, append, rtd-parent and
    /// list-&gt;vector. The second describes rtd-field-mutable?, taking rtd0 and fieldname, with a
    /// loop over rtd. It holds rtd?, memq, length, record-field-mutable? and rtd-parent, plus the
    /// symbol rtd-field-mutable? and the message "illegal argument" beside assertion-violation.
    /// </summary>
    public static SObject constants() {
      return
        Factory.makeVector(
          Factory.False,
          Reg.globalCell("record-type-name"),
          Reg.globalCell("rtd-name"),
          Reg.globalCell("record-type-parent"),
          Reg.globalCell("rtd-parent"),
          Reg.globalCell("record-type-field-names"),
          Reg.globalCell("rtd-field-names"),
          Factory.False,
          Factory.makeVector(
            Factory.makePair(
              Factory.makePair(
                Factory.makeVector(Factory.internSymbol("loop"), Factory.False, Factory.makeFixnum(2), Factory.False, Factory.False, Factory.makePair(Factory.internSymbol("rtd"), Factory.makePair(Factory.internSymbol("othernames"), Factory.Null))),
                Factory.makeFixnum(0)
              ),
              Factory.makePair(
                Factory.makePair(
                  Factory.makeVector(Factory.internSymbol("rtd-all-field-names"), Factory.False, Factory.makeFixnum(1), Factory.False, Factory.False, Factory.makePair(Factory.internSymbol("rtd"), Factory.Null)),
                  Factory.makeFixnum(0)
                ),
                Factory.Null
              )
            ),
            Reg.globalCell("rtd-field-names"),
            Reg.globalCell("vector->list"),
            Reg.globalCell("append"),
            Reg.globalCell("rtd-parent"),
            Reg.globalCell("list->vector")
          ),
          Reg.globalCell("rtd-all-field-names"),
          Factory.False,
          Factory.makeVector(
            Factory.makePair(
              Factory.makePair(
                Factory.makeVector(Factory.internSymbol("loop"), Factory.False, Factory.makeFixnum(1), Factory.False, Factory.False, Factory.makePair(Factory.internSymbol("rtd"), Factory.Null)),
                Factory.makeFixnum(0)
              ),
              Factory.makePair(
                Factory.makePair(
                  Factory.makeVector(Factory.internSymbol("rtd-field-mutable?"), Factory.False, Factory.makeFixnum(2), Factory.False, Factory.False, Factory.makePair(Factory.internSymbol("rtd0"), Factory.makePair(Factory.internSymbol("fieldname"), Factory.Null))),
                  Factory.makeFixnum(0)
                ),
                Factory.Null
              )
            ),
            Reg.globalCell("rtd?"),
            Reg.globalCell("rtd-field-names"),
            Reg.globalCell("vector->list"),
            Reg.globalCell("memq"),
            Reg.globalCell("length"),
            Reg.globalCell("record-field-mutable?"),
            Reg.globalCell("rtd-parent"),
            Factory.internSymbol("rtd-field-mutable?"),
            Factory.makeUString("illegal argument"),
            Reg.globalCell("assertion-violation")
          ),
          Reg.globalCell("rtd-field-mutable?")
        );
    }

    public static readonly CodeVector entrypoint = CodeVector_37_0.instance;
    private Loader_37() { }

    /// <summary>
    /// Each call runs constants again, so every Procedure it returns gets its own new constants
    /// vector.
    /// </summary>
    public static Procedure load() {
      return new Procedure(entrypoint, constants());
    }
  }
}
