/*
 * Defines ten loader classes for the fileio library body. Each one pairs a single static code
 * vector with a constant vector, and its load() wraps the two into a Scheme procedure. The
 * constant vectors hold global cells such as *file-io/files*, call-without-interrupts and
 * file-io/fd, along with interned symbols, strings, and nested vectors that give a procedure name,
 * an argument count and an argument list. Loaders 3 through 10 each end their table with the
 * global cell whose name matches the symbol in their descriptor. Loader_6's table collects the
 * operation symbols read, write, close, ready? and name next to the helpers each one names. No
 * loader refers to another in C#, so each load() stands alone.
 */
using Scheme.RT;
using System;
using Procedure = Scheme.Rep.Procedure;
using String = System.String;
namespace ns_src_lib_common_fileio_15319c40 {
  // ns_src_lib_common_fileio_15319c40.sld Body
  public class Loader_1 {
    /// <summary>
    /// Builds a three-slot vector: False, the string fileio and the global cell $$trace. A new
    /// vector is made on every call, so each procedure from load() gets its own table.
    /// </summary>
    public static Scheme.Rep.SObject constants() {
      return Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] {Scheme.Rep.Factory.False, Scheme.Rep.Factory.makeUString("fileio"), Scheme.RT.Reg.globalCell("$$trace")});
    }

    /// <summary>
    /// One static code vector instance is shared by every procedure this loader makes; only the
    /// constant vector differs between them.
    /// </summary>
    public static readonly Scheme.Rep.CodeVector entrypoint = CodeVector_1_0.instance;
      
    /// <summary>
    /// The private constructor keeps the class from being instantiated, since every member is
    /// static.
    /// </summary>
    private Loader_1() {}
      
    /// <summary>
    /// Calls constants() again on each call, so two load() calls give procedures with the same code
    /// vector but distinct constant vectors.
    /// </summary>
    public static Procedure load() {
      return new Procedure(entrypoint, constants());
    }
  } // end of class Loader_1
  
  // ns_src_lib_common_fileio_15319c40.sld Body
  public class Loader_2 {
    /// <summary>
    /// Only two slots: False and the global cell *file-io/files*. Loaders 3, 4 and 5 name the same
    /// cell from inside their nested vectors.
    /// </summary>
    public static Scheme.Rep.SObject constants() {
      return Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] {Scheme.Rep.Factory.False, Scheme.RT.Reg.globalCell("*file-io/files*")});
    }

    /// <summary>
    /// The static code vector shared by every procedure built by this loader.
    /// </summary>
    public static readonly Scheme.Rep.CodeVector entrypoint = CodeVector_2_0.instance;
      
    private Loader_2() {}
      
    public static Procedure load() {
      return new Procedure(entrypoint, constants());
    }
  } // end of class Loader_2
  
  // ns_src_lib_common_fileio_15319c40.sld Body
  public class Loader_3 {
    /// <summary>
    /// Slot 2 nests a vector that starts with a descriptor naming file-io/initialize, with argument
    /// count zero and an empty argument list. Next come False and an inner vector holding an
    /// unnamed zero-argument descriptor followed by *file-io/files*, then the
    /// call-without-interrupts cell.
    /// </summary>
    public static Scheme.Rep.SObject constants() {
      return Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] {Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] {Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] {Scheme.Rep.Factory.internSymbol("file-io/initialize"), Scheme.Rep.Factory.False, Scheme.Rep.SFixnum.zero, Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.Factory.Null}), Scheme.Rep.Factory.False, Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] {Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] {Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.SFixnum.zero, Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.Factory.Null}), Scheme.RT.Reg.globalCell("*file-io/files*")}), Scheme.RT.Reg.globalCell("call-without-interrupts")}), Scheme.RT.Reg.globalCell("file-io/initialize")});
    }

    public static readonly Scheme.Rep.CodeVector entrypoint = CodeVector_3_0.instance;
      
    private Loader_3() {}
      
    public static Procedure load() {
      return new Procedure(entrypoint, constants());
    }
  } // end of class Loader_3
  
  // ns_src_lib_common_fileio_15319c40.sld Body
  public class Loader_4 {
    /// <summary>
    /// Same shape as Loader_3, but the descriptor names file-io/remember-file with two arguments.
    /// makePairReversed takes the tail first and the head second, so the nested calls build the
    /// list (data p), with data first.
    /// </summary>
    public static Scheme.Rep.SObject constants() {
      return Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] {Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] {Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] {Scheme.Rep.Factory.internSymbol("file-io/remember-file"), Scheme.Rep.Factory.False, Scheme.Rep.SFixnum.two, Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.Factory.makePairReversed((Scheme.Rep.SObject)Scheme.Rep.Factory.makePairReversed((Scheme.Rep.SObject)Scheme.Rep.Factory.Null, (Scheme.Rep.SObject)Scheme.Rep.Factory.internSymbol("p")), (Scheme.Rep.SObject)Scheme.Rep.Factory.internSymbol("data"))}), Scheme.Rep.Factory.False, Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] {Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] {Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.SFixnum.zero, Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.Factory.Null}), Scheme.RT.Reg.globalCell("*file-io/files*")}), Scheme.RT.Reg.globalCell("call-without-interrupts")}), Scheme.RT.Reg.globalCell("file-io/remember-file")});
    }

    /// <summary>
    /// The shared static code vector; each load() pairs it with a fresh constant vector.
    /// </summary>
    public static readonly Scheme.Rep.CodeVector entrypoint = CodeVector_4_0.instance;
      
    private Loader_4() {}
      
    public static Procedure load() {
      return new Procedure(entrypoint, constants());
    }
  } // end of class Loader_4
  
  // ns_src_lib_common_fileio_15319c40.sld Body
  public class Loader_5 {
    /// <summary>
    /// The Loader_3 shape again, here for file-io/forget-file with the single argument data. Its
    /// inner vector lists the assq and remq! cells after *file-io/files*.
    /// </summary>
    public static Scheme.Rep.SObject constants() {
      return Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] {Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] {Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] {Scheme.Rep.Factory.internSymbol("file-io/forget-file"), Scheme.Rep.Factory.False, Scheme.Rep.SFixnum.one, Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.Factory.makePairReversed((Scheme.Rep.SObject)Scheme.Rep.Factory.Null, (Scheme.Rep.SObject)Scheme.Rep.Factory.internSymbol("data"))}), Scheme.Rep.Factory.False, Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] {Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] {Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.SFixnum.zero, Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.Factory.Null}), Scheme.RT.Reg.globalCell("*file-io/files*"), Scheme.RT.Reg.globalCell("assq"), Scheme.RT.Reg.globalCell("remq!")}), Scheme.RT.Reg.globalCell("call-without-interrupts")}), Scheme.RT.Reg.globalCell("file-io/forget-file")});
    }

    public static readonly Scheme.Rep.CodeVector entrypoint = CodeVector_5_0.instance;
      
    private Loader_5() {}
      
    public static Procedure load() {
      return new Procedure(entrypoint, constants());
    }
  } // end of class Loader_5
  
  // ns_src_lib_common_fileio_15319c40.sld Body
  public class Loader_6 {
    /// <summary>
    /// Starts with a two-element list, each element pairing the zero fixnum with an identical
    /// descriptor for file-io/ioproc taking op. Then each operation symbol (read, write, close,
    /// ready?, name) is followed by False and a vector whose descriptor gives that operation's
    /// argument list: (data buffer), (data buffer count), (data), (data), (data). The global cells
    /// that operation names come after its descriptor, and ready? names none. The illegal-operation
    /// string and the error cell close the inner vector.
    /// </summary>
    public static Scheme.Rep.SObject constants() {
      return Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] {Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] {Scheme.Rep.Factory.makePairReversed((Scheme.Rep.SObject)Scheme.Rep.Factory.makePairReversed((Scheme.Rep.SObject)Scheme.Rep.Factory.Null, (Scheme.Rep.SObject)Scheme.Rep.Factory.makePairReversed((Scheme.Rep.SObject)Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] {Scheme.Rep.Factory.internSymbol("file-io/ioproc"), Scheme.Rep.Factory.False, Scheme.Rep.SFixnum.one, Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.Factory.makePairReversed((Scheme.Rep.SObject)Scheme.Rep.Factory.Null, (Scheme.Rep.SObject)Scheme.Rep.Factory.internSymbol("op"))}), (Scheme.Rep.SObject)Scheme.Rep.SFixnum.zero)), (Scheme.Rep.SObject)Scheme.Rep.Factory.makePairReversed((Scheme.Rep.SObject)Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] {Scheme.Rep.Factory.internSymbol("file-io/ioproc"), Scheme.Rep.Factory.False, Scheme.Rep.SFixnum.one, Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.Factory.makePairReversed((Scheme.Rep.SObject)Scheme.Rep.Factory.Null, (Scheme.Rep.SObject)Scheme.Rep.Factory.internSymbol("op"))}), (Scheme.Rep.SObject)Scheme.Rep.SFixnum.zero)), Scheme.Rep.Factory.internSymbol("read"), Scheme.Rep.Factory.False, Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] {Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] {Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.SFixnum.two, Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.Factory.makePairReversed((Scheme.Rep.SObject)Scheme.Rep.Factory.makePairReversed((Scheme.Rep.SObject)Scheme.Rep.Factory.Null, (Scheme.Rep.SObject)Scheme.Rep.Factory.internSymbol("buffer")), (Scheme.Rep.SObject)Scheme.Rep.Factory.internSymbol("data"))}), Scheme.RT.Reg.globalCell("file-io/fd"), Scheme.RT.Reg.globalCell("file-io/read-bytes")}), Scheme.Rep.Factory.internSymbol("write"), Scheme.Rep.Factory.False, Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] {Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] {Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.SFixnum.three, Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.Factory.makePairReversed((Scheme.Rep.SObject)Scheme.Rep.Factory.makePairReversed((Scheme.Rep.SObject)Scheme.Rep.Factory.makePairReversed((Scheme.Rep.SObject)Scheme.Rep.Factory.Null, (Scheme.Rep.SObject)Scheme.Rep.Factory.internSymbol("count")), (Scheme.Rep.SObject)Scheme.Rep.Factory.internSymbol("buffer")), (Scheme.Rep.SObject)Scheme.Rep.Factory.internSymbol("data"))}), Scheme.RT.Reg.globalCell("file-io/fd"), Scheme.RT.Reg.globalCell("file-io/write-bytes")}), Scheme.Rep.Factory.internSymbol("close"), Scheme.Rep.Factory.False, Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] {Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] {Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.SFixnum.one, Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.Factory.makePairReversed((Scheme.Rep.SObject)Scheme.Rep.Factory.Null, (Scheme.Rep.SObject)Scheme.Rep.Factory.internSymbol("data"))}), Scheme.RT.Reg.globalCell("file-io/close-file")}), Scheme.Rep.Factory.internSymbol("ready?"), Scheme.Rep.Factory.False, Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] {Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] {Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.SFixnum.one, Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.Factory.makePairReversed((Scheme.Rep.SObject)Scheme.Rep.Factory.Null, (Scheme.Rep.SObject)Scheme.Rep.Factory.internSymbol("data"))})}), Scheme.Rep.Factory.internSymbol("name"), Scheme.Rep.Factory.False, Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] {Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] {Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.SFixnum.one, Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.Factory.makePairReversed((Scheme.Rep.SObject)Scheme.Rep.Factory.Null, (Scheme.Rep.SObject)Scheme.Rep.Factory.internSymbol("data"))}), Scheme.RT.Reg.globalCell("file-io/name")}), Scheme.Rep.Factory.makeUString("file-io/ioproc: illegal operation: "), Scheme.RT.Reg.globalCell("error")}), Scheme.RT.Reg.globalCell("file-io/ioproc")});
    }

    /// <summary>
    /// The shared static code vector for every procedure this loader builds.
    /// </summary>
    public static readonly Scheme.Rep.CodeVector entrypoint = CodeVector_6_0.instance;
      
    private Loader_6() {}
      
    public static Procedure load() {
      return new Procedure(entrypoint, constants());
    }
  } // end of class Loader_6
  
  // ns_src_lib_common_fileio_15319c40.sld Body
  public class Loader_7 {
    /// <summary>
    /// A descriptor for file-io/data with two arguments, built as the list (fd name). Unlike
    /// Loaders 3 to 6 there is no inner vector of globals, only the descriptor and the closing
    /// file-io/data cell.
    /// </summary>
    public static Scheme.Rep.SObject constants() {
      return Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] {Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] {Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] {Scheme.Rep.Factory.internSymbol("file-io/data"), Scheme.Rep.Factory.False, Scheme.Rep.SFixnum.two, Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.Factory.makePairReversed((Scheme.Rep.SObject)Scheme.Rep.Factory.makePairReversed((Scheme.Rep.SObject)Scheme.Rep.Factory.Null, (Scheme.Rep.SObject)Scheme.Rep.Factory.internSymbol("name")), (Scheme.Rep.SObject)Scheme.Rep.Factory.internSymbol("fd"))})}), Scheme.RT.Reg.globalCell("file-io/data")});
    }

    /// <summary>
    /// The static code vector shared by all procedures from this loader.
    /// </summary>
    public static readonly Scheme.Rep.CodeVector entrypoint = CodeVector_7_0.instance;
      
    private Loader_7() {}
      
    public static Procedure load() {
      return new Procedure(entrypoint, constants());
    }
  } // end of class Loader_7
  
  // ns_src_lib_common_fileio_15319c40.sld Body
  public class Loader_8 {
    /// <summary>
    /// Same single-descriptor shape as Loader_7, for file-io/fd with one argument named datum.
    /// </summary>
    public static Scheme.Rep.SObject constants() {
      return Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] {Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] {Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] {Scheme.Rep.Factory.internSymbol("file-io/fd"), Scheme.Rep.Factory.False, Scheme.Rep.SFixnum.one, Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.Factory.makePairReversed((Scheme.Rep.SObject)Scheme.Rep.Factory.Null, (Scheme.Rep.SObject)Scheme.Rep.Factory.internSymbol("datum"))})}), Scheme.RT.Reg.globalCell("file-io/fd")});
    }

    public static readonly Scheme.Rep.CodeVector entrypoint = CodeVector_8_0.instance;
      
    private Loader_8() {}
      
    public static Procedure load() {
      return new Procedure(entrypoint, constants());
    }
  } // end of class Loader_8
  
  // ns_src_lib_common_fileio_15319c40.sld Body
  public class Loader_9 {
    /// <summary>
    /// Mirrors Loader_8 for file-io/name, also with one argument named datum; the two differ only
    /// in the symbol and the final global cell.
    /// </summary>
    public static Scheme.Rep.SObject constants() {
      return Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] {Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] {Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] {Scheme.Rep.Factory.internSymbol("file-io/name"), Scheme.Rep.Factory.False, Scheme.Rep.SFixnum.one, Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.Factory.makePairReversed((Scheme.Rep.SObject)Scheme.Rep.Factory.Null, (Scheme.Rep.SObject)Scheme.Rep.Factory.internSymbol("datum"))})}), Scheme.RT.Reg.globalCell("file-io/name")});
    }

    public static readonly Scheme.Rep.CodeVector entrypoint = CodeVector_9_0.instance;
      
    private Loader_9() {}
      
    public static Procedure load() {
      return new Procedure(entrypoint, constants());
    }
  } // end of class Loader_9
  
  // ns_src_lib_common_fileio_15319c40.sld Body
  public class Loader_10 {
    /// <summary>
    /// Constants for file-io/read-bytes, taking fd and buffer. It calls osdep/read-file and
    /// answers the symbol error for a negative count and eof for 0, so both outcomes come back as
    /// symbols rather than byte counts.
    /// </summary>
    public static Scheme.Rep.SObject constants() {
      // The inner vector opens with the same two-element pattern as Loader_6, each element pairing
      // zero with a read-bytes descriptor. After it come the osdep/read-file cell and the symbols
      // error and eof, in that order.
      return Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] {Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] {Scheme.Rep.Factory.makePairReversed((Scheme.Rep.SObject)Scheme.Rep.Factory.makePairReversed((Scheme.Rep.SObject)Scheme.Rep.Factory.Null, (Scheme.Rep.SObject)Scheme.Rep.Factory.makePairReversed((Scheme.Rep.SObject)Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] {Scheme.Rep.Factory.internSymbol("file-io/read-bytes"), Scheme.Rep.Factory.False, Scheme.Rep.SFixnum.two, Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.Factory.makePairReversed((Scheme.Rep.SObject)Scheme.Rep.Factory.makePairReversed((Scheme.Rep.SObject)Scheme.Rep.Factory.Null, (Scheme.Rep.SObject)Scheme.Rep.Factory.internSymbol("buffer")), (Scheme.Rep.SObject)Scheme.Rep.Factory.internSymbol("fd"))}), (Scheme.Rep.SObject)Scheme.Rep.SFixnum.zero)), (Scheme.Rep.SObject)Scheme.Rep.Factory.makePairReversed((Scheme.Rep.SObject)Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] {Scheme.Rep.Factory.internSymbol("file-io/read-bytes"), Scheme.Rep.Factory.False, Scheme.Rep.SFixnum.two, Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.Factory.makePairReversed((Scheme.Rep.SObject)Scheme.Rep.Factory.makePairReversed((Scheme.Rep.SObject)Scheme.Rep.Factory.Null, (Scheme.Rep.SObject)Scheme.Rep.Factory.internSymbol("buffer")), (Scheme.Rep.SObject)Scheme.Rep.Factory.internSymbol("fd"))}), (Scheme.Rep.SObject)Scheme.Rep.SFixnum.zero)), Scheme.RT.Reg.globalCell("osdep/read-file"), Scheme.Rep.Factory.internSymbol("error"), Scheme.Rep.Factory.internSymbol("eof")}), Scheme.RT.Reg.globalCell("file-io/read-bytes")});
    }

    /// <summary>
    /// The shared static code vector; only the constant vector is rebuilt per load() call.
    /// </summary>
    public static readonly Scheme.Rep.CodeVector entrypoint = CodeVector_10_0.instance;
      
    private Loader_10() {}
      
    /// <summary>
    /// Builds a new constant vector on each call and pairs it with the one static entrypoint.
    /// </summary>
    public static Procedure load() {
      return new Procedure(entrypoint, constants());
    }
  } // end of class Loader_10
} // end of namespace ns_src_lib_common_fileio_15319c40
