/*
 * Defines a run of zero-argument Scheme procedures. Each one is a CodeVector subclass whose call
 * body first checks that Reg.Result equals fixnum zero, then fetches a single named global from
 * the clr-type/ or clr/ families, and then returns through Instructions.rtn. Every class has a
 * private constructor and one static readonly instance, so each procedure exists as exactly one
 * shared object. Each id() returns 983040 (15 × 65536) plus the class's numeric suffix, which
 * keeps all ids distinct and two apart. The order inside every call body is fixed: a call with the
 * wrong count faults before any global is read, and the return comes only after the fetch.
 */
using Scheme.RT;

namespace ns_lib_mzscheme_init_8062c96 {
	/// <summary>
	/// The body fetches the global clr-type/%get-interfaces and returns; every class below follows
	/// this same shape and differs only in its suffix, its id and the global's name.
	/// </summary>
	class CodeVector_15_203 : Scheme.Rep.CodeVector {
		/// <summary>
		/// The id is 983040 plus the class suffix, so 983040 + 203 = 983243; every class here keeps
		/// that sum, so no two ids collide and each is 2 above the one before.
		/// </summary>
		public override int id() { return 983243; }
		
		public override CodeAddress call(int rands) 
		{
			// If Reg.Result is anything other than fixnum zero, the body is skipped and the
			// address from Exn.faultArgCount(0) is returned, so a call with the wrong count faults
			// before the global is touched.
			if (Reg.Result != Scheme.Rep.SFixnum.zero) return Exn.faultArgCount(0);
			
			// The fetch has to come before rtn, because rtn ends the body and hands control back
			// to the caller; slot 1 is used in every class in this file.
			Instructions.global(1, "clr-type/%get-interfaces");
			return Instructions.rtn();
		}
		
		/// <summary>
		/// The constructor is private, so the instance field below is the only object of this
		/// class; the 1 passed to the base constructor is the same in every class here.
		/// </summary>
		CodeVector_15_203() : base(1) {}
		/// <summary>
		/// This object is built once when the type initializes, and every caller shares this single
		/// readonly reference.
		/// </summary>
		public static readonly Scheme.Rep.CodeVector instance = new CodeVector_15_203();
	}
	
	/// <summary>
	/// The id is 983040 + 205 = 983245, and the body fetches clr-type/%get-members after the
	/// zero-count check.
	/// </summary>
	class CodeVector_15_205 : Scheme.Rep.CodeVector {
		public override int id() { return 983245; }
		
		public override CodeAddress call(int rands) 
		{
			if (Reg.Result != Scheme.Rep.SFixnum.zero) return Exn.faultArgCount(0);
			
			Instructions.global(1, "clr-type/%get-members");
			return Instructions.rtn();
		}
		
		/// <summary>
		/// The same private constructor with base(1) is used here, so the only object is the
		/// instance below.
		/// </summary>
		CodeVector_15_205() : base(1) {}
		public static readonly Scheme.Rep.CodeVector instance = new CodeVector_15_205();
	}
	
	/// <summary>
	/// The id is 983040 + 207 = 983247; the global read is clr-type/contains-generic-parameters?.
	/// </summary>
	class CodeVector_15_207 : Scheme.Rep.CodeVector {
		public override int id() { return 983247; }
		
		public override CodeAddress call(int rands) 
		{
			// As in every class here, any nonzero Reg.Result goes to Exn.faultArgCount(0) instead
			// of the fetch.
			if (Reg.Result != Scheme.Rep.SFixnum.zero) return Exn.faultArgCount(0);
			
			Instructions.global(1, "clr-type/contains-generic-parameters?");
			return Instructions.rtn();
		}
		
		CodeVector_15_207() : base(1) {}
		public static readonly Scheme.Rep.CodeVector instance = new CodeVector_15_207();
	}
	
	/// <summary>
	/// The id is 983040 + 209 = 983249, and the body fetches clr-type/get-custom-attributes.
	/// </summary>
	class CodeVector_15_209 : Scheme.Rep.CodeVector {
		public override int id() { return 983249; }
		
		public override CodeAddress call(int rands) 
		{
			if (Reg.Result != Scheme.Rep.SFixnum.zero) return Exn.faultArgCount(0);
			
			Instructions.global(1, "clr-type/get-custom-attributes");
			return Instructions.rtn();
		}
		
		CodeVector_15_209() : base(1) {}
		public static readonly Scheme.Rep.CodeVector instance = new CodeVector_15_209();
	}
	
