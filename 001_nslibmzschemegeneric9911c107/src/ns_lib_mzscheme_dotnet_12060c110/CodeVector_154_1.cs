/*
 * Given a first argument and an arity as the second, either errors, tail-calls %nary->fixed-arity,
 * or returns one of eighteen new closures. Which one depends on a case code read from the
 * constant-1 vector. A numeric arity is looked up directly. Any other arity must satisfy
 * arity-at-least?, and its arity-at-least-value is looked up instead. That branch chooses among a
 * second set of code vectors and keeps both arguments in a two-slot frame across the calls. The
 * closures are built while register 1 holds the first argument.
 */
using Scheme.Rep;
using Scheme.RT;
namespace ns_lib_mzscheme_dotnet_12060c110 {
internal class CodeVector_154_1 : CodeVector {
 public override int id() {return 10092545;}
 /// <summary>
 /// Id 0 starts the body, and the rest resume it. Resume pairs cross, as in the class accessors:
 /// returnIndex 28 reaches i28 after arity-at-least? returns, while faultTimer(29) reaches i27 to
 /// reissue the call.
 /// </summary>
 public override CodeAddress call(int i) {
  switch(i) {
   case 0: break;
   case 1: goto i0;
   case 2: goto i1;
   case 3: goto i2;
   case 4: goto i3;
   case 5: goto i4;
   case 6: goto i5;
   case 7: goto i6;
   case 8: goto i7;
   case 9: goto i8;
   case 10: goto i9;
   case 11: goto i10;
   case 12: goto i11;
   case 13: goto i12;
   case 14: goto i13;
   case 15: goto i14;
   case 16: goto i15;
   case 17: goto i16;
   case 18: goto i17;
   case 19: goto i18;
   case 20: goto i19;
   case 21: goto i20;
   case 22: goto i21;
   case 23: goto i22;
   case 24: goto i23;
   case 25: goto i24;
   case 26: goto i25;
   case 27: goto i26;
   case 28: goto i28;
   case 29: goto i27;
   case 30: goto i30;
   case 31: goto i29;
   case 32: goto i31;
   case 33: goto i32;
   case 34: goto i33;
   case 35: goto i34;
   case 36: goto i35;
   case 37: goto i36;
   case 38: goto i37;
   case 39: goto i38;
   case 40: goto i39;
   case 41: goto i40;
   case 42: goto i41;
   case 43: goto i42;
   case 44: goto i43;
   case 45: goto i44;
   case 46: goto i45;
   case 47: goto i46;
   case 48: goto i47;
   case 49: goto i48;
   case 50: goto i49;
   case 51: goto i50;
   case 52: goto i51;
   case 53: goto i52;
   case 54: goto i53;
   case 55: goto i54;
   case 56: goto i55;
   case 57: goto i56;
   case 58: goto i57;
  }
  // Register 1 holds the first argument and register 2 the arity. Any count other than two faults
  // before any work is done.
  if(Reg.Result!=SFixnum.two) return Exn.faultArgCount(2);
i0:
  Instructions.reg2();
  // Numbers take the direct lookup below. Anything else goes to i26 to be tried as an
  // arity-at-least value.
  Reg.Result=Reg.Result.op_complexp();
  if(Reg.Result==Factory.False) goto i26;
  Instructions.reg2();
  // Mapping to a case code: a fixnum n with 0 <= n < 34 reads element n, which is n minus the
  // lower bound 0, of the constant-1 vector. A negative or too-large fixnum, or a non-fixnum
  // number, gives 0.
  if(!Reg.Result.isFixnum()) goto i3;
  if(!Reg.Register2.isLessFixFixInt32(0)) goto i1;
  Reg.Result=SFixnum.zero;
  goto i4;
i1:
  if(!Reg.Register2.isLessFixFixInt32(34)) goto i2;
  Reg.Register31=Reg.Register2.op_minus_idx_idx_int32(0);
  Instructions.constant1();
  Reg.Result=Reg.Result.op_vector_ref_trusted(Reg.Register31);
  goto i4;
i2:
  Reg.Result=SFixnum.zero;
  goto i4;
i3:
  Reg.Result=SFixnum.zero;
i4:
  Instructions.setreg31();
  // Binary search over the code in register 31. Code 0 calls error with constant 2 and the arity.
  // Code 1 tail-calls %nary->fixed-arity with both arguments still in registers 1 and 2. Codes 2
  // to 18, and anything 19 or higher, each return a closure over a different code vector. For
  // example, code 7 is below 10 but not below 5, goes to i11, is not below 7, goes to i13, and is
  // below 8, so CodeVector_154_23 is used.
  if(!Reg.Register31.isLessFixFixInt32(10)) goto i16;
  if(!Reg.Register31.isLessFixFixInt32(5)) goto i11;
  if(!Reg.Register31.isLessFixFixInt32(2)) goto i8;
  if(!Reg.Register31.isLessFixFixInt32(1)) goto i6;
  Reg.Register1=((Procedure)Reg.Register0).constants[2];
  Instructions.global(3,"error");
  if(--Reg.timer==0) return Exn.faultTimer(6);
i5:
  return Instructions.invoke2();
i6:
  Instructions.global(4,"%nary->fixed-arity");
  if(--Reg.timer==0) return Exn.faultTimer(8);
i7:
  return Instructions.invoke2();
i8:
  if(!Reg.Register31.isLessFixFixInt32(3)) goto i9;
  // No frame was opened on the numeric path, so the closure returns immediately.
  Instructions.lambda(ns_lib_mzscheme_dotnet_12060c110.CodeVector_154_14.instance,6,1);
  return Instructions.rtn();
i9:
  if(!Reg.Register31.isLessFixFixInt32(4)) goto i10;
  Instructions.lambda(ns_lib_mzscheme_dotnet_12060c110.CodeVector_154_16.instance,8,1);
  return Instructions.rtn();
i10:
  Instructions.lambda(ns_lib_mzscheme_dotnet_12060c110.CodeVector_154_17.instance,10,1);
  return Instructions.rtn();
i11:
  if(!Reg.Register31.isLessFixFixInt32(7)) goto i13;
  if(!Reg.Register31.isLessFixFixInt32(6)) goto i12;
  Instructions.lambda(ns_lib_mzscheme_dotnet_12060c110.CodeVector_154_20.instance,12,1);
  return Instructions.rtn();
i12:
  Instructions.lambda(ns_lib_mzscheme_dotnet_12060c110.CodeVector_154_21.instance,14,1);
  return Instructions.rtn();
i13:
  if(!Reg.Register31.isLessFixFixInt32(8)) goto i14;
  Instructions.lambda(ns_lib_mzscheme_dotnet_12060c110.CodeVector_154_23.instance,16,1);
  return Instructions.rtn();
i14:
  if(!Reg.Register31.isLessFixFixInt32(9)) goto i15;
  Instructions.lambda(ns_lib_mzscheme_dotnet_12060c110.CodeVector_154_25.instance,18,1);
  return Instructions.rtn();
i15:
  Instructions.lambda(ns_lib_mzscheme_dotnet_12060c110.CodeVector_154_26.instance,20,1);
  return Instructions.rtn();
i16:
  if(!Reg.Register31.isLessFixFixInt32(15)) goto i21;
  if(!Reg.Register31.isLessFixFixInt32(12)) goto i18;
  if(!Reg.Register31.isLessFixFixInt32(11)) goto i17;
  Instructions.lambda(ns_lib_mzscheme_dotnet_12060c110.CodeVector_154_30.instance,22,1);
  return Instructions.rtn();
i17:
  Instructions.lambda(ns_lib_mzscheme_dotnet_12060c110.CodeVector_154_31.instance,24,1);
  return Instructions.rtn();
i18:
  if(!Reg.Register31.isLessFixFixInt32(13)) goto i19;
  Instructions.lambda(ns_lib_mzscheme_dotnet_12060c110.CodeVector_154_33.instance,26,1);
  return Instructions.rtn();
i19:
  if(!Reg.Register31.isLessFixFixInt32(14)) goto i20;
  Instructions.lambda(ns_lib_mzscheme_dotnet_12060c110.CodeVector_154_35.instance,28,1);
  return Instructions.rtn();
i20:
  Instructions.lambda(ns_lib_mzscheme_dotnet_12060c110.CodeVector_154_36.instance,30,1);
  return Instructions.rtn();
i21:
  if(!Reg.Register31.isLessFixFixInt32(17)) goto i23;
  if(!Reg.Register31.isLessFixFixInt32(16)) goto i22;
  Instructions.lambda(CodeVector_154_39.instance,32,1);
  return Instructions.rtn();
i22:
  Instructions.lambda(CodeVector_154_40.instance,34,1);
  return Instructions.rtn();
i23:
  if(!Reg.Register31.isLessFixFixInt32(18)) goto i24;
  Instructions.lambda(CodeVector_154_42.instance,36,1);
  return Instructions.rtn();
i24:
  if(!Reg.Register31.isLessFixFixInt32(19)) goto i25;
  Instructions.lambda(CodeVector_154_44.instance,38,1);
  return Instructions.rtn();
i25:
  Instructions.lambda(CodeVector_154_45.instance,40,1);
  return Instructions.rtn();
i26:
  Instructions.save2();
  Instructions.store_1_2();
  Instructions.store_2_1();
  Instructions.movereg_2_1();
  Instructions.global(41,"arity-at-least?");
  ((ContinuationFrame)Cont.cont).returnIndex=28;
  if(--Reg.timer==0) return Exn.faultTimer(29);
i27:
  return Instructions.invoke1();
i28:
  Instructions.load_0_0();
  // #f here means the arity is neither a number nor accepted by arity-at-least?. i56 then calls
  // error with constant 79 and the arity from slot 1.
  if(Reg.Result==Factory.False) goto i56;
  Instructions.load_1_1();
  Instructions.global(42,"arity-at-least-value");
  ((ContinuationFrame)Cont.cont).returnIndex=30;
  if(--Reg.timer==0) return Exn.faultTimer(31);
i29:
  return Instructions.invoke1();
i30:
  Instructions.load_0_0();
  // The value from arity-at-least-value goes through the same bounds and the same constant-1
  // vector as the numeric path, and the resulting code ends up in register 30.
  Instructions.setreg31();
  Instructions.reg31();
  if(!Reg.Result.isFixnum()) goto i33;
  if(!Reg.Register31.isLessFixFixInt32(0)) goto i31;
  Reg.Result=SFixnum.zero;
  goto i34;
i31:
  if(!Reg.Register31.isLessFixFixInt32(34)) goto i32;
  Reg.Register30=Reg.Register31.op_minus_idx_idx_int32(0);
  Instructions.constant1();
  Reg.Result=Reg.Result.op_vector_ref_trusted(Reg.Register30);
  goto i34;
i32:
  Reg.Result=SFixnum.zero;
  goto i34;
i33:
  Reg.Result=SFixnum.zero;
i34:
  Instructions.setreg30();
  // This is the same tree as at i4, applied to register 30. Each leaf first reloads the first
  // argument into register 1 from slot 2, so the closure is built over it as on the numeric path.
  // Each leaf also pops the frame before returning, and draws from a separate group of code
  // vectors.
  if(!Reg.Register30.isLessFixFixInt32(10)) goto i46;
  if(!Reg.Register30.isLessFixFixInt32(5)) goto i41;
  if(!Reg.Register30.isLessFixFixInt32(2)) goto i38;
  if(!Reg.Register30.isLessFixFixInt32(1)) goto i36;
  Reg.Register1=((Procedure)Reg.Register0).constants[2];
  // For code 0, error receives the original arity object from slot 1, not the extracted count.
  Instructions.load_2_1();
  Instructions.global(3,"error");
  // The frame is popped before the invoke, so error runs as a tail call.
  Instructions.pop2();
  if(--Reg.timer==0) return Exn.faultTimer(36);
i35:
  return Instructions.invoke2();
i36:
  Instructions.load_1_2();
  Instructions.load_2_1();
  Instructions.global(4,"%nary->fixed-arity");
  Instructions.pop2();
  if(--Reg.timer==0) return Exn.faultTimer(38);
i37:
  return Instructions.invoke2();
i38:
  if(!Reg.Register30.isLessFixFixInt32(3)) goto i39;
  Instructions.load_1_2();
  Instructions.lambda(CodeVector_154_59.instance,44,1);
  Instructions.pop2();
  return Instructions.rtn();
i39:
  if(!Reg.Register30.isLessFixFixInt32(4)) goto i40;
  Instructions.load_1_2();
  Instructions.lambda(CodeVector_154_61.instance,46,1);
  Instructions.pop2();
  return Instructions.rtn();
i40:
  Instructions.load_1_2();
  Instructions.lambda(CodeVector_154_62.instance,48,1);
  Instructions.pop2();
  return Instructions.rtn();
i41:
  if(!Reg.Register30.isLessFixFixInt32(7)) goto i43;
  if(!Reg.Register30.isLessFixFixInt32(6)) goto i42;
  Instructions.load_1_2();
  Instructions.lambda(CodeVector_154_65.instance,50,1);
  Instructions.pop2();
  return Instructions.rtn();
i42:
  Instructions.load_1_2();
  Instructions.lambda(CodeVector_154_66.instance,52,1);
  Instructions.pop2();
  return Instructions.rtn();
i43:
  if(!Reg.Register30.isLessFixFixInt32(8)) goto i44;
  Instructions.load_1_2();
  Instructions.lambda(CodeVector_154_68.instance,54,1);
  Instructions.pop2();
  return Instructions.rtn();
i44:
  if(!Reg.Register30.isLessFixFixInt32(9)) goto i45;
  Instructions.load_1_2();
  Instructions.lambda(CodeVector_154_70.instance,56,1);
  Instructions.pop2();
  return Instructions.rtn();
i45:
  Instructions.load_1_2();
  Instructions.lambda(CodeVector_154_71.instance,58,1);
  Instructions.pop2();
  return Instructions.rtn();
i46:
  if(!Reg.Register30.isLessFixFixInt32(15)) goto i51;
  if(!Reg.Register30.isLessFixFixInt32(12)) goto i48;
  if(!Reg.Register30.isLessFixFixInt32(11)) goto i47;
  Instructions.load_1_2();
  Instructions.lambda(CodeVector_154_75.instance,60,1);
  Instructions.pop2();
  return Instructions.rtn();
i47:
  Instructions.load_1_2();
  Instructions.lambda(CodeVector_154_76.instance,62,1);
  Instructions.pop2();
  return Instructions.rtn();
i48:
  if(!Reg.Register30.isLessFixFixInt32(13)) goto i49;
  Instructions.load_1_2();
  Instructions.lambda(CodeVector_154_78.instance,64,1);
  Instructions.pop2();
  return Instructions.rtn();
i49:
  if(!Reg.Register30.isLessFixFixInt32(14)) goto i50;
  Instructions.load_1_2();
  Instructions.lambda(CodeVector_154_80.instance,66,1);
  Instructions.pop2();
  return Instructions.rtn();
i50:
  Instructions.load_1_2();
  Instructions.lambda(CodeVector_154_81.instance,68,1);
  Instructions.pop2();
  return Instructions.rtn();
i51:
  if(!Reg.Register30.isLessFixFixInt32(17)) goto i53;
  if(!Reg.Register30.isLessFixFixInt32(16)) goto i52;
  Instructions.load_1_2();
  Instructions.lambda(CodeVector_154_84.instance,70,1);
  Instructions.pop2();
  return Instructions.rtn();
i52:
  Instructions.load_1_2();
  Instructions.lambda(CodeVector_154_85.instance,72,1);
  Instructions.pop2();
  return Instructions.rtn();
i53:
  if(!Reg.Register30.isLessFixFixInt32(18)) goto i54;
  Instructions.load_1_2();
  Instructions.lambda(CodeVector_154_87.instance,74,1);
  Instructions.pop2();
  return Instructions.rtn();
i54:
  if(!Reg.Register30.isLessFixFixInt32(19)) goto i55;
  Instructions.load_1_2();
  Instructions.lambda(CodeVector_154_89.instance,76,1);
  Instructions.pop2();
  return Instructions.rtn();
i55:
  Instructions.load_1_2();
  Instructions.lambda(CodeVector_154_90.instance,78,1);
  Instructions.pop2();
  return Instructions.rtn();
i56:
  Reg.Register1=((Procedure)Reg.Register0).constants[79];
  Instructions.load_2_1();
  Instructions.global(3,"error");
  // The frame is removed first, so this error call is also a tail call.
  Instructions.pop2();
  if(--Reg.timer==0) return Exn.faultTimer(58);
i57:
  return Instructions.invoke2();
 }
 /// <summary>
 /// The 59 matches entry ids 0 through 58.
 /// </summary>
 private CodeVector_154_1() : base(59) {}
 public static readonly CodeVector instance = new CodeVector_154_1();
}
}
