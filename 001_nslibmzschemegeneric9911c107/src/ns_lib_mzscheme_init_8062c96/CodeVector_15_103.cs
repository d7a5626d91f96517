/*
 * Fifty zero-argument Scheme procedure bodies, each a CodeVector subclass whose call() checks that
 * no arguments were passed, loads the value of one named global and returns to the caller. Control
 * in every call() runs the same way: arity check against Reg.Result, then Instructions.global with
 * the name, then Instructions.rtn, whose CodeAddress becomes call()'s result. The globals come in
 * four name families: three clr-parameterinfo, five clr-propertyinfo, thirty-five clr-type-handle
 * and seven clr-type names. No class holds mutable fields of its own. Each exposes its single
 * object through a static instance field, and id() gives each class its own integer.
 */
using Scheme.RT;

namespace ns_lib_mzscheme_init_8062c96 {
	/// <summary>
	/// The thunks of CodeVector_15_1 from 15_103 to 15_201, the same shape as those before and after
	/// them: no arguments, then the value of one global, read at call time.
	/// </summary>
	class CodeVector_15_103 : Scheme.Rep.CodeVector {
		/// <summary>
		/// Returns 983143, which is 15 × 65536 (983040) plus 103, the numeric suffix of the class
		/// name; every id() in this namespace is 983040 plus that class's suffix.
		/// </summary>
		public override int id() { return 983143; }
		
		/// <summary>
		/// The argument count is read from Reg.Result, not from rands, and the whole body is the
		/// arity check, the load and the return.
		/// </summary>
		public override CodeAddress call(int rands) 
		{
			// Anything but the SFixnum.zero value counts as a wrong call: the method returns the
			// CodeAddress from Exn.faultArgCount(0), with 0 being the count this thunk takes, and
			// the global is never read.
			if (Reg.Result != Scheme.Rep.SFixnum.zero) return Exn.faultArgCount(0);
			
			// Runs only for its effect, and its result is discarded; the load has to come before
			// rtn(), since rtn() produces the address this method returns and nothing runs after
			// it.
			Instructions.global(1, "clr-parameterinfo/%default-value");
			return Instructions.rtn();
		}
		
		/// <summary>
		/// Passes 1 to the CodeVector base. Because the constructor is private, the object built in
		/// instance below is the only one created.
		/// </summary>
		CodeVector_15_103() : base(1) {}
		/// <summary>
		/// Static readonly, so it is built once when the class initializes and never reassigned,
		/// and every user shares the same object.
		/// </summary>
		public static readonly Scheme.Rep.CodeVector instance = new CodeVector_15_103();
	}
	
	class CodeVector_15_105 : Scheme.Rep.CodeVector {
		/// <summary>
		/// 983145 = 983040 + 105, two above the previous id, just as the class suffix steps from
		/// 103 to 105.
		/// </summary>
		public override int id() { return 983145; }
		
		public override CodeAddress call(int rands) 
		{
			if (Reg.Result != Scheme.Rep.SFixnum.zero) return Exn.faultArgCount(0);
			
			// Second of the three clr-parameterinfo globals; only this name string differs from
			// the class above.
			Instructions.global(1, "clr-parameterinfo/%parameter-type");
			return Instructions.rtn();
		}
		
		CodeVector_15_105() : base(1) {}
		public static readonly Scheme.Rep.CodeVector instance = new CodeVector_15_105();
	}
	
	class CodeVector_15_107 : Scheme.Rep.CodeVector {
		/// <summary>
		/// 983147 = 983040 + 107.
		/// </summary>
		public override int id() { return 983147; }
		
		public override CodeAddress call(int rands) 
		{
			if (Reg.Result != Scheme.Rep.SFixnum.zero) return Exn.faultArgCount(0);
			
			// Last of the clr-parameterinfo names; the next class starts the clr-propertyinfo
			// family.
			Instructions.global(1, "clr-parameterinfo/is-optional?");
			return Instructions.rtn();
		}
		
		CodeVector_15_107() : base(1) {}
		public static readonly Scheme.Rep.CodeVector instance = new CodeVector_15_107();
	}
	
	class CodeVector_15_109 : Scheme.Rep.CodeVector {
		/// <summary>
		/// 983149 = 983040 + 109.
		/// </summary>
		public override int id() { return 983149; }
		
