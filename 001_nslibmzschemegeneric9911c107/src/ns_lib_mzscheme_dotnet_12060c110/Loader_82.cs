/*
 * Builds the constant vector for the procedure held in the global cell marshal-out and joins it
 * with CodeVector_82_0.instance in load. The nested table begins with descriptors for marshal-out
 * and for two procedures named loop1 and loop2. It then holds the cell for reverse, the message
 * string "bad list of arguments" and the cell for error. The descriptors list the parameter names
 * max-arity, marshalers, arguments and default-values for marshal-out; index, marshalers and
 * arguments for loop1; and index, limit, marshalers and defaults for loop2.
 */
namespace ns_lib_mzscheme_dotnet_12060c110 {
using Scheme.Rep;
using Scheme.RT;
using RT = Scheme.RT;

/// <summary>
/// Holds no instance state: all members are static and the constructor is private, so it is used
/// only through constants, entrypoint and load.
/// </summary>
public class Loader_82 {
  /// <summary>
  /// Returns a new four-slot vector per call: two false slots, the nested table, and the
  /// marshal-out cell last. Interned symbols are shared between calls, but the vectors, pairs and
  /// the string object are built anew. Slots are identified only by position, so their order must
  /// be kept.
  /// </summary>
  public static SObject constants () {
    // makePairReversed takes tail then head, so the descriptor list reads ((m1 . 0) (loop1 . 0)
    // (loop2 . 0) (m2 . 0)); m1 and m2 are two separately built marshal-out descriptors.
    // marshal-out has fixnum 4 and (max-arity marshalers arguments default-values); loop1 has
    // fixnum 3 and (index marshalers arguments); loop2 has fixnum 4 and (index limit marshalers
    // defaults). In each of these descriptors the fixnum equals the length of its parameter list.
    // For example, loop1's three names give 3. Two false slots follow the name and two follow the
    // fixnum.
    return Factory.makeVector
      (new SObject[] {Factory.False,
                      Factory.False,
                      Factory.makeVector
                        (new SObject[] {Factory.makePairReversed
                                          (Factory.makePairReversed
                                             (Factory.makePairReversed
                                                (Factory.makePairReversed
                                                   (Factory.Null,
                                                    Factory.makePairReversed
                                                      (Factory.makeVector
                                                         (new SObject[] {Factory.internSymbol ("marshal-out"),
                                                                         Factory.False,
                                                                         SFixnum.four,
                                                                         Factory.False,
                                                                         Factory.False,
                                                                         Factory.makePairReversed
                                                                           (Factory.makePairReversed
                                                                              (Factory.makePairReversed
                                                                                 (Factory.makePairReversed
                                                                                    (Factory.Null,
                                                                                     Factory.internSymbol ("default-values")),
                                                                                  Factory.internSymbol ("arguments")),
                                                                               Factory.internSymbol ("marshalers")),
                                                                            Factory.internSymbol ("max-arity"))}),
                                                       SFixnum.zero)),
                                                 Factory.makePairReversed
                                                   (Factory.makeVector
                                                      (new SObject[] {Factory.internSymbol ("loop2"),
                                                                      Factory.False,
                                                                      SFixnum.four,
                                                                      Factory.False,
                                                                      Factory.False,
                                                                      Factory.makePairReversed
                                                                        (Factory.makePairReversed
                                                                           (Factory.makePairReversed
                                                                              (Factory.makePairReversed
                                                                                 (Factory.Null,
                                                                                  Factory.internSymbol ("defaults")),
                                                                               Factory.internSymbol ("marshalers")),
                                                                            Factory.internSymbol ("limit")),
                                                                         Factory.internSymbol ("index"))}),
                                                    SFixnum.zero)),
                                              Factory.makePairReversed
                                                (Factory.makeVector
                                                   (new SObject[] {Factory.internSymbol ("loop1"),
                                                                   Factory.False,
                                                                   SFixnum.three,
                                                                   Factory.False,
                                                                   Factory.False,
                                                                   Factory.makePairReversed
                                                                     (Factory.makePairReversed
                                                                        (Factory.makePairReversed
                                                                           (Factory.Null,
                                                                            Factory.internSymbol ("arguments")),
                                                                         Factory.internSymbol ("marshalers")),
                                                                      Factory.internSymbol ("index"))}),
                                                 SFixnum.zero)),
                                           Factory.makePairReversed
                                             (Factory.makeVector
                                                (new SObject[] {Factory.internSymbol ("marshal-out"),
                                                                Factory.False,
                                                                SFixnum.four,
                                                                Factory.False,
                                                                Factory.False,
                                                                Factory.makePairReversed
                                                                  (Factory.makePairReversed
                                                                     (Factory.makePairReversed
                                                                        (Factory.makePairReversed
                                                                           (Factory.Null,
                                                                            Factory.internSymbol ("default-values")),
                                                                         Factory.internSymbol ("arguments")),
                                                                      Factory.internSymbol ("marshalers")),
                                                                   Factory.internSymbol ("max-arity"))}),
                                              SFixnum.zero)),
                                        RT.Reg.globalCell ("reverse"),
                                        Factory.makeUString ("bad list of arguments"),
                                        RT.Reg.globalCell ("error")}),
                      RT.Reg.globalCell ("marshal-out")});

  }

  /// <summary>
  /// Shared by each Procedure that load returns. As a static readonly field it is assigned once
  /// during type initialization and never replaced.
  /// </summary>
  public static readonly CodeVector entrypoint = CodeVector_82_0.instance;

  /// <summary>
  /// Private so the class cannot be instantiated from outside.
  /// </summary>
  private Loader_82 () {}

  /// <summary>
  /// Creates a new Procedure per call from the shared entrypoint and a freshly built constant
  /// vector. Procedures from separate calls therefore do not share vectors, pairs or the message
  /// string object.
  /// </summary>
  public static Procedure load () {
    return new Procedure (entrypoint, constants ());
  }
}
}
