/*
 * Defines zero-argument Scheme procedures, each compiled as a singleton code vector that returns
 * the current value of one named global. Most of them expose a CLR interop binding such as a
 * conversion, a constant or a type lookup. On entry, `Result` holds the caller's argument count as
 * a fixnum. Each `call` first rejects any nonzero count, then loads its global and returns through
 * `rtn`, so the value goes back in `Result`. The last class differs: it prepends a new closure to
 * the list held in `*larceny-environment-extensions*` and stores the extended list back into that
 * global.
 */
namespace ns_lib_mzscheme_init_8062c96 {
/// <summary>
/// Getter for the global named on its `global` line. It carries no per-call state, so the single
/// shared `instance` can be called any number of times.
/// </summary>
internal class CodeVector_15_303 : Scheme.Rep.CodeVector {
/// <summary>
/// The id packs the two numbers in the class name as first × 65536 + second: 15 × 65536 = 983040,
/// and 983040 + 303 = 983343. The other classes here follow the same rule, so renumbering a class
/// means changing its id to match.
/// </summary>
public override int id() {return 983343;}
public override Scheme.RT.CodeAddress call(int A_0) {
// The count arrives in `Result` as a fixnum, so it is compared against `SFixnum.zero` rather than
// a C# 0. Any other count, e.g. a call with one argument, returns the fault continuation from
// `faultArgCount(0)`. In that case the global is never read.
if(Scheme.RT.Reg.Result!=Scheme.Rep.SFixnum.zero) return Scheme.RT.Exn.faultArgCount(0);
// The `1` and the string together identify the global to read. The name must match the name under
// which the binding is defined, or the lookup will not find it.
Scheme.RT.Instructions.global(1, "clr/%property-ref-window");
// `rtn` hands control back to the caller's continuation, with the loaded global still in `Result`
// as the return value.
return Scheme.RT.Instructions.rtn();
}
/// <summary>
/// The constructor is private, so `instance` below is the only object of this class. The base
/// argument is 1, the same for every getter in the file.
/// </summary>
CodeVector_15_303():base(1){}
/// <summary>
/// The compiled code refers to this procedure through this static singleton, never through a new
/// object.
/// </summary>
public static readonly Scheme.Rep.CodeVector instance=new CodeVector_15_303();
}
internal class CodeVector_15_305 : Scheme.Rep.CodeVector {
public override int id() {return 983345;}
public override Scheme.RT.CodeAddress call(int A_0) {
if(Scheme.RT.Reg.Result!=Scheme.Rep.SFixnum.zero) return Scheme.RT.Exn.faultArgCount(0);
Scheme.RT.Instructions.global(1, "clr/%property-set!");
return Scheme.RT.Instructions.rtn();
}
CodeVector_15_305():base(1){}
public static readonly Scheme.Rep.CodeVector instance=new CodeVector_15_305();
}
internal class CodeVector_15_307 : Scheme.Rep.CodeVector {
/// <summary>
/// 15 × 65536 + 307 = 983347. Each consecutive class name rises by 2, so each consecutive id rises
/// by 2 as well.
/// </summary>
public override int id() {return 983347;}
public override Scheme.RT.CodeAddress call(int A_0) {
if(Scheme.RT.Reg.Result!=Scheme.Rep.SFixnum.zero) return Scheme.RT.Exn.faultArgCount(0);
// This `%`-prefixed name is a separate global from `clr/string->foreign`, which is returned by
// `CodeVector_15_351`. Merging the two getters would change which binding callers receive.
Scheme.RT.Instructions.global(1, "clr/%string->foreign");
return Scheme.RT.Instructions.rtn();
}
CodeVector_15_307():base(1){}
public static readonly Scheme.Rep.CodeVector instance=new CodeVector_15_307();
}
internal class CodeVector_15_309 : Scheme.Rep.CodeVector {
public override int id() {return 983349;}
public override Scheme.RT.CodeAddress call(int A_0) {
if(Scheme.RT.Reg.Result!=Scheme.Rep.SFixnum.zero) return Scheme.RT.Exn.faultArgCount(0);
Scheme.RT.Instructions.global(1, "clr/%bytes->foreign");
return Scheme.RT.Instructions.rtn();
}
CodeVector_15_309():base(1){}
public static readonly Scheme.Rep.CodeVector instance=new CodeVector_15_309();
}
internal class CodeVector_15_311 : Scheme.Rep.CodeVector {
public override int id() {return 983351;}
public override Scheme.RT.CodeAddress call(int A_0) {
if(Scheme.RT.Reg.Result!=Scheme.Rep.SFixnum.zero) return Scheme.RT.Exn.faultArgCount(0);
Scheme.RT.Instructions.global(1, "clr/%to-string");
return Scheme.RT.Instructions.rtn();
}
CodeVector_15_311():base(1){}
public static readonly Scheme.Rep.CodeVector instance=new CodeVector_15_311();
}
internal class CodeVector_15_313 : Scheme.Rep.CodeVector {
public override int id() {return 983353;}
public override Scheme.RT.CodeAddress call(int A_0) {
if(Scheme.RT.Reg.Result!=Scheme.Rep.SFixnum.zero) return Scheme.RT.Exn.faultArgCount(0);
Scheme.RT.Instructions.global(1, "clr/%type-as-string");
return Scheme.RT.Instructions.rtn();
}
CodeVector_15_313():base(1){}
public static readonly Scheme.Rep.CodeVector instance=new CodeVector_15_313();
}
internal class CodeVector_15_315 : Scheme.Rep.CodeVector {
public override int id() {return 983355;}
public override Scheme.RT.CodeAddress call(int A_0) {
// The same zero-argument check guards every getter, so calling any of them with arguments faults
// before the global is touched.
if(Scheme.RT.Reg.Result!=Scheme.Rep.SFixnum.zero) return Scheme.RT.Exn.faultArgCount(0);
Scheme.RT.Instructions.global(1, "clr/bool->foreign");
return Scheme.RT.Instructions.rtn();
}
CodeVector_15_315():base(1){}
public static readonly Scheme.Rep.CodeVector instance=new CodeVector_15_315();
}
internal class CodeVector_15_317 : Scheme.Rep.CodeVector {
public override int id() {return 983357;}
public override Scheme.RT.CodeAddress call(int A_0) {
if(Scheme.RT.Reg.Result!=Scheme.Rep.SFixnum.zero) return Scheme.RT.Exn.faultArgCount(0);
// This returns whatever is currently stored under `clr/false`. Because the value is read on each
// call, a later redefinition of that global is seen by the next call.
Scheme.RT.Instructions.global(1, "clr/false");
return Scheme.RT.Instructions.rtn();
}
CodeVector_15_317():base(1){}
public static readonly Scheme.Rep.CodeVector instance=new CodeVector_15_317();
}
internal class CodeVector_15_319 : Scheme.Rep.CodeVector {
public override int id() {return 983359;}
public override Scheme.RT.CodeAddress call(int A_0) {
// A nonzero fixnum in `Result`, e.g. 2, takes this early return. The fault handler therefore
// receives 0 as the expected count.
if(Scheme.RT.Reg.Result!=Scheme.Rep.SFixnum.zero) return Scheme.RT.Exn.faultArgCount(0);
Scheme.RT.Instructions.global(1, "clr/flonum->foreign-double");
return Scheme.RT.Instructions.rtn();
}
CodeVector_15_319():base(1){}
public static readonly Scheme.Rep.CodeVector instance=new CodeVector_15_319();
}
internal class CodeVector_15_321 : Scheme.Rep.CodeVector {
public override int id() {return 983361;}
public override Scheme.RT.CodeAddress call(int A_0) {
if(Scheme.RT.Reg.Result!=Scheme.Rep.SFixnum.zero) return Scheme.RT.Exn.faultArgCount(0);
Scheme.RT.Instructions.global(1, "clr/flonum->foreign-single");
return Scheme.RT.Instructions.rtn();
}
CodeVector_15_321():base(1){}
public static readonly Scheme.Rep.CodeVector instance=new CodeVector_15_321();
}
internal class CodeVector_15_323 : Scheme.Rep.CodeVector {
public override int id() {return 983363;}
public override Scheme.RT.CodeAddress call(int A_0) {
if(Scheme.RT.Reg.Result!=Scheme.Rep.SFixnum.zero) return Scheme.RT.Exn.faultArgCount(0);
Scheme.RT.Instructions.global(1, "clr/foreign->bool");
return Scheme.RT.Instructions.rtn();
}
CodeVector_15_323():base(1){}
public static readonly Scheme.Rep.CodeVector instance=new CodeVector_15_323();
}
internal class CodeVector_15_325 : Scheme.Rep.CodeVector {
public override int id() {return 983365;}
public override Scheme.RT.CodeAddress call(int A_0) {
if(Scheme.RT.Reg.Result!=Scheme.Rep.SFixnum.zero) return Scheme.RT.Exn.faultArgCount(0);
Scheme.RT.Instructions.global(1, "clr/foreign->char");
return Scheme.RT.Instructions.rtn();
}
CodeVector_15_325():base(1){}
public static readonly Scheme.Rep.CodeVector instance=new CodeVector_15_325();
}
internal class CodeVector_15_327 : Scheme.Rep.CodeVector {
public override int id() {return 983367;}
public override Scheme.RT.CodeAddress call(int A_0) {
if(Scheme.RT.Reg.Result!=Scheme.Rep.SFixnum.zero) return Scheme.RT.Exn.faultArgCount(0);
Scheme.RT.Instructions.global(1, "clr/foreign->int");
return Scheme.RT.Instructions.rtn();
}
CodeVector_15_327():base(1){}
public static readonly Scheme.Rep.CodeVector instance=new CodeVector_15_327();
}
internal class CodeVector_15_329 : Scheme.Rep.CodeVector {
public override int id() {return 983369;}
public override Scheme.RT.CodeAddress call(int A_0) {
if(Scheme.RT.Reg.Result!=Scheme.Rep.SFixnum.zero) return Scheme.RT.Exn.faultArgCount(0);
// Only the global's name distinguishes this class from its neighbours. The check, the load and the
// return are identical.
Scheme.RT.Instructions.global(1, "clr/foreign->schemeobject");
return Scheme.RT.Instructions.rtn();
}
CodeVector_15_329():base(1){}
public static readonly Scheme.Rep.CodeVector instance=new CodeVector_15_329();
}
internal class CodeVector_15_331 : Scheme.Rep.CodeVector {
public override int id() {return 983371;}
public override Scheme.RT.CodeAddress call(int A_0) {
if(Scheme.RT.Reg.Result!=Scheme.Rep.SFixnum.zero) return Scheme.RT.Exn.faultArgCount(0);
Scheme.RT.Instructions.global(1, "clr/foreign->string");
return Scheme.RT.Instructions.rtn();
}
CodeVector_15_331():base(1){}
public static readonly Scheme.Rep.CodeVector instance=new CodeVector_15_331();
}
internal class CodeVector_15_333 : Scheme.Rep.CodeVector {
public override int id() {return 983373;}
public override Scheme.RT.CodeAddress call(int A_0) {
if(Scheme.RT.Reg.Result!=Scheme.Rep.SFixnum.zero) return Scheme.RT.Exn.faultArgCount(0);
Scheme.RT.Instructions.global(1, "clr/foreign->symbol");
return Scheme.RT.Instructions.rtn();
}
CodeVector_15_333():base(1){}
public static readonly Scheme.Rep.CodeVector instance=new CodeVector_15_333();
}
internal class CodeVector_15_335 : Scheme.Rep.CodeVector {
public override int id() {return 983375;}
public override Scheme.RT.CodeAddress call(int A_0) {
if(Scheme.RT.Reg.Result!=Scheme.Rep.SFixnum.zero) return Scheme.RT.Exn.faultArgCount(0);
// 15 × 65536 + 335 = 983375. This matches the id returned just above.
Scheme.RT.Instructions.global(1, "clr/foreign-double->flonum");
return Scheme.RT.Instructions.rtn();
}
CodeVector_15_335():base(1){}
public static readonly Scheme.Rep.CodeVector instance=new CodeVector_15_335();
}
internal class CodeVector_15_337 : Scheme.Rep.CodeVector {
public override int id() {return 983377;}
public override Scheme.RT.CodeAddress call(int A_0) {
if(Scheme.RT.Reg.Result!=Scheme.Rep.SFixnum.zero) return Scheme.RT.Exn.faultArgCount(0);
Scheme.RT.Instructions.global(1, "clr/foreign-single->flonum");
return Scheme.RT.Instructions.rtn();
}
CodeVector_15_337():base(1){}
public static readonly Scheme.Rep.CodeVector instance=new CodeVector_15_337();
}
internal class CodeVector_15_339 : Scheme.Rep.CodeVector {
public override int id() {return 983379;}
public override Scheme.RT.CodeAddress call(int A_0) {
if(Scheme.RT.Reg.Result!=Scheme.Rep.SFixnum.zero) return Scheme.RT.Exn.faultArgCount(0);
Scheme.RT.Instructions.global(1, "clr/byte->foreign");
return Scheme.RT.Instructions.rtn();
}
CodeVector_15_339():base(1){}
public static readonly Scheme.Rep.CodeVector instance=new CodeVector_15_339();
}
internal class CodeVector_15_341 : Scheme.Rep.CodeVector {
public override int id() {return 983381;}
public override Scheme.RT.CodeAddress call(int A_0) {
if(Scheme.RT.Reg.Result!=Scheme.Rep.SFixnum.zero) return Scheme.RT.Exn.faultArgCount(0);
Scheme.RT.Instructions.global(1, "clr/int->foreign");
return Scheme.RT.Instructions.rtn();
}
CodeVector_15_341():base(1){}
public static readonly Scheme.Rep.CodeVector instance=new CodeVector_15_341();
}
internal class CodeVector_15_343 : Scheme.Rep.CodeVector {
public override int id() {return 983383;}
public override Scheme.RT.CodeAddress call(int A_0) {
if(Scheme.RT.Reg.Result!=Scheme.Rep.SFixnum.zero) return Scheme.RT.Exn.faultArgCount(0);
Scheme.RT.Instructions.global(1, "clr/char->foreign");
return Scheme.RT.Instructions.rtn();
}
CodeVector_15_343():base(1){}
public static readonly Scheme.Rep.CodeVector instance=new CodeVector_15_343();
}
internal class CodeVector_15_345 : Scheme.Rep.CodeVector {
public override int id() {return 983385;}
public override Scheme.RT.CodeAddress call(int A_0) {
if(Scheme.RT.Reg.Result!=Scheme.Rep.SFixnum.zero) return Scheme.RT.Exn.faultArgCount(0);
// The value returned here is read from the global `clr/null` at call time. Nothing in this class
// creates it.
Scheme.RT.Instructions.global(1, "clr/null");
return Scheme.RT.Instructions.rtn();
}
CodeVector_15_345():base(1){}
public static readonly Scheme.Rep.CodeVector instance=new CodeVector_15_345();
}
internal class CodeVector_15_347 : Scheme.Rep.CodeVector {
public override int id() {return 983387;}
public override Scheme.RT.CodeAddress call(int A_0) {
if(Scheme.RT.Reg.Result!=Scheme.Rep.SFixnum.zero) return Scheme.RT.Exn.faultArgCount(0);
// This procedure takes no arguments, so it returns the `clr/null?` binding itself rather than
// applying it to anything.
Scheme.RT.Instructions.global(1, "clr/null?");
return Scheme.RT.Instructions.rtn();
}
CodeVector_15_347():base(1){}
public static readonly Scheme.Rep.CodeVector instance=new CodeVector_15_347();
}
internal class CodeVector_15_349 : Scheme.Rep.CodeVector {
public override int id() {return 983389;}
public override Scheme.RT.CodeAddress call(int A_0) {
if(Scheme.RT.Reg.Result!=Scheme.Rep.SFixnum.zero) return Scheme.RT.Exn.faultArgCount(0);
Scheme.RT.Instructions.global(1, "clr/parse-enum");
return Scheme.RT.Instructions.rtn();
}
CodeVector_15_349():base(1){}
public static readonly Scheme.Rep.CodeVector instance=new CodeVector_15_349();
}
internal class CodeVector_15_351 : Scheme.Rep.CodeVector {
public override int id() {return 983391;}
public override Scheme.RT.CodeAddress call(int A_0) {
if(Scheme.RT.Reg.Result!=Scheme.Rep.SFixnum.zero) return Scheme.RT.Exn.faultArgCount(0);
// See `CodeVector_15_307`: that class reads the separate `%`-prefixed global
// `clr/%string->foreign`.
Scheme.RT.Instructions.global(1, "clr/string->foreign");
return Scheme.RT.Instructions.rtn();
}
CodeVector_15_351():base(1){}
public static readonly Scheme.Rep.CodeVector instance=new CodeVector_15_351();
}
internal class CodeVector_15_353 : Scheme.Rep.CodeVector {
public override int id() {return 983393;}
public override Scheme.RT.CodeAddress call(int A_0) {
if(Scheme.RT.Reg.Result!=Scheme.Rep.SFixnum.zero) return Scheme.RT.Exn.faultArgCount(0);
Scheme.RT.Instructions.global(1, "clr/symbol->foreign");
return Scheme.RT.Instructions.rtn();
}
CodeVector_15_353():base(1){}
public static readonly Scheme.Rep.CodeVector instance=new CodeVector_15_353();
}
internal class CodeVector_15_355 : Scheme.Rep.CodeVector {
public override int id() {return 983395;}
public override Scheme.RT.CodeAddress call(int A_0) {
if(Scheme.RT.Reg.Result!=Scheme.Rep.SFixnum.zero) return Scheme.RT.Exn.faultArgCount(0);
Scheme.RT.Instructions.global(1, "clr/true");
return Scheme.RT.Instructions.rtn();
}
CodeVector_15_355():base(1){}
public static readonly Scheme.Rep.CodeVector instance=new CodeVector_15_355();
}
internal class CodeVector_15_357 : Scheme.Rep.CodeVector {
public override int id() {return 983397;}
public override Scheme.RT.CodeAddress call(int A_0) {
if(Scheme.RT.Reg.Result!=Scheme.Rep.SFixnum.zero) return Scheme.RT.Exn.faultArgCount(0);
Scheme.RT.Instructions.global(1, "clr/type-not-found");
return Scheme.RT.Instructions.rtn();
}
CodeVector_15_357():base(1){}
public static readonly Scheme.Rep.CodeVector instance=new CodeVector_15_357();
}
internal class CodeVector_15_359 : Scheme.Rep.CodeVector {
public override int id() {return 983399;}
public override Scheme.RT.CodeAddress call(int A_0) {
if(Scheme.RT.Reg.Result!=Scheme.Rep.SFixnum.zero) return Scheme.RT.Exn.faultArgCount(0);
// This name and the next two lack the `clr/` prefix. The load still works the same way, since only
// the exact string matters.
Scheme.RT.Instructions.global(1, "dotnet-message");
return Scheme.RT.Instructions.rtn();
}
CodeVector_15_359():base(1){}
public static readonly Scheme.Rep.CodeVector instance=new CodeVector_15_359();
}
internal class CodeVector_15_361 : Scheme.Rep.CodeVector {
public override int id() {return 983401;}
public override Scheme.RT.CodeAddress call(int A_0) {
if(Scheme.RT.Reg.Result!=Scheme.Rep.SFixnum.zero) return Scheme.RT.Exn.faultArgCount(0);
Scheme.RT.Instructions.global(1, "find-clr-type");
return Scheme.RT.Instructions.rtn();
}
CodeVector_15_361():base(1){}
public static readonly Scheme.Rep.CodeVector instance=new CodeVector_15_361();
}
internal class CodeVector_15_363 : Scheme.Rep.CodeVector {
public override int id() {return 983403;}
public override Scheme.RT.CodeAddress call(int A_0) {
if(Scheme.RT.Reg.Result!=Scheme.Rep.SFixnum.zero) return Scheme.RT.Exn.faultArgCount(0);
// This is the last getter in the file: 15 × 65536 + 363 = 983403.
Scheme.RT.Instructions.global(1, "map-clr-array");
return Scheme.RT.Instructions.rtn();
}
CodeVector_15_363():base(1){}
public static readonly Scheme.Rep.CodeVector instance=new CodeVector_15_363();
}
/// <summary>
/// Unlike the getters above, this procedure has an effect: it extends a global list. Each call adds
/// one more element at the front.
/// </summary>
internal class CodeVector_16_0 : Scheme.Rep.CodeVector {
/// <summary>
/// 16 × 65536 + 0 = 1048576, following the same id rule as the getters.
/// </summary>
public override int id() {return 1048576;}
/// <summary>
/// This `call` begins without the argument-count check that every getter above performs.
/// </summary>
public override Scheme.RT.CodeAddress call(int A_0) {
// The current list is read first so that it can become the tail of the new pair.
Scheme.RT.Instructions.global(1, "*larceny-environment-extensions*");
// Saving the list in register 31 keeps it available, because the `lambda` step below replaces
// `Result`.
Scheme.RT.Instructions.setreg31();
// This builds a closure whose code is `CodeVector_16_1.instance`.
Scheme.RT.Instructions.lambda(CodeVector_16_1.instance, 3, 0);
// The new closure is moved into register 30 so that both halves of the pair sit in registers.
Scheme.RT.Instructions.setreg30();
// The closure becomes the car and the old list the cdr. For example, an empty list becomes a
// one-element list holding the closure.
Scheme.RT.Reg.Register29 = (Scheme.Rep.SObject)Scheme.Rep.Factory.makePair(Scheme.RT.Reg.Register30, Scheme.RT.Reg.Register31);
// The new pair is loaded back into `Result`, because `setglbl` stores from there.
Scheme.RT.Instructions.reg29();
// Index 1 is the same index used to read `*larceny-environment-extensions*` at the start. The
// extended list therefore replaces the old value of that global.
Scheme.RT.Instructions.setglbl(1);
// The procedure returns with the new pair still in `Result`.
return Scheme.RT.Instructions.rtn();
}
CodeVector_16_0():base(1){}
public static readonly Scheme.Rep.CodeVector instance=new CodeVector_16_0();
}
}