		public override CodeAddress call(int rands) 
		{
			if (Reg.Result != Scheme.Rep.SFixnum.zero) return Exn.faultArgCount(0);
			
			// First of five clr-propertyinfo globals, running through CodeVector_15_117.
			Instructions.global(1, "clr-propertyinfo/%get-get-method");
			return Instructions.rtn();
		}
		
		CodeVector_15_109() : base(1) {}
		public static readonly Scheme.Rep.CodeVector instance = new CodeVector_15_109();
	}
	
	class CodeVector_15_111 : Scheme.Rep.CodeVector {
		/// <summary>
		/// 983151 = 983040 + 111.
		/// </summary>
		public override int id() { return 983151; }
		
		public override CodeAddress call(int rands) 
		{
			// A nonzero Reg.Result faults here, before the lookup of
			// clr-propertyinfo/%get-index-parameters is ever made.
			if (Reg.Result != Scheme.Rep.SFixnum.zero) return Exn.faultArgCount(0);
			
			Instructions.global(1, "clr-propertyinfo/%get-index-parameters");
			return Instructions.rtn();
		}
		
		CodeVector_15_111() : base(1) {}
		public static readonly Scheme.Rep.CodeVector instance = new CodeVector_15_111();
	}
	
	class CodeVector_15_113 : Scheme.Rep.CodeVector {
		/// <summary>
		/// 983153 = 983040 + 113.
		/// </summary>
		public override int id() { return 983153; }
		
		public override CodeAddress call(int rands) 
		{
			if (Reg.Result != Scheme.Rep.SFixnum.zero) return Exn.faultArgCount(0);
			
			Instructions.global(1, "clr-propertyinfo/%property-type");
			return Instructions.rtn();
		}
		
		CodeVector_15_113() : base(1) {}
		public static readonly Scheme.Rep.CodeVector instance = new CodeVector_15_113();
	}
	
	class CodeVector_15_115 : Scheme.Rep.CodeVector {
		/// <summary>
		/// 983155 = 983040 + 115.
		/// </summary>
		public override int id() { return 983155; }
		
		public override CodeAddress call(int rands) 
		{
			if (Reg.Result != Scheme.Rep.SFixnum.zero) return Exn.faultArgCount(0);
			
			Instructions.global(1, "clr-propertyinfo/can-read?");
			return Instructions.rtn();
		}
		
		CodeVector_15_115() : base(1) {}
		public static readonly Scheme.Rep.CodeVector instance = new CodeVector_15_115();
	}
	
	class CodeVector_15_117 : Scheme.Rep.CodeVector {
		/// <summary>
		/// 983157 = 983040 + 117.
		/// </summary>
		public override int id() { return 983157; }
		
		public override CodeAddress call(int rands) 
		{
			if (Reg.Result != Scheme.Rep.SFixnum.zero) return Exn.faultArgCount(0);
			
			// Fifth and last clr-propertyinfo global; from the next class on, the names switch to
			// the clr-type-handle family.
			Instructions.global(1, "clr-propertyinfo/can-write?");
			return Instructions.rtn();
		}
		
		CodeVector_15_117() : base(1) {}
		public static readonly Scheme.Rep.CodeVector instance = new CodeVector_15_117();
	}
	
	class CodeVector_15_119 : Scheme.Rep.CodeVector {
		/// <summary>
		/// 983159 = 983040 + 119.
		/// </summary>
		public override int id() { return 983159; }
		
		public override CodeAddress call(int rands) 
		{
			if (Reg.Result != Scheme.Rep.SFixnum.zero) return Exn.faultArgCount(0);
			
			// First of thirty-five clr-type-handle globals, which run in alphabetical order of
			// their suffix up to CodeVector_15_187.
			Instructions.global(1, "clr-type-handle/scheme-rt-ffi");
			return Instructions.rtn();
		}
		
		CodeVector_15_119() : base(1) {}
		public static readonly Scheme.Rep.CodeVector instance = new CodeVector_15_119();
	}
	
	class CodeVector_15_121 : Scheme.Rep.CodeVector {
		/// <summary>
		/// 983161 = 983040 + 121.
		/// </summary>
		public override int id() { return 983161; }
		
		public override CodeAddress call(int rands) 
		{
			if (Reg.Result != Scheme.Rep.SFixnum.zero) return Exn.faultArgCount(0);
			
			Instructions.global(1, "clr-type-handle/system-appdomain");
			return Instructions.rtn();
		}
		
