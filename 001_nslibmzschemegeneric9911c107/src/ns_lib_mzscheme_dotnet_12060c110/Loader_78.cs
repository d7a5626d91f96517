/*
 * Assembles the constant vector for the procedure held in the global cell
 * clr-methodbase/get-parameters and wraps it with CodeVector_78_0.instance in load. The nested
 * table has one descriptor, with fixnum 1 and parameters (info), then the cell for
 * clr-methodbase/%get-parameters. Unlike the type accessors, it ends with parse-clr-parameters
 * instead of clr-object->class.
 */
namespace ns_lib_mzscheme_dotnet_12060c110 {
using Scheme.Rep;
using Scheme.RT;
using RT = Scheme.RT;

public class Loader_78 {
  public static SObject constants () {
    // A new vector per call; only position identifies each entry. The procedure's own cell sits
    // last at the top level, after two false slots and the nested table.
    return Factory.makeVector
      (new SObject[] {Factory.False,
                      Factory.False,
                      Factory.makeVector
                        (new SObject[] {Factory.makeVector
                                          (new SObject[] {Factory.internSymbol ("clr-methodbase/get-parameters"),
                                                          Factory.False,
                                                          SFixnum.one,
                                                          Factory.False,
                                                          Factory.False,
                                                          Factory.makePairReversed
                                                            (Factory.Null,
                                                             Factory.internSymbol ("info"))}),
                                        RT.Reg.globalCell ("clr-methodbase/%get-parameters"),
                                        RT.Reg.globalCell ("parse-clr-parameters")}),
                      RT.Reg.globalCell ("clr-methodbase/get-parameters")});

  }

  public static readonly CodeVector entrypoint = CodeVector_78_0.instance;

  private Loader_78 () {}

  public static Procedure load () {
    return new Procedure (entrypoint, constants ());
  }
}
}
