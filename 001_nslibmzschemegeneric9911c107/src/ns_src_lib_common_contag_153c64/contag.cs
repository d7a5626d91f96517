/*
 * Four loader classes each hand a Scheme procedure back from load(), pairing a static code vector
 * with a vector of constants built in constants(). Loader_1's constants hold the string "contag"
 * and the "$$trace" global cell. Loaders 2 to 4 each hold one global cell, named "contagion",
 * "econtagion" and "pcontagion". Every constant vector in this file starts with false.
 */
using Scheme.RT;
using Fx = Scheme.Rep.SFixnum;
#pragma warning disable 109
namespace ns_src_lib_common_contag_153c64 {
    public class Loader_1 {
        public static Scheme.Rep.SObject constants() {
            // constants() is called anew on every load() and keeps no cache, so each Procedure
            // gets the vector from its own call.
            return Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[]{
Scheme.Rep.Factory.False, 
Scheme.Rep.Factory.makeUString("contag"), 
Scheme.RT.Reg.globalCell("$$trace")});
        }
        /// <summary>
        /// Static and readonly, so every Procedure built by load() shares this one CodeVector_1_0
        /// instance; only the constants differ per call.
        /// </summary>
        public static readonly Scheme.Rep.CodeVector entrypoint = CodeVector_1_0.instance;
        /// <summary>
        /// The private constructor means the class is used only through its static members.
        /// </summary>
        private Loader_1() {}
        public static Scheme.Rep.Procedure load() { return new Scheme.Rep.Procedure(entrypoint,constants()); }
    }
    public class Loader_2 {
        public static Scheme.Rep.SObject constants() {
            return Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[]{
Scheme.Rep.Factory.False, 
Scheme.RT.Reg.globalCell("contagion")});
        }
        public static readonly Scheme.Rep.CodeVector entrypoint = CodeVector_2_0.instance;
        private Loader_2() {}
        public static Scheme.Rep.Procedure load() { return new Scheme.Rep.Procedure(entrypoint,constants()); }
    }
    public class Loader_3 {
        public static Scheme.Rep.SObject constants() {
            return Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[]{
Scheme.Rep.Factory.False, 
Scheme.RT.Reg.globalCell("econtagion")});
        }
        public static readonly Scheme.Rep.CodeVector entrypoint = CodeVector_3_0.instance;
        private Loader_3() {}
        public static Scheme.Rep.Procedure load() { return new Scheme.Rep.Procedure(entrypoint,constants()); }
    }
    public class Loader_4 {
        public static Scheme.Rep.SObject constants() {
            return Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[]{
Scheme.Rep.Factory.False, 
Scheme.RT.Reg.globalCell("pcontagion")});
        }
        public static readonly Scheme.Rep.CodeVector entrypoint = CodeVector_4_0.instance;
        private Loader_4() {}
        public static Scheme.Rep.Procedure load() { return new Scheme.Rep.Procedure(entrypoint,constants()); }
    }
}