		CodeVector_15_121() : base(1) {}
		public static readonly Scheme.Rep.CodeVector instance = new CodeVector_15_121();
	}
	
	class CodeVector_15_123 : Scheme.Rep.CodeVector {
		/// <summary>
		/// 983163 = 983040 + 123.
		/// </summary>
		public override int id() { return 983163; }
		
		public override CodeAddress call(int rands) 
		{
			if (Reg.Result != Scheme.Rep.SFixnum.zero) return Exn.faultArgCount(0);
			
			Instructions.global(1, "clr-type-handle/system-array");
			return Instructions.rtn();
		}
		
		CodeVector_15_123() : base(1) {}
		public static readonly Scheme.Rep.CodeVector instance = new CodeVector_15_123();
	}
	
	class CodeVector_15_125 : Scheme.Rep.CodeVector {
		/// <summary>
		/// 983165 = 983040 + 125.
		/// </summary>
		public override int id() { return 983165; }
		
		public override CodeAddress call(int rands) 
		{
			if (Reg.Result != Scheme.Rep.SFixnum.zero) return Exn.faultArgCount(0);
			
			Instructions.global(1, "clr-type-handle/system-boolean");
			return Instructions.rtn();
		}
		
		CodeVector_15_125() : base(1) {}
		public static readonly Scheme.Rep.CodeVector instance = new CodeVector_15_125();
	}
	
	class CodeVector_15_127 : Scheme.Rep.CodeVector {
		/// <summary>
		/// 983167 = 983040 + 127.
		/// </summary>
		public override int id() { return 983167; }
		
		public override CodeAddress call(int rands) 
		{
			if (Reg.Result != Scheme.Rep.SFixnum.zero) return Exn.faultArgCount(0);
			
			Instructions.global(1, "clr-type-handle/system-byte");
			return Instructions.rtn();
		}
		
		CodeVector_15_127() : base(1) {}
		public static readonly Scheme.Rep.CodeVector instance = new CodeVector_15_127();
	}
	
	class CodeVector_15_129 : Scheme.Rep.CodeVector {
		/// <summary>
		/// 983169 = 983040 + 129.
		/// </summary>
		public override int id() { return 983169; }
		
		public override CodeAddress call(int rands) 
		{
			if (Reg.Result != Scheme.Rep.SFixnum.zero) return Exn.faultArgCount(0);
			
			// system-byte-array comes right after system-byte because the names are sorted as
			// whole strings.
			Instructions.global(1, "clr-type-handle/system-byte-array");
			return Instructions.rtn();
		}
		
		CodeVector_15_129() : base(1) {}
		public static readonly Scheme.Rep.CodeVector instance = new CodeVector_15_129();
	}
	
	class CodeVector_15_131 : Scheme.Rep.CodeVector {
		/// <summary>
		/// 983171 = 983040 + 131.
		/// </summary>
		public override int id() { return 983171; }
		
		public override CodeAddress call(int rands) 
		{
			if (Reg.Result != Scheme.Rep.SFixnum.zero) return Exn.faultArgCount(0);
			
			Instructions.global(1, "clr-type-handle/system-char");
			return Instructions.rtn();
		}
		
		CodeVector_15_131() : base(1) {}
		public static readonly Scheme.Rep.CodeVector instance = new CodeVector_15_131();
	}
	
	class CodeVector_15_133 : Scheme.Rep.CodeVector {
		/// <summary>
		/// 983173 = 983040 + 133.
		/// </summary>
		public override int id() { return 983173; }
		
		public override CodeAddress call(int rands) 
		{
			if (Reg.Result != Scheme.Rep.SFixnum.zero) return Exn.faultArgCount(0);
			
			Instructions.global(1, "clr-type-handle/system-convert");
			return Instructions.rtn();
		}
		
		CodeVector_15_133() : base(1) {}
		public static readonly Scheme.Rep.CodeVector instance = new CodeVector_15_133();
	}
	
	class CodeVector_15_135 : Scheme.Rep.CodeVector {
		/// <summary>
		/// 983175 = 983040 + 135.
		/// </summary>
		public override int id() { return 983175; }
		
		public override CodeAddress call(int rands) 
		{
			if (Reg.Result != Scheme.Rep.SFixnum.zero) return Exn.faultArgCount(0);
			
			Instructions.global(1, "clr-type-handle/system-double");
			return Instructions.rtn();
		}
		
