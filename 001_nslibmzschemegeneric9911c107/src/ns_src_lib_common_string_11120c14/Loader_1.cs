/*
 * Builds a Procedure from CodeVector_1_0 and a three-slot constants vector holding #f, the text
 * string, and the $$trace global cell, rebuilt on each load.
 */
using Scheme.Rep;
using Scheme.RT;

namespace ns_src_lib_common_string_11120c14 {
  public class Loader_1 {
    public static SObject constants() {
      return Factory.makeVector(new SObject[]{Factory.False, Factory.makeUString("string"), Reg.globalCell("$$trace")});
    }

    public static readonly CodeVector entrypoint = CodeVector_1_0.instance;

    private Loader_1() { }

    public static Procedure load() {
      return new Procedure(entrypoint, constants());
    }
  }
}
