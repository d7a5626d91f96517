/*
 * Defines four loaders, each pairing one code vector with a constants vector built on demand to
 * yield a runnable Scheme procedure. The constants hold the symbols, strings, file-name lists and
 * global cells that code uses, including the cells of the twobit file-list globals for the
 * general, sparc, petit and dotnet builds. Each load() call rebuilds its vector through
 * constants(), and the classes keep no state besides the static readonly entrypoint.
 */
using System;

using Scheme.RT;
using Scheme.Rep;

using Address = System.UInt32;


namespace ns_src_build_nbuild_files_2233c13 {
public class Loader_1 {
  /// <summary>
  /// Slot 2 holds the inner constant pool: the host-system parameter name with nbuild-parameter,
  /// the string "Larceny" with string=?, the development? symbol, two file-name lists and the
  /// append and param-filename cells. Slot 3 is the cell for *nbuild:twobit-files-1*.
  /// </summary>
  public static SObject constants () {
    // Each list is built from Factory.Null outward by nested makePairReversed calls, so the
    // outermost call supplies the first element, giving for example ("hash.sch" "hashtable.sch").
    return
      /* 0 */ Factory.makeVector(new SObject[] { Factory.False, Factory.False, Factory.makeVector(new SObject[] {   Factory.makePairReversed(Factory.makePairReversed(Factory.Null,Factory.makePairReversed(Factory.makeVector(new SObject[] { Factory.internSymbol("*nbuild:twobit-files-1*"), Factory.False, SFixnum.zero, Factory.False, Factory.False, Factory.Null }),SFixnum.zero)),Factory.makePairReversed(Factory.makeVector(new SObject[] { Factory.internSymbol("*nbuild:twobit-files-1*"), Factory.False, SFixnum.zero, Factory.False, Factory.False, Factory.Null }),SFixnum.zero)),Factory.internSymbol("host-system"),Reg.globalCell("nbuild-parameter"),Factory.makeUString("Larceny"),Reg.globalCell("string=?"),Factory.internSymbol("development?"),Factory.makePairReversed(Factory.makePairReversed(Factory.Null,Factory.makeUString("hashtable.sch")),Factory.makeUString("hash.sch")),Factory.makePairReversed(Factory.makePairReversed(Factory.makePairReversed(Factory.makePairReversed(Factory.makePairReversed(Factory.makePairReversed(Factory.makePairReversed(Factory.makePairReversed(Factory.makePairReversed(Factory.makePairReversed(Factory.makePairReversed(Factory.makePairReversed(Factory.makePairReversed(Factory.makePairReversed(Factory.makePairReversed(Factory.Null,Factory.makeUString("pass3rep.aux.sch")),Factory.makeUString("pass3commoning.aux.sch")),Factory.makeUString("copy.sch")),Factory.makeUString("pass1.sch")),Factory.makeUString("usual.sch")),Factory.makeUString("expand.sch")),Factory.makeUString("lowlevel.sch")),Factory.makeUString("syntaxrules.sch")),Factory.makeUString("syntaxenv.sch")),Factory.makeUString("prefs.sch")),Factory.makeUString("pass2.aux.sch")),Factory.makeUString("pass1.aux.sch")),Factory.makeUString("switches.sch")),Factory.makeUString("sets.sch")),Factory.makeUString("hashtree.sch")),Reg.globalCell("append"),Factory.internSymbol("compiler"),Reg.globalCell("param-filename") }),Reg.globalCell("*nbuild:twobit-files-1*") });
  }
  /// <summary>
  /// Static readonly, so every Procedure from load() shares this one code vector while receiving a
  /// new constants vector.
  /// </summary>
  public static readonly CodeVector entrypoint = CodeVector_1_0.instance;
  /// <summary>
  /// Private constructor, so the class is used only through its static members.
  /// </summary>
  Loader_1 () { }
  public static Procedure load () { return new Procedure(entrypoint, constants()); }

}}


namespace ns_src_build_nbuild_files_2233c13 {

public class Loader_2 {
  /// <summary>
  /// Unlike Loader_1, the constants form a flat vector: the compiler symbol, the list of
  /// common.imp.sch, sparc.imp.sch and sparc.imp2.sch, the param-filename cell and the
  /// *nbuild:sparc/twobit-files* cell.
  /// </summary>
  public static SObject constants () {
    return
      /* 0 */ Factory.makeVector(new SObject[] { Factory.False, Factory.internSymbol("compiler"), Factory.makePairReversed(Factory.makePairReversed(Factory.makePairReversed(Factory.Null,Factory.makeUString("sparc.imp2.sch")),Factory.makeUString("sparc.imp.sch")),Factory.makeUString("common.imp.sch")),Reg.globalCell("param-filename"),Reg.globalCell("*nbuild:sparc/twobit-files*") });
  }
  public static readonly CodeVector entrypoint = CodeVector_2_0.instance;
  Loader_2 () { }
  public static Procedure load () { return new Procedure(entrypoint, constants()); }

}}


namespace ns_src_build_nbuild_files_2233c13 {

public class Loader_3 {
  /// <summary>
  /// Same layout as Loader_2, differing only in the standard-C file names and the
  /// *nbuild:petit/twobit-files* cell.
  /// </summary>
  public static SObject constants () {
    return
      /* 0 */ Factory.makeVector(new SObject[] { Factory.False, Factory.internSymbol("compiler"), Factory.makePairReversed(Factory.makePairReversed(Factory.makePairReversed(Factory.Null,Factory.makeUString("standard-C.imp2.sch")),Factory.makeUString("standard-C.imp.sch")),Factory.makeUString("common.imp.sch")),Reg.globalCell("param-filename"),Reg.globalCell("*nbuild:petit/twobit-files*") });
  }
  public static readonly CodeVector entrypoint = CodeVector_3_0.instance;
  Loader_3 () { }
  public static Procedure load () { return new Procedure(entrypoint, constants()); }

}}


namespace ns_src_build_nbuild_files_2233c13 {

public class Loader_4 {
  /// <summary>
  /// Holds the target-machine parameter name with nbuild-parameter, the dotnet and dotnet-asm
  /// symbols, a list of common.imp.sch, a list of il.imp.sch and il.imp2.sch with append, and the
  /// cell for *nbuild:dotnet/twobit-files*.
  /// </summary>
  public static SObject constants () {
    return
      /* 0 */ Factory.makeVector(new SObject[] { Factory.False, Factory.internSymbol("target-machine"),Reg.globalCell("nbuild-parameter"),Factory.internSymbol("dotnet"),Factory.internSymbol("compiler"),Factory.makePairReversed(Factory.Null,Factory.makeUString("common.imp.sch")),Reg.globalCell("param-filename"),Factory.internSymbol("dotnet-asm"),Factory.makePairReversed(Factory.makePairReversed(Factory.Null,Factory.makeUString("il.imp2.sch")),Factory.makeUString("il.imp.sch")),Reg.globalCell("append"),Reg.globalCell("*nbuild:dotnet/twobit-files*") });
  }
  public static readonly CodeVector entrypoint = CodeVector_4_0.instance;
  Loader_4 () { }
  public static Procedure load () { return new Procedure(entrypoint, constants()); }

}}