		CodeVector_15_135() : base(1) {}
		public static readonly Scheme.Rep.CodeVector instance = new CodeVector_15_135();
	}
	
	class CodeVector_15_137 : Scheme.Rep.CodeVector {
		/// <summary>
		/// 983177 = 983040 + 137.
		/// </summary>
		public override int id() { return 983177; }
		
		public override CodeAddress call(int rands) 
		{
			if (Reg.Result != Scheme.Rep.SFixnum.zero) return Exn.faultArgCount(0);
			
			Instructions.global(1, "clr-type-handle/system-enum");
			return Instructions.rtn();
		}
		
		CodeVector_15_137() : base(1) {}
		public static readonly Scheme.Rep.CodeVector instance = new CodeVector_15_137();
	}
	
	class CodeVector_15_139 : Scheme.Rep.CodeVector {
		/// <summary>
		/// 983179 = 983040 + 139.
		/// </summary>
		public override int id() { return 983179; }
		
		public override CodeAddress call(int rands) 
		{
			if (Reg.Result != Scheme.Rep.SFixnum.zero) return Exn.faultArgCount(0);
			
			Instructions.global(1, "clr-type-handle/system-guid");
			return Instructions.rtn();
		}
		
		CodeVector_15_139() : base(1) {}
		public static readonly Scheme.Rep.CodeVector instance = new CodeVector_15_139();
	}
	
	class CodeVector_15_141 : Scheme.Rep.CodeVector {
		/// <summary>
		/// 983181 = 983040 + 141.
		/// </summary>
		public override int id() { return 983181; }
		
		public override CodeAddress call(int rands) 
		{
			if (Reg.Result != Scheme.Rep.SFixnum.zero) return Exn.faultArgCount(0);
			
			Instructions.global(1, "clr-type-handle/system-int16");
			return Instructions.rtn();
		}
		
		CodeVector_15_141() : base(1) {}
		public static readonly Scheme.Rep.CodeVector instance = new CodeVector_15_141();
	}
	
	class CodeVector_15_143 : Scheme.Rep.CodeVector {
		/// <summary>
		/// 983183 = 983040 + 143.
		/// </summary>
		public override int id() { return 983183; }
		
		public override CodeAddress call(int rands) 
		{
			if (Reg.Result != Scheme.Rep.SFixnum.zero) return Exn.faultArgCount(0);
			
			Instructions.global(1, "clr-type-handle/system-int32");
			return Instructions.rtn();
		}
		
		CodeVector_15_143() : base(1) {}
		public static readonly Scheme.Rep.CodeVector instance = new CodeVector_15_143();
	}
	
	class CodeVector_15_145 : Scheme.Rep.CodeVector {
		/// <summary>
		/// 983185 = 983040 + 145.
		/// </summary>
		public override int id() { return 983185; }
		
		public override CodeAddress call(int rands) 
		{
			if (Reg.Result != Scheme.Rep.SFixnum.zero) return Exn.faultArgCount(0);
			
			Instructions.global(1, "clr-type-handle/system-int64");
			return Instructions.rtn();
		}
		
		CodeVector_15_145() : base(1) {}
		public static readonly Scheme.Rep.CodeVector instance = new CodeVector_15_145();
	}
	
	class CodeVector_15_147 : Scheme.Rep.CodeVector {
		/// <summary>
		/// 983187 = 983040 + 147.
		/// </summary>
		public override int id() { return 983187; }
		
		public override CodeAddress call(int rands) 
		{
			if (Reg.Result != Scheme.Rep.SFixnum.zero) return Exn.faultArgCount(0);
			
			Instructions.global(1, "clr-type-handle/system-object");
			return Instructions.rtn();
		}
		
		CodeVector_15_147() : base(1) {}
		public static readonly Scheme.Rep.CodeVector instance = new CodeVector_15_147();
	}
	
	class CodeVector_15_149 : Scheme.Rep.CodeVector {
		/// <summary>
		/// 983189 = 983040 + 149.
		/// </summary>
		public override int id() { return 983189; }
		
		public override CodeAddress call(int rands) 
		{
			if (Reg.Result != Scheme.Rep.SFixnum.zero) return Exn.faultArgCount(0);
			
			// First of the system-reflection names, which continue through CodeVector_15_171.
			Instructions.global(1, "clr-type-handle/system-reflection-assembly");
			return Instructions.rtn();
		}
		