	/// <summary>
	/// The id is 983040 + 211 = 983251; the global read is clr-type/is-enum?.
	/// </summary>
	class CodeVector_15_211 : Scheme.Rep.CodeVector {
		public override int id() { return 983251; }
		
		public override CodeAddress call(int rands) 
		{
			if (Reg.Result != Scheme.Rep.SFixnum.zero) return Exn.faultArgCount(0);
			
			Instructions.global(1, "clr-type/is-enum?");
			return Instructions.rtn();
		}
		
		CodeVector_15_211() : base(1) {}
		public static readonly Scheme.Rep.CodeVector instance = new CodeVector_15_211();
	}
	
	/// <summary>
	/// The id is 983040 + 213 = 983253, and the body fetches clr-type/is-generic?.
	/// </summary>
	class CodeVector_15_213 : Scheme.Rep.CodeVector {
		public override int id() { return 983253; }
		
		public override CodeAddress call(int rands) 
		{
			if (Reg.Result != Scheme.Rep.SFixnum.zero) return Exn.faultArgCount(0);
			
			Instructions.global(1, "clr-type/is-generic?");
			return Instructions.rtn();
		}
		
		CodeVector_15_213() : base(1) {}
		public static readonly Scheme.Rep.CodeVector instance = new CodeVector_15_213();
	}
	
	/// <summary>
	/// The id is 983040 + 215 = 983255; the global read is clr-type/is-special-name?.
	/// </summary>
	class CodeVector_15_215 : Scheme.Rep.CodeVector {
		public override int id() { return 983255; }
		
		public override CodeAddress call(int rands) 
		{
			if (Reg.Result != Scheme.Rep.SFixnum.zero) return Exn.faultArgCount(0);
			
			Instructions.global(1, "clr-type/is-special-name?");
			return Instructions.rtn();
		}
		
		CodeVector_15_215() : base(1) {}
		public static readonly Scheme.Rep.CodeVector instance = new CodeVector_15_215();
	}
	
	/// <summary>
	/// The id is 983040 + 217 = 983257, and the body fetches clr-type/is-generic-parameter?.
	/// </summary>
	class CodeVector_15_217 : Scheme.Rep.CodeVector {
		public override int id() { return 983257; }
		
		public override CodeAddress call(int rands) 
		{
			if (Reg.Result != Scheme.Rep.SFixnum.zero) return Exn.faultArgCount(0);
			
			Instructions.global(1, "clr-type/is-generic-parameter?");
			return Instructions.rtn();
		}
		
		CodeVector_15_217() : base(1) {}
		public static readonly Scheme.Rep.CodeVector instance = new CodeVector_15_217();
	}
	
	/// <summary>
	/// The id is 983040 + 219 = 983259; this is the last of the clr-type/ globals,
	/// clr-type/is-generic-type?.
	/// </summary>
	class CodeVector_15_219 : Scheme.Rep.CodeVector {
		public override int id() { return 983259; }
		
		public override CodeAddress call(int rands) 
		{
			if (Reg.Result != Scheme.Rep.SFixnum.zero) return Exn.faultArgCount(0);
			
			Instructions.global(1, "clr-type/is-generic-type?");
			return Instructions.rtn();
		}
		
		CodeVector_15_219() : base(1) {}
		public static readonly Scheme.Rep.CodeVector instance = new CodeVector_15_219();
	}
	
	/// <summary>
	/// The id is 983040 + 221 = 983261; from here on, the bodies fetch globals in the clr/ family,
	/// starting with clr/%load-assembly.
	/// </summary>
	class CodeVector_15_221 : Scheme.Rep.CodeVector {
		public override int id() { return 983261; }
		
		public override CodeAddress call(int rands) 
		{
			if (Reg.Result != Scheme.Rep.SFixnum.zero) return Exn.faultArgCount(0);
			
			Instructions.global(1, "clr/%load-assembly");
			return Instructions.rtn();
		}
		
		CodeVector_15_221() : base(1) {}
		public static readonly Scheme.Rep.CodeVector instance = new CodeVector_15_221();
	}
	
	/// <summary>
	/// The id is 983040 + 223 = 983263, and the body fetches clr/%add-event-handler.
	/// </summary>
	class CodeVector_15_223 : Scheme.Rep.CodeVector {
		public override int id() { return 983263; }
		
