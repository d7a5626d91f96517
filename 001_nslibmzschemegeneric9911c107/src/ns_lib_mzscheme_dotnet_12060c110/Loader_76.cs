/*
 * Builds the constants for the procedure held in the global cell clr-fieldinfo/field-type and
 * joins them with CodeVector_76_0.instance when load is called. The nested table holds one
 * descriptor, named clr-fieldinfo/field-type with fixnum 1 and parameter list (info). It is
 * followed by the cells for clr-fieldinfo/%field-type and clr-object->class.
 */
namespace ns_lib_mzscheme_dotnet_12060c110 {
using Scheme.Rep;
using Scheme.RT;
using RT = Scheme.RT;

public class Loader_76 {
  public static SObject constants () {
    // The slots are two false values, the nested table, then the procedure's own cell. A fresh
    // vector is built per call, and entries are identified only by position.
    return Factory.makeVector
      (new SObject[] {Factory.False,
                      Factory.False,
                      Factory.makeVector
                        (new SObject[] {Factory.makeVector
                                          (new SObject[] {Factory.internSymbol ("clr-fieldinfo/field-type"),
                                                          Factory.False,
                                                          SFixnum.one,
                                                          Factory.False,
                                                          Factory.False,
                                                          Factory.makePairReversed
                                                            (Factory.Null,
                                                             Factory.internSymbol ("info"))}),
                                        RT.Reg.globalCell ("clr-fieldinfo/%field-type"),
                                        RT.Reg.globalCell ("clr-object->class")}),
                      RT.Reg.globalCell ("clr-fieldinfo/field-type")});

  }

  public static readonly CodeVector entrypoint = CodeVector_76_0.instance;

  private Loader_76 () {}

  public static Procedure load () {
    return new Procedure (entrypoint, constants ());
  }
}
}
