/*
 * Produces the Procedure for hashtree-contains?. load joins the static entrypoint code with a
 * constants vector built on each call, so procedures share code but not constants.
 */
using Scheme.Rep;
using Scheme.RT;

namespace ns_src_compiler_hashtree_2075c17 {
public class Loader_2 {
public static SObject constants() { 
  // The descriptor's name list is built inside out: Null is paired with key, then that pair with
  // ht. The result is a two-name chain that matches the fixnum two beside it. Slot three holds
  // only this descriptor.
  return Factory.makeVector((SObject)
                            Factory.False
                            ,
                            Factory.False
                            ,
                            Factory.makeVector(Factory.makeVector(Factory.internSymbol("hashtree-contains?"),
                                                                  Factory.False,
                                                                  SFixnum.two,
                                                                  Factory.False,
                                                                  Factory.False,
                                                                  (SObject)
                                                                  Factory.makePairReversed(Factory.makePairReversed(Factory.Null,Factory.internSymbol("key")),Factory.internSymbol("ht"))))
                            ,
                            Reg.globalCell("hashtree-contains?"));
}
public static readonly CodeVector entrypoint = CodeVector_2_0.instance;
Loader_2() {}
public static Procedure load() { return new Procedure(entrypoint,constants()); }
}
}
