/*
 * Builds, for each of thirteen loader classes, a Scheme.Rep.Procedure that pairs a static code
 * vector with a constant vector made on demand. load() calls constants(), which allocates the
 * whole nested vector tree anew, and wraps the result together with entrypoint. Across the loaders
 * the constant vectors differ only in slot 4 and slot 8. Those slots name one class as an interned
 * symbol and as a global cell, and list the cells of the other classes it is placed under. Many
 * loaders ask Reg.globalCell for a name that another loader's slot 8 also uses, such as <number>,
 * <complex> or <primitive-structure>, so the loaders connect through cell names rather than
 * through direct C# references.
 */
using Scheme.RT;
namespace ns_lib_mzscheme_generic_9911c107 {
	/// <summary>
	/// Loader for &lt;sequence&gt;. Its slot 4 vector holds the &lt;primitive-class&gt; cell, then
	/// the &lt;builtin&gt; cell, then the keyword symbols :name and :direct-supers with the symbol
	/// &lt;sequence&gt; between them, and finally the make cell. Its slot 8 is the &lt;sequence&gt;
	/// cell.
	/// </summary>
	public class Loader_106 {
		/// <summary>
		/// Each call returns a new nine-slot vector, because every array literal below is created
		/// inside the method. Slots 0, 1, 3 and 5 hold Factory.False. Slots 2 and 6 share one
		/// shape: a six-entry vector of False, False, fixnum zero, False, False and Factory.Null,
		/// followed by the *default-object-class* cell. Slot 4 holds the class description, slot 7
		/// the dynamic-wind cell and slot 8 the cell for the class itself.
		/// </summary>
		public static Scheme.Rep.SObject constants() {
			// The //n markers give each entry's index in its vector. Entries are reached by
			// position, so inserting or removing one entry shifts every later index in that
			// vector.
			return
			Scheme.Rep.Factory.makeVector( new Scheme.Rep.SObject[] {
			//0:
			Scheme.Rep.Factory.False,
			//1:
			Scheme.Rep.Factory.False,
			// 2:
			Scheme.Rep.Factory.makeVector( new Scheme.Rep.SObject[] {
				//0:
				Scheme.Rep.Factory.makeVector( new Scheme.Rep.SObject[] {
					//0:
					Scheme.Rep.Factory.False,
					//1:
					Scheme.Rep.Factory.False,
					//2:
					Scheme.Rep.SFixnum.zero,
					//3:
					Scheme.Rep.Factory.False,
					//4:
					Scheme.Rep.Factory.False,
					//5:
					Scheme.Rep.Factory.Null} ),
				//1:
				Scheme.RT.Reg.globalCell("*default-object-class*")} ),
			//3:
			Scheme.Rep.Factory.False,
			//4:
			Scheme.Rep.Factory.makeVector( new Scheme.Rep.SObject[] {
				//0:
				Scheme.Rep.Factory.makeVector( new Scheme.Rep.SObject[] {
					//0:
					Scheme.Rep.Factory.False,
					//1:
					Scheme.Rep.Factory.False,
					//2:
					Scheme.Rep.SFixnum.zero,
					//3:
					Scheme.Rep.Factory.False,
					//4:
					Scheme.Rep.Factory.False,
					//5:
					Scheme.Rep.Factory.Null} ),
				//1:
				Scheme.RT.Reg.globalCell("<primitive-class>"),
				//2:
				Scheme.RT.Reg.globalCell("<builtin>"),
				//3:
				Scheme.Rep.Factory.internSymbol(":name"),
				//4:
				Scheme.Rep.Factory.internSymbol("<sequence>"),
				//5:
				Scheme.Rep.Factory.internSymbol(":direct-supers"),
				//6:
				Scheme.RT.Reg.globalCell("make")} ),
			//5:
			Scheme.Rep.Factory.False,
			//6:
			Scheme.Rep.Factory.makeVector( new Scheme.Rep.SObject[] {
				//0:
				Scheme.Rep.Factory.makeVector( new Scheme.Rep.SObject[] {
					//0:
					Scheme.Rep.Factory.False,
					//1:
					Scheme.Rep.Factory.False,
					//2:
					Scheme.Rep.SFixnum.zero,
					//3:
					Scheme.Rep.Factory.False,
					//4:
					Scheme.Rep.Factory.False,
					//5:
					Scheme.Rep.Factory.Null} ),
				//1:
				Scheme.RT.Reg.globalCell("*default-object-class*")} ),
			//7:
			Scheme.RT.Reg.globalCell("dynamic-wind"),
			//8:
			Scheme.RT.Reg.globalCell("<sequence>")} );
		}
		/// <summary>
		/// Set once when the type initializes, so every Procedure that load() returns shares this
		/// one CodeVector_106_0 instance while each gets its own constant vector. A change to the
		/// order of the constants has to be matched in the code that runs with them.
		/// </summary>
		public static readonly Scheme.Rep.CodeVector entrypoint = CodeVector_106_0.instance;
		/// <summary>
		/// All members are static, so no per-instance state exists and nothing needs setting up
		/// here.
		/// </summary>
		private Loader_106() {
		} //  can't be instantiated
		
