/*
 * Builds eleven Scheme procedures that read properties of a System.Type object through the
 * clr-type-handle/system-type cell. In each loader, slot 2 of the constant vector names the
 * property and the last slot is the global cell for the matching clr-type accessor; load() joins
 * that vector with the class's static code vector. Five loaders read general properties through
 * clr/%property-ref, and six read Boolean properties through clr/%property-ref-bool. The general
 * loaders and four of the Boolean ones carry a not-found message with the string-append and error
 * cells. Loader_152 and Loader_154 use a shorter ten-slot vector without them.
 */
namespace ns_lib_mzscheme_dotnet_ffi_11133c109 {
    public class Loader_147 {
        public static Scheme.Rep.SObject constants() {
            // Slot 2 names Attributes, a general property, so the nested vector at slot 6 ends in
            // clr/%property-ref and the message prefix is "Property ". Slot 11 is the %attributes
            // cell. The same twelve-slot layout repeats in Loader_148 through Loader_151 with only
            // slots 2 and 11 changed.
            return Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[]{Scheme.Rep.Factory.False, Scheme.RT.Reg.globalCell("clr-type-handle/system-type"), Scheme.Rep.Factory.makeUString("Attributes"), Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] {  }), Scheme.RT.Reg.globalCell("clr/%get-property"), Scheme.Rep.Factory.False, Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[]{Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[]{Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.SFixnum.one, Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.Factory.makePairReversed((Scheme.Rep.SObject)Scheme.Rep.Factory.Null, (Scheme.Rep.SObject)Scheme.Rep.Factory.internSymbol(".foreign-object|1"))}), Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] {  }), Scheme.RT.Reg.globalCell("clr/%property-ref")}), Scheme.Rep.Factory.makeUString("Property "), Scheme.Rep.Factory.makeUString(" not found."), Scheme.RT.Reg.globalCell("string-append"), Scheme.RT.Reg.globalCell("error"), Scheme.RT.Reg.globalCell("clr-type/%attributes")});
        }
        /// <summary>
        /// Shared by every procedure this loader produces, because the field is static readonly and
        /// set once from CodeVector_147_0.instance.
        /// </summary>
        public static readonly Scheme.Rep.CodeVector entrypoint = CodeVector_147_0.instance;
        private Loader_147() { }
        public static Scheme.Rep.Procedure load() {
            // A new constant vector is built per call, so two procedures made by separate load()
            // calls hold distinct vectors around the same code.
            return new Scheme.Rep.Procedure(entrypoint, constants());
        }
    }
    public class Loader_148 {
        public static Scheme.Rep.SObject constants() {
            // Differs from Loader_147 only in slot 2, which names Assembly, and slot 11, which is
            // the %assembly cell.
            return Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[]{Scheme.Rep.Factory.False, Scheme.RT.Reg.globalCell("clr-type-handle/system-type"), Scheme.Rep.Factory.makeUString("Assembly"), Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] {  }), Scheme.RT.Reg.globalCell("clr/%get-property"), Scheme.Rep.Factory.False, Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[]{Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[]{Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.SFixnum.one, Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.Factory.makePairReversed((Scheme.Rep.SObject)Scheme.Rep.Factory.Null, (Scheme.Rep.SObject)Scheme.Rep.Factory.internSymbol(".foreign-object|1"))}), Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] {  }), Scheme.RT.Reg.globalCell("clr/%property-ref")}), Scheme.Rep.Factory.makeUString("Property "), Scheme.Rep.Factory.makeUString(" not found."), Scheme.RT.Reg.globalCell("string-append"), Scheme.RT.Reg.globalCell("error"), Scheme.RT.Reg.globalCell("clr-type/%assembly")});
        }
        public static readonly Scheme.Rep.CodeVector entrypoint = CodeVector_148_0.instance;
        private Loader_148() { }
        public static Scheme.Rep.Procedure load() {
            return new Scheme.Rep.Procedure(entrypoint, constants());
        }
    }
    public class Loader_149 {
        public static Scheme.Rep.SObject constants() {
            // Slot 2 names AssemblyQualifiedName and slot 11 is the %assembly-qualified-name cell;
            // the message halves at slots 7 and 8 stay "Property " and " not found.".
            return Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[]{Scheme.Rep.Factory.False, Scheme.RT.Reg.globalCell("clr-type-handle/system-type"), Scheme.Rep.Factory.makeUString("AssemblyQualifiedName"), Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] {  }), Scheme.RT.Reg.globalCell("clr/%get-property"), Scheme.Rep.Factory.False, Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[]{Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[]{Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.SFixnum.one, Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.Factory.makePairReversed((Scheme.Rep.SObject)Scheme.Rep.Factory.Null, (Scheme.Rep.SObject)Scheme.Rep.Factory.internSymbol(".foreign-object|1"))}), Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] {  }), Scheme.RT.Reg.globalCell("clr/%property-ref")}), Scheme.Rep.Factory.makeUString("Property "), Scheme.Rep.Factory.makeUString(" not found."), Scheme.RT.Reg.globalCell("string-append"), Scheme.RT.Reg.globalCell("error"), Scheme.RT.Reg.globalCell("clr-type/%assembly-qualified-name")});
        }
        public static readonly Scheme.Rep.CodeVector entrypoint = CodeVector_149_0.instance;
        private Loader_149() { }
        public static Scheme.Rep.Procedure load() {
            return new Scheme.Rep.Procedure(entrypoint, constants());
        }
    }
    public class Loader_150 {
        public static Scheme.Rep.SObject constants() {
            // Slot 2 names BaseType and slot 11 is the %base-type cell. The reader stays
            // clr/%property-ref, as for every general System.Type property here.
            return Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[]{Scheme.Rep.Factory.False, Scheme.RT.Reg.globalCell("clr-type-handle/system-type"), Scheme.Rep.Factory.makeUString("BaseType"), Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] {  }), Scheme.RT.Reg.globalCell("clr/%get-property"), Scheme.Rep.Factory.False, Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[]{Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[]{Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.SFixnum.one, Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.Factory.makePairReversed((Scheme.Rep.SObject)Scheme.Rep.Factory.Null, (Scheme.Rep.SObject)Scheme.Rep.Factory.internSymbol(".foreign-object|1"))}), Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] {  }), Scheme.RT.Reg.globalCell("clr/%property-ref")}), Scheme.Rep.Factory.makeUString("Property "), Scheme.Rep.Factory.makeUString(" not found."), Scheme.RT.Reg.globalCell("string-append"), Scheme.RT.Reg.globalCell("error"), Scheme.RT.Reg.globalCell("clr-type/%base-type")});
        }
        public static readonly Scheme.Rep.CodeVector entrypoint = CodeVector_150_0.instance;
        private Loader_150() { }
        public static Scheme.Rep.Procedure load() {
            return new Scheme.Rep.Procedure(entrypoint, constants());
        }
    }
    public class Loader_151 {
        public static Scheme.Rep.SObject constants() {
            // Slot 2 names FullName and slot 11 is the %full-name cell, which makes this the last
            // of the five general-property loaders sharing the twelve-slot layout.
            return Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[]{Scheme.Rep.Factory.False, Scheme.RT.Reg.globalCell("clr-type-handle/system-type"), Scheme.Rep.Factory.makeUString("FullName"), Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] {  }), Scheme.RT.Reg.globalCell("clr/%get-property"), Scheme.Rep.Factory.False, Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[]{Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[]{Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.SFixnum.one, Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.Factory.makePairReversed((Scheme.Rep.SObject)Scheme.Rep.Factory.Null, (Scheme.Rep.SObject)Scheme.Rep.Factory.internSymbol(".foreign-object|1"))}), Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] {  }), Scheme.RT.Reg.globalCell("clr/%property-ref")}), Scheme.Rep.Factory.makeUString("Property "), Scheme.Rep.Factory.makeUString(" not found."), Scheme.RT.Reg.globalCell("string-append"), Scheme.RT.Reg.globalCell("error"), Scheme.RT.Reg.globalCell("clr-type/%full-name")});
        }
        public static readonly Scheme.Rep.CodeVector entrypoint = CodeVector_151_0.instance;
        private Loader_151() { }
        public static Scheme.Rep.Procedure load() {
            return new Scheme.Rep.Procedure(entrypoint, constants());
        }
    }
    public class Loader_152 {
        public static Scheme.Rep.SObject constants() {
            // Builds a ten-slot vector instead of twelve. Slots 0 through 6 match the other
            // Boolean loaders, with ContainsGenericParameters in slot 2 and clr/%property-ref-bool
            // at the end of slot 6. Slot 7 is False instead of a message string. Slot 8 is a
            // vector holding only a copy of the inner vector shape, with fixnum one and the
            // .foreign-object|1 pair. Slot 9 is the contains-generic-parameters? cell. No
            // string-append or error cell appears in this pool.
            return Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[]{Scheme.Rep.Factory.False, Scheme.RT.Reg.globalCell("clr-type-handle/system-type"), Scheme.Rep.Factory.makeUString("ContainsGenericParameters"), Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] {  }), Scheme.RT.Reg.globalCell("clr/%get-property"), Scheme.Rep.Factory.False, Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[]{Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[]{Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.SFixnum.one, Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.Factory.makePairReversed((Scheme.Rep.SObject)Scheme.Rep.Factory.Null, (Scheme.Rep.SObject)Scheme.Rep.Factory.internSymbol(".foreign-object|1"))}), Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] {  }), Scheme.RT.Reg.globalCell("clr/%property-ref-bool")}), Scheme.Rep.Factory.False, Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[]{Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[]{Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.SFixnum.one, Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.Factory.makePairReversed((Scheme.Rep.SObject)Scheme.Rep.Factory.Null, (Scheme.Rep.SObject)Scheme.Rep.Factory.internSymbol(".foreign-object|1"))})}), Scheme.RT.Reg.globalCell("clr-type/contains-generic-parameters?")});
        }
        /// <summary>
        /// Like every loader here, this points at its own code vector class. The ten-slot pool
        /// above must keep the slot positions that this code vector expects.
        /// </summary>
        public static readonly Scheme.Rep.CodeVector entrypoint = CodeVector_152_0.instance;
        private Loader_152() { }
        public static Scheme.Rep.Procedure load() {
            return new Scheme.Rep.Procedure(entrypoint, constants());
        }
    }
    public class Loader_153 {
        public static Scheme.Rep.SObject constants() {
            // Slot 2 names IsEnum. It follows the twelve-slot Boolean layout:
            // clr/%property-ref-bool at the end of slot 6, "Boolean property " at slot 7, " not
            // found." at slot 8, the string-append and error cells at slots 9 and 10, and the
            // is-enum? cell at slot 11.
            return Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[]{Scheme.Rep.Factory.False, Scheme.RT.Reg.globalCell("clr-type-handle/system-type"), Scheme.Rep.Factory.makeUString("IsEnum"), Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] {  }), Scheme.RT.Reg.globalCell("clr/%get-property"), Scheme.Rep.Factory.False, Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[]{Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[]{Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.SFixnum.one, Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.Factory.makePairReversed((Scheme.Rep.SObject)Scheme.Rep.Factory.Null, (Scheme.Rep.SObject)Scheme.Rep.Factory.internSymbol(".foreign-object|1"))}), Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] {  }), Scheme.RT.Reg.globalCell("clr/%property-ref-bool")}), Scheme.Rep.Factory.makeUString("Boolean property "), Scheme.Rep.Factory.makeUString(" not found."), Scheme.RT.Reg.globalCell("string-append"), Scheme.RT.Reg.globalCell("error"), Scheme.RT.Reg.globalCell("clr-type/is-enum?")});
        }
        public static readonly Scheme.Rep.CodeVector entrypoint = CodeVector_153_0.instance;
        private Loader_153() { }
        public static Scheme.Rep.Procedure load() {
            return new Scheme.Rep.Procedure(entrypoint, constants());
        }
    }
    public class Loader_154 {
        public static Scheme.Rep.SObject constants() {
            // Uses the same ten-slot shape as Loader_152: False at slot 7, a vector wrapping one
            // inner vector at slot 8, and no message strings. Slot 2 names
            // IsGenericTypeDefinition, while the final cell at slot 9 is clr-type/is-generic?, so
            // the accessor name and the property name do not match word for word.
            return Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[]{Scheme.Rep.Factory.False, Scheme.RT.Reg.globalCell("clr-type-handle/system-type"), Scheme.Rep.Factory.makeUString("IsGenericTypeDefinition"), Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] {  }), Scheme.RT.Reg.globalCell("clr/%get-property"), Scheme.Rep.Factory.False, Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[]{Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[]{Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.SFixnum.one, Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.Factory.makePairReversed((Scheme.Rep.SObject)Scheme.Rep.Factory.Null, (Scheme.Rep.SObject)Scheme.Rep.Factory.internSymbol(".foreign-object|1"))}), Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] {  }), Scheme.RT.Reg.globalCell("clr/%property-ref-bool")}), Scheme.Rep.Factory.False, Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[]{Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[]{Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.SFixnum.one, Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.Factory.makePairReversed((Scheme.Rep.SObject)Scheme.Rep.Factory.Null, (Scheme.Rep.SObject)Scheme.Rep.Factory.internSymbol(".foreign-object|1"))})}), Scheme.RT.Reg.globalCell("clr-type/is-generic?")});
        }
        public static readonly Scheme.Rep.CodeVector entrypoint = CodeVector_154_0.instance;
        private Loader_154() { }
        public static Scheme.Rep.Procedure load() {
            return new Scheme.Rep.Procedure(entrypoint, constants());
        }
    }
    public class Loader_155 {
        public static Scheme.Rep.SObject constants() {
            // Slot 2 names IsSpecialName and slot 11 is the is-special-name? cell. Apart from
            // these, it uses the full twelve-slot Boolean layout of Loader_153.
            return Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[]{Scheme.Rep.Factory.False, Scheme.RT.Reg.globalCell("clr-type-handle/system-type"), Scheme.Rep.Factory.makeUString("IsSpecialName"), Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] {  }), Scheme.RT.Reg.globalCell("clr/%get-property"), Scheme.Rep.Factory.False, Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[]{Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[]{Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.SFixnum.one, Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.Factory.makePairReversed((Scheme.Rep.SObject)Scheme.Rep.Factory.Null, (Scheme.Rep.SObject)Scheme.Rep.Factory.internSymbol(".foreign-object|1"))}), Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] {  }), Scheme.RT.Reg.globalCell("clr/%property-ref-bool")}), Scheme.Rep.Factory.makeUString("Boolean property "), Scheme.Rep.Factory.makeUString(" not found."), Scheme.RT.Reg.globalCell("string-append"), Scheme.RT.Reg.globalCell("error"), Scheme.RT.Reg.globalCell("clr-type/is-special-name?")});
        }
        public static readonly Scheme.Rep.CodeVector entrypoint = CodeVector_155_0.instance;
        private Loader_155() { }
        public static Scheme.Rep.Procedure load() {
            return new Scheme.Rep.Procedure(entrypoint, constants());
        }
    }
    public class Loader_156 {
        public static Scheme.Rep.SObject constants() {
            // Slot 2 names IsGenericParameter and slot 11 is the is-generic-parameter? cell. The
            // not-found message halves and the string-append and error cells sit at slots 7
            // through 10, as in Loader_153.
            return Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[]{Scheme.Rep.Factory.False, Scheme.RT.Reg.globalCell("clr-type-handle/system-type"), Scheme.Rep.Factory.makeUString("IsGenericParameter"), Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] {  }), Scheme.RT.Reg.globalCell("clr/%get-property"), Scheme.Rep.Factory.False, Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[]{Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[]{Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.SFixnum.one, Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.Factory.makePairReversed((Scheme.Rep.SObject)Scheme.Rep.Factory.Null, (Scheme.Rep.SObject)Scheme.Rep.Factory.internSymbol(".foreign-object|1"))}), Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] {  }), Scheme.RT.Reg.globalCell("clr/%property-ref-bool")}), Scheme.Rep.Factory.makeUString("Boolean property "), Scheme.Rep.Factory.makeUString(" not found."), Scheme.RT.Reg.globalCell("string-append"), Scheme.RT.Reg.globalCell("error"), Scheme.RT.Reg.globalCell("clr-type/is-generic-parameter?")});
        }
        public static readonly Scheme.Rep.CodeVector entrypoint = CodeVector_156_0.instance;
        private Loader_156() { }
        public static Scheme.Rep.Procedure load() {
            return new Scheme.Rep.Procedure(entrypoint, constants());
        }
    }
    public class Loader_157 {
        public static Scheme.Rep.SObject constants() {
            // Slot 2 names IsGenericType and slot 11 is the is-generic-type? cell. This is the
            // fourth Boolean loader with the twelve-slot layout, alongside Loader_153, Loader_155
            // and Loader_156.
            return Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[]{Scheme.Rep.Factory.False, Scheme.RT.Reg.globalCell("clr-type-handle/system-type"), Scheme.Rep.Factory.makeUString("IsGenericType"), Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] {  }), Scheme.RT.Reg.globalCell("clr/%get-property"), Scheme.Rep.Factory.False, Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[]{Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[]{Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.SFixnum.one, Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.Factory.makePairReversed((Scheme.Rep.SObject)Scheme.Rep.Factory.Null, (Scheme.Rep.SObject)Scheme.Rep.Factory.internSymbol(".foreign-object|1"))}), Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] {  }), Scheme.RT.Reg.globalCell("clr/%property-ref-bool")}), Scheme.Rep.Factory.makeUString("Boolean property "), Scheme.Rep.Factory.makeUString(" not found."), Scheme.RT.Reg.globalCell("string-append"), Scheme.RT.Reg.globalCell("error"), Scheme.RT.Reg.globalCell("clr-type/is-generic-type?")});
        }
        public static readonly Scheme.Rep.CodeVector entrypoint = CodeVector_157_0.instance;
        private Loader_157() { }
        public static Scheme.Rep.Procedure load() {
            // Joins the freshly built constant vector with the shared CodeVector_157_0 instance,
            // exactly as every other loader in this namespace does.
            return new Scheme.Rep.Procedure(entrypoint, constants());
        }
    }
}
