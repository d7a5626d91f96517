/*
 * Runs Scheme procedures as resumable code vectors on a shared register machine. Arguments, the
 * argument count and results pass through the static Reg registers, and each call(index) resumes
 * at the entry named by index after a callee returns, after a timer fault, or after inline
 * arithmetic escapes. Three initializers look up a CLR property through clr/%get-property. Each
 * binds a global either to a one-argument closure that reads that property as a boolean, or to
 * whatever error returns. Two more initializers bind globals to procedures that walk a CLR array
 * by index with clr/%foreign-aref: one collects the elements into a list, the other collects the
 * results of applying a procedure to each element.
 */
using Scheme.RT;
using Scheme.Rep;
using System.Reflection.Emit;
using Microsoft.Win32.SafeHandles;

namespace ns_lib_mzscheme_dotnet_ffi_11133c109
{
/// <summary>
/// One-argument procedure that tail-calls clr/%property-ref-bool with three arguments: the value
/// kept in rib[1] of the running closure, the caller's argument and constants[1]. Any index other
/// than 0 is a resume after the timer fault, where the registers are already loaded, so it goes
/// straight to invoke3.
/// </summary>
class CodeVector_154_3 : CodeVector {
   public override int id () { return 10092547;}
   public override CodeAddress call (int index )
   { if (0 == index) { if (Reg.Result != SFixnum.one) return Exn.faultArgCount(1);
     // The argument moves from Register1 to Register2 first, because Register1 is about to receive
     // the captured value.
     Instructions.movereg_1_2();
     Reg.Result = ((Procedure) Reg.Register0).rib[1];
     Instructions.setreg1 ();
     Reg.Register3 = ((Procedure) Reg.Register0).constants[1];
     Instructions.global (2, "clr/%property-ref-bool");
     // A timer fault here resumes at entry 1, skipping the register setup already done.
     if (--Reg.timer == 0) return Exn.faultTimer(1);}

     return Instructions.invoke3(); 
   }
   private CodeVector_154_3 () : base (2) {}
   public static readonly CodeVector instance = new CodeVector_154_3();
}

/// <summary>
/// One-argument procedure that ignores its argument and returns #f.
/// </summary>
class CodeVector_154_4 : CodeVector {
   public override int id () { return 10092548;}
   public override CodeAddress call (int index )
   { if (Reg.Result != SFixnum.one) return Exn.faultArgCount(1);
     Reg.Result = (SObject) Factory.False ; 
     return Instructions.rtn(); 
   }
   private CodeVector_154_4 () : base (1) {}
   public static readonly CodeVector instance = new CodeVector_154_4();
}

/// <summary>
/// Within one saved frame, calls clr/%get-property on the system type from clr-type-handle and
/// constants 2 and 3, then stores a value in global 11. A non-#f property yields a closure over it.
/// On #f, string-append builds a message from constants 7, 2 and 8, error is called with it, and
/// whatever error returns is stored instead.
/// </summary>
class CodeVector_155_0 : CodeVector {
   public override int id () { return 10158080;}
   public override CodeAddress call (int index )
   {
     switch (index) {
     case 0 :
     // Pushes a frame before the first non-tail call; slot 0 keeps Register0 so load_0_0 can
     // restore the procedure, whose constants are read after each return.
     Instructions.save_storem_uniform (0 );
     Instructions.global (1, "clr-type-handle/system-type");
     Instructions.setreg1 ();
     Reg.Register2 = ((Procedure) Reg.Register0).constants[2];
     Reg.Register3 = ((Procedure) Reg.Register0).constants[3];
     Instructions.global (4, "clr/%get-property");
     ((ContinuationFrame) Cont.cont).returnIndex = 1;
     // The return index set above makes the callee resume at case 1; a timer fault resumes at case
     // 2, which only performs the call.
     if (--Reg.timer == 0) return Exn.faultTimer(2);
     goto case 2;

     case 2:
     return Instructions.invoke3 ();

     case 1:
     // Result still holds the property here; Register0 must be restored first because the lambda
     // and constant loads below read through it.
     Instructions.load_0_0();
     Instructions.setreg31();
     Instructions.reg31 (); 
     if (Reg.Result == Factory.False) { }
     else { Instructions.movereg_31_1();
            // The closure built from CodeVector_155_3 captures the property moved into Register1,
            // which that code reads back as rib[1].
            Instructions.lambda(CodeVector_155_3.instance, 6, 1);
            Instructions.setreg30();
            goto case 8;
          }
     goto case 3;

     case 3:
     // Reached only when the property lookup returned #f.
     Reg.Register1 = ((Procedure) Reg.Register0).constants[7];
     Reg.Register2 = ((Procedure) Reg.Register0).constants[2];
     Reg.Register3 = ((Procedure) Reg.Register0).constants[8];
     Instructions.global (9, "string-append");
     ((ContinuationFrame) Cont.cont).returnIndex = 4;
     if (--Reg.timer == 0) return Exn.faultTimer(5);
     goto case 5;

     case 5:
     return Instructions.invoke3 ();

     case 4:
     Instructions.load_0_0();
     Instructions.setreg1 ();
     Instructions.global (10, "error");
     ((ContinuationFrame) Cont.cont).returnIndex = 6;
     if (--Reg.timer == 0) return Exn.faultTimer(7);
     goto case 7;

     case 7:
     return Instructions.invoke1 ();

     case 6:
     Instructions.load_0_0();
     // If error returns, its result becomes the value stored in the global.
     Instructions.setreg30();
     goto case 8;

     case 8:break;}

     // Both paths meet with the value to publish in Register30; it goes through Result into global
     // 11, and the frame is popped before returning unspecified.
     Instructions.reg30();
     
     Instructions.setglbl (11);
     Reg.Result = Factory.Unspecified ;
     Instructions.pop0();
     return Instructions.rtn();
   }
   private CodeVector_155_0 () : base (9) {}
   public static readonly CodeVector instance = new CodeVector_155_0();
}

/// <summary>
/// Same body as CodeVector_154_3; this is the closure created by CodeVector_155_0.
/// </summary>
class CodeVector_155_3 : CodeVector {
   public override int id () { return 10158083;}
   public override CodeAddress call (int index )
   { if (0 == index)
       { if (Reg.Result != SFixnum.one) return Exn.faultArgCount(1);
         
         Instructions.movereg_1_2();
         Reg.Result = ((Procedure) Reg.Register0).rib[1];
         Instructions.setreg1 ();
         Reg. Register3 = ((Procedure) Reg.Register0).constants[1];

         Instructions.global (2, "clr/%property-ref-bool");
         if (--Reg.timer == 0) return Exn.faultTimer(1);
       }

     return Instructions.invoke3 ();
   }
   private CodeVector_155_3 () : base (2) {}
   public static readonly CodeVector instance = new CodeVector_155_3();
}

/// <summary>
/// Same steps as CodeVector_155_0, except the closure uses CodeVector_156_3, and the strings and
/// property arguments come from the running procedure's own constants.
/// </summary>
class CodeVector_156_0 : CodeVector {
   public override int id () { return 10223616;}
   public override CodeAddress call (int index )
   {
     switch (index) {
     case 0 :
     Instructions.save_storem_uniform (0 );
     Instructions.global (1, "clr-type-handle/system-type");
     Instructions.setreg1 ();
     Reg.Register2 = ((Procedure) Reg.Register0).constants[2];
     Reg.Register3 = ((Procedure) Reg.Register0).constants[3];
     Instructions.global (4, "clr/%get-property");
     ((ContinuationFrame) Cont.cont).returnIndex = 1;
     if (--Reg.timer == 0) return Exn.faultTimer(2);
     goto case 2;

     case 2:
     return Instructions.invoke3 ();

     case 1:
     Instructions.load_0_0();
     Instructions.setreg31();
     Instructions.reg31 (); 
     if (Reg.Result == Factory.False) { }
     else { Instructions.movereg_31_1();
            Instructions.lambda(CodeVector_156_3.instance, 6, 1);
            Instructions.setreg30();
            goto case 8;
          }
     goto case 3;

     case 3:
     Reg.Register1 = ((Procedure) Reg.Register0).constants[7];
     Reg.Register2 = ((Procedure) Reg.Register0).constants[2];
     Reg.Register3 = ((Procedure) Reg.Register0).constants[8];
     Instructions.global (9, "string-append");
     ((ContinuationFrame) Cont.cont).returnIndex = 4;
     if (--Reg.timer == 0) return Exn.faultTimer(5);
     goto case 5;

     case 5:
     return Instructions.invoke3 ();

     case 4:
     Instructions.load_0_0();
     Instructions.setreg1 ();
     Instructions.global (10, "error");
     ((ContinuationFrame) Cont.cont).returnIndex = 6;
     if (--Reg.timer == 0) return Exn.faultTimer(7);
     goto case 7;

     case 7:
     return Instructions.invoke1 ();

     case 6:
     Instructions.load_0_0();
     Instructions.setreg30();
     goto case 8;

     case 8:break;}

     Instructions.reg30();
     
     Instructions.setglbl (11);
     Reg.Result = Factory.Unspecified ;
     Instructions.pop0();
     return Instructions.rtn();
   }
   private CodeVector_156_0 () : base (9) {}
   public static readonly CodeVector instance = new CodeVector_156_0();
}

/// <summary>
/// Closure body created by CodeVector_156_0, identical in behaviour to CodeVector_155_3.
/// </summary>
class CodeVector_156_3 : CodeVector {
   public override int id () { return 10223619;}
   public override CodeAddress call (int index )
   { if (0 == index)
       { if (Reg.Result != SFixnum.one) return Exn.faultArgCount(1);
         
         Instructions.movereg_1_2();
         Reg.Result = ((Procedure) Reg.Register0).rib[1];
         Instructions.setreg1 ();
         Reg. Register3 = ((Procedure) Reg.Register0).constants[1];

         Instructions.global (2, "clr/%property-ref-bool");
         if (--Reg.timer == 0) return Exn.faultTimer(1);
       }

     return Instructions.invoke3 ();
   }
   private CodeVector_156_3 () : base (2) {}
   public static readonly CodeVector instance = new CodeVector_156_3();
}

/// <summary>
/// Same steps as CodeVector_155_0, with CodeVector_157_3 as the closure's code and this procedure's
/// own constants.
/// </summary>
class CodeVector_157_0 : CodeVector {
   public override int id () { return 10289152;}
   public override CodeAddress call (int index )
   {
     switch (index) {
     case 0 :
     Instructions.save_storem_uniform (0 );
     Instructions.global (1, "clr-type-handle/system-type");
     Instructions.setreg1 ();
     Reg.Register2 = ((Procedure) Reg.Register0).constants[2];
     Reg.Register3 = ((Procedure) Reg.Register0).constants[3];
     Instructions.global (4, "clr/%get-property");
     ((ContinuationFrame) Cont.cont).returnIndex = 1;
     if (--Reg.timer == 0) return Exn.faultTimer(2);
     goto case 2;

     case 2:
     return Instructions.invoke3 ();

     case 1:
     Instructions.load_0_0();
     Instructions.setreg31();
     Instructions.reg31 (); 
     if (Reg.Result == Factory.False) { }
     else { Instructions.movereg_31_1();
            Instructions.lambda(CodeVector_157_3.instance, 6, 1);
            Instructions.setreg30();
            goto case 8;
          }
     goto case 3;

     case 3:
     Reg.Register1 = ((Procedure) Reg.Register0).constants[7];
     Reg.Register2 = ((Procedure) Reg.Register0).constants[2];
     Reg.Register3 = ((Procedure) Reg.Register0).constants[8];
     Instructions.global (9, "string-append");
     ((ContinuationFrame) Cont.cont).returnIndex = 4;
     if (--Reg.timer == 0) return Exn.faultTimer(5);
     goto case 5;

     case 5:
     return Instructions.invoke3 ();

     case 4:
     Instructions.load_0_0();
     Instructions.setreg1 ();
     Instructions.global (10, "error");
     ((ContinuationFrame) Cont.cont).returnIndex = 6;
     if (--Reg.timer == 0) return Exn.faultTimer(7);
     goto case 7;

     case 7:
     return Instructions.invoke1 ();

     case 6:
     Instructions.load_0_0();
     Instructions.setreg30();
     goto case 8;

     case 8:break;}

     Instructions.reg30();
     
     Instructions.setglbl (11);
     Reg.Result = Factory.Unspecified ;
     Instructions.pop0();
     return Instructions.rtn();
   }
   private CodeVector_157_0 () : base (9) {}
   public static readonly CodeVector instance = new CodeVector_157_0();
}

/// <summary>
/// Closure body created by CodeVector_157_0, identical in behaviour to CodeVector_155_3.
/// </summary>
class CodeVector_157_3 : CodeVector {
   public override int id () { return 10289155;}
   public override CodeAddress call (int index )
   { if (0 == index)
       { if (Reg.Result != SFixnum.one) return Exn.faultArgCount(1);
         
         Instructions.movereg_1_2();
         Reg.Result = ((Procedure) Reg.Register0).rib[1];
         Instructions.setreg1 ();
         Reg. Register3 = ((Procedure) Reg.Register0).constants[1];

         Instructions.global (2, "clr/%property-ref-bool");
         if (--Reg.timer == 0) return Exn.faultTimer(1);
       }

     return Instructions.invoke3 ();
   }
   private CodeVector_157_3 () : base (2) {}
   public static readonly CodeVector instance = new CodeVector_157_3();
}

/// <summary>
/// Stores a new closure of CodeVector_158_1 in global 3 and returns unspecified.
/// </summary>
class CodeVector_158_0 : CodeVector {
   public override int id () { return 10354688;}
   public override CodeAddress call (int index )
   { 
     Instructions.lambda(CodeVector_158_1.instance, 2, 0);
     Instructions.setreg31();
     Instructions.reg31();
     Instructions.setglbl (3);
     Reg.Result = Factory.Unspecified ;
     return Instructions.rtn();
   }
   private CodeVector_158_0 () : base (1) {}
   public static readonly CodeVector instance = new CodeVector_158_0();
}

/// <summary>
/// Converts one CLR array argument to a list. After %clr-array? and clr-array/length, the loop
/// holds Register1 = array, Register2 = accumulated list, Register3 = index, Register4 = length,
/// consing each element from clr/%foreign-aref onto the front; reverse! restores index order. For
/// [a, b, c] the accumulator grows (a), (b a), (c b a) and the result is (a b c). An empty array
/// meets 0 &gt;= 0 at once and returns the empty list.
/// </summary>
class CodeVector_158_1 : CodeVector {
   public override int id () { return 10354689;}
   public override CodeAddress call (int index )
   {
     switch (index) {
     case 0 :
     if (Reg.Result != SFixnum.one) return Exn.faultArgCount(1);
                            goto case 8;
     case 1: 
     Instructions.reg3();
     // Names case 2 as where the comparison's answer is picked up if it cannot finish inline; it
     // is reset to -1 right after.
     Reg.implicitContinuation = 2;
     Reg.Result.op_greater_or_equal(Reg.Register4);
     Reg.implicitContinuation = -1;
     goto case 2;

     // Once index >= length, reverse! runs as a tail call with no frame, since the loop frame is
     // popped before each return to case 1.
     case 2:if (Reg.Result == Factory.False) goto case 4;
     Instructions.movereg_2_1();
     Instructions.global(1, "reverse!");
     if (--Reg.timer == 0) return Exn.faultTimer(3);
     goto case 3;

     case 3:
     return Instructions.invoke1 ();

     case 4:
     // Array, list and length go to frame slots 3, 2 and 4, because the clr/%foreign-aref call may
     // overwrite every register.
     Instructions.save4 ();
     Instructions.store_1_3();
     Instructions.store_2_2(); 
     Instructions.store_4_4();
     // The current index becomes the second argument to clr/%foreign-aref while Result computes
     // index + 1.
     Instructions.movereg_3_2();
     Instructions.reg3();
     Reg.implicitContinuation = 5;
     Reg.Register3.op_plus_int32(1);
     Reg.implicitContinuation = -1;
     goto case 5;

     case 5:Instructions.setreg31();
     // Slot 1 keeps index + 1 so the loop continues at the next position after the call.
     Instructions.store_31_1();
     Instructions.global(2, "clr/%foreign-aref");
     ((ContinuationFrame) Cont.cont).returnIndex = 6;
     if (--Reg.timer == 0) return Exn.faultTimer(7);
     goto case 7;

     case 7:
     return Instructions.invoke2 ();

     case 6:
     Instructions.load_0_0(); 
     Instructions.setreg31();
     Instructions.load_3_1();
     Instructions.load_30_2();
     // Conses the fetched element onto the list restored from slot 2.
     Reg.Register2 = (SObject) Factory.makePair (Reg.Register31, Reg.Register30);
     Instructions.load_1_3();
     Instructions.load_4_4();
     // Registers are restored and the frame popped before looping back; the timer check can
     // interrupt the loop between elements and resume at case 1.
     Instructions.pop4(); 
     if (--Reg.timer == 0) return Exn.faultTimer(1);
     goto case 1;

     case 8:
     // Frame slot 1 keeps the argument across the %clr-array? and clr-array/length calls.
     Instructions.save_storem_uniform(1);
     Instructions.global(3, "%clr-array?");
     ((ContinuationFrame) Cont.cont).returnIndex = 9;
     if (--Reg.timer == 0) return Exn.faultTimer(10);
     goto case 10;

     case 10:
     return Instructions.invoke1 ();
      
     case 9:Instructions.load_0_0();
     if (Reg.Result == Factory.False) goto case 13;
     Instructions.load_1_1();
     Instructions.global(4, "clr-array/length");
     ((ContinuationFrame) Cont.cont).returnIndex = 11;
     if (--Reg.timer == 0) return Exn.faultTimer(12);
     goto case 12;

     case 12:
     return Instructions.invoke1 ();
     
     case 11:Instructions.load_0_0();
     Instructions.setreg4();
     Instructions.load_1_1();
     // The loop starts with the empty list and index zero.
     Reg.Register2 = (SObject) Factory.Null; 
     Reg.Register3 = (SObject) SFixnum.zero;
     Instructions.pop1 (); 
     if (--Reg.timer == 0) return Exn.faultTimer(1);
     goto case 1;

     // Non-array path: error gets constants[5] and the argument from slot 1; the frame is popped
     // first, so error is a tail call.
     case 13:Instructions.load_2_1();
     Reg.Register1 = ((Procedure) Reg.Register0).constants[5];
     Instructions.global (6, "error");
     Instructions.pop1();
     if (--Reg.timer == 0) return Exn.faultTimer (14);
     goto case 14;

     case 14:
     return Instructions.invoke2 ();
     // Any unexpected index restarts from entry 0.
     default:
     goto case 0;}
   }
   private CodeVector_158_1 () : base (15) {}
   public static readonly CodeVector instance = new CodeVector_158_1();
}

/// <summary>
/// Stores a new closure of CodeVector_159_1 in global 3 and returns unspecified.
/// </summary>
class CodeVector_159_0 : CodeVector {
   public override int id () { return 10420224;}
   public override CodeAddress call (int index )
   { 
     Instructions.lambda(CodeVector_159_1.instance, 2, 0);
     Instructions.setreg31();
     Instructions.reg31();
     Instructions.setglbl (3);
     Reg.Result = Factory.Unspecified ;
     return Instructions.rtn();
   }
   private CodeVector_159_0 () : base (1) {}
   public static readonly CodeVector instance = new CodeVector_159_0();
}

/// <summary>
/// Two-argument procedure (procedure, CLR array) that returns the list of results of applying the
/// procedure to each element in index order. It uses the loop of CodeVector_158_1 shifted by one
/// register: Register1 = procedure, Register2 = array, Register3 = list, Register4 = index,
/// Register5 = length. For [1, 2] and a doubling procedure the list becomes (2), then (4 2), and
/// reverse! gives (2 4).
/// </summary>
class CodeVector_159_1 : CodeVector {
   public override int id () { return 10420225;}
   public override CodeAddress call (int index )
   {
     switch (index) {
     case 0 :
     if (Reg.Result != SFixnum.two) return Exn.faultArgCount(2);
                            goto case 10;
     case 1: 
     Instructions.reg4();
     Reg.implicitContinuation = 2;
     Reg.Result.op_greater_or_equal(Reg.Register5);
     Reg.implicitContinuation = -1;
     goto case 2;

     case 2:if (Reg.Result == Factory.False) goto case 4;
     Instructions.movereg_3_1();
     Instructions.global(1, "reverse!");
     if (--Reg.timer == 0) return Exn.faultTimer(3);
     goto case 3;

     case 3:
     return Instructions.invoke1 ();

     case 4:
     Instructions.save5 ();
     // Slot 2 holds the procedure, slot 1 the array, slot 4 the list, slot 5 the length; slot 3
     // later receives index + 1.
     Instructions.store_1_2();
     Instructions.store_2_1(); 
     Instructions.store_3_4();
     Instructions.store_5_5();
     // Index in Register2 and array in Register1 form the (array, index) arguments for
     // clr/%foreign-aref.
     Instructions.movereg_4_2();
     Instructions.load_1_1();
     Instructions.reg4();
     Reg.implicitContinuation = 5;
     Reg.Register4.op_plus_int32(1);
     Reg.implicitContinuation = -1;
     goto case 5;

     case 5:
     Instructions.setreg31();
     Instructions.store_31_3();
     Instructions.global(2, "clr/%foreign-aref");
     ((ContinuationFrame) Cont.cont).returnIndex = 6;
     if (--Reg.timer == 0) return Exn.faultTimer(7);
     goto case 7;

     case 7:
     return Instructions.invoke2 ();

     case 6:
     Instructions.load_0_0(); 
     Instructions.setreg31();
     // The element moves to Register1 and the procedure from slot 2 becomes the callee; this
     // non-tail call returns to case 8 through the same frame.
     Instructions.stack2();
     Instructions.setreg30();
     Instructions.movereg_31_1();
     Instructions.reg30();
     ((ContinuationFrame) Cont.cont).returnIndex = 8;
     if (--Reg.timer == 0) return Exn.faultTimer(9);
     goto case 9;

     case 9:
     return Instructions.invoke1 ();

     case 8:
     Instructions.load_0_0(); 
     Instructions.setreg31();
     Instructions.load_4_3();
     Instructions.load_30_4();
     // Conses the procedure's result onto the list from slot 4, with index + 1 restored from slot
     // 3.
     Reg.Register3 = (SObject) Factory.makePair (Reg.Register31, Reg.Register30);
     Instructions.load_1_2();
     Instructions.load_2_1();
     Instructions.load_5_5();
     Instructions.pop5(); 
     if (--Reg.timer == 0) return Exn.faultTimer(1);
     goto case 1;

     case 10:
     // The first argument is saved in slot 2 and the array in slot 1, and the array moves into
     // Register1 for %clr-array?.
     Instructions.save2();
     Instructions.store_1_2();
     Instructions.store_2_1();
     Instructions.movereg_2_1();
     Instructions.global(3, "%clr-array?");
     ((ContinuationFrame) Cont.cont).returnIndex = 11;
     if (--Reg.timer == 0) return Exn.faultTimer(12);
     goto case 12;

     case 12:
     return Instructions.invoke1 ();
      
     case 11:Instructions.load_0_0();
     if (Reg.Result == Factory.False) goto case 15;
     Instructions.load_1_1();
     Instructions.global(4, "clr-array/length");
     ((ContinuationFrame) Cont.cont).returnIndex = 13;
     if (--Reg.timer == 0) return Exn.faultTimer(14);
     goto case 14;

     case 14:
     return Instructions.invoke1 ();
     
     case 13:Instructions.load_0_0();
     Instructions.setreg5();
     Instructions.load_1_2();
     Instructions.load_2_1();
     // The loop starts with the empty list and index zero; Register1 and Register2 get the
     // procedure and array back from the frame.
     Reg.Register3 = (SObject) Factory.Null; 
     Reg.Register4 = (SObject) SFixnum.zero;
     Instructions.pop2 (); 
     if (--Reg.timer == 0) return Exn.faultTimer(1);
     goto case 1;

     case 15:
     // Non-array path: error receives constants[5] and the array from slot 1, as a tail call after
     // the frame is popped.
     Reg.Register1 = ((Procedure) Reg.Register0).constants[5];
     Instructions.load_2_1();
     Instructions.global (6, "error");
     Instructions.pop2();
     if (--Reg.timer == 0) return Exn.faultTimer (16);
     goto case 16;

     case 16:
     return Instructions.invoke2 ();
     default:
     goto case 0;}
   }
   private CodeVector_159_1 () : base (17) {}
   public static readonly CodeVector instance = new CodeVector_159_1();
}
}
