/*
 * Produces the Procedure for hashtree-fetch. Each time load runs, it hands the shared entrypoint
 * and a freshly built constants vector to the Procedure constructor.
 */
using Scheme.Rep;
using Scheme.RT;

namespace ns_src_compiler_hashtree_2075c17 {
public class Loader_3 {
public static SObject constants() { 
  // Three pairs nest outward from Null with flag, key and ht, giving a three-name chain that
  // matches the fixnum three. The last slot is the hashtree-fetch global cell, the same cell
  // Loader_4 also places in its constants.
  return Factory.makeVector((SObject)
                            Factory.False
                            ,
                            Factory.False
                            ,
                            Factory.makeVector(Factory.makeVector(Factory.internSymbol("hashtree-fetch"),
                                                                  Factory.False,
                                                                  SFixnum.three,
                                                                  Factory.False,
                                                                  Factory.False,
                                                                  (SObject)
                                                                  Factory.makePairReversed(Factory.makePairReversed(Factory.makePairReversed(Factory.Null,Factory.internSymbol("flag")),Factory.internSymbol("key")),Factory.internSymbol("ht"))))
                            ,
                            Reg.globalCell("hashtree-fetch"));
}
public static readonly CodeVector entrypoint = CodeVector_3_0.instance;
Loader_3() {}
public static Procedure load() { return new Procedure(entrypoint,constants()); }
}
}