		/// <summary>
		/// Each call yields a separate Procedure object with its own constant vector. Calling
		/// load() twice therefore gives two procedures that share entrypoint but not their constant
		/// vectors.
		/// </summary>
		public static Scheme.Rep.Procedure load() {
			// constants() is evaluated on every call rather than cached, so its Reg.globalCell and
			// Factory.internSymbol lookups run again on each load.
			return new Scheme.Rep.Procedure( entrypoint, constants() );
		}
	}
	/// <summary>
	/// Same layout as Loader_106, with &lt;unknown-primitive&gt; in place of &lt;sequence&gt;. Both
	/// loaders ask Reg.globalCell for &lt;builtin&gt; in slot 4, so the two entries differ only in
	/// their name.
	/// </summary>
	public class Loader_107 {
		/// <summary>
		/// Index 4 of slot 4 and slot 8 name the same class: the symbol &lt;unknown-primitive&gt;
		/// and the global cell &lt;unknown-primitive&gt;. Changing one without the other would
		/// leave the two slots naming different classes.
		/// </summary>
		public static Scheme.Rep.SObject constants() {
			return
			Scheme.Rep.Factory.makeVector( new Scheme.Rep.SObject[] {
			//0:
			Scheme.Rep.Factory.False,
			//1:
			Scheme.Rep.Factory.False,
			// 2:
			Scheme.Rep.Factory.makeVector( new Scheme.Rep.SObject[] {
				//0:
				Scheme.Rep.Factory.makeVector( new Scheme.Rep.SObject[] {
					//0:
					Scheme.Rep.Factory.False,
					//1:
					Scheme.Rep.Factory.False,
					//2:
					Scheme.Rep.SFixnum.zero,
					//3:
					Scheme.Rep.Factory.False,
					//4:
					Scheme.Rep.Factory.False,
					//5:
					Scheme.Rep.Factory.Null} ),
				//1:
				Scheme.RT.Reg.globalCell("*default-object-class*")} ),
			//3:
			Scheme.Rep.Factory.False,
			//4:
			Scheme.Rep.Factory.makeVector( new Scheme.Rep.SObject[] {
				//0:
				Scheme.Rep.Factory.makeVector( new Scheme.Rep.SObject[] {
					//0:
					Scheme.Rep.Factory.False,
					//1:
					Scheme.Rep.Factory.False,
					//2:
					Scheme.Rep.SFixnum.zero,
					//3:
					Scheme.Rep.Factory.False,
					//4:
					Scheme.Rep.Factory.False,
					//5:
					Scheme.Rep.Factory.Null} ),
				//1:
				Scheme.RT.Reg.globalCell("<primitive-class>"),
				//2:
				Scheme.RT.Reg.globalCell("<builtin>"),
				//3:
				Scheme.Rep.Factory.internSymbol(":name"),
				//4:
				Scheme.Rep.Factory.internSymbol("<unknown-primitive>"),
				//5:
				Scheme.Rep.Factory.internSymbol(":direct-supers"),
				//6:
				Scheme.RT.Reg.globalCell("make")} ),
			//5:
			Scheme.Rep.Factory.False,
			//6:
			Scheme.Rep.Factory.makeVector( new Scheme.Rep.SObject[] {
				//0:
				Scheme.Rep.Factory.makeVector( new Scheme.Rep.SObject[] {
					//0:
					Scheme.Rep.Factory.False,
					//1:
					Scheme.Rep.Factory.False,
					//2:
					Scheme.Rep.SFixnum.zero,
					//3:
					Scheme.Rep.Factory.False,
					//4:
					Scheme.Rep.Factory.False,
					//5:
					Scheme.Rep.Factory.Null} ),
				//1:
				Scheme.RT.Reg.globalCell("*default-object-class*")} ),
			//7:
			Scheme.RT.Reg.globalCell("dynamic-wind"),
			//8:
			Scheme.RT.Reg.globalCell("<unknown-primitive>")} );
		}
		/// <summary>
		/// Bound to CodeVector_107_0 at type initialization. The code vector and this constant
		/// layout meet only in load(), so edits to one have to fit the other.
		/// </summary>
		public static readonly Scheme.Rep.CodeVector entrypoint = CodeVector_107_0.instance;
		private Loader_107() {
		} //  can't be instantiated
		
		/// <summary>
		/// Returns a fresh Procedure on each call. Only the constant vector is rebuilt; the code
		/// vector is reused.
		/// </summary>
		public static Scheme.Rep.Procedure load() {
			return new Scheme.Rep.Procedure( entrypoint, constants() );
		}
	}
	/// <summary>
	/// Loader for &lt;primitive-structure&gt;, with the &lt;vector-like&gt; cell as the second
	/// entry of slot 4. Loader_109 and Loader_110 both ask Reg.globalCell for
	/// &lt;primitive-structure&gt;, the same name used in this loader's slot 8.
	/// </summary>
	public class Loader_108 {
		/// <summary>
		/// Builds the usual nine slots. Only slot 4, holding &lt;vector-like&gt; and the symbol
		/// &lt;primitive-structure&gt;, and slot 8, holding the &lt;primitive-structure&gt; cell,
		/// differ from the other loaders.
		/// </summary>
		public static Scheme.Rep.SObject constants() {
			return
			Scheme.Rep.Factory.makeVector( new Scheme.Rep.SObject[] {
			//0:
			Scheme.Rep.Factory.False,
			//1:
			Scheme.Rep.Factory.False,
			// 2:
			Scheme.Rep.Factory.makeVector( new Scheme.Rep.SObject[] {
				//0:
				Scheme.Rep.Factory.makeVector( new Scheme.Rep.SObject[] {
					//0:
					Scheme.Rep.Factory.False,
					//1:
					Scheme.Rep.Factory.False,
					//2:
					Scheme.Rep.SFixnum.zero,
					//3:
					Scheme.Rep.Factory.False,
					//4:
					Scheme.Rep.Factory.False,
					//5:
					Scheme.Rep.Factory.Null} ),
				//1:
				Scheme.RT.Reg.globalCell("*default-object-class*")} ),
			//3:
			Scheme.Rep.Factory.False,
			//4:
			Scheme.Rep.Factory.makeVector( new Scheme.Rep.SObject[] {
				//0:
				Scheme.Rep.Factory.makeVector( new Scheme.Rep.SObject[] {
					//0:
					Scheme.Rep.Factory.False,
					//1:
					Scheme.Rep.Factory.False,
					//2:
					Scheme.Rep.SFixnum.zero,
					//3:
					Scheme.Rep.Factory.False,
					//4:
					Scheme.Rep.Factory.False,
					//5:
					Scheme.Rep.Factory.Null} ),
				//1:
				Scheme.RT.Reg.globalCell("<primitive-class>"),
				//2:
				Scheme.RT.Reg.globalCell("<vector-like>"),
				//3:
				Scheme.Rep.Factory.internSymbol(":name"),
				//4:
				Scheme.Rep.Factory.internSymbol("<primitive-structure>"),
				//5:
				Scheme.Rep.Factory.internSymbol(":direct-supers"),
				//6:
				Scheme.RT.Reg.globalCell("make")} ),
			//5:
			Scheme.Rep.Factory.False,
			//6:
			Scheme.Rep.Factory.makeVector( new Scheme.Rep.SObject[] {
				//0:
				Scheme.Rep.Factory.makeVector( new Scheme.Rep.SObject[] {
					//0:
					Scheme.Rep.Factory.False,
					//1:
					Scheme.Rep.Factory.False,
					//2:
					Scheme.Rep.SFixnum.zero,
					//3:
					Scheme.Rep.Factory.False,
					//4:
					Scheme.Rep.Factory.False,
					//5:
					Scheme.Rep.Factory.Null} ),
				//1:
				Scheme.RT.Reg.globalCell("*default-object-class*")} ),
			//7:
			Scheme.RT.Reg.globalCell("dynamic-wind"),
			//8:
			Scheme.RT.Reg.globalCell("<primitive-structure>")} );
		}
		/// <summary>
		/// Type-initialized reference to CodeVector_108_0, shared by all procedures this loader
		/// returns.
		/// </summary>
		public static readonly Scheme.Rep.CodeVector entrypoint = CodeVector_108_0.instance;
		private Loader_108() {
		} //  can't be instantiated
		