		public override CodeAddress call(int rands) 
		{
			if (Reg.Result != Scheme.Rep.SFixnum.zero) return Exn.faultArgCount(0);
			
			Instructions.global(1, "clr/%add-event-handler");
			return Instructions.rtn();
		}
		
		CodeVector_15_223() : base(1) {}
		public static readonly Scheme.Rep.CodeVector instance = new CodeVector_15_223();
	}
	
	/// <summary>
	/// The id is 983040 + 225 = 983265; the global read is clr/%clr-version.
	/// </summary>
	class CodeVector_15_225 : Scheme.Rep.CodeVector {
		public override int id() { return 983265; }
		
		public override CodeAddress call(int rands) 
		{
			if (Reg.Result != Scheme.Rep.SFixnum.zero) return Exn.faultArgCount(0);
			
			Instructions.global(1, "clr/%clr-version");
			return Instructions.rtn();
		}
		
		CodeVector_15_225() : base(1) {}
		public static readonly Scheme.Rep.CodeVector instance = new CodeVector_15_225();
	}
	
	/// <summary>
	/// The id is 983040 + 227 = 983267, and the body fetches clr/%eq?.
	/// </summary>
	class CodeVector_15_227 : Scheme.Rep.CodeVector {
		public override int id() { return 983267; }
		
		public override CodeAddress call(int rands) 
		{
			if (Reg.Result != Scheme.Rep.SFixnum.zero) return Exn.faultArgCount(0);
			
			Instructions.global(1, "clr/%eq?");
			return Instructions.rtn();
		}
		
		CodeVector_15_227() : base(1) {}
		public static readonly Scheme.Rep.CodeVector instance = new CodeVector_15_227();
	}
	
	/// <summary>
	/// The id is 983040 + 229 = 983269; the global read is clr/%ffi-version.
	/// </summary>
	class CodeVector_15_229 : Scheme.Rep.CodeVector {
		public override int id() { return 983269; }
		
		public override CodeAddress call(int rands) 
		{
			if (Reg.Result != Scheme.Rep.SFixnum.zero) return Exn.faultArgCount(0);
			
			Instructions.global(1, "clr/%ffi-version");
			return Instructions.rtn();
		}
		
		CodeVector_15_229() : base(1) {}
		public static readonly Scheme.Rep.CodeVector instance = new CodeVector_15_229();
	}
	
	/// <summary>
	/// The id is 983040 + 231 = 983271, and the body fetches clr/%field-ref.
	/// </summary>
	class CodeVector_15_231 : Scheme.Rep.CodeVector {
		public override int id() { return 983271; }
		
		public override CodeAddress call(int rands) 
		{
			if (Reg.Result != Scheme.Rep.SFixnum.zero) return Exn.faultArgCount(0);
			
			Instructions.global(1, "clr/%field-ref");
			return Instructions.rtn();
		}
		
		CodeVector_15_231() : base(1) {}
		public static readonly Scheme.Rep.CodeVector instance = new CodeVector_15_231();
	}
	
	/// <summary>
	/// The id is 983040 + 233 = 983273; the global read is clr/%field-set!.
	/// </summary>
	class CodeVector_15_233 : Scheme.Rep.CodeVector {
		public override int id() { return 983273; }
		
		public override CodeAddress call(int rands) 
		{
			if (Reg.Result != Scheme.Rep.SFixnum.zero) return Exn.faultArgCount(0);
			
			Instructions.global(1, "clr/%field-set!");
			return Instructions.rtn();
		}
		
		CodeVector_15_233() : base(1) {}
		public static readonly Scheme.Rep.CodeVector instance = new CodeVector_15_233();
	}
	
	/// <summary>
	/// The id is 983040 + 235 = 983275, and the body fetches clr/%flonum-&gt;foreign-double.
	/// </summary>
	class CodeVector_15_235 : Scheme.Rep.CodeVector {
		public override int id() { return 983275; }
		
		public override CodeAddress call(int rands) 
		{
			if (Reg.Result != Scheme.Rep.SFixnum.zero) return Exn.faultArgCount(0);
			
			Instructions.global(1, "clr/%flonum->foreign-double");
			return Instructions.rtn();
		}
		
		CodeVector_15_235() : base(1) {}
		public static readonly Scheme.Rep.CodeVector instance = new CodeVector_15_235();
	}
	