		CodeVector_15_149() : base(1) {}
		public static readonly Scheme.Rep.CodeVector instance = new CodeVector_15_149();
	}
	
	class CodeVector_15_151 : Scheme.Rep.CodeVector {
		/// <summary>
		/// 983191 = 983040 + 151.
		/// </summary>
		public override int id() { return 983191; }
		
		public override CodeAddress call(int rands) 
		{
			if (Reg.Result != Scheme.Rep.SFixnum.zero) return Exn.faultArgCount(0);
			
			Instructions.global(1, "clr-type-handle/system-reflection-bindingflags");
			return Instructions.rtn();
		}
		
		CodeVector_15_151() : base(1) {}
		public static readonly Scheme.Rep.CodeVector instance = new CodeVector_15_151();
	}
	
	class CodeVector_15_153 : Scheme.Rep.CodeVector {
		/// <summary>
		/// 983193 = 983040 + 153.
		/// </summary>
		public override int id() { return 983193; }
		
		public override CodeAddress call(int rands) 
		{
			if (Reg.Result != Scheme.Rep.SFixnum.zero) return Exn.faultArgCount(0);
			
			Instructions.global(1, "clr-type-handle/system-reflection-constructorinfo");
			return Instructions.rtn();
		}
		
		CodeVector_15_153() : base(1) {}
		public static readonly Scheme.Rep.CodeVector instance = new CodeVector_15_153();
	}
	
	class CodeVector_15_155 : Scheme.Rep.CodeVector {
		/// <summary>
		/// 983195 = 983040 + 155.
		/// </summary>
		public override int id() { return 983195; }
		
		public override CodeAddress call(int rands) 
		{
			if (Reg.Result != Scheme.Rep.SFixnum.zero) return Exn.faultArgCount(0);
			
			// The system-reflection-emit names sort between constructorinfo and fieldinfo, so they
			// sit in the middle of the reflection run.
			Instructions.global(1, "clr-type-handle/system-reflection-emit-constructorbuilder");
			return Instructions.rtn();
		}
		
		CodeVector_15_155() : base(1) {}
		public static readonly Scheme.Rep.CodeVector instance = new CodeVector_15_155();
	}
	
	class CodeVector_15_157 : Scheme.Rep.CodeVector {
		/// <summary>
		/// 983197 = 983040 + 157.
		/// </summary>
		public override int id() { return 983197; }
		
		public override CodeAddress call(int rands) 
		{
			if (Reg.Result != Scheme.Rep.SFixnum.zero) return Exn.faultArgCount(0);
			
			Instructions.global(1, "clr-type-handle/system-reflection-emit-methodbuilder");
			return Instructions.rtn();
		}
		
		CodeVector_15_157() : base(1) {}
		public static readonly Scheme.Rep.CodeVector instance = new CodeVector_15_157();
	}
	
	class CodeVector_15_159 : Scheme.Rep.CodeVector {
		/// <summary>
		/// 983199 = 983040 + 159.
		/// </summary>
		public override int id() { return 983199; }
		
		public override CodeAddress call(int rands) 
		{
			if (Reg.Result != Scheme.Rep.SFixnum.zero) return Exn.faultArgCount(0);
			
			Instructions.global(1, "clr-type-handle/system-reflection-fieldinfo");
			return Instructions.rtn();
		}
		
		CodeVector_15_159() : base(1) {}
		public static readonly Scheme.Rep.CodeVector instance = new CodeVector_15_159();
	}
	
	class CodeVector_15_161 : Scheme.Rep.CodeVector {
		/// <summary>
		/// 983201 = 983040 + 161.
		/// </summary>
		public override int id() { return 983201; }
		
		public override CodeAddress call(int rands) 
		{
			if (Reg.Result != Scheme.Rep.SFixnum.zero) return Exn.faultArgCount(0);
			
			Instructions.global(1, "clr-type-handle/system-reflection-memberinfo");
			return Instructions.rtn();
		}
		
		CodeVector_15_161() : base(1) {}
		public static readonly Scheme.Rep.CodeVector instance = new CodeVector_15_161();
	}
	
	class CodeVector_15_163 : Scheme.Rep.CodeVector {
		/// <summary>
		/// 983203 = 983040 + 163.
		/// </summary>
		public override int id() { return 983203; }
		
