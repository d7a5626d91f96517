/*
 * Produces the Procedure for hashtree-for-each. load passes the shared entrypoint and a fresh
 * constants vector to the Procedure constructor.
 */
using Scheme.Rep;
using Scheme.RT;

namespace ns_src_compiler_hashtree_2075c17 {
public class Loader_8 {
public static SObject constants() { 
  // The descriptor's chain is ht then proc, matching the fixnum two. By the parentheses it shares
  // slot three with the symbol *, although the indentation places * at the outer level. The last
  // slot is the hashtree-for-each cell.
  return Factory.makeVector((SObject)
                            Factory.False
                            ,
                            Factory.False
                            ,
                            Factory.makeVector(Factory.makeVector(Factory.internSymbol("hashtree-for-each"),
                                                                  Factory.False,
                                                                  SFixnum.two,
                                                                  Factory.False,
                                                                  Factory.False,
                                                                  (SObject)
                                                                  Factory.makePairReversed(Factory.makePairReversed(Factory.Null,Factory.internSymbol("proc")),Factory.internSymbol("ht"))),
                            (SObject)
                            Factory.internSymbol("*"))
                            ,
                            Reg.globalCell("hashtree-for-each"));
}
public static readonly CodeVector entrypoint = CodeVector_8_0.instance;
Loader_8() {}
public static Procedure load() { return new Procedure(entrypoint,constants()); }
}
}
