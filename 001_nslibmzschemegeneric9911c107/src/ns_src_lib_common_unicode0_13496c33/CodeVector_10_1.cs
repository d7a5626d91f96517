/*
 * Searches a bytevector table of two-byte entries for an exact match with a key. The table is in
 * register 2 and the key is in register 1. It first rejects an empty table and any key below entry
 * 0. It then runs a binary search in which register 3 is the low index, register 4 the high index
 * and register 31 the midpoint. The search ends when the midpoint equals the low index. It returns
 * that index if its entry equals the key, and #f otherwise.
 */
#pragma warning disable 109//112,162,164,219,414
#pragma warning disable 109 // overrides sometimes with, sometimes without new
using Scheme.Rep;
using Scheme.RT;
namespace ns_src_lib_common_unicode0_13496c33 {
    internal class CodeVector_10_1 : CodeVector {
        private CodeVector_10_1() : base(27) { }
        public static readonly CodeVector instance = new CodeVector_10_1();
        public override int id() { return 655361; }
        /// <summary>
        /// The search keeps entry[lo] &lt;= key, with hi either the entry count or an index whose
        /// entry exceeds the key. Each generic operation leaves its value in Reg.Result, which the
        /// next step copies or tests.
        /// </summary>
        public override CodeAddress call(int j) {
            switch (j) {
                default:
                    // On entry Reg.Result holds the argument count, so any count other than two
                    // faults before a register is touched.
                    if (Reg.Result != SFixnum.two) return Exn.faultArgCount(2);
                    goto case 18;
                // Loop head. It computes mid = (lo + hi) quotient 2, so lo=0, hi=5 gives mid=2.
                case 1: 
                    Instructions.reg3();
                    // Each resume number stored before a generic operation is the label of the
                    // case that follows it. The value is reset to -1 once the operation returns.
                    Reg.implicitContinuation= 2 ;
                    Reg.Result.op_plus(Reg.Register4);
                    Reg.implicitContinuation= -1 ;
                    goto case 2;
                case 2: 
                    Reg.Register30= SFixnum.two ;
                    Reg.implicitContinuation= 3 ;
                    Reg.Result.op_quotient(Reg.Register30);
                    Reg.implicitContinuation= -1 ;
                    goto case 3;
                case 3: 
                    Instructions.setreg31();
                    Instructions.reg3();
                    Reg.implicitContinuation= 4 ;
                    Reg.Result.op_numeric_equals(Reg.Register31);
                    Reg.implicitContinuation= -1 ;
                    goto case 4;
                case 4: 
                    // When lo equals mid, hi - lo is at most 1 and only entry[lo] can still match.
                    // Otherwise narrowing continues at case 11.
                    if (Reg.Result == Factory.False) goto case 11;
                    Instructions.reg31();
                    Reg.implicitContinuation= 5 ;
                    Reg.Result.op_plus(Reg.Register31);
                    Reg.implicitContinuation= -1 ;
                    goto case 5;
                case 5: 
                    Instructions.setreg30();
                    Instructions.reg30();
                    Reg.implicitContinuation= 6 ;
                    // Entry i occupies bytes 2i and 2i+1, so mid=2 reads bytes 4 and 5.
                    Reg.Register30.op_plus_int32(1);
                    Reg.implicitContinuation= -1 ;
                    goto case 6;
                case 6: 
                    Instructions.setreg29();
                    Instructions.reg2();
                    Reg.Result= Reg.Result.op_bytevector_ref(Reg.Register29)
                    ;
                    Instructions.setreg29();
                    Instructions.reg2();
                    Reg.Result= Reg.Result.op_bytevector_ref(Reg.Register30)
                    ;
                    Instructions.setreg30();
                    // The entry value is the byte at 2i times this pooled constant, plus the byte
                    // at 2i+1, the same combination used for entry 0 in case 21.
                    Reg.Result= SFixnum.pool[33024] ;
                    Reg.implicitContinuation= 7 ;
                    Reg.Result.op_multiply(Reg.Register30);
                    Reg.implicitContinuation= -1 ;
                    goto case 7;
                case 7: 
                    Reg.implicitContinuation= 8 ;
                    Reg.Result.op_plus(Reg.Register29);
                    Reg.implicitContinuation= -1 ;
                    goto case 8;
                case 8: 
                    Reg.implicitContinuation= 9 ;
                    Reg.Result.op_numeric_equals(Reg.Register1);
                    Reg.implicitContinuation= -1 ;
                    goto case 9;
                case 9: 
                    // An exact match returns the index in register 31. A key that falls between
                    // two entries returns #f.
                    if (Reg.Result == Factory.False) goto case 10;
                    Instructions.reg31();
                    return Instructions.rtn();
                case 10: 
                    Reg.Result= Factory.False ;
                    return Instructions.rtn();
                    
                case 11: 
                    Instructions.reg31();
                    Reg.implicitContinuation= 12 ;
                    Reg.Result.op_plus(Reg.Register31);
                    Reg.implicitContinuation= -1 ;
                    goto case 12;
                case 12: 
                    Instructions.setreg30();
                    Instructions.reg30();
                    Reg.implicitContinuation= 13 ;
                    Reg.Register30.op_plus_int32(1);
                    Reg.implicitContinuation= -1 ;
                    goto case 13;
                case 13: 
                    Instructions.setreg29();
                    Instructions.reg2();
                    Reg.Result= Reg.Result.op_bytevector_ref(Reg.Register29)
                    ;
                    Instructions.setreg29();
                    Instructions.reg2();
                    Reg.Result= Reg.Result.op_bytevector_ref(Reg.Register30)
                    ;
                    Instructions.setreg30();
                    Reg.Result= SFixnum.pool[33024] ;
                    Reg.implicitContinuation= 14 ;
                    Reg.Result.op_multiply(Reg.Register30);
                    Reg.implicitContinuation= -1 ;
                    goto case 14;
                case 14: 
                    Reg.implicitContinuation= 15 ;
                    Reg.Result.op_plus(Reg.Register29);
                    Reg.implicitContinuation= -1 ;
                    goto case 15;
                case 15: 
                    Reg.implicitContinuation= 16 ;
                    // If entry[mid] <= key, lo moves up to mid. Otherwise hi moves down to mid.
                    // With lo=0, hi=5, mid=2 and entry[2] greater than the key, hi becomes 2.
                    Reg.Result.op_less_or_equal(Reg.Register1);
                    Reg.implicitContinuation= -1 ;
                    goto case 16;
                case 16: 
                    if (Reg.Result == Factory.False) goto case 17;
                    Instructions.movereg_31_3();
                    // Each loop pass uses one timer tick. At zero the fault resumes at case 1, the
                    // loop head, with lo and hi still in their registers.
                    if ((Reg.timer= Reg.timer - 1)!=0) goto case 1;
                    return Exn.faultTimer(1);
                case 17: 
                    Instructions.movereg_31_4();
                    if ((Reg.timer= Reg.timer - 1)!=0) goto case 1;
                    return Exn.faultTimer(1);
                case 18: 
                    Instructions.reg2();
                    // The entry count is the byte length quotient 2, so a 7-byte table has 3
                    // entries and the odd last byte is never read.
                    Reg.Result= Reg.Result.op_bytevector_length()
                    ;
                    Reg.Register30= SFixnum.two ;
                    Reg.implicitContinuation= 19 ;
                    Reg.Result.op_quotient(Reg.Register30);
                    Reg.implicitContinuation= -1 ;
                    goto case 19;
                case 19: 
                    Instructions.setreg31();
                    Instructions.reg31();
                    Reg.implicitContinuation= 20 ;
                    Reg.Register31.op_numeric_equals_int32(0);
                    Reg.implicitContinuation= -1 ;
                    goto case 20;
                case 20: 
                    // With zero entries, True is routed to case 24, which answers #f without
                    // reading the bytevector.
                    if (Reg.Result == Factory.False) goto case 21;
                    Reg.Result= Factory.True ;
                    goto case 24;
                case 21: 
                    Instructions.reg2();
                    // Entry 0 is built from bytes 0 and 1. A key smaller than it has no entry <=
                    // key, so case 24 returns #f.
                    Reg.Result= Reg.Result.op_bytevector_ref(SFixnum.one);
                    Instructions.setreg30();
                    Instructions.reg2();
                    Reg.Result= Reg.Result.op_bytevector_ref(SFixnum.zero);
                    Instructions.setreg29();
                    Reg.Result= SFixnum.pool[33024] ;
                    Reg.implicitContinuation= 22 ;
                    Reg.Result.op_multiply(Reg.Register29);
                    Reg.implicitContinuation= -1 ;
                    goto case 22;
                case 22: 
                    Reg.implicitContinuation= 23 ;
                    Reg.Result.op_plus(Reg.Register30);
                    Reg.implicitContinuation= -1 ;
                    goto case 23;
                case 23: 
                    Instructions.setreg29();
                    Instructions.reg1();
                    Reg.implicitContinuation= 24 ;
                    Reg.Result.op_less_than(Reg.Register29);
                    Reg.implicitContinuation= -1 ;
                    goto case 24;
                case 24: 
                case 25: 
                    if (Reg.Result == Factory.False) goto case 26;
                    Reg.Result= Factory.False ;
                    return Instructions.rtn();
                case 26: 
                    // lo=0 and hi=count satisfy the loop invariant because the check above proved
                    // entry[0] <= key.
                    Reg.Register3= SFixnum.zero ;
                    Instructions.movereg_31_4();
                    if ((Reg.timer= Reg.timer - 1)!=0) goto case 1;
                    return Exn.faultTimer(1);
            }
        }
    }
}
