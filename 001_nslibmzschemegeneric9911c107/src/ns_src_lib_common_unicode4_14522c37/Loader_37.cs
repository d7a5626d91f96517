/*
 * Builds a Scheme procedure that pairs one fixed code vector with this loader's constants.
 */
namespace ns_src_lib_common_unicode4_14522c37 {

    public partial class Loader_37 {
        public static readonly Scheme.Rep.CodeVector entrypoint = CodeVector_37_0.instance;
        private Loader_37() { }
        public static Scheme.Rep.Procedure load() {
            // Each call returns a new procedure sharing the same entrypoint.
            return new Scheme.Rep.Procedure(entrypoint, constants());
        }
    }
}
