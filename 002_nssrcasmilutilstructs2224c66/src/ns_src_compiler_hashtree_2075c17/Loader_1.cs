/*
 * Produces the Procedure for make-hashtree from a shared code vector and a constants vector. load
 * reads the static entrypoint and calls constants each time, so every Procedure gets a fresh
 * vector while the code is shared.
 */
using Scheme.Rep;
using Scheme.RT;

namespace ns_src_compiler_hashtree_2075c17 {
public class Loader_1 {
public static SObject constants() { 
  // Four slots: two false, then a nested vector holding the descriptor and the symbol *, then the
  // make-hashtree global cell. This descriptor carries the flonum 0 and the bare symbol args where
  // the other loaders put a chain of names.
  return Factory.makeVector((SObject)
                            Factory.False
                            ,
                            Factory.False
                            ,
                            Factory.makeVector(Factory.makeVector(Factory.internSymbol("make-hashtree"),
                                                                  Factory.False,
                                                                  Factory.makeFlonum((double)0),
                                                                  Factory.False,
                                                                  Factory.False,
                                                                  Factory.internSymbol("args"))
                                               ,
                                               (SObject)
                                               Factory.internSymbol("*"))
                            ,
                            Reg.globalCell("make-hashtree"));
}
public static readonly CodeVector entrypoint = CodeVector_1_0.instance;
Loader_1() {}
public static Procedure load() { return new Procedure(entrypoint,constants()); }
}
}