		/// <summary>
		/// Wraps entrypoint and a freshly built constant vector. Nothing is stored between calls.
		/// </summary>
		public static Scheme.Rep.Procedure load() {
			return new Scheme.Rep.Procedure( entrypoint, constants() );
		}
	}
	/// <summary>
	/// Loader for &lt;namespace&gt;. Slot 4 lists the &lt;primitive-structure&gt; cell, which is
	/// the name Loader_108 uses in its slot 8, ahead of the :name and :direct-supers symbols.
	/// </summary>
	public class Loader_109 {
		/// <summary>
		/// Slot 4 holds seven entries: the six-entry shape at 0, cells for &lt;primitive-class&gt;
		/// and &lt;primitive-structure&gt; at 1 and 2, then :name, &lt;namespace&gt; and
		/// :direct-supers at 3 to 5, and the make cell at 6.
		/// </summary>
		public static Scheme.Rep.SObject constants() {
			return
			Scheme.Rep.Factory.makeVector( new Scheme.Rep.SObject[] {
			//0:
			Scheme.Rep.Factory.False,
			//1:
			Scheme.Rep.Factory.False,
			// 2:
			Scheme.Rep.Factory.makeVector( new Scheme.Rep.SObject[] {
				//0:
				Scheme.Rep.Factory.makeVector( new Scheme.Rep.SObject[] {
					//0:
					Scheme.Rep.Factory.False,
					//1:
					Scheme.Rep.Factory.False,
					//2:
					Scheme.Rep.SFixnum.zero,
					//3:
					Scheme.Rep.Factory.False,
					//4:
					Scheme.Rep.Factory.False,
					//5:
					Scheme.Rep.Factory.Null} ),
				//1:
				Scheme.RT.Reg.globalCell("*default-object-class*")} ),
			//3:
			Scheme.Rep.Factory.False,
			//4:
			Scheme.Rep.Factory.makeVector( new Scheme.Rep.SObject[] {
				//0:
				Scheme.Rep.Factory.makeVector( new Scheme.Rep.SObject[] {
					//0:
					Scheme.Rep.Factory.False,
					//1:
					Scheme.Rep.Factory.False,
					//2:
					Scheme.Rep.SFixnum.zero,
					//3:
					Scheme.Rep.Factory.False,
					//4:
					Scheme.Rep.Factory.False,
					//5:
					Scheme.Rep.Factory.Null} ),
				//1:
				Scheme.RT.Reg.globalCell("<primitive-class>"),
				//2:
				Scheme.RT.Reg.globalCell("<primitive-structure>"),
				//3:
				Scheme.Rep.Factory.internSymbol(":name"),
				//4:
				Scheme.Rep.Factory.internSymbol("<namespace>"),
				//5:
				Scheme.Rep.Factory.internSymbol(":direct-supers"),
				//6:
				Scheme.RT.Reg.globalCell("make")} ),
			//5:
			Scheme.Rep.Factory.False,
			//6:
			Scheme.Rep.Factory.makeVector( new Scheme.Rep.SObject[] {
				//0:
				Scheme.Rep.Factory.makeVector( new Scheme.Rep.SObject[] {
					//0:
					Scheme.Rep.Factory.False,
					//1:
					Scheme.Rep.Factory.False,
					//2:
					Scheme.Rep.SFixnum.zero,
					//3:
					Scheme.Rep.Factory.False,
					//4:
					Scheme.Rep.Factory.False,
					//5:
					Scheme.Rep.Factory.Null} ),
				//1:
				Scheme.RT.Reg.globalCell("*default-object-class*")} ),
			//7:
			Scheme.RT.Reg.globalCell("dynamic-wind"),
			//8:
			Scheme.RT.Reg.globalCell("<namespace>")} );
		}
		/// <summary>
		/// Static and read-only, so reassigning the code vector needs a new loader rather than a
		/// change at run time.
		/// </summary>
		public static readonly Scheme.Rep.CodeVector entrypoint = CodeVector_109_0.instance;
		private Loader_109() {
		} //  can't be instantiated
		
		/// <summary>
		/// Each call rebuilds the constants, so a caller that needs one shared procedure has to
		/// keep the returned object.
		/// </summary>
		public static Scheme.Rep.Procedure load() {
			return new Scheme.Rep.Procedure( entrypoint, constants() );
		}
	}
	/// <summary>
	/// Loader for &lt;record&gt;. It differs from Loader_109 only in its entrypoint, the class-name
	/// symbol in slot 4 and the cell in slot 8; both list the &lt;primitive-structure&gt; cell.
	/// </summary>
	public class Loader_110 {
		/// <summary>
		/// For this loader, slot 4 index 4 is the symbol &lt;record&gt; and slot 8 is the
		/// &lt;record&gt; cell. Both name the same class, and that pairing holds for every loader
		/// in this namespace.
		/// </summary>
		public static Scheme.Rep.SObject constants() {
			return
			Scheme.Rep.Factory.makeVector( new Scheme.Rep.SObject[] {
			//0:
			Scheme.Rep.Factory.False,
			//1:
			Scheme.Rep.Factory.False,
			// 2:
			Scheme.Rep.Factory.makeVector( new Scheme.Rep.SObject[] {
				//0:
				Scheme.Rep.Factory.makeVector( new Scheme.Rep.SObject[] {
					//0:
					Scheme.Rep.Factory.False,
					//1:
					Scheme.Rep.Factory.False,
					//2:
					Scheme.Rep.SFixnum.zero,
					//3:
					Scheme.Rep.Factory.False,
					//4:
					Scheme.Rep.Factory.False,
					//5:
					Scheme.Rep.Factory.Null} ),
				//1:
				Scheme.RT.Reg.globalCell("*default-object-class*")} ),
			//3:
			Scheme.Rep.Factory.False,
			//4:
			Scheme.Rep.Factory.makeVector( new Scheme.Rep.SObject[] {
				//0:
				Scheme.Rep.Factory.makeVector( new Scheme.Rep.SObject[] {
					//0:
					Scheme.Rep.Factory.False,
					//1:
					Scheme.Rep.Factory.False,
					//2:
					Scheme.Rep.SFixnum.zero,
					//3:
					Scheme.Rep.Factory.False,
					//4:
					Scheme.Rep.Factory.False,
					//5:
					Scheme.Rep.Factory.Null} ),
				//1:
				Scheme.RT.Reg.globalCell("<primitive-class>"),
				//2:
				Scheme.RT.Reg.globalCell("<primitive-structure>"),
				//3:
				Scheme.Rep.Factory.internSymbol(":name"),
				//4:
				Scheme.Rep.Factory.internSymbol("<record>"),
				//5:
				Scheme.Rep.Factory.internSymbol(":direct-supers"),
				//6:
				Scheme.RT.Reg.globalCell("make")} ),
			//5:
			Scheme.Rep.Factory.False,
			//6:
			Scheme.Rep.Factory.makeVector( new Scheme.Rep.SObject[] {
				//0:
				Scheme.Rep.Factory.makeVector( new Scheme.Rep.SObject[] {
					//0:
					Scheme.Rep.Factory.False,
					//1:
					Scheme.Rep.Factory.False,
					//2:
					Scheme.Rep.SFixnum.zero,
					//3:
					Scheme.Rep.Factory.False,
					//4:
					Scheme.Rep.Factory.False,
					//5:
					Scheme.Rep.Factory.Null} ),
				//1:
				Scheme.RT.Reg.globalCell("*default-object-class*")} ),
			//7:
			Scheme.RT.Reg.globalCell("dynamic-wind"),
			//8:
			Scheme.RT.Reg.globalCell("<record>")} );
		}
		/// <summary>
		/// Shared CodeVector_110_0 instance, bound once at type initialization.
		/// </summary>
		public static readonly Scheme.Rep.CodeVector entrypoint = CodeVector_110_0.instance;
		private Loader_110() {
		} //  can't be instantiated
		