	/// <summary>
	/// The id is 983040 + 237 = 983277; the global read is clr/%flonum-&gt;foreign-single.
	/// </summary>
	class CodeVector_15_237 : Scheme.Rep.CodeVector {
		public override int id() { return 983277; }
		
		public override CodeAddress call(int rands) 
		{
			if (Reg.Result != Scheme.Rep.SFixnum.zero) return Exn.faultArgCount(0);
			
			Instructions.global(1, "clr/%flonum->foreign-single");
			return Instructions.rtn();
		}
		
		CodeVector_15_237() : base(1) {}
		public static readonly Scheme.Rep.CodeVector instance = new CodeVector_15_237();
	}
	
	/// <summary>
	/// The id is 983040 + 239 = 983279, and the body fetches clr/%foreign-&gt;bytes.
	/// </summary>
	class CodeVector_15_239 : Scheme.Rep.CodeVector {
		public override int id() { return 983279; }
		
		public override CodeAddress call(int rands) 
		{
			if (Reg.Result != Scheme.Rep.SFixnum.zero) return Exn.faultArgCount(0);
			
			Instructions.global(1, "clr/%foreign->bytes");
			return Instructions.rtn();
		}
		
		CodeVector_15_239() : base(1) {}
		public static readonly Scheme.Rep.CodeVector instance = new CodeVector_15_239();
	}
	
	/// <summary>
	/// The id is 983040 + 241 = 983281; the global read is clr/%foreign-&gt;int.
	/// </summary>
	class CodeVector_15_241 : Scheme.Rep.CodeVector {
		public override int id() { return 983281; }
		
		public override CodeAddress call(int rands) 
		{
			if (Reg.Result != Scheme.Rep.SFixnum.zero) return Exn.faultArgCount(0);
			
			Instructions.global(1, "clr/%foreign->int");
			return Instructions.rtn();
		}
		
		CodeVector_15_241() : base(1) {}
		public static readonly Scheme.Rep.CodeVector instance = new CodeVector_15_241();
	}
	
	/// <summary>
	/// The id is 983040 + 243 = 983283, and the body fetches clr/%foreign-&gt;object.
	/// </summary>
	class CodeVector_15_243 : Scheme.Rep.CodeVector {
		public override int id() { return 983283; }
		
		public override CodeAddress call(int rands) 
		{
			if (Reg.Result != Scheme.Rep.SFixnum.zero) return Exn.faultArgCount(0);
			
			Instructions.global(1, "clr/%foreign->object");
			return Instructions.rtn();
		}
		
		CodeVector_15_243() : base(1) {}
		public static readonly Scheme.Rep.CodeVector instance = new CodeVector_15_243();
	}
	
	/// <summary>
	/// The id is 983040 + 245 = 983285; the global read is clr/%foreign-&gt;schemeobject.
	/// </summary>
	class CodeVector_15_245 : Scheme.Rep.CodeVector {
		public override int id() { return 983285; }
		
		public override CodeAddress call(int rands) 
		{
			if (Reg.Result != Scheme.Rep.SFixnum.zero) return Exn.faultArgCount(0);
			
			Instructions.global(1, "clr/%foreign->schemeobject");
			return Instructions.rtn();
		}
		
		CodeVector_15_245() : base(1) {}
		public static readonly Scheme.Rep.CodeVector instance = new CodeVector_15_245();
	}
	
	/// <summary>
	/// The id is 983040 + 247 = 983287, and the body fetches clr/%foreign-&gt;string.
	/// </summary>
	class CodeVector_15_247 : Scheme.Rep.CodeVector {
		public override int id() { return 983287; }
		
		public override CodeAddress call(int rands) 
		{
			if (Reg.Result != Scheme.Rep.SFixnum.zero) return Exn.faultArgCount(0);
			
			Instructions.global(1, "clr/%foreign->string");
			return Instructions.rtn();
		}
		
		CodeVector_15_247() : base(1) {}
		public static readonly Scheme.Rep.CodeVector instance = new CodeVector_15_247();
	}
	
	/// <summary>
	/// The id is 983040 + 249 = 983289; the global read is clr/%foreign-&gt;void.
	/// </summary>
	class CodeVector_15_249 : Scheme.Rep.CodeVector {
		public override int id() { return 983289; }
		
		public override CodeAddress call(int rands) 
		{
			if (Reg.Result != Scheme.Rep.SFixnum.zero) return Exn.faultArgCount(0);
			
			Instructions.global(1, "clr/%foreign->void");
			return Instructions.rtn();
		}
		
