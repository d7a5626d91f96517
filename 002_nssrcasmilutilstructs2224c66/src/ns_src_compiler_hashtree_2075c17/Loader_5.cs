/*
 * Produces the Procedure for hashtree-put from a shared static code vector and constants that are
 * rebuilt on every load call.
 */
using Scheme.Rep;
using Scheme.RT;

namespace ns_src_compiler_hashtree_2075c17 {
public class Loader_5 {
public static SObject constants() { 
  // Three nested pairs give the chain ht, key, val, which matches the fixnum three. The descriptor
  // sits in a vector with the symbol *, and the outer vector ends with the hashtree-put global
  // cell after the two false slots.
  return Factory.makeVector((SObject)
                            Factory.False
                            ,
                            Factory.False
                            ,
                            Factory.makeVector(Factory.makeVector(Factory.internSymbol("hashtree-put"),
                                                                  Factory.False,
                                                                  SFixnum.three,
                                                                  Factory.False,
                                                                  Factory.False,
                                                                  (SObject)
                                                                  Factory.makePairReversed(Factory.makePairReversed(Factory.makePairReversed(Factory.Null,Factory.internSymbol("val")),Factory.internSymbol("key")),Factory.internSymbol("ht"))),
                                               (SObject)
                                               Factory.internSymbol("*"))
                            ,
                            Reg.globalCell("hashtree-put"));
}
public static readonly CodeVector entrypoint = CodeVector_5_0.instance;
/// <summary>
/// The constructor has no access modifier, so it is private and the class is reachable only through
/// its static members.
/// </summary>
Loader_5() {}
public static Procedure load() { return new Procedure(entrypoint,constants()); }
}
}
