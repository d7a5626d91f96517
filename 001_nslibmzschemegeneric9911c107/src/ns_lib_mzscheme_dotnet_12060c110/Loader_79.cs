/*
 * Builds the constants for the procedure held in the global cell clr-methodinfo/return-type and
 * joins them with CodeVector_79_0.instance when load is called. Its nested table holds one
 * descriptor, with fixnum 1 and parameter list (info), followed by the cells for
 * clr-methodinfo/%return-type and clr-object->class.
 */
namespace ns_lib_mzscheme_dotnet_12060c110 {
using Scheme.Rep;
using Scheme.RT;
using RT = Scheme.RT;

public class Loader_79 {
  public static SObject constants () {
    // Same four-slot layout as the neighbouring loaders, rebuilt on each call. The one-element
    // list (info) comes from makePairReversed taking the empty tail first and the symbol second.
    return Factory.makeVector
      (new SObject[] {Factory.False,
                      Factory.False,
                      Factory.makeVector
                        (new SObject[] {Factory.makeVector
                                          (new SObject[] {Factory.internSymbol ("clr-methodinfo/return-type"),
                                                          Factory.False,
                                                          SFixnum.one,
                                                          Factory.False,
                                                          Factory.False,
                                                          Factory.makePairReversed
                                                            (Factory.Null,
                                                             Factory.internSymbol ("info"))}),
                                        RT.Reg.globalCell ("clr-methodinfo/%return-type"),
                                        RT.Reg.globalCell ("clr-object->class")}),
                      RT.Reg.globalCell ("clr-methodinfo/return-type")});

  }

  public static readonly CodeVector entrypoint = CodeVector_79_0.instance;

  private Loader_79 () {}

  public static Procedure load () {
    return new Procedure (entrypoint, constants ());
  }
}
}
