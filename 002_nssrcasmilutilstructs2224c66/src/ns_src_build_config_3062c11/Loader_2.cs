/*
 * Builds a loadable Scheme procedure by pairing a fixed code vector with a constants vector
 * holding the extname descriptor, the strings "EXTNAME(" and ")", and the string-append and
 * extname global cells.
 */
using System;

using Scheme.RT;
using Scheme.Rep;

using Address = System.UInt32;


namespace ns_src_build_config_3062c11 {
public class Loader_2 {
  public static SObject constants () {
    return
      /* 0 */ Factory.makeVector(new SObject[] { Factory.False, Factory.False, Factory.makeVector(new SObject[] {   Factory.makeVector(new SObject[] { Factory.internSymbol("extname"), Factory.False, SFixnum.one, Factory.False, Factory.False, Factory.makePairReversed(Factory.Null,Factory.internSymbol("str")) }), Factory.makeUString("EXTNAME("), Factory.makeUString(")"), Reg.globalCell("string-append") }), Reg.globalCell("extname") });
  }
  public static readonly CodeVector entrypoint = CodeVector_2_0.instance;
  Loader_2 () { }
  /// <summary>
  /// Calls constants() anew each time, so every returned Procedure gets its own constants vector.
  /// </summary>
  public static Procedure load () { return new Procedure(entrypoint, constants()); }

}}