		/// <summary>
		/// Returns a new Procedure built from entrypoint and a new constant tree.
		/// </summary>
		public static Scheme.Rep.Procedure load() {
			return new Scheme.Rep.Procedure( entrypoint, constants() );
		}
	}
	/// <summary>
	/// Loader for &lt;exact&gt;, with the &lt;number&gt; cell in slot 4. Loader_117 asks
	/// Reg.globalCell for &lt;exact&gt;, the same name used in this loader's slot 8.
	/// </summary>
	public class Loader_111 {
		/// <summary>
		/// Same nine-slot shape as the other single-cell loaders. The symbol &lt;exact&gt; sits at
		/// slot 4 index 4 and the &lt;exact&gt; cell at slot 8.
		/// </summary>
		public static Scheme.Rep.SObject constants() {
			return
			Scheme.Rep.Factory.makeVector( new Scheme.Rep.SObject[] {
			//0:
			Scheme.Rep.Factory.False,
			//1:
			Scheme.Rep.Factory.False,
			// 2:
			Scheme.Rep.Factory.makeVector( new Scheme.Rep.SObject[] {
				//0:
				Scheme.Rep.Factory.makeVector( new Scheme.Rep.SObject[] {
					//0:
					Scheme.Rep.Factory.False,
					//1:
					Scheme.Rep.Factory.False,
					//2:
					Scheme.Rep.SFixnum.zero,
					//3:
					Scheme.Rep.Factory.False,
					//4:
					Scheme.Rep.Factory.False,
					//5:
					Scheme.Rep.Factory.Null} ),
				//1:
				Scheme.RT.Reg.globalCell("*default-object-class*")} ),
			//3:
			Scheme.Rep.Factory.False,
			//4:
			Scheme.Rep.Factory.makeVector( new Scheme.Rep.SObject[] {
				//0:
				Scheme.Rep.Factory.makeVector( new Scheme.Rep.SObject[] {
					//0:
					Scheme.Rep.Factory.False,
					//1:
					Scheme.Rep.Factory.False,
					//2:
					Scheme.Rep.SFixnum.zero,
					//3:
					Scheme.Rep.Factory.False,
					//4:
					Scheme.Rep.Factory.False,
					//5:
					Scheme.Rep.Factory.Null} ),
				//1:
				Scheme.RT.Reg.globalCell("<primitive-class>"),
				//2:
				Scheme.RT.Reg.globalCell("<number>"),
				//3:
				Scheme.Rep.Factory.internSymbol(":name"),
				//4:
				Scheme.Rep.Factory.internSymbol("<exact>"),
				//5:
				Scheme.Rep.Factory.internSymbol(":direct-supers"),
				//6:
				Scheme.RT.Reg.globalCell("make")} ),
			//5:
			Scheme.Rep.Factory.False,
			//6:
			Scheme.Rep.Factory.makeVector( new Scheme.Rep.SObject[] {
				//0:
				Scheme.Rep.Factory.makeVector( new Scheme.Rep.SObject[] {
					//0:
					Scheme.Rep.Factory.False,
					//1:
					Scheme.Rep.Factory.False,
					//2:
					Scheme.Rep.SFixnum.zero,
					//3:
					Scheme.Rep.Factory.False,
					//4:
					Scheme.Rep.Factory.False,
					//5:
					Scheme.Rep.Factory.Null} ),
				//1:
				Scheme.RT.Reg.globalCell("*default-object-class*")} ),
			//7:
			Scheme.RT.Reg.globalCell("dynamic-wind"),
			//8:
			Scheme.RT.Reg.globalCell("<exact>")} );
		}
		/// <summary>
		/// Bound once to CodeVector_111_0 and reused by every load() call.
		/// </summary>
		public static readonly Scheme.Rep.CodeVector entrypoint = CodeVector_111_0.instance;
		private Loader_111() {
		} //  can't be instantiated
		
