/*
 * Builds the constant vector for the procedure held in the global cell
 * clr-constructor-info->method and joins it with CodeVector_83_0.instance when load is called. Its
 * nested table contains three further vectors, each starting with a descriptor followed by the
 * cells or constants it refers to. One refers to clr-methodbase/get-parameters. A second refers to
 * clr-memberinfo/declaring-type, return-marshaler, make-arity-at-least, clr-memberinfo/name,
 * arity-plus, nary->fixed-arity, make and six keyword symbols. The third, nested in the second,
 * refers to the message "Invoking constructor", dotnet-message, marshal-out and
 * clr/%invoke-constructor. The table ends with the call-with-values cell.
 */
namespace ns_lib_mzscheme_dotnet_12060c110 {
using Scheme.Rep;
using Scheme.RT;
using RT = Scheme.RT;

/// <summary>
/// Static-only holder for one procedure's constants and code. It differs from Loader_84 in the
/// descriptor name, in using clr-memberinfo/declaring-type where that one uses
/// clr-methodinfo/return-type, and in its message text. It also refers to clr/%invoke-constructor
/// instead of clr/%invoke.
/// </summary>
public class Loader_83 {
  /// <summary>
  /// Returns a new four-slot vector per call: two false slots, the nested table, and the
  /// clr-constructor-info-&gt;method cell. Inside, the keywords :arity, :max-arity, :clr-handle,
  /// :name, :specializers and :procedure sit side by side just before the make cell. Adding or
  /// moving one shifts every later position, so the order matters.
  /// </summary>
  public static SObject constants () {
    // The nested table's slots are, in order: a list of two separately built
    // clr-constructor-info->method descriptors, each paired with 0; false; the get-parameters
    // vector; false; the large vector; and the call-with-values cell. Because makePairReversed
    // takes tail then head, the descriptors' parameters read (class info), with fixnum 2. The
    // inner descriptors have a false name. The first has fixnum 0 and an empty list. The second
    // has an SFixnum.pool entry and (required-parameter-count optional-parameter-count
    // default-values specializers out-marshalers). The innermost has flonum 1.0 and the dotted
    // list (call-next-method . args).
    return Factory.makeVector
      (new SObject[] {Factory.False,
                      Factory.False,
                      Factory.makeVector
                        (new SObject[] {Factory.makePairReversed
                                          (Factory.makePairReversed
                                             (Factory.Null,
                                              Factory.makePairReversed
                                                (Factory.makeVector
                                                   (new SObject[] {Factory.internSymbol ("clr-constructor-info->method"),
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
                                                (new SObject[] {Factory.internSymbol ("clr-constructor-info->method"),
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
                                                          RT.Reg.globalCell ("clr-memberinfo/declaring-type"),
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
                                                                            Factory.makeUString ("Invoking constructor"),
                                                                            RT.Reg.globalCell ("dotnet-message"),
                                                                            RT.Reg.globalCell ("marshal-out"),
                                                                            RT.Reg.globalCell ("clr/%invoke-constructor")}),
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
                      RT.Reg.globalCell ("clr-constructor-info->method")});

  }

  /// <summary>
  /// The code paired with every constant vector this class builds. As a static readonly field it is
  /// assigned once during type initialization and reused by each Procedure that load returns.
  /// </summary>
  public static readonly CodeVector entrypoint = CodeVector_83_0.instance;

  /// <summary>
  /// Private, so no instance is created from outside; all useful members are static.
  /// </summary>
  private Loader_83 () {}

  /// <summary>
  /// Each call builds a new constant vector and wraps it with the shared entrypoint. Two Procedures
  /// from separate calls share only the code vector and the interned symbols, not the vectors,
  /// pairs, flonum or string built here.
  /// </summary>
  public static Procedure load () {
    return new Procedure (entrypoint, constants ());
  }
}
}
