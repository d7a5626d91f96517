using Scheme.RT;
using Scheme.Rep;


namespace ns_src_lib_common_unicode2_13627c35 { 
    /// <summary>
    /// Top-level thunk: builds the one-argument predicate closure from CodeVector_10_1 and stores
    /// it in global slot 3, so the predicate exists only after this thunk has run. It returns
    /// unspecified, never the closure itself.
    /// </summary>
    internal class CodeVector_10_0:CodeVector {
        public override int id() {return 655360;}
        public override CodeAddress call(int IGNORE) {
        /* lambda frame=2 args=0 */ Instructions.lambda(CodeVector_10_1.instance, 2, 0);
        Instructions.setreg31 ();
        Instructions.reg31 ();
        Instructions.setglbl ( 3 );
        /* setreg *unspecified* frame=2 args=0 */ Reg.Result = Factory.Unspecified;
        /* instruction 108 frame=2 args=0 */ return Instructions.rtn();
        }
        private CodeVector_10_0():base(1){}
        public static readonly CodeVector instance=new CodeVector_10_0();
    }
    internal class CodeVector_10_1:CodeVector {
        public override int id() {return 655361;}
        /// <summary>
        /// Predicate: true when the character's scalar value is one of 8231, 8217, 1524, 183, 58,
        /// 39 or 44, false otherwise. The ArgCountSV case and default share one body, so arity is
        /// checked on every entry.
        /// </summary>
        public override CodeAddress call(int switch_value) {
            switch (switch_value) {
                case CodeVector.ArgCountSV:
                default:
                    // Reg.Result carries the argument count on entry; any count other than one
                    // faults before the argument register is read.
                    if (!object.ReferenceEquals(Reg.Result,SFixnum.one)) return Exn.faultArgCount(1);
                    /* instruction 112 frame=5 args=1 line=1331 col=7 */ Reg.Register31 = Reg.Register1.op_char2integer ();
                    /* instruction 116 frame=5 args=1 line=1332 col=9 */ if (!Reg.Register31.isEqpInt32(8231)) goto NextConjunct2;
                    Reg.Result = Factory.True;
                    /* instruction 296 frame=5 args=1 line=1332 col=23 */ goto EndDisjunction4;
                    NextConjunct2: ;
                    /* instruction 120 frame=5 args=1 line=1333 col=9 */ if (!Reg.Register31.isEqpInt32(8217)) goto NextConjunct8;
                    Reg.Result = Factory.True;
                    /* instruction 292 frame=5 args=1 line=1333 col=23 */ goto EndDisjunction10;
                    NextConjunct8: ;
                    /* instruction 124 frame=5 args=1 line=1335 col=9 */ if (!Reg.Register31.isEqpInt32(1524)) goto NextConjunct14;
                    Reg.Result = Factory.True;
                    /* instruction 288 frame=5 args=1 line=1335 col=23 */ goto EndDisjunction16;
                    NextConjunct14: ;
                    /* instruction 128 frame=5 args=1 line=1336 col=9 */ if (!Reg.Register31.isEqpInt32(183)) goto NextConjunct20;
                    Reg.Result = Factory.True;
                    /* instruction 284 frame=5 args=1 line=1336 col=23 */ goto EndDisjunction22;
                    NextConjunct20: ;
                    /* instruction 132 frame=5 args=1 line=1338 col=9 */ if (!Reg.Register31.isEqpInt32(58)) goto NextConjunct26;
                    Reg.Result = Factory.True;
                    /* instruction 280 frame=5 args=1 line=1338 col=23 */ goto EndDisjunction28;
                    NextConjunct26: ;
                    /* instruction 136 frame=5 args=1 line=1339 col=9 */ if (!Reg.Register31.isEqpInt32(39)) goto NextConjunct32;
                    Reg.Result = Factory.True;
                    /* instruction 276 frame=5 args=1 line=1339 col=23 */ goto EndDisjunction34;
                    NextConjunct32: ;
                    /* instruction 140 frame=5 args=1 line=1340 col=9 */ Reg.Result = Reg.Register31.op_eqp_int32(44);
                    /* instruction 272 frame=5 args=1 line=1340 col=23 */ EndDisjunction34: ;
                    EndDisjunction28: ;
                    EndDisjunction22: ;
                    EndDisjunction16: ;
                    EndDisjunction10: ;
                    EndDisjunction4: ;
                    /* instruction 268 frame=5 args=1 line=1334 col=7 */ if (!object.ReferenceEquals(Reg.Result,Factory.False)) goto EndConjunct36;
                    Reg.Result = Factory.False;
                    return Instructions.rtn ();
                    EndConjunct36: ;
                    /* instruction 156 frame=5 args=1 line=1334 col=7 */ Reg.Result = Factory.True;
                    /* instruction 260 frame=5 args=1 line=1334 col=7 */ return Instructions.rtn ();
	      }
        }
        private CodeVector_10_1():base(9){}
        public static readonly CodeVector instance=new CodeVector_10_1();
    }
    /// <summary>
    /// Same shape as CodeVector_10_0: installs the CodeVector_11_1 predicate in global slot 3 and
    /// returns unspecified.
    /// </summary>
    internal class CodeVector_11_0:CodeVector {
        public override int id() {return 720896;}
        public override CodeAddress call(int IGNORE) {
        /* lambda frame=2 args=0 */ Instructions.lambda(CodeVector_11_1.instance, 2, 0);
        Instructions.setreg31 ();
        Instructions.reg31 ();
        Instructions.setglbl ( 3 );
        /* setreg *unspecified* frame=2 args=0 */ Reg.Result = Factory.Unspecified;
        /* instruction 108 frame=2 args=0 */ return Instructions.rtn();
        }
        private CodeVector_11_0():base(1){}
        public static readonly CodeVector instance=new CodeVector_11_0();
    }
    internal class CodeVector_11_1:CodeVector {
        public override int id() {return 720897;}
        /// <summary>
        /// Predicate over a second fixed set: 65044, 65043, 65040, 8260, 2040, 1549, 1417, 894, 59,
        /// 46, 44, 12289. Adding a value means adding another test before the final op_eqp_int32
        /// and another end label, and keeping 12289 (or whichever value is last) as the
        /// fall-through comparison.
        /// </summary>
        public override CodeAddress call(int switch_value) {
            switch (switch_value) {
                case CodeVector.ArgCountSV:
                default:
                    if (!object.ReferenceEquals(Reg.Result,SFixnum.one)) return Exn.faultArgCount(1);
                    /* instruction 112 frame=5 args=1 line=1350 col=7 */ Reg.Register31 = Reg.Register1.op_char2integer ();
                    /* instruction 116 frame=5 args=1 line=1351 col=27 */ if (!Reg.Register31.isEqpInt32(65044)) goto NextConjunct2;
                    Reg.Result = Factory.True;
                    /* instruction 364 frame=5 args=1 line=1351 col=29 */ goto EndDisjunction4;
                    NextConjunct2: ;
                    /* instruction 120 frame=5 args=1 line=1351 col=52 */ if (!Reg.Register31.isEqpInt32(65043)) goto NextConjunct8;
                    Reg.Result = Factory.True;
                    /* instruction 360 frame=5 args=1 line=1351 col=54 */ goto EndDisjunction10;
                    NextConjunct8: ;
                    /* instruction 124 frame=5 args=1 line=1352 col=27 */ if (!Reg.Register31.isEqpInt32(65040)) goto NextConjunct14;
                    Reg.Result = Factory.True;
                    /* instruction 356 frame=5 args=1 line=1352 col=29 */ goto EndDisjunction16;
                    NextConjunct14: ;
                    /* instruction 128 frame=5 args=1 line=1353 col=27 */ if (!Reg.Register31.isEqpInt32(8260)) goto NextConjunct20;
                    Reg.Result = Factory.True;
                    /* instruction 352 frame=5 args=1 line=1353 col=29 */ goto EndDisjunction22;
                    NextConjunct20: ;
                    /* instruction 132 frame=5 args=1 line=1354 col=27 */ if (!Reg.Register31.isEqpInt32(2040)) goto NextConjunct26;
                    Reg.Result = Factory.True;
                    /* instruction 348 frame=5 args=1 line=1354 col=29 */ goto EndDisjunction28;
                    NextConjunct26: ;
                    /* instruction 136 frame=5 args=1 line=1355 col=27 */ if (!Reg.Register31.isEqpInt32(1549)) goto NextConjunct32;
                    Reg.Result = Factory.True;
                    /* instruction 344 frame=5 args=1 line=1355 col=29 */ goto EndDisjunction34;
                    NextConjunct32: ;
                    /* instruction 140 frame=5 args=1 line=1356 col=27 */ if (!Reg.Register31.isEqpInt32(1417)) goto NextConjunct38;
                    Reg.Result = Factory.True;
                    /* instruction 340 frame=5 args=1 line=1356 col=29 */ goto EndDisjunction40;
                    NextConjunct38: ;
                    /* instruction 144 frame=5 args=1 line=1357 col=27 */ if (!Reg.Register31.isEqpInt32(894)) goto NextConjunct44;
                    Reg.Result = Factory.True;
                    /* instruction 336 frame=5 args=1 line=1357 col=29 */ goto EndDisjunction46;
                    NextConjunct44: ;
                    /* instruction 148 frame=5 args=1 line=1358 col=27 */ if (!Reg.Register31.isEqpInt32(59)) goto NextConjunct50;
                    Reg.Result = Factory.True;
                    /* instruction 332 frame=5 args=1 line=1358 col=29 */ goto EndDisjunction52;
                    NextConjunct50: ;
                    /* instruction 152 frame=5 args=1 line=1359 col=27 */ if (!Reg.Register31.isEqpInt32(46)) goto NextConjunct56;
                    Reg.Result = Factory.True;
                    /* instruction 328 frame=5 args=1 line=1359 col=29 */ goto EndDisjunction58;
                    NextConjunct56: ;
                    /* instruction 156 frame=5 args=1 line=1360 col=27 */ if (!Reg.Register31.isEqpInt32(44)) goto NextConjunct62;
                    Reg.Result = Factory.True;
                    /* instruction 324 frame=5 args=1 line=1360 col=29 */ goto EndDisjunction64;
                    NextConjunct62: ;
                    /* instruction 160 frame=5 args=1 line=1361 col=29 */ Reg.Result = Reg.Register31.op_eqp_int32(12289);
                    /* instruction 320 frame=5 args=1 line=1361 col=29 */ EndDisjunction64: ;
                    EndDisjunction58: ;
                    EndDisjunction52: ;
                    EndDisjunction46: ;
                    EndDisjunction40: ;
                    EndDisjunction34: ;
                    EndDisjunction28: ;
                    EndDisjunction22: ;
                    EndDisjunction16: ;
                    EndDisjunction10: ;
                    EndDisjunction4: ;
                    /* instruction 316 frame=5 args=1 line=1350 col=7 */ if (!object.ReferenceEquals(Reg.Result,Factory.False)) goto EndConjunct66;
                    Reg.Result = Factory.False;
                    return Instructions.rtn ();
                    EndConjunct66: ;
                    /* instruction 176 frame=5 args=1 line=1350 col=7 */ Reg.Result = Factory.True;
                    /* instruction 308 frame=5 args=1 line=1350 col=7 */ return Instructions.rtn ();
	      }
        }
        private CodeVector_11_1():base(14){}
        public static readonly CodeVector instance=new CodeVector_11_1();
    }
    /// <summary>
    /// Installs the CodeVector_12_1 closure in global slot 3; the closure's constant slot 2 is read
    /// later as the category it is compared against.
    /// </summary>
    internal class CodeVector_12_0:CodeVector {
        public override int id() {return 786432;}
        public override CodeAddress call(int IGNORE) {
        /* lambda frame=2 args=0 */ Instructions.lambda(CodeVector_12_1.instance, 2, 0);
        Instructions.setreg31 ();
        Instructions.reg31 ();
        Instructions.setglbl ( 3 );
        /* setreg *unspecified* frame=2 args=0 */ Reg.Result = Factory.Unspecified;
        /* instruction 108 frame=2 args=0 */ return Instructions.rtn();
        }
        private CodeVector_12_0():base(1){}
        public static readonly CodeVector instance=new CodeVector_12_0();
    }
    internal class CodeVector_12_1:CodeVector {
        public override int id() {return 786433;}
        /// <summary>
        /// Tests whether the argument's general category is the constant fixed in this closure. The
        /// work is split across resume points: ArgCountSV starts the call to char-general-category,
        /// and case 1 runs when that call returns.
        /// </summary>
        public override CodeAddress call(int switch_value) {
            switch (switch_value) {
                case CodeVector.ArgCountSV:
                    if (!object.ReferenceEquals(Reg.Result,SFixnum.one)) return Exn.faultArgCount(1);
                    /* instruction 112 frame=5 args=1 line=1372 col=7 */ Instructions.save_storem_uniform ( 0 );
                    /* instruction 116 frame=5 args=1 line=1372 col=37 */ Instructions.global ( 1, "char-general-category" );
                    ((ContinuationFrame) Cont.cont).returnIndex = 1;
                    // The timer is decremented at each call site; when it reaches zero the runtime
                    // may preempt here and later resume at label 2, which takes the default path
                    // to invoke1.
                    if (0==--Reg.timer) return Exn.faultTimer(2);
	        goto default;
                
                        case 1:
                    /* instruction 128 frame=7 args=2 line=1371 col=7 */ Instructions.load_0_0 ();
                    Instructions.setreg31 ();
                    /* instruction 136 frame=7 args=2 line=1371 col=7 */ Instructions.constant2 ();
                    /* instruction 140 frame=7 args=2 line=1371 col=7 */ Reg.Result = Factory.makeBoolean(object.ReferenceEquals(Reg.Result,Reg.Register31));
                    /* instruction 144 frame=5 args=2 line=1371 col=7 */ Instructions.pop0 ();
                    /* instruction 148 frame=3 args=2 line=1371 col=7 */ return Instructions.rtn ();

                default:
                    return Instructions.invoke1 ();
	      }
        }
        private CodeVector_12_1():base(3){}
        public static readonly CodeVector instance=new CodeVector_12_1();
    }
}
