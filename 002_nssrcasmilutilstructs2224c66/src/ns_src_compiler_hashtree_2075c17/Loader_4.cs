/*
 * Produces the Procedure for hashtree-get. load pairs the static entrypoint with a constants
 * vector rebuilt per call. Unlike its siblings, the constants also carry the global cell for
 * hashtree-fetch, beside the cell for hashtree-get itself.
 */
using Scheme.Rep;
using Scheme.RT;

namespace ns_src_compiler_hashtree_2075c17 {
public class Loader_4 {
public static SObject constants() { 
  // Slot three holds the descriptor, whose name chain ht then key matches the fixnum two, followed
  // by the hashtree-fetch cell. The final slot is the hashtree-get cell, matching the layout of
  // the other loaders.
  return Factory.makeVector((SObject)
                            Factory.False
                            ,
                            Factory.False
                            ,
                            Factory.makeVector(Factory.makeVector(Factory.internSymbol("hashtree-get"),
                                                                  Factory.False,
                                                                  SFixnum.two,
                                                                  Factory.False,
                                                                  Factory.False,
                                                                  (SObject)
                                                                  Factory.makePairReversed(Factory.makePairReversed(Factory.Null,Factory.internSymbol("key")),Factory.internSymbol("ht")))
                                               ,
                                               (SObject)
                                               Reg.globalCell("hashtree-fetch"))
                            ,
                            Reg.globalCell("hashtree-get"));
}
public static readonly CodeVector entrypoint = CodeVector_4_0.instance;
Loader_4() {}
public static Procedure load() { return new Procedure(entrypoint,constants()); }
}
}