		/// <summary>
		/// Builds a new Procedure each time, with its own copy of the constant vector tree.
		/// </summary>
		public static Scheme.Rep.Procedure load() {
			return new Scheme.Rep.Procedure( entrypoint, constants() );
		}
	}
	/// <summary>
	/// Loader for &lt;inexact&gt;, mirroring Loader_111 with &lt;inexact&gt; for &lt;exact&gt;.
	/// Both list the &lt;number&gt; cell in slot 4. Loader_118 asks Reg.globalCell for
	/// &lt;inexact&gt;, the same name used in this loader's slot 8.
	/// </summary>
	public class Loader_112 {
		/// <summary>
		/// Slot 4 index 4 is the symbol &lt;inexact&gt; and slot 8 is the matching cell. Everything
		/// else equals Loader_111's layout.
		/// </summary>
		public static Scheme.Rep.SObject constants() {
			return
			Scheme.Rep.Factory.makeVector( new Scheme.Rep.SObject[] {
			//0:
			Scheme.Rep.Factory.False,
			//1:
			Scheme.Rep.Factory.False,
			// 2:
			Scheme.Rep.Factory.makeVector( new Scheme.Rep.SObject[] {
				//0:
				Scheme.Rep.Factory.makeVector( new Scheme.Rep.SObject[] {
					//0:
					Scheme.Rep.Factory.False,
					//1:
					Scheme.Rep.Factory.False,
					//2:
					Scheme.Rep.SFixnum.zero,
					//3:
					Scheme.Rep.Factory.False,
					//4:
					Scheme.Rep.Factory.False,
					//5:
					Scheme.Rep.Factory.Null} ),
				//1:
				Scheme.RT.Reg.globalCell("*default-object-class*")} ),
			//3:
			Scheme.Rep.Factory.False,
			//4:
			Scheme.Rep.Factory.makeVector( new Scheme.Rep.SObject[] {
				//0:
				Scheme.Rep.Factory.makeVector( new Scheme.Rep.SObject[] {
					//0:
					Scheme.Rep.Factory.False,
					//1:
					Scheme.Rep.Factory.False,
					//2:
					Scheme.Rep.SFixnum.zero,
					//3:
					Scheme.Rep.Factory.False,
					//4:
					Scheme.Rep.Factory.False,
					//5:
					Scheme.Rep.Factory.Null} ),
				//1:
				Scheme.RT.Reg.globalCell("<primitive-class>"),
				//2:
				Scheme.RT.Reg.globalCell("<number>"),
				//3:
				Scheme.Rep.Factory.internSymbol(":name"),
				//4:
				Scheme.Rep.Factory.internSymbol("<inexact>"),
				//5:
				Scheme.Rep.Factory.internSymbol(":direct-supers"),
				//6:
				Scheme.RT.Reg.globalCell("make")} ),
			//5:
			Scheme.Rep.Factory.False,
			//6:
			Scheme.Rep.Factory.makeVector( new Scheme.Rep.SObject[] {
				//0:
				Scheme.Rep.Factory.makeVector( new Scheme.Rep.SObject[] {
					//0:
					Scheme.Rep.Factory.False,
					//1:
					Scheme.Rep.Factory.False,
					//2:
					Scheme.Rep.SFixnum.zero,
					//3:
					Scheme.Rep.Factory.False,
					//4:
					Scheme.Rep.Factory.False,
					//5:
					Scheme.Rep.Factory.Null} ),
				//1:
				Scheme.RT.Reg.globalCell("*default-object-class*")} ),
			//7:
			Scheme.RT.Reg.globalCell("dynamic-wind"),
			//8:
			Scheme.RT.Reg.globalCell("<inexact>")} );
		}
		/// <summary>
		/// Static code vector for this loader, set at type initialization.
		/// </summary>
		public static readonly Scheme.Rep.CodeVector entrypoint = CodeVector_112_0.instance;
		private Loader_112() {
		} //  can't be instantiated
		
		/// <summary>
		/// Each call pairs entrypoint with newly allocated constants.
		/// </summary>
		public static Scheme.Rep.Procedure load() {
			return new Scheme.Rep.Procedure( entrypoint, constants() );
		}
	}
	/// <summary>
	/// Loader for &lt;complex&gt;, with the &lt;number&gt; cell in slot 4. Loaders 114, 117 and 118
	/// all ask Reg.globalCell for &lt;complex&gt;, the same name used in this loader's slot 8.
	/// </summary>
	public class Loader_113 {
		/// <summary>
		/// Same layout as Loader_111 and Loader_112, with &lt;complex&gt; as the class-name symbol
		/// and as the slot 8 cell.
		/// </summary>
		public static Scheme.Rep.SObject constants() {
			return
			Scheme.Rep.Factory.makeVector( new Scheme.Rep.SObject[] {
			//0:
			Scheme.Rep.Factory.False,
			//1:
			Scheme.Rep.Factory.False,
			// 2:
			Scheme.Rep.Factory.makeVector( new Scheme.Rep.SObject[] {
				//0:
				Scheme.Rep.Factory.makeVector( new Scheme.Rep.SObject[] {
					//0:
					Scheme.Rep.Factory.False,
					//1:
					Scheme.Rep.Factory.False,
					//2:
					Scheme.Rep.SFixnum.zero,
					//3:
					Scheme.Rep.Factory.False,
					//4:
					Scheme.Rep.Factory.False,
					//5:
					Scheme.Rep.Factory.Null} ),
				//1:
				Scheme.RT.Reg.globalCell("*default-object-class*")} ),
			//3:
			Scheme.Rep.Factory.False,
			//4:
			Scheme.Rep.Factory.makeVector( new Scheme.Rep.SObject[] {
				//0:
				Scheme.Rep.Factory.makeVector( new Scheme.Rep.SObject[] {
					//0:
					Scheme.Rep.Factory.False,
					//1:
					Scheme.Rep.Factory.False,
					//2:
					Scheme.Rep.SFixnum.zero,
					//3:
					Scheme.Rep.Factory.False,
					//4:
					Scheme.Rep.Factory.False,
					//5:
					Scheme.Rep.Factory.Null} ),
				//1:
				Scheme.RT.Reg.globalCell("<primitive-class>"),
				//2:
				Scheme.RT.Reg.globalCell("<number>"),
				//3:
				Scheme.Rep.Factory.internSymbol(":name"),
				//4:
				Scheme.Rep.Factory.internSymbol("<complex>"),
				//5:
				Scheme.Rep.Factory.internSymbol(":direct-supers"),
				//6:
				Scheme.RT.Reg.globalCell("make")} ),
			//5:
			Scheme.Rep.Factory.False,
			//6:
			Scheme.Rep.Factory.makeVector( new Scheme.Rep.SObject[] {
				//0:
				Scheme.Rep.Factory.makeVector( new Scheme.Rep.SObject[] {
					//0:
					Scheme.Rep.Factory.False,
					//1:
					Scheme.Rep.Factory.False,
					//2:
					Scheme.Rep.SFixnum.zero,
					//3:
					Scheme.Rep.Factory.False,
					//4:
					Scheme.Rep.Factory.False,
					//5:
					Scheme.Rep.Factory.Null} ),
				//1:
				Scheme.RT.Reg.globalCell("*default-object-class*")} ),
			//7:
			Scheme.RT.Reg.globalCell("dynamic-wind"),
			//8:
			Scheme.RT.Reg.globalCell("<complex>")} );
		}
		/// <summary>
		/// Shared CodeVector_113_0, bound once when the type initializes.
		/// </summary>
		public static readonly Scheme.Rep.CodeVector entrypoint = CodeVector_113_0.instance;
		private Loader_113() {
		} //  can't be instantiated
		