		CodeVector_15_249() : base(1) {}
		public static readonly Scheme.Rep.CodeVector instance = new CodeVector_15_249();
	}
	
	/// <summary>
	/// The id is 983040 + 251 = 983291, and the body fetches clr/%foreign-aref.
	/// </summary>
	class CodeVector_15_251 : Scheme.Rep.CodeVector {
		public override int id() { return 983291; }
		
		public override CodeAddress call(int rands) 
		{
			if (Reg.Result != Scheme.Rep.SFixnum.zero) return Exn.faultArgCount(0);
			
			Instructions.global(1, "clr/%foreign-aref");
			return Instructions.rtn();
		}
		
		CodeVector_15_251() : base(1) {}
		public static readonly Scheme.Rep.CodeVector instance = new CodeVector_15_251();
	}
	
	/// <summary>
	/// The id is 983040 + 253 = 983293; the global read is clr/%foreign-aset.
	/// </summary>
	class CodeVector_15_253 : Scheme.Rep.CodeVector {
		public override int id() { return 983293; }
		
		public override CodeAddress call(int rands) 
		{
			if (Reg.Result != Scheme.Rep.SFixnum.zero) return Exn.faultArgCount(0);
			
			Instructions.global(1, "clr/%foreign-aset");
			return Instructions.rtn();
		}
		
		CodeVector_15_253() : base(1) {}
		public static readonly Scheme.Rep.CodeVector instance = new CodeVector_15_253();
	}
	
	/// <summary>
	/// The id is 983040 + 255 = 983295, and the body fetches clr/%foreign-box.
	/// </summary>
	class CodeVector_15_255 : Scheme.Rep.CodeVector {
		public override int id() { return 983295; }
		
		public override CodeAddress call(int rands) 
		{
			if (Reg.Result != Scheme.Rep.SFixnum.zero) return Exn.faultArgCount(0);
			
			Instructions.global(1, "clr/%foreign-box");
			return Instructions.rtn();
		}
		
		CodeVector_15_255() : base(1) {}
		public static readonly Scheme.Rep.CodeVector instance = new CodeVector_15_255();
	}
	
	/// <summary>
	/// The id is 983040 + 257 = 983297; the global read is clr/%foreign-double-&gt;flonum.
	/// </summary>
	class CodeVector_15_257 : Scheme.Rep.CodeVector {
		public override int id() { return 983297; }
		
		public override CodeAddress call(int rands) 
		{
			if (Reg.Result != Scheme.Rep.SFixnum.zero) return Exn.faultArgCount(0);
			
			Instructions.global(1, "clr/%foreign-double->flonum");
			return Instructions.rtn();
		}
		
		CodeVector_15_257() : base(1) {}
		public static readonly Scheme.Rep.CodeVector instance = new CodeVector_15_257();
	}
	
	/// <summary>
	/// The id is 983040 + 259 = 983299, and the body fetches clr/%foreign-single-&gt;flonum.
	/// </summary>
	class CodeVector_15_259 : Scheme.Rep.CodeVector {
		public override int id() { return 983299; }
		
		public override CodeAddress call(int rands) 
		{
			if (Reg.Result != Scheme.Rep.SFixnum.zero) return Exn.faultArgCount(0);
			
			Instructions.global(1, "clr/%foreign-single->flonum");
			return Instructions.rtn();
		}
		
		CodeVector_15_259() : base(1) {}
		public static readonly Scheme.Rep.CodeVector instance = new CodeVector_15_259();
	}
	
	/// <summary>
	/// The id is 983040 + 261 = 983301; the global read is clr/%get-constructor.
	/// </summary>
	class CodeVector_15_261 : Scheme.Rep.CodeVector {
		public override int id() { return 983301; }
		
		public override CodeAddress call(int rands) 
		{
			if (Reg.Result != Scheme.Rep.SFixnum.zero) return Exn.faultArgCount(0);
			
			Instructions.global(1, "clr/%get-constructor");
			return Instructions.rtn();
		}
		
		CodeVector_15_261() : base(1) {}
		public static readonly Scheme.Rep.CodeVector instance = new CodeVector_15_261();
	}
	
	/// <summary>
	/// The id is 983040 + 263 = 983303, and the body fetches clr/%get-field.
	/// </summary>
	class CodeVector_15_263 : Scheme.Rep.CodeVector {
		public override int id() { return 983303; }
		
