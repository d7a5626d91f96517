/*
 * Produces the Procedure for hashtree-map. Each load call combines the static entrypoint with a
 * constants vector rebuilt from scratch.
 */
using Scheme.Rep;
using Scheme.RT;

namespace ns_src_compiler_hashtree_2075c17 {
public class Loader_9 {
public static SObject constants() { 
  // Same chain as hashtree-for-each, ht then proc with the fixnum two, but slot three holds the
  // descriptor alone, with no symbol *. The final slot is the hashtree-map global cell.
  return Factory.makeVector((SObject)
                            Factory.False
                            ,
                            Factory.False
                            ,
                            Factory.makeVector(Factory.makeVector(Factory.internSymbol("hashtree-map"),
                                                                  Factory.False,
                                                                  SFixnum.two,
                                                                  Factory.False,
                                                                  Factory.False,
                                                                  (SObject)
                                                                  Factory.makePairReversed(Factory.makePairReversed(Factory.Null,Factory.internSymbol("proc")),Factory.internSymbol("ht"))))
                            ,
                            Reg.globalCell("hashtree-map"));
}
public static readonly CodeVector entrypoint = CodeVector_9_0.instance;
Loader_9() {}
/// <summary>
/// Each call allocates a new constants vector, and nothing is cached between calls.
/// </summary>
public static Procedure load() { return new Procedure(entrypoint,constants()); }
}
}
