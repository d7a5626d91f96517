/*
 * Assembles the constants for the procedure held in the global cell
 * clr-propertyinfo/get-index-parameters and joins them with CodeVector_80_0.instance through load.
 * The nested table holds one descriptor, with fixnum 1 and the parameter list (info). It then
 * refers to clr-propertyinfo/%get-index-parameters and, like the get-parameters loader, to
 * parse-clr-parameters.
 */
namespace ns_lib_mzscheme_dotnet_12060c110 {
using Scheme.Rep;
using Scheme.RT;
using RT = Scheme.RT;

public class Loader_80 {
  public static SObject constants () {
    // Each call yields a new vector with two false slots, the nested table and the procedure's own
    // cell. Entries carry no labels, so their order must stay as built.
    return Factory.makeVector
      (new SObject[] {Factory.False,
                      Factory.False,
                      Factory.makeVector
                        (new SObject[] {Factory.makeVector
                                          (new SObject[] {Factory.internSymbol ("clr-propertyinfo/get-index-parameters"),
                                                          Factory.False,
                                                          SFixnum.one,
                                                          Factory.False,
                                                          Factory.False,
                                                          Factory.makePairReversed
                                                            (Factory.Null,
                                                             Factory.internSymbol ("info"))}),
                                        RT.Reg.globalCell ("clr-propertyinfo/%get-index-parameters"),
                                        RT.Reg.globalCell ("parse-clr-parameters")}),
                      RT.Reg.globalCell ("clr-propertyinfo/get-index-parameters")});

  }

  public static readonly CodeVector entrypoint = CodeVector_80_0.instance;

  private Loader_80 () {}

  public static Procedure load () {
    return new Procedure (entrypoint, constants ());
  }
}
}