		/// <summary>
		/// Returns a separate Procedure per call; only entrypoint is shared between them.
		/// </summary>
		public static Scheme.Rep.Procedure load() {
			return new Scheme.Rep.Procedure( entrypoint, constants() );
		}
	}
	/// <summary>
	/// Loader for &lt;real&gt;, with the &lt;complex&gt; cell in slot 4. Following the slot 4 cells
	/// down the loaders gives &lt;integer&gt; to &lt;rational&gt; to &lt;real&gt; to
	/// &lt;complex&gt; to &lt;number&gt;.
	/// </summary>
	public class Loader_114 {
		/// <summary>
		/// Slot 4 holds the &lt;complex&gt; cell at index 2 and the symbol &lt;real&gt; at index 4.
		/// Slot 8 is the &lt;real&gt; cell, which is the name Loader_115 lists in its slot 4.
		/// </summary>
		public static Scheme.Rep.SObject constants() {
			return
			Scheme.Rep.Factory.makeVector( new Scheme.Rep.SObject[] {
			//0:
			Scheme.Rep.Factory.False,
			//1:
			Scheme.Rep.Factory.False,
			// 2:
			Scheme.Rep.Factory.makeVector( new Scheme.Rep.SObject[] {
				//0:
				Scheme.Rep.Factory.makeVector( new Scheme.Rep.SObject[] {
					//0:
					Scheme.Rep.Factory.False,
					//1:
					Scheme.Rep.Factory.False,
					//2:
					Scheme.Rep.SFixnum.zero,
					//3:
					Scheme.Rep.Factory.False,
					//4:
					Scheme.Rep.Factory.False,
					//5:
					Scheme.Rep.Factory.Null} ),
				//1:
				Scheme.RT.Reg.globalCell("*default-object-class*")} ),
			//3:
			Scheme.Rep.Factory.False,
			//4:
			Scheme.Rep.Factory.makeVector( new Scheme.Rep.SObject[] {
				//0:
				Scheme.Rep.Factory.makeVector( new Scheme.Rep.SObject[] {
					//0:
					Scheme.Rep.Factory.False,
					//1:
					Scheme.Rep.Factory.False,
					//2:
					Scheme.Rep.SFixnum.zero,
					//3:
					Scheme.Rep.Factory.False,
					//4:
					Scheme.Rep.Factory.False,
					//5:
					Scheme.Rep.Factory.Null} ),
				//1:
				Scheme.RT.Reg.globalCell("<primitive-class>"),
				//2:
				Scheme.RT.Reg.globalCell("<complex>"),
				//3:
				Scheme.Rep.Factory.internSymbol(":name"),
				//4:
				Scheme.Rep.Factory.internSymbol("<real>"),
				//5:
				Scheme.Rep.Factory.internSymbol(":direct-supers"),
				//6:
				Scheme.RT.Reg.globalCell("make")} ),
			//5:
			Scheme.Rep.Factory.False,
			//6:
			Scheme.Rep.Factory.makeVector( new Scheme.Rep.SObject[] {
				//0:
				Scheme.Rep.Factory.makeVector( new Scheme.Rep.SObject[] {
					//0:
					Scheme.Rep.Factory.False,
					//1:
					Scheme.Rep.Factory.False,
					//2:
					Scheme.Rep.SFixnum.zero,
					//3:
					Scheme.Rep.Factory.False,
					//4:
					Scheme.Rep.Factory.False,
					//5:
					Scheme.Rep.Factory.Null} ),
				//1:
				Scheme.RT.Reg.globalCell("*default-object-class*")} ),
			//7:
			Scheme.RT.Reg.globalCell("dynamic-wind"),
			//8:
			Scheme.RT.Reg.globalCell("<real>")} );
		}
		/// <summary>
		/// Code vector bound once to CodeVector_114_0 for all procedures from this loader.
		/// </summary>
		public static readonly Scheme.Rep.CodeVector entrypoint = CodeVector_114_0.instance;
		private Loader_114() {
		} //  can't be instantiated
		
		/// <summary>
		/// Builds a new constant vector on every call and wraps it with entrypoint.
		/// </summary>
		public static Scheme.Rep.Procedure load() {
			return new Scheme.Rep.Procedure( entrypoint, constants() );
		}
	}
	/// <summary>
	/// Loader for &lt;rational&gt;, with the &lt;real&gt; cell in slot 4. Its slot 8 uses
	/// &lt;rational&gt;, the name Loader_116 lists in its slot 4.
	/// </summary>
	public class Loader_115 {
		/// <summary>
		/// Same seven-entry slot 4 as the other single-cell loaders: the shape vector,
		/// &lt;primitive-class&gt;, &lt;real&gt;, :name, &lt;rational&gt;, :direct-supers and make.
		/// </summary>
		public static Scheme.Rep.SObject constants() {
			return
			Scheme.Rep.Factory.makeVector( new Scheme.Rep.SObject[] {
			//0:
			Scheme.Rep.Factory.False,
			//1:
			Scheme.Rep.Factory.False,
			// 2:
			Scheme.Rep.Factory.makeVector( new Scheme.Rep.SObject[] {
				//0:
				Scheme.Rep.Factory.makeVector( new Scheme.Rep.SObject[] {
					//0:
					Scheme.Rep.Factory.False,
					//1:
					Scheme.Rep.Factory.False,
					//2:
					Scheme.Rep.SFixnum.zero,
					//3:
					Scheme.Rep.Factory.False,
					//4:
					Scheme.Rep.Factory.False,
					//5:
					Scheme.Rep.Factory.Null} ),
				//1:
				Scheme.RT.Reg.globalCell("*default-object-class*")} ),
			//3:
			Scheme.Rep.Factory.False,
			//4:
			Scheme.Rep.Factory.makeVector( new Scheme.Rep.SObject[] {
				//0:
				Scheme.Rep.Factory.makeVector( new Scheme.Rep.SObject[] {
					//0:
					Scheme.Rep.Factory.False,
					//1:
					Scheme.Rep.Factory.False,
					//2:
					Scheme.Rep.SFixnum.zero,
					//3:
					Scheme.Rep.Factory.False,
					//4:
					Scheme.Rep.Factory.False,
					//5:
					Scheme.Rep.Factory.Null} ),
				//1:
				Scheme.RT.Reg.globalCell("<primitive-class>"),
				//2:
				Scheme.RT.Reg.globalCell("<real>"),
				//3:
				Scheme.Rep.Factory.internSymbol(":name"),
				//4:
				Scheme.Rep.Factory.internSymbol("<rational>"),
				//5:
				Scheme.Rep.Factory.internSymbol(":direct-supers"),
				//6:
				Scheme.RT.Reg.globalCell("make")} ),
			//5:
			Scheme.Rep.Factory.False,
			//6:
			Scheme.Rep.Factory.makeVector( new Scheme.Rep.SObject[] {
				//0:
				Scheme.Rep.Factory.makeVector( new Scheme.Rep.SObject[] {
					//0:
					Scheme.Rep.Factory.False,
					//1:
					Scheme.Rep.Factory.False,
					//2:
					Scheme.Rep.SFixnum.zero,
					//3:
					Scheme.Rep.Factory.False,
					//4:
					Scheme.Rep.Factory.False,
					//5:
					Scheme.Rep.Factory.Null} ),
				//1:
				Scheme.RT.Reg.globalCell("*default-object-class*")} ),
			//7:
			Scheme.RT.Reg.globalCell("dynamic-wind"),
			//8:
			Scheme.RT.Reg.globalCell("<rational>")} );
		}
		/// <summary>
		/// Static, read-only reference to CodeVector_115_0.
		/// </summary>
		public static readonly Scheme.Rep.CodeVector entrypoint = CodeVector_115_0.instance;
		private Loader_115() {
		} //  can't be instantiated
		
