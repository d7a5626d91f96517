/*
 * Builds three Scheme procedures over reflection PropertyInfo objects: two Boolean readers for
 * CanRead and CanWrite, and one general reader for PropertyType. Every loader joins a per-class
 * static code vector with a freshly built twelve-slot constant vector, and the classes differ only
 * in what the slots hold. The Boolean loaders put clr/%property-ref-bool in the nested vector at
 * slot 6 and "Boolean property " at slot 7. The PropertyType loader uses clr/%property-ref and
 * "Property " instead. Slots 9 and 10 hold the string-append and error cells next to the two
 * message halves.
 */
namespace ns_lib_mzscheme_dotnet_ffi_11133c109 {
    public class Loader_144 {
        public static Scheme.Rep.SObject constants() {
            // Slot 1 is the PropertyInfo type-handle cell and slot 2 the name CanRead. The inner
            // vector inside slot 6 holds fixnum one in its third slot and, last, a pair built from
            // the empty list and the symbol .foreign-object|1. The empty vector beside it mirrors
            // the empty vector in slot 3.
            return Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[]{Scheme.Rep.Factory.False, Scheme.RT.Reg.globalCell("clr-type-handle/system-reflection-propertyinfo"), Scheme.Rep.Factory.makeUString("CanRead"), Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] {  }), Scheme.RT.Reg.globalCell("clr/%get-property"), Scheme.Rep.Factory.False, Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[]{Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[]{Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.SFixnum.one, Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.Factory.makePairReversed((Scheme.Rep.SObject)Scheme.Rep.Factory.Null, (Scheme.Rep.SObject)Scheme.Rep.Factory.internSymbol(".foreign-object|1"))}), Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] {  }), Scheme.RT.Reg.globalCell("clr/%property-ref-bool")}), Scheme.Rep.Factory.makeUString("Boolean property "), Scheme.Rep.Factory.makeUString(" not found."), Scheme.RT.Reg.globalCell("string-append"), Scheme.RT.Reg.globalCell("error"), Scheme.RT.Reg.globalCell("clr-propertyinfo/can-read?")});
        }
        /// <summary>
        /// Static readonly, so every procedure made by load() shares this one code vector instance.
        /// </summary>
        public static readonly Scheme.Rep.CodeVector entrypoint = CodeVector_144_0.instance;
        /// <summary>
        /// The private constructor leaves the class reachable only through its static members.
        /// </summary>
        private Loader_144() { }
        public static Scheme.Rep.Procedure load() {
            return new Scheme.Rep.Procedure(entrypoint, constants());
        }
    }
    public class Loader_145 {
        public static Scheme.Rep.SObject constants() {
            // Matches Loader_144 slot for slot except for slot 2, which names CanWrite, and slot
            // 11, which is the can-write? cell.
            return Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[]{Scheme.Rep.Factory.False, Scheme.RT.Reg.globalCell("clr-type-handle/system-reflection-propertyinfo"), Scheme.Rep.Factory.makeUString("CanWrite"), Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] {  }), Scheme.RT.Reg.globalCell("clr/%get-property"), Scheme.Rep.Factory.False, Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[]{Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[]{Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.SFixnum.one, Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.Factory.makePairReversed((Scheme.Rep.SObject)Scheme.Rep.Factory.Null, (Scheme.Rep.SObject)Scheme.Rep.Factory.internSymbol(".foreign-object|1"))}), Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] {  }), Scheme.RT.Reg.globalCell("clr/%property-ref-bool")}), Scheme.Rep.Factory.makeUString("Boolean property "), Scheme.Rep.Factory.makeUString(" not found."), Scheme.RT.Reg.globalCell("string-append"), Scheme.RT.Reg.globalCell("error"), Scheme.RT.Reg.globalCell("clr-propertyinfo/can-write?")});
        }
        public static readonly Scheme.Rep.CodeVector entrypoint = CodeVector_145_0.instance;
        private Loader_145() { }
        public static Scheme.Rep.Procedure load() {
            return new Scheme.Rep.Procedure(entrypoint, constants());
        }
    }
    public class Loader_146 {
        public static Scheme.Rep.SObject constants() {
            // Slot 2 names PropertyType. As this is not a Boolean property, the nested vector at
            // slot 6 ends in clr/%property-ref and slot 7 reads "Property ", so the message
            // becomes "Property " plus the name plus " not found.".
            return Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[]{Scheme.Rep.Factory.False, Scheme.RT.Reg.globalCell("clr-type-handle/system-reflection-propertyinfo"), Scheme.Rep.Factory.makeUString("PropertyType"), Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] {  }), Scheme.RT.Reg.globalCell("clr/%get-property"), Scheme.Rep.Factory.False, Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[]{Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[]{Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.SFixnum.one, Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.Factory.makePairReversed((Scheme.Rep.SObject)Scheme.Rep.Factory.Null, (Scheme.Rep.SObject)Scheme.Rep.Factory.internSymbol(".foreign-object|1"))}), Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] {  }), Scheme.RT.Reg.globalCell("clr/%property-ref")}), Scheme.Rep.Factory.makeUString("Property "), Scheme.Rep.Factory.makeUString(" not found."), Scheme.RT.Reg.globalCell("string-append"), Scheme.RT.Reg.globalCell("error"), Scheme.RT.Reg.globalCell("clr-propertyinfo/%property-type")});
        }
        public static readonly Scheme.Rep.CodeVector entrypoint = CodeVector_146_0.instance;
        private Loader_146() { }
        /// <summary>
        /// Builds the constant vector anew and joins it with the shared code vector, just as the
        /// other two loaders do.
        /// </summary>
        public static Scheme.Rep.Procedure load() {
            return new Scheme.Rep.Procedure(entrypoint, constants());
        }
    }
}
