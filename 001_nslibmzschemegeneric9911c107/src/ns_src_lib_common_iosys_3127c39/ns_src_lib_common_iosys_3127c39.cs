/*
 * Holds two loader classes from the iosys library body, each wrapping one static code vector and a
 * constant vector into a procedure through load(). Loader_108 serves io/consume-byte-from-auxbuf!
 * and Loader_109 serves io/consume-byte!. Both tables name the same port accessor cells (main and
 * aux buffer, pointer and limit, port.mainpos, port.state, port.sentinel) along with the symbols
 * auxstart, auxend and textual. Loader_109's table holds the global cell
 * io/consume-byte-from-auxbuf!, the cell that closes Loader_108's table, so the two are linked
 * only through that global name and not by a C# reference.
 */
using Scheme.RT;
using System;
using Procedure = Scheme.Rep.Procedure;
using String = System.String;
namespace ns_src_lib_common_iosys_3127c39 {
  // ns_src_lib_common_iosys_3127c39.sld Body
  public class Loader_108 {
    /// <summary>
    /// Each call builds a fresh table. Besides the assertion text, its first inner entry is a
    /// three-element list: the zero-argument leave-auxstart-state! descriptor sits between two
    /// identical consume-byte-from-auxbuf! descriptors.
    /// </summary>
    public static Scheme.Rep.SObject constants() {
      // The quoted lists such as (fx= 0 mainptr), (fx< 0 mainlim) and (eq? 'auxstart
      // (vector-like-ref p port.state)) are the text passed with "assertion failure" to
      // assertion-violation. Changing one alters only the report, not the check. The nested
      // vectors naming io/consume-byte-from-auxbuf! with arity one and argument p are its
      // descriptive data.
      return Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] {Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] {Scheme.Rep.Factory.makePairReversed((Scheme.Rep.SObject)Scheme.Rep.Factory.makePairReversed((Scheme.Rep.SObject)Scheme.Rep.Factory.makePairReversed((Scheme.Rep.SObject)Scheme.Rep.Factory.Null, (Scheme.Rep.SObject)Scheme.Rep.Factory.makePairReversed((Scheme.Rep.SObject)Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] {Scheme.Rep.Factory.internSymbol("io/consume-byte-from-auxbuf!"), Scheme.Rep.Factory.False, Scheme.Rep.SFixnum.one, Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.Factory.makePairReversed((Scheme.Rep.SObject)Scheme.Rep.Factory.Null, (Scheme.Rep.SObject)Scheme.Rep.Factory.internSymbol("p"))}), (Scheme.Rep.SObject)Scheme.Rep.SFixnum.zero)), (Scheme.Rep.SObject)Scheme.Rep.Factory.makePairReversed((Scheme.Rep.SObject)Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] {Scheme.Rep.Factory.internSymbol("leave-auxstart-state!"), Scheme.Rep.Factory.False, Scheme.Rep.SFixnum.zero, Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.Factory.Null}), (Scheme.Rep.SObject)Scheme.Rep.SFixnum.zero)), (Scheme.Rep.SObject)Scheme.Rep.Factory.makePairReversed((Scheme.Rep.SObject)Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] {Scheme.Rep.Factory.internSymbol("io/consume-byte-from-auxbuf!"), Scheme.Rep.Factory.False, Scheme.Rep.SFixnum.one, Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.Factory.makePairReversed((Scheme.Rep.SObject)Scheme.Rep.Factory.Null, (Scheme.Rep.SObject)Scheme.Rep.Factory.internSymbol("p"))}), (Scheme.Rep.SObject)Scheme.Rep.SFixnum.zero)), Scheme.RT.Reg.globalCell("port.mainbuf"), Scheme.RT.Reg.globalCell("port.mainptr"), Scheme.RT.Reg.globalCell("port.mainlim"), Scheme.RT.Reg.globalCell("port.mainpos"), Scheme.Rep.Factory.makeUString("assertion failure"), Scheme.Rep.Factory.makePairReversed((Scheme.Rep.SObject)Scheme.Rep.Factory.makePairReversed((Scheme.Rep.SObject)Scheme.Rep.Factory.makePairReversed((Scheme.Rep.SObject)Scheme.Rep.Factory.Null, (Scheme.Rep.SObject)Scheme.Rep.Factory.internSymbol("mainptr")), (Scheme.Rep.SObject)Scheme.Rep.SFixnum.zero), (Scheme.Rep.SObject)Scheme.Rep.Factory.internSymbol("fx=")), Scheme.RT.Reg.globalCell("assertion-violation"), Scheme.Rep.Factory.makePairReversed((Scheme.Rep.SObject)Scheme.Rep.Factory.makePairReversed((Scheme.Rep.SObject)Scheme.Rep.Factory.makePairReversed((Scheme.Rep.SObject)Scheme.Rep.Factory.Null, (Scheme.Rep.SObject)Scheme.Rep.Factory.internSymbol("mainlim")), (Scheme.Rep.SObject)Scheme.Rep.SFixnum.zero), (Scheme.Rep.SObject)Scheme.Rep.Factory.internSymbol("fx<")), Scheme.RT.Reg.globalCell("port.sentinel"), Scheme.RT.Reg.globalCell("port.state"), Scheme.Rep.Factory.internSymbol("textual"), Scheme.RT.Reg.globalCell("port.auxbuf"), Scheme.RT.Reg.globalCell("port.auxptr"), Scheme.RT.Reg.globalCell("port.auxlim"), Scheme.Rep.Factory.internSymbol("auxend"), Scheme.Rep.Factory.internSymbol("auxstart"), Scheme.Rep.Factory.makePairReversed((Scheme.Rep.SObject)Scheme.Rep.Factory.makePairReversed((Scheme.Rep.SObject)Scheme.Rep.Factory.makePairReversed((Scheme.Rep.SObject)Scheme.Rep.Factory.Null, (Scheme.Rep.SObject)Scheme.Rep.Factory.makePairReversed((Scheme.Rep.SObject)Scheme.Rep.Factory.makePairReversed((Scheme.Rep.SObject)Scheme.Rep.Factory.makePairReversed((Scheme.Rep.SObject)Scheme.Rep.Factory.Null, (Scheme.Rep.SObject)Scheme.Rep.Factory.internSymbol("port.state")), (Scheme.Rep.SObject)Scheme.Rep.Factory.internSymbol("p")), (Scheme.Rep.SObject)Scheme.Rep.Factory.internSymbol("vector-like-ref"))), (Scheme.Rep.SObject)Scheme.Rep.Factory.makePairReversed((Scheme.Rep.SObject)Scheme.Rep.Factory.makePairReversed((Scheme.Rep.SObject)Scheme.Rep.Factory.Null, (Scheme.Rep.SObject)Scheme.Rep.Factory.internSymbol("auxstart")), (Scheme.Rep.SObject)Scheme.Rep.Factory.internSymbol("quote"))), (Scheme.Rep.SObject)Scheme.Rep.Factory.internSymbol("eq?"))}), Scheme.RT.Reg.globalCell("io/consume-byte-from-auxbuf!")});
    }

    /// <summary>
    /// The static code vector shared by every procedure this loader creates, each with its own
    /// table.
    /// </summary>
    public static readonly Scheme.Rep.CodeVector entrypoint = CodeVector_108_0.instance;
      
    /// <summary>
    /// The private constructor means the class is used only through its static members.
    /// </summary>
    private Loader_108() {}
      
    /// <summary>
    /// Pairs the shared code vector with a newly built table on every call.
    /// </summary>
    public static Procedure load() {
      return new Procedure(entrypoint, constants());
    }
  } // end of class Loader_108
  
  // ns_src_lib_common_iosys_3127c39.sld Body
  public class Loader_109 {
    /// <summary>
    /// After the two-element descriptor list for io/consume-byte! with argument p come port.state
    /// and the main and aux buffer cells, then auxstart, the io/consume-byte-from-auxbuf! cell and
    /// auxend. Then come textual, port.mainpos, the assertion text and the quoted (fx&lt; auxptr
    /// auxlim). The table ends with assertion-violation, bytevector-copy!, port.sentinel and
    /// io/reset-buffers!.
    /// </summary>
    public static Scheme.Rep.SObject constants() {
      return Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] {Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] {Scheme.Rep.Factory.makePairReversed((Scheme.Rep.SObject)Scheme.Rep.Factory.makePairReversed((Scheme.Rep.SObject)Scheme.Rep.Factory.Null, (Scheme.Rep.SObject)Scheme.Rep.Factory.makePairReversed((Scheme.Rep.SObject)Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] {Scheme.Rep.Factory.internSymbol("io/consume-byte!"), Scheme.Rep.Factory.False, Scheme.Rep.SFixnum.one, Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.Factory.makePairReversed((Scheme.Rep.SObject)Scheme.Rep.Factory.Null, (Scheme.Rep.SObject)Scheme.Rep.Factory.internSymbol("p"))}), (Scheme.Rep.SObject)Scheme.Rep.SFixnum.zero)), (Scheme.Rep.SObject)Scheme.Rep.Factory.makePairReversed((Scheme.Rep.SObject)Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] {Scheme.Rep.Factory.internSymbol("io/consume-byte!"), Scheme.Rep.Factory.False, Scheme.Rep.SFixnum.one, Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.Factory.makePairReversed((Scheme.Rep.SObject)Scheme.Rep.Factory.Null, (Scheme.Rep.SObject)Scheme.Rep.Factory.internSymbol("p"))}), (Scheme.Rep.SObject)Scheme.Rep.SFixnum.zero)), Scheme.RT.Reg.globalCell("port.state"), Scheme.RT.Reg.globalCell("port.mainbuf"), Scheme.RT.Reg.globalCell("port.mainptr"), Scheme.RT.Reg.globalCell("port.mainlim"), Scheme.RT.Reg.globalCell("port.auxbuf"), Scheme.RT.Reg.globalCell("port.auxptr"), Scheme.RT.Reg.globalCell("port.auxlim"), Scheme.Rep.Factory.internSymbol("auxstart"), Scheme.RT.Reg.globalCell("io/consume-byte-from-auxbuf!"), Scheme.Rep.Factory.internSymbol("auxend"), Scheme.Rep.Factory.internSymbol("textual"), Scheme.RT.Reg.globalCell("port.mainpos"), Scheme.Rep.Factory.makeUString("assertion failure"), Scheme.Rep.Factory.makePairReversed((Scheme.Rep.SObject)Scheme.Rep.Factory.makePairReversed((Scheme.Rep.SObject)Scheme.Rep.Factory.makePairReversed((Scheme.Rep.SObject)Scheme.Rep.Factory.Null, (Scheme.Rep.SObject)Scheme.Rep.Factory.internSymbol("auxlim")), (Scheme.Rep.SObject)Scheme.Rep.Factory.internSymbol("auxptr")), (Scheme.Rep.SObject)Scheme.Rep.Factory.internSymbol("fx<")), Scheme.RT.Reg.globalCell("assertion-violation"), Scheme.RT.Reg.globalCell("bytevector-copy!"), Scheme.RT.Reg.globalCell("port.sentinel"), Scheme.RT.Reg.globalCell("io/reset-buffers!")}), Scheme.RT.Reg.globalCell("io/consume-byte!")});
    }

    /// <summary>
    /// The one code vector instance behind every procedure from this loader.
    /// </summary>
    public static readonly Scheme.Rep.CodeVector entrypoint = CodeVector_109_0.instance;
      
    /// <summary>
    /// The private constructor prevents instances; everything here is static.
    /// </summary>
    private Loader_109() {}
      
    /// <summary>
    /// Calls constants() each time, so procedures share code but never share a table vector.
    /// </summary>
    public static Procedure load() {
      return new Procedure(entrypoint, constants());
    }
  } // end of class Loader_109
} // end of namespace ns_src_lib_common_iosys_3127c39
