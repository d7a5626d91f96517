/*
 * Builds loaders that each wrap a prebuilt code vector and a small constant vector into a Scheme
 * Procedure. For most of them the vector holds False, a mnemonic symbol, the global cell named
 * make-mnemonic and a second global cell whose name starts with $. The last three loaders, for
 * cons, car and cdr, build three slots instead: False, the symbol and a single $ cell, with no
 * make-mnemonic cell. Each load() call is independent and shares no state with the others.
 */
namespace ns_src_asm_il_il_imp_14591c36 {
  using Scheme.Rep;
  using static Scheme.Rep.Factory;
  /// <summary>
  /// Loader_35 pairs const/setreg with $const/setreg. Most loaders here follow this pattern, where
  /// the second cell's name is the symbol's name with a $ prefix.
  /// </summary>
  public class Loader_35 {
    /// <summary>
    /// Slot order is 0 False, 1 the symbol, 2 the make-mnemonic cell and 3 the $ cell; both cells
    /// are looked up by name with globalCell each time this runs.
    /// </summary>
    public static SObject constants() {
      return makeVector(False,internSymbol("const/setreg"),Scheme.RT.Reg.globalCell("make-mnemonic"),Scheme.RT.Reg.globalCell("$const/setreg"));
    }
    /// <summary>
    /// Set once on first use of the class and shared by every Procedure this loader makes.
    /// </summary>
    public static readonly Scheme.Rep.CodeVector entrypoint = CodeVector_35_0.instance;
    Loader_35() {}
    /// <summary>
    /// Each call pairs the shared code with a newly built constants vector.
    /// </summary>
    public static Procedure load() {
      return new Procedure(entrypoint,constants());
    }
  }
  /// <summary>
  /// Here the $ cell's name adds a reg/ segment that the symbol lacks: op1/branchf goes with
  /// $reg/op1/branchf. Loader_37 and Loader_38 follow the same pattern.
  /// </summary>
  public class Loader_36 {
    public static SObject constants() {
      return makeVector(False,internSymbol("op1/branchf"),Scheme.RT.Reg.globalCell("make-mnemonic"),Scheme.RT.Reg.globalCell("$reg/op1/branchf"));
    }
    public static readonly Scheme.Rep.CodeVector entrypoint = CodeVector_36_0.instance;
    Loader_36() {}
    public static Procedure load() {
      return new Procedure(entrypoint,constants());
    }
  }
  public class Loader_37 {
    public static SObject constants() {
      return makeVector(False,internSymbol("op2/branchf"),Scheme.RT.Reg.globalCell("make-mnemonic"),Scheme.RT.Reg.globalCell("$reg/op2/branchf"));
    }
    public static readonly Scheme.Rep.CodeVector entrypoint = CodeVector_37_0.instance;
    Loader_37() {}
    public static Procedure load() {
      return new Procedure(entrypoint,constants());
    }
  }
  public class Loader_38 {
    public static SObject constants() {
      return makeVector(False,internSymbol("op2imm/branchf"),Scheme.RT.Reg.globalCell("make-mnemonic"),Scheme.RT.Reg.globalCell("$reg/op2imm/branchf"));
    }
    public static readonly Scheme.Rep.CodeVector entrypoint = CodeVector_38_0.instance;
    Loader_38() {}
    public static Procedure load() {
      return new Procedure(entrypoint,constants());
    }
  }
  public class Loader_39 {
    public static SObject constants() {
      return makeVector(False,internSymbol("reg/op1/check"),Scheme.RT.Reg.globalCell("make-mnemonic"),Scheme.RT.Reg.globalCell("$reg/op1/check"));
    }
    public static readonly Scheme.Rep.CodeVector entrypoint = CodeVector_39_0.instance;
    Loader_39() {}
    public static Procedure load() {
      return new Procedure(entrypoint,constants());
    }
  }
  public class Loader_40 {
    public static SObject constants() {
      return makeVector(False,internSymbol("reg/op1/setreg"),Scheme.RT.Reg.globalCell("make-mnemonic"),Scheme.RT.Reg.globalCell("$reg/op1/setreg"));
    }
    public static readonly Scheme.Rep.CodeVector entrypoint = CodeVector_40_0.instance;
    Loader_40() {}
    public static Procedure load() {
      return new Procedure(entrypoint,constants());
    }
  }
  public class Loader_41 {
    public static SObject constants() {
      return makeVector(False,internSymbol("reg/op2/setreg"),Scheme.RT.Reg.globalCell("make-mnemonic"),Scheme.RT.Reg.globalCell("$reg/op2/setreg"));
    }
    public static readonly Scheme.Rep.CodeVector entrypoint = CodeVector_41_0.instance;
    Loader_41() {}
    public static Procedure load() {
      return new Procedure(entrypoint,constants());
    }
  }
  public class Loader_42 {
    public static SObject constants() {
      return makeVector(False,internSymbol("reg/op2/check"),Scheme.RT.Reg.globalCell("make-mnemonic"),Scheme.RT.Reg.globalCell("$reg/op2/check"));
    }
    public static readonly Scheme.Rep.CodeVector entrypoint = CodeVector_42_0.instance;
    Loader_42() {}
    public static Procedure load() {
      return new Procedure(entrypoint,constants());
    }
  }
  /// <summary>
  /// reg/op2/branchf names the same $reg/op2/branchf cell as Loader_37. The two loaders' vectors
  /// therefore reach one global under different symbols.
  /// </summary>
  public class Loader_43 {
    public static SObject constants() {
      return makeVector(False,internSymbol("reg/op2/branchf"),Scheme.RT.Reg.globalCell("make-mnemonic"),Scheme.RT.Reg.globalCell("$reg/op2/branchf"));
    }
    public static readonly Scheme.Rep.CodeVector entrypoint = CodeVector_43_0.instance;
    Loader_43() {}
    public static Procedure load() {
      return new Procedure(entrypoint,constants());
    }
  }
  public class Loader_44 {
    public static SObject constants() {
      return makeVector(False,internSymbol("reg/op2imm/check"),Scheme.RT.Reg.globalCell("make-mnemonic"),Scheme.RT.Reg.globalCell("$reg/op2imm/check"));
    }
    public static readonly Scheme.Rep.CodeVector entrypoint = CodeVector_44_0.instance;
    Loader_44() {}
    public static Procedure load() {
      return new Procedure(entrypoint,constants());
    }
  }
  public class Loader_45 {
    public static SObject constants() {
      return makeVector(False,internSymbol("save/storem-uniform"),Scheme.RT.Reg.globalCell("make-mnemonic"),Scheme.RT.Reg.globalCell("$save/storem-uniform"));
    }
    public static readonly Scheme.Rep.CodeVector entrypoint = CodeVector_45_0.instance;
    Loader_45() {}
    public static Procedure load() {
      return new Procedure(entrypoint,constants());
    }
  }
  public class Loader_46 {
    public static SObject constants() {
      return makeVector(False,internSymbol("loadm-uniform"),Scheme.RT.Reg.globalCell("make-mnemonic"),Scheme.RT.Reg.globalCell("$loadm-uniform"));
    }
    public static readonly Scheme.Rep.CodeVector entrypoint = CodeVector_46_0.instance;
    Loader_46() {}
    public static Procedure load() {
      return new Procedure(entrypoint,constants());
    }
  }
  public class Loader_47 {
    public static SObject constants() {
      return makeVector(False,internSymbol("reg/op2imm/setreg"),Scheme.RT.Reg.globalCell("make-mnemonic"),Scheme.RT.Reg.globalCell("$reg/op2imm/setreg"));
    }
    public static readonly Scheme.Rep.CodeVector entrypoint = CodeVector_47_0.instance;
    Loader_47() {}
    public static Procedure load() {
      return new Procedure(entrypoint,constants());
    }
  }
  /// <summary>
  /// From here on the vector has three slots and no make-mnemonic cell: False, the symbol, then the
  /// $ cell. Slot 2 thus holds the $ cell, not the make-mnemonic cell it holds in the loaders
  /// above.
  /// </summary>
  public class Loader_48 {
    public static SObject constants() {
      return makeVector(False,internSymbol("cons"),Scheme.RT.Reg.globalCell("$cons"));
    }
    public static readonly Scheme.Rep.CodeVector entrypoint = CodeVector_48_0.instance;
    Loader_48() {}
    public static Procedure load() {
      return new Procedure(entrypoint,constants());
    }
  }
  /// <summary>
  /// car, like cdr in Loader_50, uses a cell whose name carries a :pair suffix that the symbol does
  /// not.
  /// </summary>
  public class Loader_49 {
    public static SObject constants() {
      return makeVector(False,internSymbol("car"),Scheme.RT.Reg.globalCell("$car:pair"));
    }
    public static readonly Scheme.Rep.CodeVector entrypoint = CodeVector_49_0.instance;
    Loader_49() {}
    public static Procedure load() {
      return new Procedure(entrypoint,constants());
    }
  }
  public class Loader_50 {
    public static SObject constants() {
      return makeVector(False,internSymbol("cdr"),Scheme.RT.Reg.globalCell("$cdr:pair"));
    }
    public static readonly Scheme.Rep.CodeVector entrypoint = CodeVector_50_0.instance;
    Loader_50() {}
    public static Procedure load() {
      return new Procedure(entrypoint,constants());
    }
  }
}
