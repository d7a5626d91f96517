/*
 * Builds the constants for the procedure held in the global cell clr-memberinfo/declaring-type and
 * pairs them with CodeVector_77_0.instance through load. Its nested table has a single descriptor:
 * the name, fixnum 1 and the one-element parameter list (info). After it come the cells for
 * clr-memberinfo/%declaring-type and clr-object->class.
 */
namespace ns_lib_mzscheme_dotnet_12060c110 {
using Scheme.Rep;
using Scheme.RT;
using RT = Scheme.RT;

public class Loader_77 {
  public static SObject constants () {
    // Four positional slots, two false, then the nested table and the cell named after the
    // procedure. makePairReversed puts its tail first, so (Factory.Null, info) is the list (info).
    return Factory.makeVector
      (new SObject[] {Factory.False,
                      Factory.False,
                      Factory.makeVector
                        (new SObject[] {Factory.makeVector
                                          (new SObject[] {Factory.internSymbol ("clr-memberinfo/declaring-type"),
                                                          Factory.False,
                                                          SFixnum.one,
                                                          Factory.False,
                                                          Factory.False,
                                                          Factory.makePairReversed
                                                            (Factory.Null,
                                                             Factory.internSymbol ("info"))}),
                                        RT.Reg.globalCell ("clr-memberinfo/%declaring-type"),
                                        RT.Reg.globalCell ("clr-object->class")}),
                      RT.Reg.globalCell ("clr-memberinfo/declaring-type")});

  }

  public static readonly CodeVector entrypoint = CodeVector_77_0.instance;

  private Loader_77 () {}

  public static Procedure load () {
    return new Procedure (entrypoint, constants ());
  }
}
}
