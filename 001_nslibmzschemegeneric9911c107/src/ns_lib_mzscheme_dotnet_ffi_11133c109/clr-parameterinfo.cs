/*
 * Builds two Scheme procedures that read properties of a reflection ParameterInfo object: one for
 * the Boolean IsOptional and one for ParameterType. Each loader class assembles a twelve-slot
 * constant vector of global cells, strings and nested vectors. Its load() method then joins that
 * vector with the class's static code vector to form a Procedure. The two loaders share one slot
 * layout and differ only in the property name, the reader cell, the message prefix and the last
 * global cell.
 */
namespace ns_lib_mzscheme_dotnet_ffi_11133c109 {
    public class Loader_142 {
        /// <summary>
        /// Builds a fresh vector on every call. Slot 1 is the ParameterInfo type-handle cell, slot
        /// 2 the name IsOptional, and slot 4 the clr/%get-property cell. Slot 6 is a nested vector
        /// ending in the clr/%property-ref-bool cell. Slots 7 and 8 hold the two halves of the
        /// not-found message, slots 9 and 10 the string-append and error cells, and slot 11 the
        /// is-optional? cell.
        /// </summary>
        public static Scheme.Rep.SObject constants() {
            return Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[]{Scheme.Rep.Factory.False, Scheme.RT.Reg.globalCell("clr-type-handle/system-reflection-parameterinfo"), Scheme.Rep.Factory.makeUString("IsOptional"), Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] {  }), Scheme.RT.Reg.globalCell("clr/%get-property"), Scheme.Rep.Factory.False, Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[]{Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[]{Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.SFixnum.one, Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.Factory.makePairReversed((Scheme.Rep.SObject)Scheme.Rep.Factory.Null, (Scheme.Rep.SObject)Scheme.Rep.Factory.internSymbol(".foreign-object|1"))}), Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] {  }), Scheme.RT.Reg.globalCell("clr/%property-ref-bool")}), Scheme.Rep.Factory.makeUString("Boolean property "), Scheme.Rep.Factory.makeUString(" not found."), Scheme.RT.Reg.globalCell("string-append"), Scheme.RT.Reg.globalCell("error"), Scheme.RT.Reg.globalCell("clr-parameterinfo/is-optional?")});
        }
        public static readonly Scheme.Rep.CodeVector entrypoint = CodeVector_142_0.instance;
        private Loader_142() { }
        /// <summary>
        /// Each call builds a new constant vector, so procedures from separate load() calls do not
        /// share one, while all of them share the single entrypoint instance.
        /// </summary>
        public static Scheme.Rep.Procedure load() {
            return new Scheme.Rep.Procedure(entrypoint, constants());
        }
    }
    public class Loader_143 {
        /// <summary>
        /// Uses the same slot layout as Loader_142, but slot 2 names ParameterType. The nested
        /// vector ends in clr/%property-ref instead of the Boolean reader, the message prefix is
        /// "Property ", and slot 11 is the %parameter-type cell.
        /// </summary>
        public static Scheme.Rep.SObject constants() {
            return Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[]{Scheme.Rep.Factory.False, Scheme.RT.Reg.globalCell("clr-type-handle/system-reflection-parameterinfo"), Scheme.Rep.Factory.makeUString("ParameterType"), Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] {  }), Scheme.RT.Reg.globalCell("clr/%get-property"), Scheme.Rep.Factory.False, Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[]{Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[]{Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.SFixnum.one, Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.Factory.makePairReversed((Scheme.Rep.SObject)Scheme.Rep.Factory.Null, (Scheme.Rep.SObject)Scheme.Rep.Factory.internSymbol(".foreign-object|1"))}), Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] {  }), Scheme.RT.Reg.globalCell("clr/%property-ref")}), Scheme.Rep.Factory.makeUString("Property "), Scheme.Rep.Factory.makeUString(" not found."), Scheme.RT.Reg.globalCell("string-append"), Scheme.RT.Reg.globalCell("error"), Scheme.RT.Reg.globalCell("clr-parameterinfo/%parameter-type")});
        }
        public static readonly Scheme.Rep.CodeVector entrypoint = CodeVector_143_0.instance;
        private Loader_143() { }
        public static Scheme.Rep.Procedure load() {
            return new Scheme.Rep.Procedure(entrypoint, constants());
        }
    }
}