		public override CodeAddress call(int rands) 
		{
			if (Reg.Result != Scheme.Rep.SFixnum.zero) return Exn.faultArgCount(0);
			
			Instructions.global(1, "clr-type-handle/system-reflection-membertypes");
			return Instructions.rtn();
		}
		
		CodeVector_15_163() : base(1) {}
		public static readonly Scheme.Rep.CodeVector instance = new CodeVector_15_163();
	}
	
	class CodeVector_15_165 : Scheme.Rep.CodeVector {
		/// <summary>
		/// 983205 = 983040 + 165.
		/// </summary>
		public override int id() { return 983205; }
		
		public override CodeAddress call(int rands) 
		{
			if (Reg.Result != Scheme.Rep.SFixnum.zero) return Exn.faultArgCount(0);
			
			Instructions.global(1, "clr-type-handle/system-reflection-methodbase");
			return Instructions.rtn();
		}
		
		CodeVector_15_165() : base(1) {}
		public static readonly Scheme.Rep.CodeVector instance = new CodeVector_15_165();
	}
	
	class CodeVector_15_167 : Scheme.Rep.CodeVector {
		/// <summary>
		/// 983207 = 983040 + 167.
		/// </summary>
		public override int id() { return 983207; }
		
		public override CodeAddress call(int rands) 
		{
			if (Reg.Result != Scheme.Rep.SFixnum.zero) return Exn.faultArgCount(0);
			
			Instructions.global(1, "clr-type-handle/system-reflection-methodinfo");
			return Instructions.rtn();
		}
		
		CodeVector_15_167() : base(1) {}
		public static readonly Scheme.Rep.CodeVector instance = new CodeVector_15_167();
	}
	
	class CodeVector_15_169 : Scheme.Rep.CodeVector {
		/// <summary>
		/// 983209 = 983040 + 169.
		/// </summary>
		public override int id() { return 983209; }
		
		public override CodeAddress call(int rands) 
		{
			if (Reg.Result != Scheme.Rep.SFixnum.zero) return Exn.faultArgCount(0);
			
			Instructions.global(1, "clr-type-handle/system-reflection-parameterinfo");
			return Instructions.rtn();
		}
		
		CodeVector_15_169() : base(1) {}
		public static readonly Scheme.Rep.CodeVector instance = new CodeVector_15_169();
	}
	
	class CodeVector_15_171 : Scheme.Rep.CodeVector {
		/// <summary>
		/// 983211 = 983040 + 171.
		/// </summary>
		public override int id() { return 983211; }
		
		public override CodeAddress call(int rands) 
		{
			if (Reg.Result != Scheme.Rep.SFixnum.zero) return Exn.faultArgCount(0);
			
			// Last of the system-reflection names; the remaining clr-type-handle entries continue
			// alphabetically from system-sbyte.
			Instructions.global(1, "clr-type-handle/system-reflection-propertyinfo");
			return Instructions.rtn();
		}
		
		CodeVector_15_171() : base(1) {}
		public static readonly Scheme.Rep.CodeVector instance = new CodeVector_15_171();
	}
	
	class CodeVector_15_173 : Scheme.Rep.CodeVector {
		/// <summary>
		/// 983213 = 983040 + 173.
		/// </summary>
		public override int id() { return 983213; }
		
		public override CodeAddress call(int rands) 
		{
			if (Reg.Result != Scheme.Rep.SFixnum.zero) return Exn.faultArgCount(0);
			
			Instructions.global(1, "clr-type-handle/system-sbyte");
			return Instructions.rtn();
		}
		
		CodeVector_15_173() : base(1) {}
		public static readonly Scheme.Rep.CodeVector instance = new CodeVector_15_173();
	}
	
	class CodeVector_15_175 : Scheme.Rep.CodeVector {
		/// <summary>
		/// 983215 = 983040 + 175.
		/// </summary>
		public override int id() { return 983215; }
		
		public override CodeAddress call(int rands) 
		{
			if (Reg.Result != Scheme.Rep.SFixnum.zero) return Exn.faultArgCount(0);
			
			Instructions.global(1, "clr-type-handle/system-single");
			return Instructions.rtn();
		}
		
		CodeVector_15_175() : base(1) {}
		public static readonly Scheme.Rep.CodeVector instance = new CodeVector_15_175();
	}
	
