/*
 * Compiled Scheme procedures: each CodeVector subclass is a singleton whose call(pc) jumps to the
 * label selected by pc, so a procedure can resume after a callee returns or after a timer fault.
 * All of them share state through the static Reg registers, the continuation frame in Cont.cont,
 * and the constant vector of the procedure held in Register0. One pair builds a new symbol from
 * the names of two symbols. The rest define globals: a closure over that pair, values obtained
 * from generic-getter, a class produced by make-class, and a method registered through
 * extend-generic. Every call follows the same order: fill argument registers, load the callee into
 * Result, set the resume index, decrement the timer, then invokeN.
 */
using Scheme.Rep;
using Scheme.RT;

namespace ns_lib_mzscheme_identifier_10145c112 {
	/// <summary>
	/// Code for a two-argument procedure that returns (string-&gt;symbol (string-append
	/// (symbol-&gt;string a) (symbol-&gt;string b))); for foo and bar it yields foobar. Its body is
	/// identical to CodeVector_7_1.
	/// </summary>
	internal class CodeVector_6_1 : CodeVector {
    /// <summary>
    /// Packs the two numbers in the comment as 6 * 65536 + 1 = 393216 + 1 = 393217.
    /// </summary>
    public override int id() {
        return 393217; /* 6 : 1 */
    }
    /// <summary>
    /// pc 0 is normal entry; odd pcs are the returnIndex values set before each non-tail call, and
    /// even pcs above 0 are the resume points passed to faultTimer.
    /// </summary>
    public override CodeAddress call( int pc ) {
        switch( pc ) {
          case 0: goto L0;
          case 1: goto L1;
          case 2: goto L2;
          case 3: goto L3;
          case 4: goto L4;
          case 5: goto L5;
          case 6: goto L6;
          case 7: goto L7;
        }
        // On entry Result holds the argument count, so any count other than two faults before a
        // frame is built.
        L0:
        if ( Reg.Result != SFixnum.two )
            return Exn.faultArgCount( 2 );
        // Builds a frame large enough for slots 0 to 2; slot 1 keeps the second argument and slot
        // 2 keeps the first converted string.
        Instructions.save2();
		// The second argument is in Register2 and must survive the first call, so it goes into
		// frame slot 1; the first argument stays in Register1 as the argument to symbol->string.
		Instructions.store_2_1();
		// The global just loaded stays in Result, and that is the procedure invoke1 calls.
		Instructions.global( 1, "symbol->string" );
		( (ContinuationFrame) Cont.cont ).returnIndex = 1;
		// When the timer reaches zero, faultTimer(2) makes execution resume at L2, which performs
		// only the pending invoke, so the setup above is not repeated.
		if ( ( Reg.timer = Reg.timer - 1 ) == 0 ) 
            return Exn.faultTimer( 2 );
        L2:
		return Instructions.invoke1();
        // Reached when symbol->string returns with returnIndex 1; reloading Register0 from slot 0
        // makes later constant and global accesses use this procedure's constants again.
        L1:
		Instructions.load_0_0();
		// The first string passes through Register31 into frame slot 2 so it is still available
		// after the second call.
		Instructions.setreg31();
		Instructions.store_31_2();
		// Restores the second argument from slot 1 into Register1 for the second symbol->string
		// call.
		Instructions.load_1_1();
		Instructions.global( 1, "symbol->string" );
		( (ContinuationFrame) Cont.cont ).returnIndex = 3;
		if ( ( Reg.timer = Reg.timer - 1 ) == 0x00000000 ) 
          return Exn.faultTimer( 4 );
        L4:
		return Instructions.invoke1();
        // Here Result holds the second string; it becomes argument 2 and the first string, from
        // slot 2, becomes argument 1, so string-append keeps the original argument order.
        L3:
		Instructions.load_0_0();
		Instructions.setreg2();
		Instructions.load_1_2();
		Instructions.global( 2, "string-append" );
		( (ContinuationFrame) Cont.cont ).returnIndex = 5;
		if ( ( Reg.timer = Reg.timer - 1 ) == 0 ) 
          return Exn.faultTimer( 6 );
        L6:
		return Instructions.invoke2();
        // Result now holds the appended string and is passed as the only argument to
        // string->symbol.
        L5:
		Instructions.load_0_0();
		Instructions.setreg1();
		Instructions.global( 3, "string->symbol" );
		// The frame is popped and no returnIndex is set, so this is a tail call and string->symbol
		// returns straight to this procedure's caller.
		Instructions.pop2();
		if ( ( Reg.timer = Reg.timer - 1 ) == 0 ) 
          return Exn.faultTimer( 7 );
        L7:
		return Instructions.invoke1();
      }
      /// <summary>
      /// Single shared instance; the constructor is private, so this field is the only way to reach
      /// the code.
      /// </summary>
      public readonly static CodeVector instance = new CodeVector_6_1();
      /// <summary>
      /// The 8 equals the number of pc values the switch handles, 0 through 7.
      /// </summary>
      private CodeVector_6_1() : base( 8 ) {}
	}
}
namespace ns_lib_mzscheme_identifier_10145c112 {
	/// <summary>
	/// Runs once and stores a closure over CodeVector_7_1 in the global at constant slot 3; it has
	/// no call sites to resume, so pc is ignored and the base count is 1.
	/// </summary>
	internal class CodeVector_7_0 : CodeVector {
    public override int id() {
        return 458752; /* 7 : 0 */
    }
    public override CodeAddress call( int pc ) {
        // Creates a procedure object whose code is CodeVector_7_1 and leaves it in Result.
        Instructions.lambda( CodeVector_7_1.instance, 2, 0 );
		Instructions.setreg31();
		Instructions.reg31();
		// Result passes through Register31 and back before setglbl stores it; the global's
		// identity comes from slot 3 of this procedure's constant vector.
		Instructions.setglbl( 3 );
		// The definition itself yields Unspecified to its caller.
		Reg.Result = Factory.Unspecified;
		return Instructions.rtn();
      }
      public readonly static CodeVector instance = new CodeVector_7_0();
      private CodeVector_7_0() : base( 1 ) {}
	}
}
namespace ns_lib_mzscheme_identifier_10145c112 {
	/// <summary>
	/// Same code as CodeVector_6_1, so with foo and bar it also yields foobar; it is reached
	/// through the closure that CodeVector_7_0 builds.
	/// </summary>
	internal class CodeVector_7_1 : CodeVector {
    public override int id() {
        return 458753; /* 7 : 1 */
    }
    public override CodeAddress call( int pc ) {
        switch( pc ) {
          case 0: goto L0;
          case 1: goto L1;
          case 2: goto L2;
          case 3: goto L3;
          case 4: goto L4;
          case 5: goto L5;
          case 6: goto L6;
          case 7: goto L7;
        }
        L0:
        if ( Reg.Result != SFixnum.two )
            return Exn.faultArgCount( 2 );
        Instructions.save2();
		Instructions.store_2_1();
		Instructions.global( 1, "symbol->string" );
		( (ContinuationFrame) Cont.cont ).returnIndex = 1;
		if ( ( Reg.timer = Reg.timer - 1 ) == 0 ) 
            return Exn.faultTimer( 2 );
        L2:
		return Instructions.invoke1();
        L1:
		Instructions.load_0_0();
		Instructions.setreg31();
		Instructions.store_31_2();
		Instructions.load_1_1();
		Instructions.global( 1, "symbol->string" );
		( (ContinuationFrame) Cont.cont ).returnIndex = 3;
		if ( ( Reg.timer = Reg.timer - 1 ) == 0x00000000 ) 
          return Exn.faultTimer( 4 );
        L4:
		return Instructions.invoke1();
        L3:
		Instructions.load_0_0();
		Instructions.setreg2();
		Instructions.load_1_2();
		Instructions.global( 2, "string-append" );
		( (ContinuationFrame) Cont.cont ).returnIndex = 5;
		if ( ( Reg.timer = Reg.timer - 1 ) == 0 ) 
          return Exn.faultTimer( 6 );
        L6:
		return Instructions.invoke2();
        L5:
		Instructions.load_0_0();
		Instructions.setreg1();
		Instructions.global( 3, "string->symbol" );
		Instructions.pop2();
		if ( ( Reg.timer = Reg.timer - 1 ) == 0 ) 
          return Exn.faultTimer( 7 );
        L7:
		return Instructions.invoke1();
      }
      public readonly static CodeVector instance = new CodeVector_7_1();
      private CodeVector_7_1() : base( 8 ) {}
	}
}
namespace ns_lib_mzscheme_identifier_10145c112 {
	/// <summary>
	/// Calls generic-getter with constant 1 and stores the result in the global at constant slot 3,
	/// then returns Unspecified. CodeVector_9_0 through CodeVector_14_0 run the same code; because
	/// the operands come from the constant vector of the procedure in Register0, each can bind a
	/// different global.
	/// </summary>
	internal class CodeVector_8_0 : CodeVector {
    public override int id() {
        return 524288; /* 8 : 0 */
    }
    public override CodeAddress call( int pc ) {
        switch( pc ) {
          case 0: goto L0;
          case 1: goto L1;
          case 2: goto L2;
        }
        L0:
        Instructions.save_storem_uniform( 0 );
        // The argument is taken from this procedure's constants, not from a caller register.
        Reg.Register1 = ( (Procedure) Reg.Register0 ).constants[ 1 ];
		// generic-getter stays in Result as the procedure to call, and returnIndex 1 makes the
		// return resume at L1.
		Instructions.global( 2, "generic-getter" );
		( (ContinuationFrame) Cont.cont ).returnIndex = 1;
		if ( ( Reg.timer = Reg.timer - 1 ) == 0 ) 
          return Exn.faultTimer( 2 );
        L2:
		return Instructions.invoke1();
        L1:
		Instructions.load_0_0();
		Instructions.setreg31();
		Instructions.reg31();
		Instructions.setglbl( 3 );
		Reg.Result = Factory.Unspecified;
		// Removes the frame built on entry before returning.
		Instructions.pop0();
		return Instructions.rtn();
      }
      public readonly static CodeVector instance = new CodeVector_8_0();
      /// <summary>
      /// Three pc values: entry, the return point L1 and the timer resume point L2.
      /// </summary>
      private CodeVector_8_0() : base( 3 ) {}
	}
}
namespace ns_lib_mzscheme_identifier_10145c112 {
	/// <summary>
	/// Same code as CodeVector_8_0.
	/// </summary>
	internal class CodeVector_9_0 : CodeVector {
    public override int id() {
        return 589824; /* 9 : 0 */
    }
    public override CodeAddress call( int pc ) {
        switch( pc ) {
          case 0: goto L0;
          case 1: goto L1;
          case 2: goto L2;
        }
        L0:
        Instructions.save_storem_uniform( 0 );
        Reg.Register1 = ( (Procedure) Reg.Register0 ).constants[ 1 ];
		Instructions.global( 2, "generic-getter" );
		( (ContinuationFrame) Cont.cont ).returnIndex = 1;
		if ( ( Reg.timer = Reg.timer - 1 ) == 0 ) 
          return Exn.faultTimer( 2 );
        L2:
		return Instructions.invoke1();
        L1:
		Instructions.load_0_0();
		Instructions.setreg31();
		Instructions.reg31();
		Instructions.setglbl( 3 );
		Reg.Result = Factory.Unspecified;
		Instructions.pop0();
		return Instructions.rtn();
      }
      public readonly static CodeVector instance = new CodeVector_9_0();
      private CodeVector_9_0() : base( 3 ) {}
	}
}
namespace ns_lib_mzscheme_identifier_10145c112 {
	/// <summary>
	/// Same code as CodeVector_8_0.
	/// </summary>
	internal class CodeVector_10_0 : CodeVector {
    public override int id() {
        return 655360; /* 10 : 0 */
    }
    public override CodeAddress call( int pc ) {
        switch( pc ) {
          case 0: goto L0;
          case 1: goto L1;
          case 2: goto L2;
        }
        L0:
        Instructions.save_storem_uniform( 0 );
        Reg.Register1 = ( (Procedure) Reg.Register0 ).constants[ 1 ];
		Instructions.global( 2, "generic-getter" );
		( (ContinuationFrame) Cont.cont ).returnIndex = 1;
		if ( ( Reg.timer = Reg.timer - 1 ) == 0 ) 
          return Exn.faultTimer( 2 );
        L2:
		return Instructions.invoke1();
        L1:
		Instructions.load_0_0();
		Instructions.setreg31();
		Instructions.reg31();
		Instructions.setglbl( 3 );
		Reg.Result = Factory.Unspecified;
		Instructions.pop0();
		return Instructions.rtn();
      }
      public readonly static CodeVector instance = new CodeVector_10_0();
      private CodeVector_10_0() : base( 3 ) {}
	}
}
namespace ns_lib_mzscheme_identifier_10145c112 {
	/// <summary>
	/// Same code as CodeVector_8_0.
	/// </summary>
	internal class CodeVector_11_0 : CodeVector {
    public override int id() {
        return 720896; /* 11 : 0 */
    }
    public override CodeAddress call( int pc ) {
        switch( pc ) {
          case 0: goto L0;
          case 1: goto L1;
          case 2: goto L2;
        }
        L0:
        Instructions.save_storem_uniform( 0 );
        Reg.Register1 = ( (Procedure) Reg.Register0 ).constants[ 1 ];
		Instructions.global( 2, "generic-getter" );
		( (ContinuationFrame) Cont.cont ).returnIndex = 1;
		if ( ( Reg.timer = Reg.timer - 1 ) == 0 ) 
          return Exn.faultTimer( 2 );
        L2:
		return Instructions.invoke1();
        L1:
		Instructions.load_0_0();
		Instructions.setreg31();
		Instructions.reg31();
		Instructions.setglbl( 3 );
		Reg.Result = Factory.Unspecified;
		Instructions.pop0();
		return Instructions.rtn();
      }
      public readonly static CodeVector instance = new CodeVector_11_0();
      private CodeVector_11_0() : base( 3 ) {}
	}
}
namespace ns_lib_mzscheme_identifier_10145c112 {
	/// <summary>
	/// Same code as CodeVector_8_0.
	/// </summary>
	internal class CodeVector_12_0 : CodeVector {
    public override int id() {
        return 786432; /* 12 : 0 */
    }
    public override CodeAddress call( int pc ) {
        switch( pc ) {
          case 0: goto L0;
          case 1: goto L1;
          case 2: goto L2;
        }
        L0:
        Instructions.save_storem_uniform( 0 );
        Reg.Register1 = ( (Procedure) Reg.Register0 ).constants[ 1 ];
		Instructions.global( 2, "generic-getter" );
		( (ContinuationFrame) Cont.cont ).returnIndex = 1;
		if ( ( Reg.timer = Reg.timer - 1 ) == 0 ) 
          return Exn.faultTimer( 2 );
        L2:
		return Instructions.invoke1();
        L1:
		Instructions.load_0_0();
		Instructions.setreg31();
		Instructions.reg31();
		Instructions.setglbl( 3 );
		Reg.Result = Factory.Unspecified;
		Instructions.pop0();
		return Instructions.rtn();
      }
      public readonly static CodeVector instance = new CodeVector_12_0();
      private CodeVector_12_0() : base( 3 ) {}
	}
}
namespace ns_lib_mzscheme_identifier_10145c112 {
	/// <summary>
	/// Same code as CodeVector_8_0.
	/// </summary>
	internal class CodeVector_13_0 : CodeVector {
    public override int id() {
        return 851968; /* 13 : 0 */
    }
    public override CodeAddress call( int pc ) {
        switch( pc ) {
          case 0: goto L0;
          case 1: goto L1;
          case 2: goto L2;
        }
        L0:
        Instructions.save_storem_uniform( 0 );
        Reg.Register1 = ( (Procedure) Reg.Register0 ).constants[ 1 ];
		Instructions.global( 2, "generic-getter" );
		( (ContinuationFrame) Cont.cont ).returnIndex = 1;
		if ( ( Reg.timer = Reg.timer - 1 ) == 0 ) 
          return Exn.faultTimer( 2 );
        L2:
		return Instructions.invoke1();
        L1:
		Instructions.load_0_0();
		Instructions.setreg31();
		Instructions.reg31();
		Instructions.setglbl( 3 );
		Reg.Result = Factory.Unspecified;
		Instructions.pop0();
		return Instructions.rtn();
      }
      public readonly static CodeVector instance = new CodeVector_13_0();
      private CodeVector_13_0() : base( 3 ) {}
	}
}
namespace ns_lib_mzscheme_identifier_10145c112 {
	/// <summary>
	/// Same code as CodeVector_8_0.
	/// </summary>
	internal class CodeVector_14_0 : CodeVector {
    public override int id() {
        return 917504; /* 14 : 0 */
    }
    public override CodeAddress call( int pc ) {
        switch( pc ) {
          case 0: goto L0;
          case 1: goto L1;
          case 2: goto L2;
        }
        L0:
        Instructions.save_storem_uniform( 0 );
        Reg.Register1 = ( (Procedure) Reg.Register0 ).constants[ 1 ];
		Instructions.global( 2, "generic-getter" );
		( (ContinuationFrame) Cont.cont ).returnIndex = 1;
		if ( ( Reg.timer = Reg.timer - 1 ) == 0 ) 
          return Exn.faultTimer( 2 );
        L2:
		return Instructions.invoke1();
        L1:
		Instructions.load_0_0();
		Instructions.setreg31();
		Instructions.reg31();
		Instructions.setglbl( 3 );
		Reg.Result = Factory.Unspecified;
		Instructions.pop0();
		return Instructions.rtn();
      }
      public readonly static CodeVector instance = new CodeVector_14_0();
      private CodeVector_14_0() : base( 3 ) {}
	}
}
namespace ns_lib_mzscheme_identifier_10145c112 {
	/// <summary>
	/// Builds a list of six five-element lists and calls make-class with constants 24 and 25 and
	/// that list, then stores the class in the global at constant slot 27.
	/// </summary>
	internal class CodeVector_15_0 : CodeVector {
    public override int id() {
        return 983040; /* 15 : 0 */
    }
    public override CodeAddress call( int pc ) {
        switch( pc ) {
          case 0: goto L0;
          case 1: goto L1;
          case 2: goto L2;
        }
        L0:
        Instructions.save_storem_uniform( 0 );
        // Each entry is built back to front by consing onto Null: from the unbind-procedure value
        // p, adding constants 2, 3, 4 and 5 gives (c5 c4 c3 c2 p).
        Instructions.global( 1, "unbind-procedure" );
		Instructions.setreg31();
		// Registers 29 to 31 serve as scratch; they alternate because each makePair reads one
		// register while the previous result must be kept in another.
		Reg.Register30 = Factory.Null;
		Reg.Register30 = Factory.makePair( Reg.Register31, Reg.Register30 );
		Instructions.constant2();
		Reg.Result = Factory.makePair( Reg.Result, Reg.Register30 );
		Instructions.setreg31();
		Instructions.constant3();
		Reg.Result = Factory.makePair( Reg.Result, Reg.Register31 );
		Instructions.setreg30();
		Instructions.constant4();
		Reg.Result = Factory.makePair( Reg.Result, Reg.Register30 );
		Instructions.setreg31();
		Instructions.constant5();
		Reg.Result = Factory.makePair( Reg.Result, Reg.Register31 );
		Instructions.setreg30();
		Reg.Register31 = Factory.Null;
		// Wraps the first entry in a one-element list that becomes the tail of the outer list.
		Reg.Register31 = Factory.makePair( Reg.Register30, Reg.Register31 );
		// The next entry has the same shape, (c8 c4 c7 c2 symbolic-name value); constants 2 and 4
		// appear in every entry, while the other two constants differ.
		Instructions.global( 6, "symbolic-name" );
		Instructions.setreg30();
		Reg.Register29 = Factory.Null;
		Reg.Register29 = Factory.makePair( Reg.Register30, Reg.Register29 );
		Instructions.constant2();
		Reg.Result = Factory.makePair( Reg.Result, Reg.Register29 );
		Instructions.setreg30();
		Instructions.constant7();
		Reg.Result = Factory.makePair( Reg.Result, Reg.Register30 );
		Instructions.setreg29();
		Instructions.constant4();
		Reg.Result = Factory.makePair( Reg.Result, Reg.Register29 );
		Instructions.setreg30();
		Instructions.constant( 8 );
		Reg.Result = Factory.makePair( Reg.Result, Reg.Register30 );
		Instructions.setreg29();
		// Consing puts the newer entry in front, so the finished list runs from the bind-procedure
		// entry down to the unbind-procedure entry.
		Reg.Register30 = Factory.makePair( Reg.Register29, Reg.Register31 );
		Instructions.global( 9, "renamer" );
		Instructions.setreg31();
		Reg.Register29 = Factory.Null;
		Reg.Register29 = Factory.makePair( Reg.Register31, Reg.Register29 );
		Instructions.constant2();
		Reg.Result = Factory.makePair( Reg.Result, Reg.Register29 );
		Instructions.setreg31();
		Instructions.constant( 10 );
		Reg.Result = Factory.makePair( Reg.Result, Reg.Register31 );
		Instructions.setreg29();
		Instructions.constant4();
		Reg.Result = Factory.makePair( Reg.Result, Reg.Register29 );
		Instructions.setreg31();
		Instructions.constant( 11 );
		Reg.Result = Factory.makePair( Reg.Result, Reg.Register31 );
		Instructions.setreg29();
		// The renamer entry is prepended here; the next entries repeat the pattern with the color,
		// close-environment-procedure, binding-name-procedure and bind-procedure globals.
		Reg.Register31 = Factory.makePair( Reg.Register29, Reg.Register30 );
		Instructions.global( 12, "color" );
		Instructions.setreg30();
		Reg.Register29 = Factory.Null;
		Reg.Register29 = Factory.makePair( Reg.Register30, Reg.Register29 );
		Instructions.constant2();
		Reg.Result = Factory.makePair( Reg.Result, Reg.Register29 );
		Instructions.setreg30();
		Instructions.constant( 13 );
		Reg.Result = Factory.makePair( Reg.Result, Reg.Register30 );
		Instructions.setreg29();
		Instructions.constant4();
		Reg.Result = Factory.makePair( Reg.Result, Reg.Register29 );
		Instructions.setreg30();
		Instructions.constant( 14 );
		Reg.Result = Factory.makePair( Reg.Result, Reg.Register30 );
		Instructions.setreg29();
		Reg.Register30 = Factory.makePair( Reg.Register29, Reg.Register31 );
		Instructions.global( 15, "close-environment-procedure" );
		Instructions.setreg31();
		Reg.Register29 = Factory.Null;
		Reg.Register29 = Factory.makePair( Reg.Register31, Reg.Register29 );
		Instructions.constant2();
		Reg.Result = Factory.makePair( Reg.Result, Reg.Register29 );
		Instructions.setreg31();
		Instructions.constant( 16 );
		Reg.Result = Factory.makePair( Reg.Result, Reg.Register31 );
		Instructions.setreg29();
		Instructions.constant4();
		Reg.Result = Factory.makePair( Reg.Result, Reg.Register29 );
		Instructions.setreg31();
		Instructions.constant( 17 );
		Reg.Result = Factory.makePair( Reg.Result, Reg.Register31 );
		Instructions.setreg29();
		Reg.Register31 = Factory.makePair( Reg.Register29, Reg.Register30 );
		Instructions.global( 18, "binding-name-procedure" );
		Instructions.setreg30();
		Reg.Register29 = Factory.Null;
		Reg.Register29 = Factory.makePair( Reg.Register30, Reg.Register29 );
		Instructions.constant2();
		Reg.Result = Factory.makePair( Reg.Result, Reg.Register29 );
		Instructions.setreg30();
		Instructions.constant( 19 );
		Reg.Result = Factory.makePair( Reg.Result, Reg.Register30 );
		Instructions.setreg29();
		Instructions.constant4();
		Reg.Result = Factory.makePair( Reg.Result, Reg.Register29 );
		Instructions.setreg30();
		Instructions.constant( 20 );
		Reg.Result = Factory.makePair( Reg.Result, Reg.Register30 );
		Instructions.setreg29();
		Reg.Register30 = Factory.makePair( Reg.Register29, Reg.Register31 );
		Instructions.global( 21, "bind-procedure" );
		Instructions.setreg31();
		Reg.Register29 = Factory.Null;
		Reg.Register29 = Factory.makePair( Reg.Register31, Reg.Register29 );
		Instructions.constant2();
		Reg.Result = Factory.makePair( Reg.Result, Reg.Register29 );
		Instructions.setreg31();
		Instructions.constant( 22 );
		Reg.Result = Factory.makePair( Reg.Result, Reg.Register31 );
		Instructions.setreg29();
		Instructions.constant4();
		Reg.Result = Factory.makePair( Reg.Result, Reg.Register29 );
		Instructions.setreg31();
		Instructions.constant( 23 );
		Reg.Result = Factory.makePair( Reg.Result, Reg.Register31 );
		Instructions.setreg29();
		// The last cons puts the whole list of six entries in Register3, the third argument to
		// make-class.
		Reg.Register3 = Factory.makePair( Reg.Register29, Reg.Register30 );
		// Arguments 1 and 2 come from constants 24 and 25; make-class, left in Result, is called
		// with three arguments.
		Reg.Register1 = ( (Procedure) Reg.Register0 ).constants[ 24 ];
		Reg.Register2 = ( (Procedure) Reg.Register0 ).constants[ 25 ];
		Instructions.global( 26, "make-class" );
		( (ContinuationFrame) Cont.cont ).returnIndex = 1;
		if ( ( Reg.timer = Reg.timer - 1 ) == 0 ) 
          return Exn.faultTimer( 2 );
        L2:
		return Instructions.invoke3();
        L1:
		Instructions.load_0_0();
		// On return from make-class, its result passes through Register31 into the global at
		// constant slot 27.
		Instructions.setreg31();
		Instructions.reg31();
		Instructions.setglbl( 27 );
		Reg.Result = Factory.Unspecified;
		Instructions.pop0();
		return Instructions.rtn();
      }
      public readonly static CodeVector instance = new CodeVector_15_0();
      private CodeVector_15_0() : base( 3 ) {}
	}
}
namespace ns_lib_mzscheme_identifier_10145c112 {
	/// <summary>
	/// Gets a printer method from named-object-printer-method, passing the symbolic-name global,
	/// then tail-calls extend-generic with five arguments: print-object, constant 5, the list
	/// (&lt;identifier&gt;), constant 6 and that method.
	/// </summary>
	internal class CodeVector_16_0 : CodeVector {
    public override int id() {
        return 1048576; /* 16 : 0 */
    }
    public override CodeAddress call( int pc ) {
        switch( pc ) {
          case 0: goto L0;
          case 1: goto L1;
          case 2: goto L2;
          case 3: goto L3;
        }
        L0:
        Instructions.save1();
		// Builds the list (<identifier>) by consing the global's value onto Null and stores it in
		// slot 1, so it survives the call and is reloaded after it.
		Instructions.global( 1, "<identifier>" );
		Instructions.setreg31();
		Reg.Register30 = Factory.Null;
		Reg.Register30 = Factory.makePair( Reg.Register31, Reg.Register30 );
		Instructions.store_30_1();
		// symbolic-name's value becomes the sole argument to named-object-printer-method, which
		// resumes at L1.
		Instructions.global( 2, "symbolic-name" );
		Instructions.setreg1();
		Instructions.global( 3, "named-object-printer-method" );
		( (ContinuationFrame) Cont.cont ).returnIndex = 1;
		if ( ( Reg.timer = Reg.timer - 1 ) == 0 ) 
          return Exn.faultTimer( 2 );
        L2:
		return Instructions.invoke1();
        L1:
		Instructions.load_0_0();
		// The method returned by the first call becomes the fifth argument.
		Instructions.setreg5();
		// Restores the saved (<identifier>) list as the third argument.
		Instructions.load_3_1();
		// print-object is moved out of Result into Register1 so Result can then hold
		// extend-generic, the procedure invoke5 calls.
		Instructions.global( 4, "print-object" );
		Instructions.setreg1();
		Reg.Register2 = ( (Procedure) Reg.Register0 ).constants[ 5 ];
		Reg.Register4 = ( (Procedure) Reg.Register0 ).constants[ 6 ];
		Instructions.global( 7, "extend-generic" );
		// The frame is popped without setting a returnIndex, so extend-generic's result goes
		// straight to this procedure's caller.
		Instructions.pop1();
		if ( ( Reg.timer = Reg.timer - 1 ) == 0 ) 
          return Exn.faultTimer( 3 );
        L3:
		return Instructions.invoke5();
      }
	  public readonly static CodeVector instance = new CodeVector_16_0();
	  /// <summary>
	  /// Four pc values: entry, the return point L1, and the timer resume points L2 and L3.
	  /// </summary>
	  private CodeVector_16_0() : base( 4 ) {}
  }
}
