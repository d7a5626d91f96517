namespace ns_src_lib_common_unicode1_13531c34 {
    public partial class Loader_21 {
        public static readonly Scheme.Rep.CodeVector entrypoint = CodeVector_21_0.instance;
        private Loader_21() { }

        /// <summary>
        /// Each call builds a new procedure pairing the shared entrypoint code vector with a
        /// constants() result.
        /// </summary>
        public static Scheme.Rep.Procedure load() {
            return new Scheme.Rep.Procedure(entrypoint, constants());
        }
    }
}
