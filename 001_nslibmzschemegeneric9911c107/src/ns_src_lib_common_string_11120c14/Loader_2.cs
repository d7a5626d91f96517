/*
 * Builds a Procedure from CodeVector_2_0 and a three-slot constants vector holding #f, an empty
 * vector, and the *char-table* global cell, rebuilt on each load.
 */
using Scheme.Rep;
using Scheme.RT;

namespace ns_src_lib_common_string_11120c14 {
  public class Loader_2 {
    public static SObject constants() {
      return Factory.makeVector(new SObject[]{Factory.False, Factory.makeVector(new SObject[0]), Reg.globalCell("*char-table*")});
    }

    public static readonly CodeVector entrypoint = CodeVector_2_0.instance;

    private Loader_2() { }

    public static Procedure load() {
      return new Procedure(entrypoint, constants());
    }
  }
}