		/// <summary>
		/// Fresh Procedure per call, with constants rebuilt as in the other loaders.
		/// </summary>
		public static Scheme.Rep.Procedure load() {
			return new Scheme.Rep.Procedure( entrypoint, constants() );
		}
	}
	/// <summary>
	/// Loader for &lt;integer&gt;, with the &lt;rational&gt; cell in slot 4. It is the lowest step
	/// of the numeric chain, and no loader here lists &lt;integer&gt; in its slot 4.
	/// </summary>
	public class Loader_116 {
		/// <summary>
		/// Slot 4 index 4 is the symbol &lt;integer&gt; and slot 8 is the &lt;integer&gt; cell. The
		/// remaining slots match every other loader.
		/// </summary>
		public static Scheme.Rep.SObject constants() {
			return
			Scheme.Rep.Factory.makeVector( new Scheme.Rep.SObject[] {
			//0:
			Scheme.Rep.Factory.False,
			//1:
			Scheme.Rep.Factory.False,
			// 2:
			Scheme.Rep.Factory.makeVector( new Scheme.Rep.SObject[] {
				//0:
				Scheme.Rep.Factory.makeVector( new Scheme.Rep.SObject[] {
					//0:
					Scheme.Rep.Factory.False,
					//1:
					Scheme.Rep.Factory.False,
					//2:
					Scheme.Rep.SFixnum.zero,
					//3:
					Scheme.Rep.Factory.False,
					//4:
					Scheme.Rep.Factory.False,
					//5:
					Scheme.Rep.Factory.Null} ),
				//1:
				Scheme.RT.Reg.globalCell("*default-object-class*")} ),
			//3:
			Scheme.Rep.Factory.False,
			//4:
			Scheme.Rep.Factory.makeVector( new Scheme.Rep.SObject[] {
				//0:
				Scheme.Rep.Factory.makeVector( new Scheme.Rep.SObject[] {
					//0:
					Scheme.Rep.Factory.False,
					//1:
					Scheme.Rep.Factory.False,
					//2:
					Scheme.Rep.SFixnum.zero,
					//3:
					Scheme.Rep.Factory.False,
					//4:
					Scheme.Rep.Factory.False,
					//5:
					Scheme.Rep.Factory.Null} ),
				//1:
				Scheme.RT.Reg.globalCell("<primitive-class>"),
				//2:
				Scheme.RT.Reg.globalCell("<rational>"),
				//3:
				Scheme.Rep.Factory.internSymbol(":name"),
				//4:
				Scheme.Rep.Factory.internSymbol("<integer>"),
				//5:
				Scheme.Rep.Factory.internSymbol(":direct-supers"),
				//6:
				Scheme.RT.Reg.globalCell("make")} ),
			//5:
			Scheme.Rep.Factory.False,
			//6:
			Scheme.Rep.Factory.makeVector( new Scheme.Rep.SObject[] {
				//0:
				Scheme.Rep.Factory.makeVector( new Scheme.Rep.SObject[] {
					//0:
					Scheme.Rep.Factory.False,
					//1:
					Scheme.Rep.Factory.False,
					//2:
					Scheme.Rep.SFixnum.zero,
					//3:
					Scheme.Rep.Factory.False,
					//4:
					Scheme.Rep.Factory.False,
					//5:
					Scheme.Rep.Factory.Null} ),
				//1:
				Scheme.RT.Reg.globalCell("*default-object-class*")} ),
			//7:
			Scheme.RT.Reg.globalCell("dynamic-wind"),
			//8:
			Scheme.RT.Reg.globalCell("<integer>")} );
		}
		/// <summary>
		/// Set once to CodeVector_116_0 and shared by every returned procedure.
		/// </summary>
		public static readonly Scheme.Rep.CodeVector entrypoint = CodeVector_116_0.instance;
		private Loader_116() {
		} //  can't be instantiated
		
