/*
 * Produces the Procedure for hashtree-remove. Each load call combines the static entrypoint with a
 * newly built constants vector, so repeated loads share code but get distinct constants.
 */
using Scheme.Rep;
using Scheme.RT;

namespace ns_src_compiler_hashtree_2075c17 {
public class Loader_6 {
public static SObject constants() { 
  // Follows the other loaders' layout: two false slots, then a vector holding the descriptor and
  // the symbol *, then the hashtree-remove global cell. The descriptor has the name chain ht, key
  // with the fixnum two.
  return Factory.makeVector((SObject)
                            Factory.False
                            ,
                            Factory.False
                            ,
                            Factory.makeVector(Factory.makeVector(Factory.internSymbol("hashtree-remove"),
                                                                  Factory.False,
                                                                  SFixnum.two,
                                                                  Factory.False,
                                                                  Factory.False,
                                                                  (SObject)
                                                                  Factory.makePairReversed(Factory.makePairReversed(Factory.Null,Factory.internSymbol("key")),Factory.internSymbol("ht"))),
                                               (SObject)
                                               Factory.internSymbol("*"))
                            ,
                            Reg.globalCell("hashtree-remove"));
}
/// <summary>
/// Set once when the class initializes, so every Procedure that load builds refers to this same
/// code vector.
/// </summary>
public static readonly CodeVector entrypoint = CodeVector_6_0.instance;
Loader_6() {}
public static Procedure load() { return new Procedure(entrypoint,constants()); }
}
}
