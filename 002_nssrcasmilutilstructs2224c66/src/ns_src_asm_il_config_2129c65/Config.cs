/*
 * Builds procedures around the code generator's option table: each load() joins a static code
 * vector with a constant vector that constants() builds anew on every call. Loader_1 to Loader_3
 * reference the codegen-option-table global, Loader_2 alongside set-codegen-option! and Loader_3
 * alongside codegen-option, assoc and member. Loader_4 to Loader_19 each pair one option argument
 * with the set-codegen-option! cell, and Loader_20 to Loader_29 each hold a single upper-case
 * global cell. The loaders share state only through the global cells they name, the table cell
 * being common to the first three.
 */
namespace ns_src_asm_il_config_2129c65 {

    public class Loader_1 {
    public static Scheme.Rep.SObject constants() {
        // Holds only #f and the codegen-option-table cell, the same global that Loader_2 and
        // Loader_3 reference.
        return Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] {Scheme.Rep.Factory.False,Scheme.RT.Reg.globalCell("codegen-option-table")});
    }
    /// <summary>
    /// Static singleton code vector; every Procedure from load() runs it, and only the constant
    /// vector changes per call.
    /// </summary>
    public static readonly Scheme.Rep.CodeVector entrypoint = CodeVector_1_0.instance;
    /// <summary>
    /// Private constructor: the class exists only for its static members.
    /// </summary>
    private Loader_1() {}
    /// <summary>
    /// Each call rebuilds the constants, so two loads share the code vector but not the constant
    /// vector.
    /// </summary>
    public static Scheme.Rep.Procedure load() { return new Scheme.Rep.Procedure(entrypoint, constants()); }}

    public class Loader_2 {
    /// <summary>
    /// The debug list holds two entries, each pairing fixnum 0 with a record. The first is
    /// set-codegen-option!, whose parameter pair makePairReversed(v, k) puts k first and v second.
    /// The second is loop, whose makePairReversed(Null, t) is the one-element list (t). The same
    /// tail-first form builds (clr-1.1 clr-2.0) below.
    /// </summary>
    public static Scheme.Rep.SObject constants() {
        // The debug record names set-codegen-option! with parameters k and v, and an inner loop
        // over t. Setting clr-1.1 or clr-2.0 first drops every entry of either target runtime:
        // slots 4 and 5 hold the list (clr-1.1 clr-2.0) and its second symbol, which the loop of
        // CodeVector_2_1 compares keys against.
        return Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] {Scheme.Rep.Factory.False,Scheme.Rep.Factory.False,Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] {Scheme.Rep.Factory.makePairReversed(Scheme.Rep.Factory.makePairReversed(Scheme.Rep.Factory.Null,Scheme.Rep.Factory.makePairReversed(Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] {Scheme.Rep.Factory.internSymbol("set-codegen-option!"),Scheme.Rep.Factory.False,Scheme.Rep.Factory.makeFlonum(1d),Scheme.Rep.Factory.False,Scheme.Rep.Factory.False,Scheme.Rep.Factory.makePairReversed(Scheme.Rep.Factory.internSymbol("v"),Scheme.Rep.Factory.internSymbol("k"))}),Scheme.Rep.SFixnum.zero)),Scheme.Rep.Factory.makePairReversed(Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] {Scheme.Rep.Factory.internSymbol("loop"),Scheme.Rep.Factory.False,Scheme.Rep.SFixnum.one,Scheme.Rep.Factory.False,Scheme.Rep.Factory.False,Scheme.Rep.Factory.makePairReversed(Scheme.Rep.Factory.Null,Scheme.Rep.Factory.internSymbol("t"))}),Scheme.Rep.SFixnum.zero)),Scheme.Rep.Factory.internSymbol("clr-2.0"),Scheme.Rep.Factory.internSymbol("clr-1.1"),Scheme.RT.Reg.globalCell("codegen-option-table"),Scheme.Rep.Factory.makePairReversed(Scheme.Rep.Factory.makePairReversed(Scheme.Rep.Factory.Null,Scheme.Rep.Factory.internSymbol("clr-2.0")),Scheme.Rep.Factory.internSymbol("clr-1.1")),Scheme.Rep.Factory.internSymbol("clr-2.0")}),Scheme.RT.Reg.globalCell("set-codegen-option!")});
    }
    /// <summary>
    /// CodeVector_2_0 is the entry code; the loop mentioned above runs in CodeVector_2_1, which
    /// this class does not reference directly.
    /// </summary>
    public static readonly Scheme.Rep.CodeVector entrypoint = CodeVector_2_0.instance;
    private Loader_2() {}
    public static Scheme.Rep.Procedure load() { return new Scheme.Rep.Procedure(entrypoint, constants()); }}

    public class Loader_3 {
    public static Scheme.Rep.SObject constants() {
        // The record names codegen-option with parameters k and v in the same tail-first form as
        // Loader_2. The table cell is followed by assoc and member, the standard Scheme procedures
        // that search an association list by key and a plain list by element.
        return Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] {Scheme.Rep.Factory.False,Scheme.Rep.Factory.False,Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] {Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] {Scheme.Rep.Factory.internSymbol("codegen-option"),Scheme.Rep.Factory.False,Scheme.Rep.Factory.makeFlonum(1d),Scheme.Rep.Factory.False,Scheme.Rep.Factory.False,Scheme.Rep.Factory.makePairReversed(Scheme.Rep.Factory.internSymbol("v"),Scheme.Rep.Factory.internSymbol("k"))}),Scheme.RT.Reg.globalCell("codegen-option-table"),Scheme.RT.Reg.globalCell("assoc"),Scheme.RT.Reg.globalCell("member")}),Scheme.RT.Reg.globalCell("codegen-option")});
    }
    public static readonly Scheme.Rep.CodeVector entrypoint = CodeVector_3_0.instance;
    private Loader_3() {}
    public static Scheme.Rep.Procedure load() { return new Scheme.Rep.Procedure(entrypoint, constants()); }}

    public class Loader_4 {
    public static Scheme.Rep.SObject constants() {
        // Supplies the symbol clr-2.0, one of the two runtime keys that Loader_2 handles together,
        // with the set-codegen-option! cell.
        return Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] {Scheme.Rep.Factory.False,Scheme.Rep.Factory.internSymbol("clr-2.0"),Scheme.RT.Reg.globalCell("set-codegen-option!")});
    }
    public static readonly Scheme.Rep.CodeVector entrypoint = CodeVector_4_0.instance;
    private Loader_4() {}
    public static Scheme.Rep.Procedure load() { return new Scheme.Rep.Procedure(entrypoint, constants()); }}

    public class Loader_5 {
    public static Scheme.Rep.SObject constants() {
        // Unlike the neighbouring loaders, which intern a symbol, this one holds the cell of the
        // global $args=, so the code reaches that variable rather than a name. Loader_8 and
        // Loader_14 do the same with $lexical and $setrtn.
        return Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] {Scheme.Rep.Factory.False,Scheme.RT.Reg.globalCell("$args="),Scheme.RT.Reg.globalCell("set-codegen-option!")});
    }
    public static readonly Scheme.Rep.CodeVector entrypoint = CodeVector_5_0.instance;
    private Loader_5() {}
    public static Scheme.Rep.Procedure load() { return new Scheme.Rep.Procedure(entrypoint, constants()); }}

    public class Loader_6 {
    public static Scheme.Rep.SObject constants() {
        // Here the vector is #f, an interned option symbol, then the set-codegen-option! cell.
        // Interning gives one symbol object per name, so this matches any other use of
        // special-const-instructions by identity.
        return Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] {Scheme.Rep.Factory.False,Scheme.Rep.Factory.internSymbol("special-const-instructions"),Scheme.RT.Reg.globalCell("set-codegen-option!")});
    }
    public static readonly Scheme.Rep.CodeVector entrypoint = CodeVector_6_0.instance;
    private Loader_6() {}
    public static Scheme.Rep.Procedure load() { return new Scheme.Rep.Procedure(entrypoint, constants()); }}

    public class Loader_7 {
    public static Scheme.Rep.SObject constants() {
        // special-invoke-instructions follows the same three-slot layout of #f, symbol and setter
        // cell.
        return Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] {Scheme.Rep.Factory.False,Scheme.Rep.Factory.internSymbol("special-invoke-instructions"),Scheme.RT.Reg.globalCell("set-codegen-option!")});
    }
    public static readonly Scheme.Rep.CodeVector entrypoint = CodeVector_7_0.instance;
    private Loader_7() {}
    public static Scheme.Rep.Procedure load() { return new Scheme.Rep.Procedure(entrypoint, constants()); }}

    public class Loader_8 {
    public static Scheme.Rep.SObject constants() {
        // Second of the three loaders that take a global cell, here $lexical, in place of an
        // option symbol.
        return Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] {Scheme.Rep.Factory.False,Scheme.RT.Reg.globalCell("$lexical"),Scheme.RT.Reg.globalCell("set-codegen-option!")});
    }
    public static readonly Scheme.Rep.CodeVector entrypoint = CodeVector_8_0.instance;
    private Loader_8() {}
    public static Scheme.Rep.Procedure load() { return new Scheme.Rep.Procedure(entrypoint, constants()); }}

    public class Loader_9 {
    public static Scheme.Rep.SObject constants() {
        // special-load-instructions starts a run of special- symbols through Loader_13 (pop, reg,
        // save, setreg). The run breaks for $setrtn in Loader_14 and resumes with stack and store
        // in Loader_15 and Loader_16.
        return Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] {Scheme.Rep.Factory.False,Scheme.Rep.Factory.internSymbol("special-load-instructions"),Scheme.RT.Reg.globalCell("set-codegen-option!")});
    }
    public static readonly Scheme.Rep.CodeVector entrypoint = CodeVector_9_0.instance;
    private Loader_9() {}
    public static Scheme.Rep.Procedure load() { return new Scheme.Rep.Procedure(entrypoint, constants()); }}

    public class Loader_10 {
    public static Scheme.Rep.SObject constants() {
        return Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] {Scheme.Rep.Factory.False,Scheme.Rep.Factory.internSymbol("special-pop-instructions"),Scheme.RT.Reg.globalCell("set-codegen-option!")});
    }
    public static readonly Scheme.Rep.CodeVector entrypoint = CodeVector_10_0.instance;
    private Loader_10() {}
    public static Scheme.Rep.Procedure load() { return new Scheme.Rep.Procedure(entrypoint, constants()); }}

    public class Loader_11 {
    public static Scheme.Rep.SObject constants() {
        return Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] {Scheme.Rep.Factory.False,Scheme.Rep.Factory.internSymbol("special-reg-instructions"),Scheme.RT.Reg.globalCell("set-codegen-option!")});
    }
    public static readonly Scheme.Rep.CodeVector entrypoint = CodeVector_11_0.instance;
    private Loader_11() {}
    public static Scheme.Rep.Procedure load() { return new Scheme.Rep.Procedure(entrypoint, constants()); }}

    public class Loader_12 {
    public static Scheme.Rep.SObject constants() {
        return Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] {Scheme.Rep.Factory.False,Scheme.Rep.Factory.internSymbol("special-save-instructions"),Scheme.RT.Reg.globalCell("set-codegen-option!")});
    }
    public static readonly Scheme.Rep.CodeVector entrypoint = CodeVector_12_0.instance;
    private Loader_12() {}
    public static Scheme.Rep.Procedure load() { return new Scheme.Rep.Procedure(entrypoint, constants()); }}

    public class Loader_13 {
    public static Scheme.Rep.SObject constants() {
        return Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] {Scheme.Rep.Factory.False,Scheme.Rep.Factory.internSymbol("special-setreg-instructions"),Scheme.RT.Reg.globalCell("set-codegen-option!")});
    }
    public static readonly Scheme.Rep.CodeVector entrypoint = CodeVector_13_0.instance;
    private Loader_13() {}
    public static Scheme.Rep.Procedure load() { return new Scheme.Rep.Procedure(entrypoint, constants()); }}

    public class Loader_14 {
    public static Scheme.Rep.SObject constants() {
        // Last of the three global-cell loaders: $setrtn is reached through its cell, unlike the
        // symbols around it.
        return Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] {Scheme.Rep.Factory.False,Scheme.RT.Reg.globalCell("$setrtn"),Scheme.RT.Reg.globalCell("set-codegen-option!")});
    }
    public static readonly Scheme.Rep.CodeVector entrypoint = CodeVector_14_0.instance;
    private Loader_14() {}
    public static Scheme.Rep.Procedure load() { return new Scheme.Rep.Procedure(entrypoint, constants()); }}

    public class Loader_15 {
    public static Scheme.Rep.SObject constants() {
        return Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] {Scheme.Rep.Factory.False,Scheme.Rep.Factory.internSymbol("special-stack-instructions"),Scheme.RT.Reg.globalCell("set-codegen-option!")});
    }
    public static readonly Scheme.Rep.CodeVector entrypoint = CodeVector_15_0.instance;
    private Loader_15() {}
    public static Scheme.Rep.Procedure load() { return new Scheme.Rep.Procedure(entrypoint, constants()); }}

    public class Loader_16 {
    public static Scheme.Rep.SObject constants() {
        return Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] {Scheme.Rep.Factory.False,Scheme.Rep.Factory.internSymbol("special-store-instructions"),Scheme.RT.Reg.globalCell("set-codegen-option!")});
    }
    public static readonly Scheme.Rep.CodeVector entrypoint = CodeVector_16_0.instance;
    private Loader_16() {}
    public static Scheme.Rep.Procedure load() { return new Scheme.Rep.Procedure(entrypoint, constants()); }}

    public class Loader_17 {
    public static Scheme.Rep.SObject constants() {
        // ilasm-opt leaves the special- naming but keeps the same layout of symbol, then
        // set-codegen-option! cell.
        return Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] {Scheme.Rep.Factory.False,Scheme.Rep.Factory.internSymbol("ilasm-opt"),Scheme.RT.Reg.globalCell("set-codegen-option!")});
    }
    public static readonly Scheme.Rep.CodeVector entrypoint = CodeVector_17_0.instance;
    private Loader_17() {}
    public static Scheme.Rep.Procedure load() { return new Scheme.Rep.Procedure(entrypoint, constants()); }}

    public class Loader_18 {
    public static Scheme.Rep.SObject constants() {
        // Same layout, with the symbol new-operations as the option argument.
        return Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] {Scheme.Rep.Factory.False,Scheme.Rep.Factory.internSymbol("new-operations"),Scheme.RT.Reg.globalCell("set-codegen-option!")});
    }
    public static readonly Scheme.Rep.CodeVector entrypoint = CodeVector_18_0.instance;
    private Loader_18() {}
    public static Scheme.Rep.Procedure load() { return new Scheme.Rep.Procedure(entrypoint, constants()); }}

    public class Loader_19 {
    public static Scheme.Rep.SObject constants() {
        // insert-use-fuel is the last option paired with set-codegen-option!; the loaders after it
        // hold no set-codegen-option! cell.
        return Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] {Scheme.Rep.Factory.False,Scheme.Rep.Factory.internSymbol("insert-use-fuel"),Scheme.RT.Reg.globalCell("set-codegen-option!")});
    }
    public static readonly Scheme.Rep.CodeVector entrypoint = CodeVector_19_0.instance;
    private Loader_19() {}
    public static Scheme.Rep.Procedure load() { return new Scheme.Rep.Procedure(entrypoint, constants()); }}

    public class Loader_20 {
    public static Scheme.Rep.SObject constants() {
        // From here each vector is #f and one upper-case global cell, here ENV-REGISTER, with no
        // symbol and no other global.
        return Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] {Scheme.Rep.Factory.False,Scheme.RT.Reg.globalCell("ENV-REGISTER")});
    }
    public static readonly Scheme.Rep.CodeVector entrypoint = CodeVector_20_0.instance;
    private Loader_20() {}
    public static Scheme.Rep.Procedure load() { return new Scheme.Rep.Procedure(entrypoint, constants()); }}

    public class Loader_21 {
    public static Scheme.Rep.SObject constants() {
        // Holds only #f and the THIS-ARG cell.
        return Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] {Scheme.Rep.Factory.False,Scheme.RT.Reg.globalCell("THIS-ARG")});
    }
    public static readonly Scheme.Rep.CodeVector entrypoint = CodeVector_21_0.instance;
    private Loader_21() {}
    public static Scheme.Rep.Procedure load() { return new Scheme.Rep.Procedure(entrypoint, constants()); }}

    public class Loader_22 {
    public static Scheme.Rep.SObject constants() {
        // Holds only #f and the FIRST-LOCAL cell.
        return Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] {Scheme.Rep.Factory.False,Scheme.RT.Reg.globalCell("FIRST-LOCAL")});
    }
    public static readonly Scheme.Rep.CodeVector entrypoint = CodeVector_22_0.instance;
    private Loader_22() {}
    public static Scheme.Rep.Procedure load() { return new Scheme.Rep.Procedure(entrypoint, constants()); }}

    public class Loader_23 {
    public static Scheme.Rep.SObject constants() {
        // Holds only #f and the CONTINUATION-FRAME-SLOTS cell.
        return Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] {Scheme.Rep.Factory.False,Scheme.RT.Reg.globalCell("CONTINUATION-FRAME-SLOTS")});
    }
    public static readonly Scheme.Rep.CodeVector entrypoint = CodeVector_23_0.instance;
    private Loader_23() {}
    public static Scheme.Rep.Procedure load() { return new Scheme.Rep.Procedure(entrypoint, constants()); }}

    public class Loader_24 {
    public static Scheme.Rep.SObject constants() {
        // Holds only #f and the SPECIAL-INSTRUCTION-LIMIT cell; as in the rest of this run, the
        // global is reached by cell, not by a symbol.
        return Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] {Scheme.Rep.Factory.False,Scheme.RT.Reg.globalCell("SPECIAL-INSTRUCTION-LIMIT")});
    }
    public static readonly Scheme.Rep.CodeVector entrypoint = CodeVector_24_0.instance;
    private Loader_24() {}
    public static Scheme.Rep.Procedure load() { return new Scheme.Rep.Procedure(entrypoint, constants()); }}

    public class Loader_25 {
    public static Scheme.Rep.SObject constants() {
        // Holds only #f and the NAMED-FIXNUM-LIMIT cell.
        return Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] {Scheme.Rep.Factory.False,Scheme.RT.Reg.globalCell("NAMED-FIXNUM-LIMIT")});
    }
    public static readonly Scheme.Rep.CodeVector entrypoint = CodeVector_25_0.instance;
    private Loader_25() {}
    public static Scheme.Rep.Procedure load() { return new Scheme.Rep.Procedure(entrypoint, constants()); }}

    public class Loader_26 {
    public static Scheme.Rep.SObject constants() {
        // FIXNUM-POOL-MAX precedes FIXNUM-POOL-MIN in loader order, while the character pool
        // loaders below put MIN before MAX.
        return Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] {Scheme.Rep.Factory.False,Scheme.RT.Reg.globalCell("FIXNUM-POOL-MAX")});
    }
    public static readonly Scheme.Rep.CodeVector entrypoint = CodeVector_26_0.instance;
    private Loader_26() {}
    public static Scheme.Rep.Procedure load() { return new Scheme.Rep.Procedure(entrypoint, constants()); }}

    public class Loader_27 {
    public static Scheme.Rep.SObject constants() {
        return Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] {Scheme.Rep.Factory.False,Scheme.RT.Reg.globalCell("FIXNUM-POOL-MIN")});
    }
    public static readonly Scheme.Rep.CodeVector entrypoint = CodeVector_27_0.instance;
    private Loader_27() {}
    public static Scheme.Rep.Procedure load() { return new Scheme.Rep.Procedure(entrypoint, constants()); }}

    public class Loader_28 {
    public static Scheme.Rep.SObject constants() {
        // Holds only #f and the CHAR-POOL-MIN cell, the first of the two character pool loaders
        // that close the file.
        return Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] {Scheme.Rep.Factory.False,Scheme.RT.Reg.globalCell("CHAR-POOL-MIN")});
    }
    public static readonly Scheme.Rep.CodeVector entrypoint = CodeVector_28_0.instance;
    private Loader_28() {}
    public static Scheme.Rep.Procedure load() { return new Scheme.Rep.Procedure(entrypoint, constants()); }}

    public class Loader_29 {
    public static Scheme.Rep.SObject constants() {
        // CHAR-POOL-MAX is the last global named here; its vector, like every one in this file,
        // starts with #f in slot 0.
        return Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] {Scheme.Rep.Factory.False,Scheme.RT.Reg.globalCell("CHAR-POOL-MAX")});
    }
    public static readonly Scheme.Rep.CodeVector entrypoint = CodeVector_29_0.instance;
    private Loader_29() {}
    public static Scheme.Rep.Procedure load() { return new Scheme.Rep.Procedure(entrypoint, constants()); }}
    }
