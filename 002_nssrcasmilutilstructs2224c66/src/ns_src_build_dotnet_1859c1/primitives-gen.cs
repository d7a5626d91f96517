/*
 * Twelve loader classes each pair one code vector, kept in a static read-only field, with a
 * constant vector that constants() builds. load() wraps the two in a new Scheme procedure. Every
 * constant vector starts with False and ends with the item its loader is keyed to. In the first
 * eleven loaders that item is the global cell of the same name. In Loader_12 it is the interned
 * symbol begin-crock. Loaders 2, 3, 4, 8 and 9 add a nested vector between those two slots,
 * holding symbols, a message string or pair structure, and cells of other globals.
 */
using Scheme.Rep;
using Scheme.RT;

namespace ns_src_build_dotnet_1859c1
{
    /// <summary>
    /// All members are static, and the private constructor means the class is never instantiated.
    /// It serves only as a holder for its code vector and its constants.
    /// </summary>
    public class Loader_1
    {
        /// <summary>
        /// The constant vector has two slots: False, then the *larceny-root* global cell. load()
        /// hands this vector, unchanged, to the procedure along with entrypoint.
        /// </summary>
        public static SObject constants() {
            return Factory.makeVector(new SObject[] {Factory.False, Reg.globalCell("*larceny-root*")});
            }
        /// <summary>
        /// Set once, when the class is initialized, to the shared CodeVector_1_0 instance. Because
        /// it is read-only, every procedure that load() returns runs the same code vector.
        /// </summary>
        public static readonly CodeVector entrypoint = CodeVector_1_0.instance;
        private Loader_1() {
            }
        /// <summary>
        /// Calls constants() again on each call, so the factory and globalCell lookups run anew for
        /// each returned procedure, while entrypoint stays shared.
        /// </summary>
        public static Scheme.Rep.Procedure load() {
            return new Scheme.Rep.Procedure(entrypoint, constants());
            }
        }
    public class Loader_2
    {
        public static SObject constants() {
            // Four slots: two False values, then a nested vector, then the nbuild-parameter cell.
            // The nested vector holds a six-slot vector that names nbuild-parameter, carries
            // flonum 0.0 and ends with the symbol x. After it come a message naming the same
            // global and its source path, and the display cell.
            return Factory.makeVector(new SObject[] {
                Factory.False,
                Factory.False,
                Factory.makeVector(new SObject[] {
                    Factory.makeVector(new SObject[] {
                        Factory.internSymbol("nbuild-parameter"),
                        Factory.False,
                        Factory.makeFlonum(0.0),
                        Factory.False,
                        Factory.False,
                        Factory.internSymbol("x")}),
                    Factory.makeUString("!! nbuild-parameter not yet set! (src/Build/dotnet.sch)"),
                    Reg.globalCell("display")}),
                Reg.globalCell("nbuild-parameter")});
            }
        /// <summary>
        /// Shared CodeVector_2_0 instance, reused by every procedure load() makes.
        /// </summary>
        public static readonly CodeVector entrypoint = CodeVector_2_0.instance;
        private Loader_2() {
            }
        public static Scheme.Rep.Procedure load() {
            return new Scheme.Rep.Procedure(entrypoint, constants());
            }
        }
    public class Loader_3
    {
        public static SObject constants() {
            // Same four-slot shape as Loader_2, with make-nbuild-parameter in the symbol, the
            // message and the final cell.
            return Factory.makeVector(new SObject[] {
                Factory.False,
                Factory.False,
                Factory.makeVector(new SObject[] {
                    Factory.makeVector(new SObject[] {
                        Factory.internSymbol("make-nbuild-parameter"),
                        Factory.False,
                        Factory.makeFlonum(0.0),
                        Factory.False,
                        Factory.False,
                        Factory.internSymbol("x")}),
                    Factory.makeUString("!! make-nbuild-parameter not yet set! (src/Build/dotnet.sch)"),
                    Reg.globalCell("display")}),
                Reg.globalCell("make-nbuild-parameter")});
            }
        /// <summary>
        /// Shared CodeVector_3_0 instance, reused by every procedure load() makes.
        /// </summary>
        public static readonly CodeVector entrypoint = CodeVector_3_0.instance;
        private Loader_3() {
            }
        public static Scheme.Rep.Procedure load() {
            return new Scheme.Rep.Procedure(entrypoint, constants());
            }
        }
    public class Loader_4
    {
        public static SObject constants() {
            // Slot 2 is built differently from the other nested vectors. Its first element is pair
            // structure made by nested makePairReversed calls from Null, fixnum zero and two
            // six-slot vectors. One vector names param-filename, with flonum 1.0 and a pair of the
            // symbols components and param. The other names loop, with fixnum two and a chain over
            // .results|27|31 and .y1|27|28 that ends in Null. The cells reverse, nbuild-parameter,
            // make-filename, apply and list? follow it.
            return Factory.makeVector(new SObject[] {
                Factory.False,
                Factory.False,
                Factory.makeVector(new SObject[] {
                    Factory.makePairReversed(
                        Factory.makePairReversed(
                            Factory.Null,
                            Factory.makePairReversed(
                                Factory.makeVector(new SObject[] {
                                    Factory.internSymbol("param-filename"),
                                    Factory.False,
                                    Factory.makeFlonum(1.0),
                                    Factory.False,
                                    Factory.False,
                                    Factory.makePairReversed(
                                        Factory.internSymbol("components"),
                                        Factory.internSymbol("param"))}),
                                SFixnum.zero)),
                        Factory.makePairReversed(
                            Factory.makeVector(new SObject[] {
                                Factory.internSymbol("loop"),
                                Factory.False,
                                SFixnum.two,
                                Factory.False,
                                Factory.False,
                                Factory.makePairReversed(
                                    Factory.makePairReversed(
                                        Factory.Null,
                                        Factory.internSymbol(".results|27|31")),
                                    Factory.internSymbol(".y1|27|28"))}),
                            SFixnum.zero)),
                    Reg.globalCell("reverse"),
                    Reg.globalCell("nbuild-parameter"),
                    Reg.globalCell("make-filename"),
                    Reg.globalCell("apply"),
                    Reg.globalCell("list?")}),
                Reg.globalCell("param-filename")});
            }
        /// <summary>
        /// Shared CodeVector_4_0 instance, reused by every procedure load() makes.
        /// </summary>
        public static readonly CodeVector entrypoint = CodeVector_4_0.instance;
        private Loader_4() {
            }
        public static Scheme.Rep.Procedure load() {
            // Like every load() here, it pairs a fresh constants() result with the shared
            // entrypoint.
            return new Scheme.Rep.Procedure(entrypoint, constants());
            }
        }
    public class Loader_5
    {
        public static SObject constants() {
            // Two slots, False and the option:os cell. This is the same shape as Loaders 1, 6, 7,
            // 10 and 11.
            return Factory.makeVector(new SObject[] {
                Factory.False,
                Reg.globalCell("option:os")});
            }
        public static readonly CodeVector entrypoint = CodeVector_5_0.instance;
        private Loader_5() {
            }
        public static Scheme.Rep.Procedure load() {
            return new Scheme.Rep.Procedure(entrypoint, constants());
            }
        }
    public class Loader_6
    {
        public static SObject constants() {
            // Two slots, False and the option:endian cell.
            return Factory.makeVector(new SObject[] {
                Factory.False,
                Reg.globalCell("option:endian")});
            }
        public static readonly CodeVector entrypoint = CodeVector_6_0.instance;
        private Loader_6() {
            }
        public static Scheme.Rep.Procedure load() {
            return new Scheme.Rep.Procedure(entrypoint, constants());
            }
        }
    public class Loader_7
    {
        public static SObject constants() {
            // Two slots, False and the option:codegen-options cell.
            return Factory.makeVector(new SObject[] {
                Factory.False,
                Reg.globalCell("option:codegen-options")});
            }
        public static readonly CodeVector entrypoint = CodeVector_7_0.instance;
        private Loader_7() {
            }
        public static Scheme.Rep.Procedure load() {
            return new Scheme.Rep.Procedure(entrypoint, constants());
            }
        }
    public class Loader_8
    {
        public static SObject constants() {
            // Same four-slot shape as Loader_2, for system-big-endian?. The nested vector also
            // carries the newline cell after display, and its message cites no source path.
            return Factory.makeVector(new SObject[] {
                Factory.False,
                Factory.False,
                Factory.makeVector(new SObject[] {
                    Factory.makeVector(new SObject[] {
                        Factory.internSymbol("system-big-endian?"),
                        Factory.False,
                        Factory.makeFlonum(0.0),
                        Factory.False,
                        Factory.False,
                        Factory.internSymbol("x")}),
                    Factory.makeUString("!! system-big-endian not set yet"),
                    Reg.globalCell("display"),
                    Reg.globalCell("newline")}),
                Reg.globalCell("system-big-endian?")});
            }
        /// <summary>
        /// Shared CodeVector_8_0 instance, reused by every procedure load() makes.
        /// </summary>
        public static readonly CodeVector entrypoint = CodeVector_8_0.instance;
        private Loader_8() {
            }
        public static Scheme.Rep.Procedure load() {
            return new Scheme.Rep.Procedure(entrypoint, constants());
            }
        }
    public class Loader_9
    {
        public static SObject constants() {
            // Same shape as Loader_8, with copy-file in the symbol, the message and the final
            // cell.
            return Factory.makeVector(new SObject[] {
                Factory.False,
                Factory.False,
                Factory.makeVector(new SObject[] {
                    Factory.makeVector(new SObject[] {
                        Factory.internSymbol("copy-file"),
                        Factory.False,
                        Factory.makeFlonum(0.0),
                        Factory.False,
                        Factory.False,
                        Factory.internSymbol("x")}),
                    Factory.makeUString("!! copy-file not set yet"),
                    Reg.globalCell("display"),
                    Reg.globalCell("newline")}),
                Reg.globalCell("copy-file")});
            }
        /// <summary>
        /// Shared CodeVector_9_0 instance, reused by every procedure load() makes.
        /// </summary>
        public static readonly CodeVector entrypoint = CodeVector_9_0.instance;
        private Loader_9() {
            }
        public static Scheme.Rep.Procedure load() {
            return new Scheme.Rep.Procedure(entrypoint, constants());
            }
        }
    public class Loader_10
    {
        public static SObject constants() {
            // Two slots, False and the body-crock-1 cell.
            return Factory.makeVector(new SObject[] {
                Factory.False,
                Reg.globalCell("body-crock-1")});
            }
        public static readonly CodeVector entrypoint = CodeVector_10_0.instance;
        private Loader_10() {
            }
        public static Scheme.Rep.Procedure load() {
            return new Scheme.Rep.Procedure(entrypoint, constants());
            }
        }
    public class Loader_11
    {
        public static SObject constants() {
            // Two slots, False and the body-crock-2 cell.
            return Factory.makeVector(new SObject[] {
                Factory.False,
                Reg.globalCell("body-crock-2")});
            }
        public static readonly CodeVector entrypoint = CodeVector_11_0.instance;
        private Loader_11() {
            }
        public static Scheme.Rep.Procedure load() {
            return new Scheme.Rep.Procedure(entrypoint, constants());
            }
        }
    public class Loader_12
    {
        public static SObject constants() {
            // Slot 1 holds the interned symbol begin-crock rather than a global cell, unlike every
            // other loader in this file.
            return Factory.makeVector(new SObject[] {
                Factory.False,
                Factory.internSymbol("begin-crock")});
            }
        public static readonly CodeVector entrypoint = CodeVector_12_0.instance;
        private Loader_12() {
            }
        public static Scheme.Rep.Procedure load() {
            // Pairs the shared CodeVector_12_0 instance with a fresh two-slot constant vector.
            return new Scheme.Rep.Procedure(entrypoint, constants());
            }
        }
    }
