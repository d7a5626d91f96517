/*
 * Builds the Procedure for CodeVector_34_0 from constants about printing record types and records.
 * Two nested constants vectors each begin with a descriptor. The first is for code taking obj and
 * port, and holds display, record-type-name and the strings "#<record-type-descriptor " and ">".
 * The second is for code taking obj, port and quote?, and also references record? and
 * record-type-descriptor with the string "#<record ".
 */
using Scheme.Rep;
using Scheme.RT;

namespace ns_src_lib_common_record_3462c21 {
  public class Loader_34 {
    /// <summary>
    /// Alongside the nested vectors, the outer vector holds an empty string, the symbols printer
    /// and records-printers, and the cells make-record-type, record-type-descriptor,
    /// record-updater, record-accessor and structure-printer.
    /// </summary>
    public static SObject constants() {
      return
        Factory.makeVector(
          Factory.False,
          Factory.makeUString(""),
          Reg.globalCell("make-record-type"),
          Reg.globalCell("record-type-descriptor"),
          Factory.False,
          Factory.makeVector(
            Factory.makeVector(Factory.False, Factory.False, Factory.makeFixnum(2), Factory.False, Factory.False, Factory.makePair(Factory.internSymbol("obj"), Factory.makePair(Factory.internSymbol("port"), Factory.Null))),
            Factory.makeUString("#<record-type-descriptor "),
            Reg.globalCell("display"),
            Reg.globalCell("record-type-name"),
            Factory.makeUString(">")
          ),
          Factory.internSymbol("printer"),
          Reg.globalCell("record-updater"),
          Reg.globalCell("record-accessor"),
          Reg.globalCell("structure-printer"),
          Factory.False,
          Factory.makeVector(
            Factory.makeVector(Factory.False, Factory.False, Factory.makeFixnum(3), Factory.False, Factory.False, Factory.makePair(Factory.internSymbol("obj"), Factory.makePair(Factory.internSymbol("port"), Factory.makePair(Factory.internSymbol("quote?"), Factory.Null)))),
            Reg.globalCell("record?"),
            Reg.globalCell("record-type-descriptor"),
            Factory.makeUString("#<record "),
            Reg.globalCell("display"),
            Reg.globalCell("record-type-name"),
            Factory.makeUString(">")
          ),
          Factory.internSymbol("records-printers")
        );
    }

    public static readonly CodeVector entrypoint = CodeVector_34_0.instance;
    private Loader_34() { }

    public static Procedure load() {
      return new Procedure(entrypoint, constants());
    }
  }
}