		public override CodeAddress call(int rands) 
		{
			if (Reg.Result != Scheme.Rep.SFixnum.zero) return Exn.faultArgCount(0);
			
			Instructions.global(1, "clr/%get-field");
			return Instructions.rtn();
		}
		
		CodeVector_15_263() : base(1) {}
		public static readonly Scheme.Rep.CodeVector instance = new CodeVector_15_263();
	}
	
	/// <summary>
	/// The id is 983040 + 265 = 983305; the global read is clr/%get-method.
	/// </summary>
	class CodeVector_15_265 : Scheme.Rep.CodeVector {
		public override int id() { return 983305; }
		
		public override CodeAddress call(int rands) 
		{
			if (Reg.Result != Scheme.Rep.SFixnum.zero) return Exn.faultArgCount(0);
			
			Instructions.global(1, "clr/%get-method");
			return Instructions.rtn();
		}
		
		CodeVector_15_265() : base(1) {}
		public static readonly Scheme.Rep.CodeVector instance = new CodeVector_15_265();
	}
	
	/// <summary>
	/// The id is 983040 + 267 = 983307, and the body fetches clr/%get-property.
	/// </summary>
	class CodeVector_15_267 : Scheme.Rep.CodeVector {
		public override int id() { return 983307; }
		
		public override CodeAddress call(int rands) 
		{
			if (Reg.Result != Scheme.Rep.SFixnum.zero) return Exn.faultArgCount(0);
			
			Instructions.global(1, "clr/%get-property");
			return Instructions.rtn();
		}
		
		CodeVector_15_267() : base(1) {}
		public static readonly Scheme.Rep.CodeVector instance = new CodeVector_15_267();
	}
	
	/// <summary>
	/// The id is 983040 + 269 = 983309; the global read is clr/%get-type.
	/// </summary>
	class CodeVector_15_269 : Scheme.Rep.CodeVector {
		public override int id() { return 983309; }
		
		public override CodeAddress call(int rands) 
		{
			if (Reg.Result != Scheme.Rep.SFixnum.zero) return Exn.faultArgCount(0);
			
			Instructions.global(1, "clr/%get-type");
			return Instructions.rtn();
		}
		
		CodeVector_15_269() : base(1) {}
		public static readonly Scheme.Rep.CodeVector instance = new CodeVector_15_269();
	}
	
	/// <summary>
	/// The id is 983040 + 271 = 983311, and the body fetches clr/%invoke.
	/// </summary>
	class CodeVector_15_271 : Scheme.Rep.CodeVector {
		public override int id() { return 983311; }
		
		public override CodeAddress call(int rands) 
		{
			if (Reg.Result != Scheme.Rep.SFixnum.zero) return Exn.faultArgCount(0);
			
			Instructions.global(1, "clr/%invoke");
			return Instructions.rtn();
		}
		
		CodeVector_15_271() : base(1) {}
		public static readonly Scheme.Rep.CodeVector instance = new CodeVector_15_271();
	}
	
	/// <summary>
	/// The id is 983040 + 273 = 983313; the global read is clr/%invoke-constructor.
	/// </summary>
	class CodeVector_15_273 : Scheme.Rep.CodeVector {
		public override int id() { return 983313; }
		
		public override CodeAddress call(int rands) 
		{
			if (Reg.Result != Scheme.Rep.SFixnum.zero) return Exn.faultArgCount(0);
			
			Instructions.global(1, "clr/%invoke-constructor");
			return Instructions.rtn();
		}
		
		CodeVector_15_273() : base(1) {}
		public static readonly Scheme.Rep.CodeVector instance = new CodeVector_15_273();
	}
	
	/// <summary>
	/// The id is 983040 + 275 = 983315, and the body fetches clr/%isa?.
	/// </summary>
	class CodeVector_15_275 : Scheme.Rep.CodeVector {
		public override int id() { return 983315; }
		
		public override CodeAddress call(int rands) 
		{
			if (Reg.Result != Scheme.Rep.SFixnum.zero) return Exn.faultArgCount(0);
			
			Instructions.global(1, "clr/%isa?");
			return Instructions.rtn();
		}
		
		CodeVector_15_275() : base(1) {}
		public static readonly Scheme.Rep.CodeVector instance = new CodeVector_15_275();
	}
	
	/// <summary>
	/// The id is 983040 + 277 = 983317; the global read is clr/%null?.
	/// </summary>
	class CodeVector_15_277 : Scheme.Rep.CodeVector {
		public override int id() { return 983317; }
		
