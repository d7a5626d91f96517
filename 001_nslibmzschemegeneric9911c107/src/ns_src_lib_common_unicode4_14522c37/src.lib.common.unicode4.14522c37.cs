/*
 * Builds a Scheme procedure that pairs a shared code vector with the class's constants table.
 */
namespace ns_src_lib_common_unicode4_14522c37 {
    public partial class Loader_39 {
        public static readonly Scheme.Rep.CodeVector entrypoint = CodeVector_39_0.instance;
        private Loader_39() { }
        /// <summary>
        /// Each call returns a new Procedure, but every one reuses the same entrypoint.
        /// </summary>
        public static Scheme.Rep.Procedure load() {
            return new Scheme.Rep.Procedure(entrypoint, constants());
        }
    }
}
