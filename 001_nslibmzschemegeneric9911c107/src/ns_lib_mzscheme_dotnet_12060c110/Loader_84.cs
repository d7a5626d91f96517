/*
 * Assembles the constant vector for the procedure held in the global cell
 * clr-method-info->static-method and joins it with CodeVector_84_0.instance in load. The layout
 * matches Loader_83, with three further vectors nested in the table. One refers to
 * clr-methodbase/get-parameters. A larger one refers to clr-methodinfo/return-type,
 * return-marshaler, make-arity-at-least, clr-memberinfo/name, arity-plus, nary->fixed-arity, make
 * and six keyword symbols. An innermost one refers to the message "Invoking static method",
 * dotnet-message, marshal-out and clr/%invoke. The table ends with the call-with-values cell.
 */
namespace ns_lib_mzscheme_dotnet_12060c110 {
using Scheme.Rep;
using Scheme.RT;
using RT = Scheme.RT;

/// <summary>
/// Static-only holder pairing fixed code with one procedure's constants. Compared with Loader_83 it
/// names a different procedure and uses clr-methodinfo/return-type in place of
/// clr-memberinfo/declaring-type. It also carries a different message and refers to clr/%invoke
/// rather than clr/%invoke-constructor.
/// </summary>
public class Loader_84 {
  /// <summary>
  /// Builds a fresh four-slot vector per call: two false slots, the nested table, and the cell for
  /// clr-method-info-&gt;static-method. Entries are known only by position. The six keywords,
  /// :arity through :procedure, must keep their order directly ahead of the make cell, or every
  /// later entry in that vector moves.
  /// </summary>
  public static SObject constants () {
    // Because makePairReversed takes the tail first, the first table slot is a two-element list of
    // pairs, each a clr-method-info->static-method descriptor with fixnum 2 and parameters (class
    // info), paired with 0. False slots separate the get-parameters vector and the large vector.
    // The anonymous descriptors have a false name. The first has fixnum 0 and an empty parameter
    // list. The second has an SFixnum.pool entry and the five names required-parameter-count
    // through out-marshalers. The innermost holds flonum 1.0 and the dotted list (call-next-method
    // . args).
    return Factory.makeVector
      (new SObject[] {Factory.False,
                      Factory.False,
                      Factory.makeVector
                        (new SObject[] {Factory.makePairReversed
                                          (Factory.makePairReversed
                                             (Factory.Null,
                                              Factory.makePairReversed
                                                (Factory.makeVector
                                                   (new SObject[] {Factory.internSymbol ("clr-method-info->static-method"),
                                                                   Factory.False,
                                                                   SFixnum.two,
                                                                   Factory.False,
                                                                   Factory.False,
                                                                   Factory.makePairReversed
                                                                     (Factory.makePairReversed
                                                                        (Factory.Null,
                                                                         Factory.internSymbol ("info")),
                                                                      Factory.internSymbol ("class"))}),
                                                 SFixnum.zero)),
                                           Factory.makePairReversed
                                             (Factory.makeVector
                                                (new SObject[] {Factory.internSymbol ("clr-method-info->static-method"),
                                                                Factory.False,
                                                                SFixnum.two,
                                                                Factory.False,
                                                                Factory.False,
                                                                Factory.makePairReversed
                                                                  (Factory.makePairReversed
                                                                     (Factory.Null,
                                                                      Factory.internSymbol ("info")),
                                                                   Factory.internSymbol ("class"))}),
                                              SFixnum.zero)),
                                        Factory.False,
                                        Factory.makeVector
                                          (new SObject[] {Factory.makeVector
                                                            (new SObject[] {Factory.False,
                                                                            Factory.False,
                                                                            SFixnum.zero,
                                                                            Factory.False,
                                                                            Factory.False,
                                                                            Factory.Null}),
                                                          RT.Reg.globalCell ("clr-methodbase/get-parameters")}),
                                        Factory.False,
                                        Factory.makeVector
                                          (new SObject[] {Factory.makeVector
                                                            (new SObject[] {Factory.False,
                                                                            Factory.False,
                                                                            SFixnum.pool[32773],
                                                                            Factory.False,
                                                                            Factory.False,
                                                                            Factory.makePairReversed
                                                                              (Factory.makePairReversed
                                                                                 (Factory.makePairReversed
                                                                                    (Factory.makePairReversed
                                                                                       (Factory.makePairReversed
                                                                                          (Factory.Null,
                                                                                           Factory.internSymbol ("out-marshalers")),
                                                                                        Factory.internSymbol ("specializers")),
                                                                                     Factory.internSymbol ("default-values")),
                                                                                  Factory.internSymbol ("optional-parameter-count")),
                                                                               Factory.internSymbol ("required-parameter-count"))}),
                                                          RT.Reg.globalCell ("clr-methodinfo/return-type"),
                                                          RT.Reg.globalCell ("return-marshaler"),
                                                          RT.Reg.globalCell ("make-arity-at-least"),
                                                          RT.Reg.globalCell ("clr-memberinfo/name"),
                                                          Factory.False,
                                                          Factory.makeVector
                                                            (new SObject[] {Factory.makeVector
                                                                              (new SObject[] {Factory.False,
                                                                                              Factory.False,
                                                                                              Factory.makeFlonum (1.0),
                                                                                              Factory.False,
                                                                                              Factory.False,
                                                                                              Factory.makePairReversed
                                                                                                (Factory.internSymbol ("args"),
                                                                                                 Factory.internSymbol ("call-next-method"))}),
                                                                            Factory.makeUString ("Invoking static method"),
                                                                            RT.Reg.globalCell ("dotnet-message"),
                                                                            RT.Reg.globalCell ("marshal-out"),
                                                                            RT.Reg.globalCell ("clr/%invoke")}),
                                                          RT.Reg.globalCell ("arity-plus"),
                                                          RT.Reg.globalCell ("nary->fixed-arity"),
                                                          Factory.internSymbol (":arity"),
                                                          Factory.internSymbol (":max-arity"),
                                                          Factory.internSymbol (":clr-handle"),
                                                          Factory.internSymbol (":name"),
                                                          Factory.internSymbol (":specializers"),
                                                          Factory.internSymbol (":procedure"),
                                                          RT.Reg.globalCell ("make")}),
                                        RT.Reg.globalCell ("call-with-values")}),
                      RT.Reg.globalCell ("clr-method-info->static-method")});

  }

  /// <summary>
  /// The code paired with each constant vector built here. As a static readonly field it is
  /// assigned once during type initialization, so every Procedure from load shares it.
  /// </summary>
  public static readonly CodeVector entrypoint = CodeVector_84_0.instance;

  /// <summary>
  /// Private, preventing instances from outside the class.
  /// </summary>
  private Loader_84 () {}

  /// <summary>
  /// Creates a new Procedure per call from the shared entrypoint and a freshly built constant
  /// vector. Separate calls therefore share no vectors, pairs, flonum or message string, only
  /// interned symbols and the code vector.
  /// </summary>
  public static Procedure load () {
    return new Procedure (entrypoint, constants ());
  }
}
}