		public override CodeAddress call(int rands) 
		{
			if (Reg.Result != Scheme.Rep.SFixnum.zero) return Exn.faultArgCount(0);
			
			Instructions.global(1, "clr/%null?");
			return Instructions.rtn();
		}
		
		CodeVector_15_277() : base(1) {}
		public static readonly Scheme.Rep.CodeVector instance = new CodeVector_15_277();
	}
	
	/// <summary>
	/// The id is 983040 + 279 = 983319, and the body fetches clr/%number-&gt;foreign-byte.
	/// </summary>
	class CodeVector_15_279 : Scheme.Rep.CodeVector {
		public override int id() { return 983319; }
		
		public override CodeAddress call(int rands) 
		{
			if (Reg.Result != Scheme.Rep.SFixnum.zero) return Exn.faultArgCount(0);
			
			Instructions.global(1, "clr/%number->foreign-byte");
			return Instructions.rtn();
		}
		
		CodeVector_15_279() : base(1) {}
		public static readonly Scheme.Rep.CodeVector instance = new CodeVector_15_279();
	}
	
	/// <summary>
	/// The id is 983040 + 281 = 983321; the global read is clr/%number-&gt;foreign-int16.
	/// </summary>
	class CodeVector_15_281 : Scheme.Rep.CodeVector {
		public override int id() { return 983321; }
		
		public override CodeAddress call(int rands) 
		{
			if (Reg.Result != Scheme.Rep.SFixnum.zero) return Exn.faultArgCount(0);
			
			Instructions.global(1, "clr/%number->foreign-int16");
			return Instructions.rtn();
		}
		
		CodeVector_15_281() : base(1) {}
		public static readonly Scheme.Rep.CodeVector instance = new CodeVector_15_281();
	}
	
	/// <summary>
	/// The id is 983040 + 283 = 983323, and the body fetches clr/%number-&gt;foreign-int32.
	/// </summary>
	class CodeVector_15_283 : Scheme.Rep.CodeVector {
		public override int id() { return 983323; }
		
		public override CodeAddress call(int rands) 
		{
			if (Reg.Result != Scheme.Rep.SFixnum.zero) return Exn.faultArgCount(0);
			
			Instructions.global(1, "clr/%number->foreign-int32");
			return Instructions.rtn();
		}
		
		CodeVector_15_283() : base(1) {}
		public static readonly Scheme.Rep.CodeVector instance = new CodeVector_15_283();
	}
	
	/// <summary>
	/// The id is 983040 + 285 = 983325; the global read is clr/%number-&gt;foreign-sbyte.
	/// </summary>
	class CodeVector_15_285 : Scheme.Rep.CodeVector {
		public override int id() { return 983325; }
		
		public override CodeAddress call(int rands) 
		{
			if (Reg.Result != Scheme.Rep.SFixnum.zero) return Exn.faultArgCount(0);
			
			Instructions.global(1, "clr/%number->foreign-sbyte");
			return Instructions.rtn();
		}
		
		CodeVector_15_285() : base(1) {}
		public static readonly Scheme.Rep.CodeVector instance = new CodeVector_15_285();
	}
	
	/// <summary>
	/// The id is 983040 + 287 = 983327, and the body fetches clr/%number-&gt;foreign-uint16.
	/// </summary>
	class CodeVector_15_287 : Scheme.Rep.CodeVector {
		public override int id() { return 983327; }
		
		public override CodeAddress call(int rands) 
		{
			if (Reg.Result != Scheme.Rep.SFixnum.zero) return Exn.faultArgCount(0);
			
			Instructions.global(1, "clr/%number->foreign-uint16");
			return Instructions.rtn();
		}
		
		CodeVector_15_287() : base(1) {}
		public static readonly Scheme.Rep.CodeVector instance = new CodeVector_15_287();
	}
	
	/// <summary>
	/// The id is 983040 + 289 = 983329; the global read is clr/%number-&gt;foreign-uint32.
	/// </summary>
	class CodeVector_15_289 : Scheme.Rep.CodeVector {
		public override int id() { return 983329; }
		
		public override CodeAddress call(int rands) 
		{
			if (Reg.Result != Scheme.Rep.SFixnum.zero) return Exn.faultArgCount(0);
			
			Instructions.global(1, "clr/%number->foreign-uint32");
			return Instructions.rtn();
		}
		
