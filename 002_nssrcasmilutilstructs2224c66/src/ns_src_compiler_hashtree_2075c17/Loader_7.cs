/*
 * Produces the Procedure for hashtree-size, pairing the static entrypoint with a constants vector
 * built anew on each load call.
 */
using Scheme.Rep;
using Scheme.RT;

namespace ns_src_compiler_hashtree_2075c17 {
public class Loader_7 {
public static SObject constants() { 
  // This is the shortest name chain of these loaders: a single pair of Null and ht, matching the
  // fixnum one. Slot three holds only the descriptor, and the last slot is the hashtree-size cell.
  return Factory.makeVector((SObject)
                            Factory.False
                            ,
                            Factory.False
                            ,
                            Factory.makeVector(Factory.makeVector(Factory.internSymbol("hashtree-size"),
                                                                  Factory.False,
                                                                  SFixnum.one,
                                                                  Factory.False,
                                                                  Factory.False,
                                                                  (SObject)
                                                                  Factory.makePairReversed(Factory.Null,Factory.internSymbol("ht"))))
                            ,
                            Reg.globalCell("hashtree-size"));
}
public static readonly CodeVector entrypoint = CodeVector_7_0.instance;
Loader_7() {}
public static Procedure load() { return new Procedure(entrypoint,constants()); }
}
}