	class CodeVector_15_177 : Scheme.Rep.CodeVector {
		/// <summary>
		/// 983217 = 983040 + 177.
		/// </summary>
		public override int id() { return 983217; }
		
		public override CodeAddress call(int rands) 
		{
			if (Reg.Result != Scheme.Rep.SFixnum.zero) return Exn.faultArgCount(0);
			
			Instructions.global(1, "clr-type-handle/system-string");
			return Instructions.rtn();
		}
		
		CodeVector_15_177() : base(1) {}
		public static readonly Scheme.Rep.CodeVector instance = new CodeVector_15_177();
	}
	
	class CodeVector_15_179 : Scheme.Rep.CodeVector {
		/// <summary>
		/// 983219 = 983040 + 179.
		/// </summary>
		public override int id() { return 983219; }
		
		public override CodeAddress call(int rands) 
		{
			if (Reg.Result != Scheme.Rep.SFixnum.zero) return Exn.faultArgCount(0);
			
			Instructions.global(1, "clr-type-handle/system-type");
			return Instructions.rtn();
		}
		
		CodeVector_15_179() : base(1) {}
		public static readonly Scheme.Rep.CodeVector instance = new CodeVector_15_179();
	}
	
	class CodeVector_15_181 : Scheme.Rep.CodeVector {
		/// <summary>
		/// 983221 = 983040 + 181.
		/// </summary>
		public override int id() { return 983221; }
		
		public override CodeAddress call(int rands) 
		{
			if (Reg.Result != Scheme.Rep.SFixnum.zero) return Exn.faultArgCount(0);
			
			Instructions.global(1, "clr-type-handle/system-uint16");
			return Instructions.rtn();
		}
		
		CodeVector_15_181() : base(1) {}
		public static readonly Scheme.Rep.CodeVector instance = new CodeVector_15_181();
	}
	
	class CodeVector_15_183 : Scheme.Rep.CodeVector {
		/// <summary>
		/// 983223 = 983040 + 183.
		/// </summary>
		public override int id() { return 983223; }
		
		public override CodeAddress call(int rands) 
		{
			if (Reg.Result != Scheme.Rep.SFixnum.zero) return Exn.faultArgCount(0);
			
			Instructions.global(1, "clr-type-handle/system-uint32");
			return Instructions.rtn();
		}
		
		CodeVector_15_183() : base(1) {}
		public static readonly Scheme.Rep.CodeVector instance = new CodeVector_15_183();
	}
	
	class CodeVector_15_185 : Scheme.Rep.CodeVector {
		/// <summary>
		/// 983225 = 983040 + 185.
		/// </summary>
		public override int id() { return 983225; }
		
		public override CodeAddress call(int rands) 
		{
			if (Reg.Result != Scheme.Rep.SFixnum.zero) return Exn.faultArgCount(0);
			
			Instructions.global(1, "clr-type-handle/system-uint64");
			return Instructions.rtn();
		}
		
		CodeVector_15_185() : base(1) {}
		public static readonly Scheme.Rep.CodeVector instance = new CodeVector_15_185();
	}
	
	class CodeVector_15_187 : Scheme.Rep.CodeVector {
		/// <summary>
		/// 983227 = 983040 + 187.
		/// </summary>
		public override int id() { return 983227; }
		
		public override CodeAddress call(int rands) 
		{
			if (Reg.Result != Scheme.Rep.SFixnum.zero) return Exn.faultArgCount(0);
			
			// Thirty-fifth and last clr-type-handle global; the seven classes after it read
			// clr-type names.
			Instructions.global(1, "clr-type-handle/system-void");
			return Instructions.rtn();
		}
		
		CodeVector_15_187() : base(1) {}
		public static readonly Scheme.Rep.CodeVector instance = new CodeVector_15_187();
	}
	
	class CodeVector_15_189 : Scheme.Rep.CodeVector {
		/// <summary>
		/// 983229 = 983040 + 189.
		/// </summary>
		public override int id() { return 983229; }
		
		public override CodeAddress call(int rands) 
		{
			if (Reg.Result != Scheme.Rep.SFixnum.zero) return Exn.faultArgCount(0);
			
			// First of seven clr-type globals, all prefixed with a percent sign and ending at
			// CodeVector_15_201.
			Instructions.global(1, "clr-type/%assembly");
			return Instructions.rtn();
		}
		
		CodeVector_15_189() : base(1) {}
		public static readonly Scheme.Rep.CodeVector instance = new CodeVector_15_189();
	}
	
