/*
 * Builds the constant vector for the procedure held in the global cell parse-clr-parameters and
 * joins it with the code vector CodeVector_75_0.instance to make a Procedure. The top-level vector
 * has two false slots, a nested table, and that global cell. The nested table starts with
 * descriptor entries for parse-clr-parameters and for a procedure named loop. They are followed by
 * the cells for reverse!, values, clr/%foreign-aref, the clr-parameterinfo accessors,
 * clr-object->class, wrap-clr-object, argument-marshaler, argument-specializer and
 * clr-array/length. load calls constants and wraps the result with entrypoint.
 */
namespace ns_lib_mzscheme_dotnet_12060c110 {
using Scheme.Rep;
using Scheme.RT;
using RT = Scheme.RT;

/// <summary>
/// Keeps no per-instance state: every member is static and the constructor is private, so callers
/// reach it only through constants, entrypoint or load.
/// </summary>
public class Loader_75 {
  /// <summary>
  /// Builds a new vector on each call, so two calls give distinct vectors and pairs, while interned
  /// symbols with the same name are shared. Nothing here labels the slots, so entries are told
  /// apart only by position. Inserting, removing or reordering an entry changes what every later
  /// position holds.
  /// </summary>
  public static SObject constants () {
    // makePairReversed takes the tail first and the head second, so makePairReversed(Factory.Null,
    // x) is the one-element list (x). The outer nesting therefore builds ((d1 . 0) (d2 . 0) (d3 .
    // 0)), where d1 and d3 are two separately built parse-clr-parameters descriptors and d2 is the
    // loop descriptor. Each descriptor holds a name, a false slot, a fixnum, two false slots and a
    // parameter-name list. parse-clr-parameters has fixnum 1 and (raw-parameters); loop has an
    // SFixnum.pool entry and (i limit required-parameter-count optional-parameter-count
    // default-values specializers parameter-marshalers).
    return Factory.makeVector
      (new SObject[] {Factory.False,
                      Factory.False,
                      Factory.makeVector
                        (new SObject[] {Factory.makePairReversed
                                          (Factory.makePairReversed
                                             (Factory.makePairReversed
                                                (Factory.Null,
                                                 Factory.makePairReversed
                                                   (Factory.makeVector
                                                      (new SObject[] {Factory.internSymbol ("parse-clr-parameters"),
                                                                      Factory.False,
                                                                      SFixnum.one,
                                                                      Factory.False,
                                                                      Factory.False,
                                                                      Factory.makePairReversed
                                                                        (Factory.Null,
                                                                         Factory.internSymbol ("raw-parameters"))}),
                                                    SFixnum.zero)),
                                              Factory.makePairReversed
                                                (Factory.makeVector
                                                   (new SObject[] {Factory.internSymbol ("loop"),
                                                                   Factory.False,
                                                                   SFixnum.pool[32775],
                                                                   Factory.False,
                                                                   Factory.False,
                                                                   Factory.makePairReversed
                                                                     (Factory.makePairReversed
                                                                        (Factory.makePairReversed
                                                                           (Factory.makePairReversed
                                                                              (Factory.makePairReversed
                                                                                 (Factory.makePairReversed
                                                                                    (Factory.makePairReversed
                                                                                       (Factory.Null,
                                                                                        Factory.internSymbol ("parameter-marshalers")),
                                                                                     Factory.internSymbol ("specializers")),
                                                                                  Factory.internSymbol ("default-values")),
                                                                               Factory.internSymbol ("optional-parameter-count")),
                                                                            Factory.internSymbol ("required-parameter-count")),
                                                                         Factory.internSymbol ("limit")),
                                                                      Factory.internSymbol ("i"))}),
                                                 SFixnum.zero)),
                                           Factory.makePairReversed
                                             (Factory.makeVector
                                                (new SObject[] {Factory.internSymbol ("parse-clr-parameters"),
                                                                Factory.False,
                                                                SFixnum.one,
                                                                Factory.False,
                                                                Factory.False,
                                                                Factory.makePairReversed
                                                                  (Factory.Null,
                                                                   Factory.internSymbol ("raw-parameters"))}),
                                              SFixnum.zero)),
                                        RT.Reg.globalCell ("reverse!"),
                                        RT.Reg.globalCell ("values"),
                                        RT.Reg.globalCell ("clr/%foreign-aref"),
                                        RT.Reg.globalCell ("clr-parameterinfo/%parameter-type"),
                                        RT.Reg.globalCell ("clr-object->class"),
                                        RT.Reg.globalCell ("clr-parameterinfo/is-optional?"),
                                        RT.Reg.globalCell ("clr-parameterinfo/%default-value"),
                                        RT.Reg.globalCell ("wrap-clr-object"),
                                        RT.Reg.globalCell ("argument-marshaler"),
                                        RT.Reg.globalCell ("argument-specializer"),
                                        RT.Reg.globalCell ("clr-array/length")}),
                      RT.Reg.globalCell ("parse-clr-parameters")});

  }

  /// <summary>
  /// Shared by every Procedure that load returns. As a static readonly field it is set once when
  /// the class is initialized, so only the constant vector differs between Procedures.
  /// </summary>
  public static readonly CodeVector entrypoint = CodeVector_75_0.instance;

  /// <summary>
  /// Private so no instance can be created from outside; the class is used through its static
  /// members alone.
  /// </summary>
  private Loader_75 () {}

  /// <summary>
  /// Returns a new Procedure on each call, each with its own freshly built constant vector but the
  /// same entrypoint. Two Procedures from separate calls therefore share no vectors or pairs, only
  /// interned symbols and the code vector.
  /// </summary>
  public static Procedure load () {
    return new Procedure (entrypoint, constants ());
  }
}
}
