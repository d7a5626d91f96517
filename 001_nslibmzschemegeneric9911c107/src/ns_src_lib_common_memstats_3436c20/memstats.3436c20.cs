/*
 * Defines thirteen loader classes, one for each of thirteen global names that begin with
 * memstats-acc-, from memstats-acc-gc through memstats-acc-decrement-after-gc. Each loader pairs a
 * static code vector, taken from its matching CodeVector class, with a four-slot constant vector
 * that it builds on demand. That constant vector holds two False slots, a nested descriptor naming
 * the global, and the cell that Reg.globalCell returns for the same name. Calling load() is the
 * only public way to combine the two, and it produces a new Procedure on every call. The loaders
 * share no state, and they differ only in the name string and the code vector they reference.
 */
using Scheme.Rep;
using Scheme.RT;
using SObject = Scheme.Rep.SObject;
namespace ns_src_lib_common_memstats_3436c20 {
     /// <summary>
     /// Loader for memstats-acc-gc. The parameterless constructor has no access modifier, which
     /// makes it private, so the class is used only through its static members.
     /// </summary>
     public class Loader_49 {
        /// <summary>
        /// Builds the constant vector. Indices 0 and 1 are False, index 2 is a one-element vector
        /// holding a nested pair structure, and index 3 is the global cell for memstats-acc-gc.
        /// Inside index 2, the descriptor vector has six slots: the interned symbol, False, fixnum
        /// one, False, False, and a pair made from the empty list and the symbol v. Two descriptors
        /// with identical contents are built by separate makeVector calls, and each is paired with
        /// fixnum zero.
        /// </summary>
        public static SObject constants(){return Factory.makeVector(new SObject[]{Factory.False, Factory.False, Factory.makeVector(new SObject[]{Factory.makePairReversed(((SObject)Factory.makePairReversed(((SObject)Factory.Null), ((SObject)Factory.makePairReversed(((SObject)Factory.makeVector(new SObject[]{Factory.internSymbol("memstats-acc-gc"), Factory.False, SFixnum.one, Factory.False, Factory.False, Factory.makePairReversed(((SObject)Factory.Null), ((SObject)Factory.internSymbol("v")))})), ((SObject)SFixnum.zero))))), ((SObject)Factory.makePairReversed(((SObject)Factory.makeVector(new SObject[]{Factory.internSymbol("memstats-acc-gc"), Factory.False, SFixnum.one, Factory.False, Factory.False, Factory.makePairReversed(((SObject)Factory.Null), ((SObject)Factory.internSymbol("v")))})), ((SObject)SFixnum.zero))))}), Reg.globalCell("memstats-acc-gc")});}
    /// <summary>
    /// Assigned once when the type initializes, so every Procedure this loader creates shares the
    /// same code object, and only the constants differ between loads.
    /// </summary>
    public readonly static CodeVector entrypoint = CodeVector_49_0.instance; Loader_49() {}
         /// <summary>
         /// Runs constants() again on each call, so two loads yield Procedures whose constant
         /// vectors are separate objects, even though the symbols and the cell come from the same
         /// named lookups.
         /// </summary>
         public static Procedure load() {return new Procedure(entrypoint, constants());}
          }
     /// <summary>
     /// Same layout as Loader_49, except that the symbol, both descriptors and the global cell all
     /// use memstats-acc-promotion, and the code comes from CodeVector_50_0.
     /// </summary>
     public class Loader_50 {
        /// <summary>
        /// The string memstats-acc-promotion appears three times: twice interned for the
        /// descriptors and once for the cell. Renaming it means changing all three, or the
        /// descriptors and the cell will name different globals.
        /// </summary>
        public static SObject constants(){return Factory.makeVector(new SObject[]{Factory.False, Factory.False, Factory.makeVector(new SObject[]{Factory.makePairReversed(((SObject)Factory.makePairReversed(((SObject)Factory.Null), ((SObject)Factory.makePairReversed(((SObject)Factory.makeVector(new SObject[]{Factory.internSymbol("memstats-acc-promotion"), Factory.False, SFixnum.one, Factory.False, Factory.False, Factory.makePairReversed(((SObject)Factory.Null), ((SObject)Factory.internSymbol("v")))})), ((SObject)SFixnum.zero))))), ((SObject)Factory.makePairReversed(((SObject)Factory.makeVector(new SObject[]{Factory.internSymbol("memstats-acc-promotion"), Factory.False, SFixnum.one, Factory.False, Factory.False, Factory.makePairReversed(((SObject)Factory.Null), ((SObject)Factory.internSymbol("v")))})), ((SObject)SFixnum.zero))))}), Reg.globalCell("memstats-acc-promotion")});}
    public readonly static CodeVector entrypoint = CodeVector_50_0.instance; Loader_50() {}
         /// <summary>
         /// Returns a fresh Procedure per call rather than caching one, as every loader here does.
         /// </summary>
         public static Procedure load() {return new Procedure(entrypoint, constants());}
          }
     /// <summary>
     /// Loader for memstats-acc-free-unused, paired with CodeVector_51_0. Its constant vector keeps
     /// the same four-slot order as the other loaders.
     /// </summary>
     public class Loader_51 {
        /// <summary>
        /// Reg.globalCell is called inside constants(), so each load repeats that lookup for
        /// memstats-acc-free-unused instead of reusing an earlier result.
        /// </summary>
        public static SObject constants(){return Factory.makeVector(new SObject[]{Factory.False, Factory.False, Factory.makeVector(new SObject[]{Factory.makePairReversed(((SObject)Factory.makePairReversed(((SObject)Factory.Null), ((SObject)Factory.makePairReversed(((SObject)Factory.makeVector(new SObject[]{Factory.internSymbol("memstats-acc-free-unused"), Factory.False, SFixnum.one, Factory.False, Factory.False, Factory.makePairReversed(((SObject)Factory.Null), ((SObject)Factory.internSymbol("v")))})), ((SObject)SFixnum.zero))))), ((SObject)Factory.makePairReversed(((SObject)Factory.makeVector(new SObject[]{Factory.internSymbol("memstats-acc-free-unused"), Factory.False, SFixnum.one, Factory.False, Factory.False, Factory.makePairReversed(((SObject)Factory.Null), ((SObject)Factory.internSymbol("v")))})), ((SObject)SFixnum.zero))))}), Reg.globalCell("memstats-acc-free-unused")});}
    public readonly static CodeVector entrypoint = CodeVector_51_0.instance; Loader_51() {}
         public static Procedure load() {return new Procedure(entrypoint, constants());}
          }
     /// <summary>
     /// Loader for memstats-acc-root-scan-gc, paired with CodeVector_52_0.
     /// </summary>
     public class Loader_52 {
        /// <summary>
        /// The descriptor's last slot is the pair of the empty list and the symbol v in every
        /// loader. Only the symbol in the first slot and the name given to Reg.globalCell change
        /// from one loader to the next.
        /// </summary>
        public static SObject constants(){return Factory.makeVector(new SObject[]{Factory.False, Factory.False, Factory.makeVector(new SObject[]{Factory.makePairReversed(((SObject)Factory.makePairReversed(((SObject)Factory.Null), ((SObject)Factory.makePairReversed(((SObject)Factory.makeVector(new SObject[]{Factory.internSymbol("memstats-acc-root-scan-gc"), Factory.False, SFixnum.one, Factory.False, Factory.False, Factory.makePairReversed(((SObject)Factory.Null), ((SObject)Factory.internSymbol("v")))})), ((SObject)SFixnum.zero))))), ((SObject)Factory.makePairReversed(((SObject)Factory.makeVector(new SObject[]{Factory.internSymbol("memstats-acc-root-scan-gc"), Factory.False, SFixnum.one, Factory.False, Factory.False, Factory.makePairReversed(((SObject)Factory.Null), ((SObject)Factory.internSymbol("v")))})), ((SObject)SFixnum.zero))))}), Reg.globalCell("memstats-acc-root-scan-gc")});}
    public readonly static CodeVector entrypoint = CodeVector_52_0.instance; Loader_52() {}
         public static Procedure load() {return new Procedure(entrypoint, constants());}
          }
     /// <summary>
     /// Loader for memstats-acc-root-scan-promotion, the promotion counterpart of Loader_52, paired
     /// with CodeVector_53_0.
     /// </summary>
     public class Loader_53 {
        /// <summary>
        /// Slots 0 and 1 stay False here as in every loader, and the descriptor's third slot is
        /// always fixnum one.
        /// </summary>
        public static SObject constants(){return Factory.makeVector(new SObject[]{Factory.False, Factory.False, Factory.makeVector(new SObject[]{Factory.makePairReversed(((SObject)Factory.makePairReversed(((SObject)Factory.Null), ((SObject)Factory.makePairReversed(((SObject)Factory.makeVector(new SObject[]{Factory.internSymbol("memstats-acc-root-scan-promotion"), Factory.False, SFixnum.one, Factory.False, Factory.False, Factory.makePairReversed(((SObject)Factory.Null), ((SObject)Factory.internSymbol("v")))})), ((SObject)SFixnum.zero))))), ((SObject)Factory.makePairReversed(((SObject)Factory.makeVector(new SObject[]{Factory.internSymbol("memstats-acc-root-scan-promotion"), Factory.False, SFixnum.one, Factory.False, Factory.False, Factory.makePairReversed(((SObject)Factory.Null), ((SObject)Factory.internSymbol("v")))})), ((SObject)SFixnum.zero))))}), Reg.globalCell("memstats-acc-root-scan-promotion")});}
    public readonly static CodeVector entrypoint = CodeVector_53_0.instance; Loader_53() {}
         public static Procedure load() {return new Procedure(entrypoint, constants());}
          }
     /// <summary>
     /// Loader for memstats-acc-los-sweep-gc, paired with CodeVector_54_0.
     /// </summary>
     public class Loader_54 {
        public static SObject constants(){return Factory.makeVector(new SObject[]{Factory.False, Factory.False, Factory.makeVector(new SObject[]{Factory.makePairReversed(((SObject)Factory.makePairReversed(((SObject)Factory.Null), ((SObject)Factory.makePairReversed(((SObject)Factory.makeVector(new SObject[]{Factory.internSymbol("memstats-acc-los-sweep-gc"), Factory.False, SFixnum.one, Factory.False, Factory.False, Factory.makePairReversed(((SObject)Factory.Null), ((SObject)Factory.internSymbol("v")))})), ((SObject)SFixnum.zero))))), ((SObject)Factory.makePairReversed(((SObject)Factory.makeVector(new SObject[]{Factory.internSymbol("memstats-acc-los-sweep-gc"), Factory.False, SFixnum.one, Factory.False, Factory.False, Factory.makePairReversed(((SObject)Factory.Null), ((SObject)Factory.internSymbol("v")))})), ((SObject)SFixnum.zero))))}), Reg.globalCell("memstats-acc-los-sweep-gc")});}
    /// <summary>
    /// The private constructor sits on the same line as the entrypoint field. Only static members
    /// are reachable from outside.
    /// </summary>
    public readonly static CodeVector entrypoint = CodeVector_54_0.instance; Loader_54() {}
         public static Procedure load() {return new Procedure(entrypoint, constants());}
          }
     /// <summary>
     /// Loader for memstats-acc-los-sweep-promotion, paired with CodeVector_55_0.
     /// </summary>
     public class Loader_55 {
        /// <summary>
        /// Both copies of the descriptor are paired with fixnum zero. Changing one copy without the
        /// other would make the two halves of the structure disagree.
        /// </summary>
        public static SObject constants(){return Factory.makeVector(new SObject[]{Factory.False, Factory.False, Factory.makeVector(new SObject[]{Factory.makePairReversed(((SObject)Factory.makePairReversed(((SObject)Factory.Null), ((SObject)Factory.makePairReversed(((SObject)Factory.makeVector(new SObject[]{Factory.internSymbol("memstats-acc-los-sweep-promotion"), Factory.False, SFixnum.one, Factory.False, Factory.False, Factory.makePairReversed(((SObject)Factory.Null), ((SObject)Factory.internSymbol("v")))})), ((SObject)SFixnum.zero))))), ((SObject)Factory.makePairReversed(((SObject)Factory.makeVector(new SObject[]{Factory.internSymbol("memstats-acc-los-sweep-promotion"), Factory.False, SFixnum.one, Factory.False, Factory.False, Factory.makePairReversed(((SObject)Factory.Null), ((SObject)Factory.internSymbol("v")))})), ((SObject)SFixnum.zero))))}), Reg.globalCell("memstats-acc-los-sweep-promotion")});}
    public readonly static CodeVector entrypoint = CodeVector_55_0.instance; Loader_55() {}
         public static Procedure load() {return new Procedure(entrypoint, constants());}
          }
     /// <summary>
     /// Loader for memstats-acc-remset-scan-gc, paired with CodeVector_56_0.
     /// </summary>
     public class Loader_56 {
        public static SObject constants(){return Factory.makeVector(new SObject[]{Factory.False, Factory.False, Factory.makeVector(new SObject[]{Factory.makePairReversed(((SObject)Factory.makePairReversed(((SObject)Factory.Null), ((SObject)Factory.makePairReversed(((SObject)Factory.makeVector(new SObject[]{Factory.internSymbol("memstats-acc-remset-scan-gc"), Factory.False, SFixnum.one, Factory.False, Factory.False, Factory.makePairReversed(((SObject)Factory.Null), ((SObject)Factory.internSymbol("v")))})), ((SObject)SFixnum.zero))))), ((SObject)Factory.makePairReversed(((SObject)Factory.makeVector(new SObject[]{Factory.internSymbol("memstats-acc-remset-scan-gc"), Factory.False, SFixnum.one, Factory.False, Factory.False, Factory.makePairReversed(((SObject)Factory.Null), ((SObject)Factory.internSymbol("v")))})), ((SObject)SFixnum.zero))))}), Reg.globalCell("memstats-acc-remset-scan-gc")});}
    /// <summary>
    /// The code vector index matches the class number, so Loader_56 uses CodeVector_56_0. Adding a
    /// loader means adding a code vector with the matching number.
    /// </summary>
    public readonly static CodeVector entrypoint = CodeVector_56_0.instance; Loader_56() {}
         public static Procedure load() {return new Procedure(entrypoint, constants());}
          }
     /// <summary>
     /// Loader for memstats-acc-remset-scan-promotion, paired with CodeVector_57_0.
     /// </summary>
     public class Loader_57 {
        public static SObject constants(){return Factory.makeVector(new SObject[]{Factory.False, Factory.False, Factory.makeVector(new SObject[]{Factory.makePairReversed(((SObject)Factory.makePairReversed(((SObject)Factory.Null), ((SObject)Factory.makePairReversed(((SObject)Factory.makeVector(new SObject[]{Factory.internSymbol("memstats-acc-remset-scan-promotion"), Factory.False, SFixnum.one, Factory.False, Factory.False, Factory.makePairReversed(((SObject)Factory.Null), ((SObject)Factory.internSymbol("v")))})), ((SObject)SFixnum.zero))))), ((SObject)Factory.makePairReversed(((SObject)Factory.makeVector(new SObject[]{Factory.internSymbol("memstats-acc-remset-scan-promotion"), Factory.False, SFixnum.one, Factory.False, Factory.False, Factory.makePairReversed(((SObject)Factory.Null), ((SObject)Factory.internSymbol("v")))})), ((SObject)SFixnum.zero))))}), Reg.globalCell("memstats-acc-remset-scan-promotion")});}
    public readonly static CodeVector entrypoint = CodeVector_57_0.instance; Loader_57() {}
         /// <summary>
         /// Each call builds the full nested structure again, including two six-slot descriptor
         /// vectors, before wrapping it in the Procedure.
         /// </summary>
         public static Procedure load() {return new Procedure(entrypoint, constants());}
          }
     /// <summary>
     /// Loader for memstats-acc-tospace-scan-gc, paired with CodeVector_58_0.
     /// </summary>
     public class Loader_58 {
        /// <summary>
        /// The name passed to Reg.globalCell and the two interned symbols are all
        /// memstats-acc-tospace-scan-gc, keeping slot 3 and the descriptors on the same global.
        /// </summary>
        public static SObject constants(){return Factory.makeVector(new SObject[]{Factory.False, Factory.False, Factory.makeVector(new SObject[]{Factory.makePairReversed(((SObject)Factory.makePairReversed(((SObject)Factory.Null), ((SObject)Factory.makePairReversed(((SObject)Factory.makeVector(new SObject[]{Factory.internSymbol("memstats-acc-tospace-scan-gc"), Factory.False, SFixnum.one, Factory.False, Factory.False, Factory.makePairReversed(((SObject)Factory.Null), ((SObject)Factory.internSymbol("v")))})), ((SObject)SFixnum.zero))))), ((SObject)Factory.makePairReversed(((SObject)Factory.makeVector(new SObject[]{Factory.internSymbol("memstats-acc-tospace-scan-gc"), Factory.False, SFixnum.one, Factory.False, Factory.False, Factory.makePairReversed(((SObject)Factory.Null), ((SObject)Factory.internSymbol("v")))})), ((SObject)SFixnum.zero))))}), Reg.globalCell("memstats-acc-tospace-scan-gc")});}
    public readonly static CodeVector entrypoint = CodeVector_58_0.instance; Loader_58() {}
         public static Procedure load() {return new Procedure(entrypoint, constants());}
          }
     /// <summary>
     /// Loader for memstats-acc-tospace-scan-promotion, paired with CodeVector_59_0.
     /// </summary>
     public class Loader_59 {
        public static SObject constants(){return Factory.makeVector(new SObject[]{Factory.False, Factory.False, Factory.makeVector(new SObject[]{Factory.makePairReversed(((SObject)Factory.makePairReversed(((SObject)Factory.Null), ((SObject)Factory.makePairReversed(((SObject)Factory.makeVector(new SObject[]{Factory.internSymbol("memstats-acc-tospace-scan-promotion"), Factory.False, SFixnum.one, Factory.False, Factory.False, Factory.makePairReversed(((SObject)Factory.Null), ((SObject)Factory.internSymbol("v")))})), ((SObject)SFixnum.zero))))), ((SObject)Factory.makePairReversed(((SObject)Factory.makeVector(new SObject[]{Factory.internSymbol("memstats-acc-tospace-scan-promotion"), Factory.False, SFixnum.one, Factory.False, Factory.False, Factory.makePairReversed(((SObject)Factory.Null), ((SObject)Factory.internSymbol("v")))})), ((SObject)SFixnum.zero))))}), Reg.globalCell("memstats-acc-tospace-scan-promotion")});}
    public readonly static CodeVector entrypoint = CodeVector_59_0.instance; Loader_59() {}
         public static Procedure load() {return new Procedure(entrypoint, constants());}
          }
     /// <summary>
     /// Loader for memstats-acc-reset-after-gc, paired with CodeVector_60_0. Apart from the name
     /// and the code vector, its constants match those of the earlier loaders.
     /// </summary>
     public class Loader_60 {
        /// <summary>
        /// The nesting order is the same as in the other loaders: the outer pair combines a pair of
        /// the empty list with one descriptor/zero pair, and a second descriptor/zero pair.
        /// </summary>
        public static SObject constants(){return Factory.makeVector(new SObject[]{Factory.False, Factory.False, Factory.makeVector(new SObject[]{Factory.makePairReversed(((SObject)Factory.makePairReversed(((SObject)Factory.Null), ((SObject)Factory.makePairReversed(((SObject)Factory.makeVector(new SObject[]{Factory.internSymbol("memstats-acc-reset-after-gc"), Factory.False, SFixnum.one, Factory.False, Factory.False, Factory.makePairReversed(((SObject)Factory.Null), ((SObject)Factory.internSymbol("v")))})), ((SObject)SFixnum.zero))))), ((SObject)Factory.makePairReversed(((SObject)Factory.makeVector(new SObject[]{Factory.internSymbol("memstats-acc-reset-after-gc"), Factory.False, SFixnum.one, Factory.False, Factory.False, Factory.makePairReversed(((SObject)Factory.Null), ((SObject)Factory.internSymbol("v")))})), ((SObject)SFixnum.zero))))}), Reg.globalCell("memstats-acc-reset-after-gc")});}
    public readonly static CodeVector entrypoint = CodeVector_60_0.instance; Loader_60() {}
         /// <summary>
         /// The entrypoint is read from the static field, so it is shared across loads, while
         /// constants() supplies a new vector each time.
         /// </summary>
         public static Procedure load() {return new Procedure(entrypoint, constants());}
          }
     /// <summary>
     /// Loader for memstats-acc-decrement-after-gc, the last of the thirteen, paired with
     /// CodeVector_61_0.
     /// </summary>
     public class Loader_61 {
        /// <summary>
        /// Index 3 holds the cell for memstats-acc-decrement-after-gc, returned by Reg.globalCell
        /// under the same name as the two interned symbols.
        /// </summary>
        public static SObject constants(){return Factory.makeVector(new SObject[]{Factory.False, Factory.False, Factory.makeVector(new SObject[]{Factory.makePairReversed(((SObject)Factory.makePairReversed(((SObject)Factory.Null), ((SObject)Factory.makePairReversed(((SObject)Factory.makeVector(new SObject[]{Factory.internSymbol("memstats-acc-decrement-after-gc"), Factory.False, SFixnum.one, Factory.False, Factory.False, Factory.makePairReversed(((SObject)Factory.Null), ((SObject)Factory.internSymbol("v")))})), ((SObject)SFixnum.zero))))), ((SObject)Factory.makePairReversed(((SObject)Factory.makeVector(new SObject[]{Factory.internSymbol("memstats-acc-decrement-after-gc"), Factory.False, SFixnum.one, Factory.False, Factory.False, Factory.makePairReversed(((SObject)Factory.Null), ((SObject)Factory.internSymbol("v")))})), ((SObject)SFixnum.zero))))}), Reg.globalCell("memstats-acc-decrement-after-gc")});}
    public readonly static CodeVector entrypoint = CodeVector_61_0.instance; Loader_61() {}
         /// <summary>
         /// Produces the Procedure for this last name, combining the shared CodeVector_61_0 code
         /// with a newly built constant vector.
         /// </summary>
         public static Procedure load() {return new Procedure(entrypoint, constants());}
          }
     
}
