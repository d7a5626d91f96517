/*
 * Builds loadable Scheme procedures for hashtable-for-each, hashtable-map and hashtable-copy, one
 * loader class each. Each loader pairs a static code vector instance with a constants vector it
 * builds on demand. That vector holds two false slots, a vector of descriptor records, and the
 * global cell for the procedure's name. Each descriptor record carries the name symbol, a fixnum
 * equal to the number of parameter symbols listed in its last slot, and false placeholders.
 */
using System.Numerics;
using Scheme.Rep;
using Scheme.RT;
namespace ns_src_compiler_hashtable_2939c16 {
public class Loader_21 {
  /// <summary>
  /// The parameter list is built inside-out: proc is paired onto the empty list first and ht onto
  /// that, so two symbols sit beside the fixnum two. Unlike the other two loaders, the inner vector
  /// here also holds the symbol * after the descriptor record.
  /// </summary>
  public static SObject constants() {
    return
Factory.makeVector(
  new SObject[]{Factory.False,
                Factory.False,
                Factory.makeVector(
                  new SObject[]{Factory.makeVector(
                                  new SObject[]{Factory.internSymbol("hashtable-for-each"),
                                                Factory.False,
                                                SFixnum.two,
                                                Factory.False,
                                                Factory.False,
                                                Factory.makePairReversed(
                                                  Factory.makePairReversed(
                                                    Factory.Null,
                                                    Factory.internSymbol("proc")),
                                                  Factory.internSymbol("ht"))}),
                                Factory.internSymbol("*")}),
                Reg.globalCell("hashtable-for-each")});
  }
  /// <summary>
  /// One shared instance serves every Procedure this loader creates; only the constants vector
  /// differs between loads.
  /// </summary>
  public static readonly CodeVector entrypoint = CodeVector_21_0.instance;
  /// <summary>
  /// The private constructor leaves only the static members usable.
  /// </summary>
  private Loader_21() {}
  /// <summary>
  /// Calls constants on every load, so each returned Procedure gets a fresh vector, and the global
  /// cell taken from Reg.globalCell for the same name.
  /// </summary>
  public static Procedure load() {return new Procedure(entrypoint,constants());}
}
}
namespace ns_src_compiler_hashtable_2939c16 {
public class Loader_22 {
  /// <summary>
  /// Has the same layout as Loader_21 with the same two parameter symbols, but the inner vector
  /// holds only the descriptor record and no trailing symbol.
  /// </summary>
  public static SObject constants() {
    return
Factory.makeVector(
  new SObject[]{Factory.False,
                Factory.False,
                Factory.makeVector(
                  new SObject[]{Factory.makeVector(
                                  new SObject[]{Factory.internSymbol("hashtable-map"),
                                                Factory.False,
                                                SFixnum.two,
                                                Factory.False,
                                                Factory.False,
                                                Factory.makePairReversed(
                                                  Factory.makePairReversed(
                                                    Factory.Null,
                                                    Factory.internSymbol("proc")),
                                                  Factory.internSymbol("ht"))})}),
                Reg.globalCell("hashtable-map")});
  }
  public static readonly CodeVector entrypoint = CodeVector_22_0.instance;
  private Loader_22() {}
  /// <summary>
  /// Like Loader_21.load, this builds a new constants vector on each call around the shared
  /// entrypoint.
  /// </summary>
  public static Procedure load() {return new Procedure(entrypoint,constants());}
}
}
namespace ns_src_compiler_hashtable_2939c16 {
public class Loader_23 {
  /// <summary>
  /// The descriptor lists a single parameter, ht, consed directly onto the empty list, so its count
  /// slot is the fixnum one.
  /// </summary>
  public static SObject constants() {
    return
Factory.makeVector(
  new SObject[]{Factory.False,
                Factory.False,
                Factory.makeVector(
                  new SObject[]{Factory.makeVector(
                                  new SObject[]{Factory.internSymbol("hashtable-copy"),
                                                Factory.False,
                                                SFixnum.one,
                                                Factory.False,
                                                Factory.False,
                                                Factory.makePairReversed(
                                                  Factory.Null,
                                                  Factory.internSymbol("ht"))})}),
                Reg.globalCell("hashtable-copy")});
  }
  public static readonly CodeVector entrypoint = CodeVector_23_0.instance;
  private Loader_23() {}
  /// <summary>
  /// Each call returns a new Procedure whose constants are rebuilt rather than reused.
  /// </summary>
  public static Procedure load() {return new Procedure(entrypoint,constants());}
}
}