		CodeVector_15_289() : base(1) {}
		public static readonly Scheme.Rep.CodeVector instance = new CodeVector_15_289();
	}
	
	/// <summary>
	/// The id is 983040 + 291 = 983331, and the body fetches clr/%object-type.
	/// </summary>
	class CodeVector_15_291 : Scheme.Rep.CodeVector {
		public override int id() { return 983331; }
		
		public override CodeAddress call(int rands) 
		{
			if (Reg.Result != Scheme.Rep.SFixnum.zero) return Exn.faultArgCount(0);
			
			Instructions.global(1, "clr/%object-type");
			return Instructions.rtn();
		}
		
		CodeVector_15_291() : base(1) {}
		public static readonly Scheme.Rep.CodeVector instance = new CodeVector_15_291();
	}
	
	/// <summary>
	/// The id is 983040 + 293 = 983333; the global read is clr/%procedure-&gt;message-filter.
	/// </summary>
	class CodeVector_15_293 : Scheme.Rep.CodeVector {
		public override int id() { return 983333; }
		
		public override CodeAddress call(int rands) 
		{
			if (Reg.Result != Scheme.Rep.SFixnum.zero) return Exn.faultArgCount(0);
			
			Instructions.global(1, "clr/%procedure->message-filter");
			return Instructions.rtn();
		}
		
		CodeVector_15_293() : base(1) {}
		public static readonly Scheme.Rep.CodeVector instance = new CodeVector_15_293();
	}
	
	/// <summary>
	/// The id is 983040 + 295 = 983335, and the body fetches clr/%property-ref.
	/// </summary>
	class CodeVector_15_295 : Scheme.Rep.CodeVector {
		public override int id() { return 983335; }
		
		public override CodeAddress call(int rands) 
		{
			if (Reg.Result != Scheme.Rep.SFixnum.zero) return Exn.faultArgCount(0);
			
			Instructions.global(1, "clr/%property-ref");
			return Instructions.rtn();
		}
		
		CodeVector_15_295() : base(1) {}
		public static readonly Scheme.Rep.CodeVector instance = new CodeVector_15_295();
	}
	
	/// <summary>
	/// The id is 983040 + 297 = 983337; the global read is clr/%property-ref-bool.
	/// </summary>
	class CodeVector_15_297 : Scheme.Rep.CodeVector {
		public override int id() { return 983337; }
		
		public override CodeAddress call(int rands) 
		{
			if (Reg.Result != Scheme.Rep.SFixnum.zero) return Exn.faultArgCount(0);
			
			Instructions.global(1, "clr/%property-ref-bool");
			return Instructions.rtn();
		}
		
		CodeVector_15_297() : base(1) {}
		public static readonly Scheme.Rep.CodeVector instance = new CodeVector_15_297();
	}
	
	/// <summary>
	/// The id is 983040 + 299 = 983339, and the body fetches clr/%property-ref-int.
	/// </summary>
	class CodeVector_15_299 : Scheme.Rep.CodeVector {
		public override int id() { return 983339; }
		
		public override CodeAddress call(int rands) 
		{
			if (Reg.Result != Scheme.Rep.SFixnum.zero) return Exn.faultArgCount(0);
			
			Instructions.global(1, "clr/%property-ref-int");
			return Instructions.rtn();
		}
		
		CodeVector_15_299() : base(1) {}
		public static readonly Scheme.Rep.CodeVector instance = new CodeVector_15_299();
	}
	
	/// <summary>
	/// This is the last class, with id 983040 + 301 = 983341 and the global
	/// clr/%property-ref-intptr-int; a class added after it would keep the sum pattern with suffix
	/// 303.
	/// </summary>
	class CodeVector_15_301 : Scheme.Rep.CodeVector {
		public override int id() { return 983341; }
		
		public override CodeAddress call(int rands) 
		{
			// The zero-count check runs first here as well, so a call with the wrong count never
			// reaches the fetch or the return below.
			if (Reg.Result != Scheme.Rep.SFixnum.zero) return Exn.faultArgCount(0);
			
			Instructions.global(1, "clr/%property-ref-intptr-int");
			return Instructions.rtn();
		}
		
		CodeVector_15_301() : base(1) {}
		/// <summary>
		/// As with every other class, this single readonly instance is the only way to reach the
		/// procedure, because the constructor above is private.
		/// </summary>
		public static readonly Scheme.Rep.CodeVector instance = new CodeVector_15_301();
	}
}