		/// <summary>
		/// Combines entrypoint with a newly built constant vector on each call.
		/// </summary>
		public static Scheme.Rep.Procedure load() {
			return new Scheme.Rep.Procedure( entrypoint, constants() );
		}
	}
	/// <summary>
	/// Loader for &lt;exact-complex&gt;. It is one of two loaders whose slot 4 lists two class
	/// cells, &lt;complex&gt; and &lt;exact&gt;, so its slot 4 vector has eight entries instead of
	/// seven.
	/// </summary>
	public class Loader_117 {
		/// <summary>
		/// The extra cell shifts every later slot 4 entry by one. :name moves from index 3 to 4,
		/// the class-name symbol from 4 to 5, :direct-supers from 5 to 6 and make from 6 to 7.
		/// Copying a single-cell layout here would misplace all four.
		/// </summary>
		public static Scheme.Rep.SObject constants() {
			return
			Scheme.Rep.Factory.makeVector( new Scheme.Rep.SObject[] {
			//0:
			Scheme.Rep.Factory.False,
			//1:
			Scheme.Rep.Factory.False,
			// 2:
			Scheme.Rep.Factory.makeVector( new Scheme.Rep.SObject[] {
				//0:
				Scheme.Rep.Factory.makeVector( new Scheme.Rep.SObject[] {
					//0:
					Scheme.Rep.Factory.False,
					//1:
					Scheme.Rep.Factory.False,
					//2:
					Scheme.Rep.SFixnum.zero,
					//3:
					Scheme.Rep.Factory.False,
					//4:
					Scheme.Rep.Factory.False,
					//5:
					Scheme.Rep.Factory.Null} ),
				//1:
				Scheme.RT.Reg.globalCell("*default-object-class*")} ),
			//3:
			Scheme.Rep.Factory.False,
			//4:
			Scheme.Rep.Factory.makeVector( new Scheme.Rep.SObject[] {
				//0:
				Scheme.Rep.Factory.makeVector( new Scheme.Rep.SObject[] {
					//0:
					Scheme.Rep.Factory.False,
					//1:
					Scheme.Rep.Factory.False,
					//2:
					Scheme.Rep.SFixnum.zero,
					//3:
					Scheme.Rep.Factory.False,
					//4:
					Scheme.Rep.Factory.False,
					//5:
					Scheme.Rep.Factory.Null} ),
				//1:
				Scheme.RT.Reg.globalCell("<primitive-class>"),
				//2:
				Scheme.RT.Reg.globalCell("<complex>"),
				//3:
				Scheme.RT.Reg.globalCell("<exact>"),
				//4:
				Scheme.Rep.Factory.internSymbol(":name"),
				//5:
				Scheme.Rep.Factory.internSymbol("<exact-complex>"),
				//6:
				Scheme.Rep.Factory.internSymbol(":direct-supers"),
				//7:
				Scheme.RT.Reg.globalCell("make")} ),
			//5:
			Scheme.Rep.Factory.False,
			//6:
			Scheme.Rep.Factory.makeVector( new Scheme.Rep.SObject[] {
				//0:
				Scheme.Rep.Factory.makeVector( new Scheme.Rep.SObject[] {
					//0:
					Scheme.Rep.Factory.False,
					//1:
					Scheme.Rep.Factory.False,
					//2:
					Scheme.Rep.SFixnum.zero,
					//3:
					Scheme.Rep.Factory.False,
					//4:
					Scheme.Rep.Factory.False,
					//5:
					Scheme.Rep.Factory.Null} ),
				//1:
				Scheme.RT.Reg.globalCell("*default-object-class*")} ),
			//7:
			Scheme.RT.Reg.globalCell("dynamic-wind"),
			//8:
			Scheme.RT.Reg.globalCell("<exact-complex>")} );
		}
		/// <summary>
		/// Bound to CodeVector_117_0. It runs against the eight-entry slot 4 layout built in
		/// constants().
		/// </summary>
		public static readonly Scheme.Rep.CodeVector entrypoint = CodeVector_117_0.instance;
		private Loader_117() {
		} //  can't be instantiated
		
		/// <summary>
		/// Returns a new Procedure over freshly built constants, like every other loader.
		/// </summary>
		public static Scheme.Rep.Procedure load() {
			return new Scheme.Rep.Procedure( entrypoint, constants() );
		}
	}
	/// <summary>
	/// Loader for &lt;inexact-complex&gt;, the counterpart of Loader_117. Its slot 4 lists the
	/// &lt;complex&gt; and &lt;inexact&gt; cells, so it uses the same eight-entry layout.
	/// </summary>
	public class Loader_118 {
		/// <summary>
		/// Indices 2 and 3 of slot 4 hold the &lt;complex&gt; and &lt;inexact&gt; cells. The symbol
		/// &lt;inexact-complex&gt; is at index 5, and slot 8 holds the cell of the same name.
		/// </summary>
		public static Scheme.Rep.SObject constants() {
			return
			Scheme.Rep.Factory.makeVector( new Scheme.Rep.SObject[] {
			//0:
			Scheme.Rep.Factory.False,
			//1:
			Scheme.Rep.Factory.False,
			// 2:
			Scheme.Rep.Factory.makeVector( new Scheme.Rep.SObject[] {
				//0:
				Scheme.Rep.Factory.makeVector( new Scheme.Rep.SObject[] {
					//0:
					Scheme.Rep.Factory.False,
					//1:
					Scheme.Rep.Factory.False,
					//2:
					Scheme.Rep.SFixnum.zero,
					//3:
					Scheme.Rep.Factory.False,
					//4:
					Scheme.Rep.Factory.False,
					//5:
					Scheme.Rep.Factory.Null} ),
				//1:
				Scheme.RT.Reg.globalCell("*default-object-class*")} ),
			//3:
			Scheme.Rep.Factory.False,
			//4:
			Scheme.Rep.Factory.makeVector( new Scheme.Rep.SObject[] {
				//0:
				Scheme.Rep.Factory.makeVector( new Scheme.Rep.SObject[] {
					//0:
					Scheme.Rep.Factory.False,
					//1:
					Scheme.Rep.Factory.False,
					//2:
					Scheme.Rep.SFixnum.zero,
					//3:
					Scheme.Rep.Factory.False,
					//4:
					Scheme.Rep.Factory.False,
					//5:
					Scheme.Rep.Factory.Null} ),
				//1:
				Scheme.RT.Reg.globalCell("<primitive-class>"),
				//2:
				Scheme.RT.Reg.globalCell("<complex>"),
				//3:
				Scheme.RT.Reg.globalCell("<inexact>"),
				//4:
				Scheme.Rep.Factory.internSymbol(":name"),
				//5:
				Scheme.Rep.Factory.internSymbol("<inexact-complex>"),
				//6:
				Scheme.Rep.Factory.internSymbol(":direct-supers"),
				//7:
				Scheme.RT.Reg.globalCell("make")} ),
			//5:
			Scheme.Rep.Factory.False,
			//6:
			Scheme.Rep.Factory.makeVector( new Scheme.Rep.SObject[] {
				//0:
				Scheme.Rep.Factory.makeVector( new Scheme.Rep.SObject[] {
					//0:
					Scheme.Rep.Factory.False,
					//1:
					Scheme.Rep.Factory.False,
					//2:
					Scheme.Rep.SFixnum.zero,
					//3:
					Scheme.Rep.Factory.False,
					//4:
					Scheme.Rep.Factory.False,
					//5:
					Scheme.Rep.Factory.Null} ),
				//1:
				Scheme.RT.Reg.globalCell("*default-object-class*")} ),
			//7:
			Scheme.RT.Reg.globalCell("dynamic-wind"),
			//8:
			Scheme.RT.Reg.globalCell("<inexact-complex>")} );
		}
		/// <summary>
		/// Static code vector for this loader, bound to CodeVector_118_0 at type initialization.
		/// </summary>
		public static readonly Scheme.Rep.CodeVector entrypoint = CodeVector_118_0.instance;
		private Loader_118() {
		} //  can't be instantiated
		
		/// <summary>
		/// Builds a separate Procedure on each call, sharing entrypoint but not the constant
		/// vector.
		/// </summary>
		public static Scheme.Rep.Procedure load() {
			return new Scheme.Rep.Procedure( entrypoint, constants() );
		}
	}
}
