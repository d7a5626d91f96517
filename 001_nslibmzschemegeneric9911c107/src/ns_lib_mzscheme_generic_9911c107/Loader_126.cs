/*
 * Produces a Scheme procedure by pairing one shared code vector with a vector of constants. The
 * constants are global cells for <primitive-class>, <exact-integer>, <bytevector-like>, make,
 * dynamic-wind and *default-object-class*, plus the symbols :name and :direct-supers. load
 * rebuilds the constants on every call, so each returned procedure shares code but owns its outer
 * vector.
 */
namespace ns_lib_mzscheme_generic_9911c107 {
using Scheme.RT;
using Scheme.Rep;
public class Loader_126 {
/// <summary>
/// The vector has nine slots. &lt;bignum&gt; appears twice: as a symbol inside the middle nested
/// vector and as a global cell in the last slot.
/// </summary>
public static SObject constants() {
  return Factory.makeVector(new SObject[]{
			       Factory.False,
Factory.False,
Factory.makeVector(new SObject[]{
			               Factory.makeVector(new SObject[]{
			                                    Factory.False,
Factory.False,
SFixnum.zero,
Factory.False,
Factory.False,
Factory.Null}),
Reg.globalCell("*default-object-class*")}),
Factory.False,
Factory.makeVector(new SObject[]{
			               Factory.makeVector(new SObject[]{
			                                    Factory.False,
Factory.False,
SFixnum.zero,
Factory.False,
Factory.False,
Factory.Null}),
Reg.globalCell("<primitive-class>"),
Reg.globalCell("<exact-integer>"),
Reg.globalCell("<bytevector-like>"),
Factory.internSymbol(":name"),
Factory.internSymbol("<bignum>"),
Factory.internSymbol(":direct-supers"),
Reg.globalCell("make")}),
Factory.False,
Factory.makeVector(new SObject[]{
			               Factory.makeVector(new SObject[]{
			                                    Factory.False,
Factory.False,
SFixnum.zero,
Factory.False,
Factory.False,
Factory.Null}),
Reg.globalCell("*default-object-class*")}),
Reg.globalCell("dynamic-wind"),
Reg.globalCell("<bignum>")});
}
public static readonly CodeVector entrypoint = CodeVector_126_0.instance;
private Loader_126 () {}
public static Procedure load () {
  return new Procedure(entrypoint, constants());
}
}
}
