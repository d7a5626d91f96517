/*
 * Builds procedures around the assembler's flag globals. Each load() joins a static code vector
 * with a constant vector that constants() builds anew on every call. That vector holds the names,
 * strings and global-variable cells the code reaches. The first three loaders reference flag
 * globals and, in their last slot, the global named in their debug record. The next pairs the
 * symbol standard with set-assembler-flags!, and the last two reach display and newline with a
 * loaded message. The loaders never call each other; they connect only through the global cells
 * they name, and every constant vector starts with #f.
 */
namespace ns_src_asm_il_asm_switches_2129c64 {

    public class Loader_8 {
    /// <summary>
    /// Slot 2 is a debug vector whose first entry is a two-element list. Each element pairs fixnum
    /// 0 with the same record: the name assembler-all-flags, #f, fixnum 0, #f, #f and an empty
    /// parameter list. The outer vector's last slot is the assembler-all-flags cell.
    /// </summary>
    public static Scheme.Rep.SObject constants() {
        // The six flag cells appear twice. They come first in order from single-stepping to
        // runtime-safety-checking, and again in reverse inside the trailing vector, behind a
        // record whose name slot is #f. A change to one of these lists leaves the other as it was.
        return Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] {Scheme.Rep.Factory.False,Scheme.Rep.Factory.False,Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] {Scheme.Rep.Factory.makePairReversed(Scheme.Rep.Factory.makePairReversed(Scheme.Rep.Factory.Null,Scheme.Rep.Factory.makePairReversed(Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] {Scheme.Rep.Factory.internSymbol("assembler-all-flags"),Scheme.Rep.Factory.False,Scheme.Rep.SFixnum.zero,Scheme.Rep.Factory.False,Scheme.Rep.Factory.False,Scheme.Rep.Factory.Null}),Scheme.Rep.SFixnum.zero)),Scheme.Rep.Factory.makePairReversed(Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] {Scheme.Rep.Factory.internSymbol("assembler-all-flags"),Scheme.Rep.Factory.False,Scheme.Rep.SFixnum.zero,Scheme.Rep.Factory.False,Scheme.Rep.Factory.False,Scheme.Rep.Factory.Null}),Scheme.Rep.SFixnum.zero)),Scheme.RT.Reg.globalCell("single-stepping"),Scheme.RT.Reg.globalCell("peephole-optimization"),Scheme.RT.Reg.globalCell("inline-assignment"),Scheme.RT.Reg.globalCell("inline-allocation"),Scheme.RT.Reg.globalCell("catch-undefined-globals"),Scheme.RT.Reg.globalCell("runtime-safety-checking"),Scheme.Rep.Factory.False,Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] {Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] {Scheme.Rep.Factory.False,Scheme.Rep.Factory.False,Scheme.Rep.SFixnum.zero,Scheme.Rep.Factory.False,Scheme.Rep.Factory.False,Scheme.Rep.Factory.Null}),Scheme.RT.Reg.globalCell("runtime-safety-checking"),Scheme.RT.Reg.globalCell("catch-undefined-globals"),Scheme.RT.Reg.globalCell("inline-allocation"),Scheme.RT.Reg.globalCell("inline-assignment"),Scheme.RT.Reg.globalCell("peephole-optimization"),Scheme.RT.Reg.globalCell("single-stepping")})}),Scheme.RT.Reg.globalCell("assembler-all-flags")});
    }
    /// <summary>
    /// Static singleton shared by every Procedure that load() returns; only the constant vector
    /// differs between them.
    /// </summary>
    public static readonly Scheme.Rep.CodeVector entrypoint = CodeVector_8_0.instance;
    /// <summary>
    /// Private constructor keeps the class a holder of static members, so nothing creates instances
    /// of it.
    /// </summary>
    private Loader_8() {}
    /// <summary>
    /// Each call runs constants() again, so every returned Procedure carries a newly built constant
    /// vector beside the same code vector.
    /// </summary>
    public static Scheme.Rep.Procedure load() { return new Scheme.Rep.Procedure(entrypoint, constants()); }}

    public class Loader_9 {
    /// <summary>
    /// Parameter lists are built tail first: makePairReversed(Null, which) gives the one-element
    /// list (which), and Loader_10 uses the same form for (mode).
    /// </summary>
    public static Scheme.Rep.SObject constants() {
        // After the debug vector comes the symbol debugging, then safety with the
        // runtime-safety-checking cell. Next come the display-twobit-flag cell, a two-space
        // string, the display cell and the catch-undefined-globals cell. Then optimization follows
        // with the peephole-optimization, inline-allocation and inline-assignment cells;
        // single-stepping has no cell here.
        return Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] {Scheme.Rep.Factory.False,Scheme.Rep.Factory.False,Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] {Scheme.Rep.Factory.makePairReversed(Scheme.Rep.Factory.makePairReversed(Scheme.Rep.Factory.Null,Scheme.Rep.Factory.makePairReversed(Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] {Scheme.Rep.Factory.internSymbol("display-assembler-flags"),Scheme.Rep.Factory.False,Scheme.Rep.SFixnum.one,Scheme.Rep.Factory.False,Scheme.Rep.Factory.False,Scheme.Rep.Factory.makePairReversed(Scheme.Rep.Factory.Null,Scheme.Rep.Factory.internSymbol("which"))}),Scheme.Rep.SFixnum.zero)),Scheme.Rep.Factory.makePairReversed(Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] {Scheme.Rep.Factory.internSymbol("display-assembler-flags"),Scheme.Rep.Factory.False,Scheme.Rep.SFixnum.one,Scheme.Rep.Factory.False,Scheme.Rep.Factory.False,Scheme.Rep.Factory.makePairReversed(Scheme.Rep.Factory.Null,Scheme.Rep.Factory.internSymbol("which"))}),Scheme.Rep.SFixnum.zero)),Scheme.Rep.Factory.internSymbol("debugging"),Scheme.Rep.Factory.internSymbol("safety"),Scheme.RT.Reg.globalCell("runtime-safety-checking"),Scheme.RT.Reg.globalCell("display-twobit-flag"),Scheme.Rep.Factory.makeUString("  "),Scheme.RT.Reg.globalCell("display"),Scheme.RT.Reg.globalCell("catch-undefined-globals"),Scheme.Rep.Factory.internSymbol("optimization"),Scheme.RT.Reg.globalCell("peephole-optimization"),Scheme.RT.Reg.globalCell("inline-allocation"),Scheme.RT.Reg.globalCell("inline-assignment")}),Scheme.RT.Reg.globalCell("display-assembler-flags")});
    }
    public static readonly Scheme.Rep.CodeVector entrypoint = CodeVector_9_0.instance;
    private Loader_9() {}
    public static Scheme.Rep.Procedure load() { return new Scheme.Rep.Procedure(entrypoint, constants()); }}

    public class Loader_10 {
    public static Scheme.Rep.SObject constants() {
        // The mode symbols no-optimization and standard come before five flag cells, and fast-safe
        // and fast-unsafe come after them. A message prefix ending in a space and the error cell
        // follow; as in Loader_9, single-stepping is absent.
        return Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] {Scheme.Rep.Factory.False,Scheme.Rep.Factory.False,Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] {Scheme.Rep.Factory.makePairReversed(Scheme.Rep.Factory.makePairReversed(Scheme.Rep.Factory.Null,Scheme.Rep.Factory.makePairReversed(Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] {Scheme.Rep.Factory.internSymbol("set-assembler-flags!"),Scheme.Rep.Factory.False,Scheme.Rep.SFixnum.one,Scheme.Rep.Factory.False,Scheme.Rep.Factory.False,Scheme.Rep.Factory.makePairReversed(Scheme.Rep.Factory.Null,Scheme.Rep.Factory.internSymbol("mode"))}),Scheme.Rep.SFixnum.zero)),Scheme.Rep.Factory.makePairReversed(Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] {Scheme.Rep.Factory.internSymbol("set-assembler-flags!"),Scheme.Rep.Factory.False,Scheme.Rep.SFixnum.one,Scheme.Rep.Factory.False,Scheme.Rep.Factory.False,Scheme.Rep.Factory.makePairReversed(Scheme.Rep.Factory.Null,Scheme.Rep.Factory.internSymbol("mode"))}),Scheme.Rep.SFixnum.zero)),Scheme.Rep.Factory.internSymbol("no-optimization"),Scheme.Rep.Factory.internSymbol("standard"),Scheme.RT.Reg.globalCell("peephole-optimization"),Scheme.RT.Reg.globalCell("inline-allocation"),Scheme.RT.Reg.globalCell("inline-assignment"),Scheme.RT.Reg.globalCell("runtime-safety-checking"),Scheme.RT.Reg.globalCell("catch-undefined-globals"),Scheme.Rep.Factory.internSymbol("fast-safe"),Scheme.Rep.Factory.internSymbol("fast-unsafe"),Scheme.Rep.Factory.makeUString("set-assembler-flags!: unknown mode: "),Scheme.RT.Reg.globalCell("error")}),Scheme.RT.Reg.globalCell("set-assembler-flags!")});
    }
    public static readonly Scheme.Rep.CodeVector entrypoint = CodeVector_10_0.instance;
    private Loader_10() {}
    public static Scheme.Rep.Procedure load() { return new Scheme.Rep.Procedure(entrypoint, constants()); }}

    public class Loader_11 {
    public static Scheme.Rep.SObject constants() {
        // Holds only #f, the symbol standard, which Loader_10 also lists as a mode, and the
        // set-assembler-flags! cell.
        return Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] {Scheme.Rep.Factory.False,Scheme.Rep.Factory.internSymbol("standard"),Scheme.RT.Reg.globalCell("set-assembler-flags!")});
    }
    public static readonly Scheme.Rep.CodeVector entrypoint = CodeVector_11_0.instance;
    private Loader_11() {}
    public static Scheme.Rep.Procedure load() { return new Scheme.Rep.Procedure(entrypoint, constants()); }}

    public class Loader_12 {
    public static Scheme.Rep.SObject constants() {
        // Supplies the loaded message and the display cell; the newline cell sits apart in
        // Loader_13.
        return Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] {Scheme.Rep.Factory.False,Scheme.Rep.Factory.makeUString("asm-switches loaded"),Scheme.RT.Reg.globalCell("display")});
    }
    public static readonly Scheme.Rep.CodeVector entrypoint = CodeVector_12_0.instance;
    private Loader_12() {}
    public static Scheme.Rep.Procedure load() { return new Scheme.Rep.Procedure(entrypoint, constants()); }}

    public class Loader_13 {
    public static Scheme.Rep.SObject constants() {
        // Holds only #f and the newline cell.
        return Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] {Scheme.Rep.Factory.False,Scheme.RT.Reg.globalCell("newline")});
    }
    public static readonly Scheme.Rep.CodeVector entrypoint = CodeVector_13_0.instance;
    private Loader_13() {}
    public static Scheme.Rep.Procedure load() { return new Scheme.Rep.Procedure(entrypoint, constants()); }}
    }