	class CodeVector_15_191 : Scheme.Rep.CodeVector {
		/// <summary>
		/// 983231 = 983040 + 191.
		/// </summary>
		public override int id() { return 983231; }
		
		public override CodeAddress call(int rands) 
		{
			if (Reg.Result != Scheme.Rep.SFixnum.zero) return Exn.faultArgCount(0);
			
			// The percent-prefixed names sort by the text after the sign, so
			// %assembly-qualified-name follows %assembly.
			Instructions.global(1, "clr-type/%assembly-qualified-name");
			return Instructions.rtn();
		}
		
		CodeVector_15_191() : base(1) {}
		public static readonly Scheme.Rep.CodeVector instance = new CodeVector_15_191();
	}
	
	class CodeVector_15_193 : Scheme.Rep.CodeVector {
		/// <summary>
		/// 983233 = 983040 + 193.
		/// </summary>
		public override int id() { return 983233; }
		
		public override CodeAddress call(int rands) 
		{
			if (Reg.Result != Scheme.Rep.SFixnum.zero) return Exn.faultArgCount(0);
			
			Instructions.global(1, "clr-type/%attributes");
			return Instructions.rtn();
		}
		
		CodeVector_15_193() : base(1) {}
		public static readonly Scheme.Rep.CodeVector instance = new CodeVector_15_193();
	}
	
	class CodeVector_15_195 : Scheme.Rep.CodeVector {
		/// <summary>
		/// 983235 = 983040 + 195.
		/// </summary>
		public override int id() { return 983235; }
		
		public override CodeAddress call(int rands) 
		{
			if (Reg.Result != Scheme.Rep.SFixnum.zero) return Exn.faultArgCount(0);
			
			Instructions.global(1, "clr-type/%base-type");
			return Instructions.rtn();
		}
		
		CodeVector_15_195() : base(1) {}
		public static readonly Scheme.Rep.CodeVector instance = new CodeVector_15_195();
	}
	
	class CodeVector_15_197 : Scheme.Rep.CodeVector {
		/// <summary>
		/// 983237 = 983040 + 197.
		/// </summary>
		public override int id() { return 983237; }
		
		public override CodeAddress call(int rands) 
		{
			if (Reg.Result != Scheme.Rep.SFixnum.zero) return Exn.faultArgCount(0);
			
			Instructions.global(1, "clr-type/%full-name");
			return Instructions.rtn();
		}
		
		CodeVector_15_197() : base(1) {}
		public static readonly Scheme.Rep.CodeVector instance = new CodeVector_15_197();
	}
	
	class CodeVector_15_199 : Scheme.Rep.CodeVector {
		/// <summary>
		/// 983239 = 983040 + 199.
		/// </summary>
		public override int id() { return 983239; }
		
		public override CodeAddress call(int rands) 
		{
			if (Reg.Result != Scheme.Rep.SFixnum.zero) return Exn.faultArgCount(0);
			
			// As in every class here, only the string changes, so a zero-argument call returns
			// whatever clr-type/%get-custom-attributes holds when the load runs.
			Instructions.global(1, "clr-type/%get-custom-attributes");
			return Instructions.rtn();
		}
		
		CodeVector_15_199() : base(1) {}
		public static readonly Scheme.Rep.CodeVector instance = new CodeVector_15_199();
	}
	
	class CodeVector_15_201 : Scheme.Rep.CodeVector {
		/// <summary>
		/// 983241 = 983040 + 201, the highest id in this namespace; a new class that follows the
		/// pattern would take the next odd suffix and add it to 983040.
		/// </summary>
		public override int id() { return 983241; }
		
		public override CodeAddress call(int rands) 
		{
			if (Reg.Result != Scheme.Rep.SFixnum.zero) return Exn.faultArgCount(0);
			
			// Last of the fifty globals; a bad arity faults before this lookup, just as in every
			// class above.
			Instructions.global(1, "clr-type/%get-element-type");
			return Instructions.rtn();
		}
		
		/// <summary>
		/// Same private constructor and base argument of 1 as every other class here.
		/// </summary>
		CodeVector_15_201() : base(1) {}
		/// <summary>
		/// Like each instance field above, built once at class initialization and shared by every
		/// caller.
		/// </summary>
		public static readonly Scheme.Rep.CodeVector instance = new CodeVector_15_201();
	}
}
