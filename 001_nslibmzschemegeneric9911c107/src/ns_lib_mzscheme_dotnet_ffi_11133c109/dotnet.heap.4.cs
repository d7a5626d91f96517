/*
 * Binds .NET reflection helpers to Scheme globals through a set of register-machine procedures.
 * Each CodeVector's call(label) runs from a numbered entry point and returns the next CodeAddress
 * to the runtime. All of them share the static registers in Scheme.RT.Reg and the frame in
 * Scheme.RT.Cont: arguments go in Register1 to Register3, the callee goes in Result, and
 * returnIndex picks the label at which call is re-entered when the callee returns. Three of them
 * call clr/parse-enum on the membertypes type handle and store its answer in a global. Four look a
 * method up with clr/%get-method and store either a one-argument closure around it or the value of
 * error. One just returns its constant 1.
 */
namespace ns_lib_mzscheme_dotnet_ffi_11133c109 {
  
  /// <summary>
  /// Runs clr/parse-enum with two arguments and keeps its answer in a global. It enters at label 0,
  /// is re-entered at label 1 when the call returns, and reaches the default case when a timer
  /// fault is resumed at label 2.
  /// </summary>
  internal class CodeVector_172_0: Scheme.Rep.CodeVector {
    
    /// <summary>
    /// The id packs the group number and the label: 172 * 65536 = 11272192. The nested closures
    /// further down add their index, so 176 * 65536 + 3 = 11534339.
    /// </summary>
    public override int id() {return 11272192;}
    
    public override Scheme.RT.CodeAddress call(int dummy) {
      switch (dummy) {
        case 0:
          // Opens a frame with no extra slots. It has to exist before returnIndex is written
          // below, and pop0 in label 1 removes it again.
          Scheme.RT.Instructions.save_storem_uniform(0);
          // The type handle global becomes the first argument and constant 2 the second; the
          // procedure loaded into Result next is the callee.
          Scheme.RT.Instructions.global(1, "clr-type-handle/system-reflection-membertypes"); Scheme.RT.Instructions.setreg1();
          /* (movereg r2 (const 2)) */
          Scheme.RT.Reg.Register2 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[2];
          // With clr/parse-enum in Result, the returnIndex set next makes the runtime re-enter
          // call at label 1 once it returns.
          Scheme.RT.Instructions.global(3, "clr/parse-enum");
          ((Scheme.RT.ContinuationFrame) Scheme.RT.Cont.cont).returnIndex = 1;
          // Each call spends one timer tick. When the count reaches 0, faultTimer(2) hands control
          // to the runtime, which later resumes at label 2; that falls to the default case, and
          // only then is the call made.
          if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer-1) == 0) {
            return Scheme.RT.Exn.faultTimer(2);
          }
          // Two-argument call of the procedure in Result; the registers set above are its
          // arguments.
          return Scheme.RT.Instructions.invoke2();
          
        case 1:
          // Label 1 is reached when clr/parse-enum returns. Its value passes through register 31
          // and is stored by setglbl(4) into the global cell named by constant 4.
          Scheme.RT.Instructions.load_0_0(); Scheme.RT.Instructions.setreg31();
          Scheme.RT.Instructions.reg31();
          Scheme.RT.Instructions.setglbl(4);
          // The procedure's own result is the unspecified value; setting the global is the useful
          // effect.
          Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
          // pop0 drops the frame opened by save_storem_uniform(0) before returning to this
          // procedure's caller.
          Scheme.RT.Instructions.pop0();
          return Scheme.RT.Instructions.rtn();
          
        default:
          // Default covers label 2, the resume point after a timer fault, so the pending
          // two-argument call is made there.
          return Scheme.RT.Instructions.invoke2();
      }
    }
    
    /// <summary>
    /// base(3) matches the three labels call dispatches on: 0, 1 and 2.
    /// </summary>
    private CodeVector_172_0() : base(3) {}
    
    /// <summary>
    /// The constructor is private, so this shared instance is the only one of the class.
    /// </summary>
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_172_0();
    
  }
  
  /// <summary>
  /// Same steps as CodeVector_172_0, with the same globals and constant slots; only the id differs,
  /// 173 * 65536 = 11337728.
  /// </summary>
  internal class CodeVector_173_0: Scheme.Rep.CodeVector {
    
    public override int id() {return 11337728;}
    
    public override Scheme.RT.CodeAddress call(int dummy) {
      switch (dummy) {
        case 0:
          Scheme.RT.Instructions.save_storem_uniform(0);
          Scheme.RT.Instructions.global(1, "clr-type-handle/system-reflection-membertypes"); Scheme.RT.Instructions.setreg1();
          /* (movereg r2 (const 2)) */
          Scheme.RT.Reg.Register2 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[2];
          Scheme.RT.Instructions.global(3, "clr/parse-enum");
          ((Scheme.RT.ContinuationFrame) Scheme.RT.Cont.cont).returnIndex = 1;
          if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer-1) == 0) {
            return Scheme.RT.Exn.faultTimer(2);
          }
          return Scheme.RT.Instructions.invoke2();
          
        case 1:
          Scheme.RT.Instructions.load_0_0(); Scheme.RT.Instructions.setreg31();
          Scheme.RT.Instructions.reg31();
          // The target global is read from constant 4 of the running procedure in Register0, not
          // from a name written in this class.
          Scheme.RT.Instructions.setglbl(4);
          Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
          Scheme.RT.Instructions.pop0();
          return Scheme.RT.Instructions.rtn();
          
        default:
          return Scheme.RT.Instructions.invoke2();
      }
    }
    
    private CodeVector_173_0() : base(3) {}
    
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_173_0();
    
  }
  
  /// <summary>
  /// A third copy of the same enum-parsing steps; id 174 * 65536 = 11403264.
  /// </summary>
  internal class CodeVector_174_0: Scheme.Rep.CodeVector {
    
    public override int id() {return 11403264;}
    
    public override Scheme.RT.CodeAddress call(int dummy) {
      switch (dummy) {
        case 0:
          Scheme.RT.Instructions.save_storem_uniform(0);
          Scheme.RT.Instructions.global(1, "clr-type-handle/system-reflection-membertypes"); Scheme.RT.Instructions.setreg1();
          /* (movereg r2 (const 2)) */
          Scheme.RT.Reg.Register2 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[2];
          Scheme.RT.Instructions.global(3, "clr/parse-enum");
          ((Scheme.RT.ContinuationFrame) Scheme.RT.Cont.cont).returnIndex = 1;
          if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer-1) == 0) {
            return Scheme.RT.Exn.faultTimer(2);
          }
          return Scheme.RT.Instructions.invoke2();
          
        case 1:
          Scheme.RT.Instructions.load_0_0(); Scheme.RT.Instructions.setreg31();
          Scheme.RT.Instructions.reg31();
          // Same store into the global at constant 4, then the same unspecified return as the two
          // classes above.
          Scheme.RT.Instructions.setglbl(4);
          Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
          Scheme.RT.Instructions.pop0();
          return Scheme.RT.Instructions.rtn();
          
        default:
          return Scheme.RT.Instructions.invoke2();
      }
    }
    
    private CodeVector_174_0() : base(3) {}
    
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_174_0();
    
  }
  
  /// <summary>
  /// Returns constant 1 of the running procedure in Result, with no frame, no timer tick and no
  /// argument-count check. base(1) matches its single entry point, so dummy is never read.
  /// </summary>
  internal class CodeVector_175_0: Scheme.Rep.CodeVector {
    
    public override int id() {return 11468800;}
    
    public override Scheme.RT.CodeAddress call(int dummy) {
      // constant1 puts constant 1 into Result, which is the value handed back by rtn.
      Scheme.RT.Instructions.constant1();
      /* (rtn) */
      return Scheme.RT.Instructions.rtn();
    }
    
    private CodeVector_175_0() : base(1) {}
    
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_175_0();
    
  }
  
  /// <summary>
  /// Looks up a method on the appdomain type handle. It stores into the global at constant 11
  /// either a closure over that method or whatever error returns. Labels 0 to 8 split the three
  /// possible calls into their call, resume and timer points.
  /// </summary>
  internal class CodeVector_176_0: Scheme.Rep.CodeVector {
    
    public override int id() {return 11534336;}
    
    public override Scheme.RT.CodeAddress call(int dummy) {
      switch (dummy) {
        case 0:
        default:
          // Label 0, and any unknown label, starts the lookup. clr/%get-method gets the type
          // handle, constant 2 and constant 3 as its three arguments.
          Scheme.RT.Instructions.save_storem_uniform(0);
          Scheme.RT.Instructions.global(1, "clr-type-handle/system-appdomain"); Scheme.RT.Instructions.setreg1();
          /* (movereg r2 (const 2)) */
          Scheme.RT.Reg.Register2 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[2];
          /* (movereg r3 (const 3)) */
          Scheme.RT.Reg.Register3 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[3];
          Scheme.RT.Instructions.global(4, "clr/%get-method");
          ((Scheme.RT.ContinuationFrame) Scheme.RT.Cont.cont).returnIndex = 1;
          if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer-1) == 0) {
            return Scheme.RT.Exn.faultTimer(2);
          }
          // Label 2 is also the resume point after the timer fault just above, so the invoke sits
          // in its own case and both paths reach it.
          goto case 2;
          
        case 2:
          return Scheme.RT.Instructions.invoke3();
          
        case 1:
          // Label 1: the lookup result, moved through register 31, is tested against false, and
          // false selects the error path at label 3.
          Scheme.RT.Instructions.load_0_0(); Scheme.RT.Instructions.setreg31();
          Scheme.RT.Instructions.reg31();
          if (Scheme.RT.Reg.Result == Scheme.Rep.Factory.False) {goto case 3;}
          /* (movereg r31 r1) */
          Scheme.RT.Instructions.movereg_31_1();
          // lambda builds the closure around CodeVector_176_3; the method left in register 1 is
          // what that closure later reads back as rib[1].
          Scheme.RT.Instructions.lambda(CodeVector_176_3.instance, 6, 1);
          // The closure waits in register 30 so that label 8 can store it with the same code the
          // error path uses.
          Scheme.RT.Instructions.setreg30();
          goto case 8;
          
        // Label 3, no method found: string-append joins constant 7, constant 2 and constant 8, so
        // the message embeds the same constant 2 that was passed to the lookup.
        case 3:
          /* (movereg r1 (const 7)) */
          Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[7];
          /* (movereg r2 (const 2)) */
          Scheme.RT.Reg.Register2 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[2];
          /* (movereg r3 (const 8)) */
          Scheme.RT.Reg.Register3 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[8];
          Scheme.RT.Instructions.global(9, "string-append");
          ((Scheme.RT.ContinuationFrame) Scheme.RT.Cont.cont).returnIndex = 4;
          // A timer fault here resumes at label 5, which makes the pending three-argument
          // string-append call.
          if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer-1) == 0) {
            return Scheme.RT.Exn.faultTimer(5);
          }
          goto case 5;
          
        case 5:
          return Scheme.RT.Instructions.invoke3();
          
        case 4:
          // Label 4: the appended string becomes the only argument to error, which is set to
          // return to label 6.
          Scheme.RT.Instructions.load_0_0(); Scheme.RT.Instructions.setreg1();
          Scheme.RT.Instructions.global(10, "error");
          ((Scheme.RT.ContinuationFrame) Scheme.RT.Cont.cont).returnIndex = 6;
          if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer-1) == 0) {
            // A timer fault here resumes at label 7 for the one-argument error call.
            return Scheme.RT.Exn.faultTimer(7);
          }
          goto case 7;
          
        case 7:
          return Scheme.RT.Instructions.invoke1();
          
        case 6:
          // Label 6 runs only if error returns. Its value takes the closure's place in register
          // 30, so label 8 still sets the global.
          Scheme.RT.Instructions.load_0_0(); Scheme.RT.Instructions.setreg30();
          goto case 8;
          
        case 8:
          // Label 8, reached from both paths: register 30 goes to Result and is stored in the
          // global at constant 11. Then the frame from label 0 is dropped and unspecified is
          // returned.
          Scheme.RT.Instructions.reg30(); Scheme.RT.Instructions.setglbl(11);
          Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
          Scheme.RT.Instructions.pop0();
          return Scheme.RT.Instructions.rtn();
          
      }
    }
    
    /// <summary>
    /// base(9) matches labels 0 through 8.
    /// </summary>
    private CodeVector_176_0() : base(9) {}
    
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_176_0();
    
  }
  
  /// <summary>
  /// The closure stored by CodeVector_176_0. It takes exactly one argument and calls
  /// dotnet-message. It then passes the captured method, a value reloaded from its frame and
  /// constant 4 to clr/%invoke as a tail call.
  /// </summary>
  internal class CodeVector_176_3: Scheme.Rep.CodeVector {
    
    public override int id() {return 11534339;}
    
    public override Scheme.RT.CodeAddress call(int dummy) {
      switch (dummy) {
        case 0:
        default:
          // On entry Result holds the argument count. Anything but the fixnum 1 faults with
          // faultArgCount(1) before any frame is opened.
          if (Scheme.RT.Reg.Result != Scheme.Rep.SFixnum.one) {return Scheme.RT.Exn.faultArgCount(1);}
          // Opens a frame with one slot, which keeps the value that label 1 reloads after
          // dotnet-message has reused the argument registers.
          Scheme.RT.Instructions.save_storem_uniform(1);
          // Register 1 gets a fixed fixnum from SFixnum.pool, register 2 gets constant 1 and
          // register 3 gets constant 2; these are the three arguments of dotnet-message.
          Scheme.RT.Reg.Register1 = (Scheme.Rep.SObject) Scheme.Rep.SFixnum.pool[32773];
          /* (movereg r2 (const 1)) */
          Scheme.RT.Reg.Register2 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[1];
          /* (movereg r3 (const 2)) */
          Scheme.RT.Reg.Register3 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[2];
          Scheme.RT.Instructions.global(3, "dotnet-message");
          ((Scheme.RT.ContinuationFrame) Scheme.RT.Cont.cont).returnIndex = 1;
          if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer-1) == 0) {
            return Scheme.RT.Exn.faultTimer(2);
          }
          goto case 2;
          
        case 2:
          return Scheme.RT.Instructions.invoke3();
          
        case 1:
          // Label 1: the return value of dotnet-message is not used, since rib[1] overwrites
          // Result two steps later.
          Scheme.RT.Instructions.load_0_0();
          // load_2_1 fills register 2 from frame slot 1, which save_storem_uniform(1) set up on
          // entry.
          Scheme.RT.Instructions.load_2_1();
          // rib[1] is the method found by the enclosing lookup and captured by lambda; it becomes
          // the first argument to clr/%invoke.
          Scheme.RT.Reg.Result = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).rib[1];
          Scheme.RT.Instructions.setreg1();
          /* (movereg r3 (const 4)) */
          Scheme.RT.Reg.Register3 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[4];
          Scheme.RT.Instructions.global(5, "clr/%invoke");
          // pop1 drops this frame before the call and no returnIndex is set, so clr/%invoke
          // returns its result straight to this closure's caller.
          Scheme.RT.Instructions.pop1();
          if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer-1) == 0) {
            // faultTimer(3) resumes at label 3, which then makes the tail call.
            return Scheme.RT.Exn.faultTimer(3);
          }
          goto case 3;
          
        case 3:
          return Scheme.RT.Instructions.invoke3();
          
      }
    }
    
    /// <summary>
    /// base(4) matches labels 0 through 3.
    /// </summary>
    private CodeVector_176_3() : base(4) {}
    
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_176_3();
    
  }
  
  /// <summary>
  /// Same lookup as CodeVector_176_0, on the guid type handle. A found method is wrapped by
  /// CodeVector_177_3, a miss calls error, and either result goes to the global at constant 11.
  /// </summary>
  internal class CodeVector_177_0: Scheme.Rep.CodeVector {
    
    public override int id() {return 11599872;}
    
    public override Scheme.RT.CodeAddress call(int dummy) {
      switch (dummy) {
        case 0:
        default:
          Scheme.RT.Instructions.save_storem_uniform(0);
          Scheme.RT.Instructions.global(1, "clr-type-handle/system-guid"); Scheme.RT.Instructions.setreg1();
          /* (movereg r2 (const 2)) */
          Scheme.RT.Reg.Register2 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[2];
          /* (movereg r3 (const 3)) */
          Scheme.RT.Reg.Register3 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[3];
          Scheme.RT.Instructions.global(4, "clr/%get-method");
          ((Scheme.RT.ContinuationFrame) Scheme.RT.Cont.cont).returnIndex = 1;
          if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer-1) == 0) {
            return Scheme.RT.Exn.faultTimer(2);
          }
          goto case 2;
          
        case 2:
          return Scheme.RT.Instructions.invoke3();
          
        case 1:
          Scheme.RT.Instructions.load_0_0(); Scheme.RT.Instructions.setreg31();
          Scheme.RT.Instructions.reg31();
          // A false result from clr/%get-method means no method was found, and leads to the
          // message and the error call at label 3.
          if (Scheme.RT.Reg.Result == Scheme.Rep.Factory.False) {goto case 3;}
          /* (movereg r31 r1) */
          Scheme.RT.Instructions.movereg_31_1();
          Scheme.RT.Instructions.lambda(CodeVector_177_3.instance, 6, 1);
          Scheme.RT.Instructions.setreg30();
          goto case 8;
          
        case 3:
          /* (movereg r1 (const 7)) */
          Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[7];
          /* (movereg r2 (const 2)) */
          Scheme.RT.Reg.Register2 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[2];
          /* (movereg r3 (const 8)) */
          Scheme.RT.Reg.Register3 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[8];
          Scheme.RT.Instructions.global(9, "string-append");
          ((Scheme.RT.ContinuationFrame) Scheme.RT.Cont.cont).returnIndex = 4;
          if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer-1) == 0) {
            return Scheme.RT.Exn.faultTimer(5);
          }
          goto case 5;
          
        case 5:
          return Scheme.RT.Instructions.invoke3();
          
        case 4:
          Scheme.RT.Instructions.load_0_0(); Scheme.RT.Instructions.setreg1();
          Scheme.RT.Instructions.global(10, "error");
          ((Scheme.RT.ContinuationFrame) Scheme.RT.Cont.cont).returnIndex = 6;
          if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer-1) == 0) {
            return Scheme.RT.Exn.faultTimer(7);
          }
          goto case 7;
          
        case 7:
          return Scheme.RT.Instructions.invoke1();
          
        case 6:
          Scheme.RT.Instructions.load_0_0(); Scheme.RT.Instructions.setreg30();
          goto case 8;
          
        case 8:
          // Both paths end here, so the global at constant 11 is set whether the closure was built
          // or error returned.
          Scheme.RT.Instructions.reg30(); Scheme.RT.Instructions.setglbl(11);
          Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
          Scheme.RT.Instructions.pop0();
          return Scheme.RT.Instructions.rtn();
          
      }
    }
    
    private CodeVector_177_0() : base(9) {}
    
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_177_0();
    
  }
  
  /// <summary>
  /// The closure made for the guid lookup, with the same steps as CodeVector_176_3: a one-argument
  /// check, dotnet-message, then a tail call to clr/%invoke.
  /// </summary>
  internal class CodeVector_177_3: Scheme.Rep.CodeVector {
    
    public override int id() {return 11599875;}
    
    public override Scheme.RT.CodeAddress call(int dummy) {
      switch (dummy) {
        case 0:
        default:
          if (Scheme.RT.Reg.Result != Scheme.Rep.SFixnum.one) {return Scheme.RT.Exn.faultArgCount(1);}
          Scheme.RT.Instructions.save_storem_uniform(1);
          Scheme.RT.Reg.Register1 = (Scheme.Rep.SObject) Scheme.Rep.SFixnum.pool[32773];
          /* (movereg r2 (const 1)) */
          Scheme.RT.Reg.Register2 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[1];
          /* (movereg r3 (const 2)) */
          Scheme.RT.Reg.Register3 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[2];
          Scheme.RT.Instructions.global(3, "dotnet-message");
          ((Scheme.RT.ContinuationFrame) Scheme.RT.Cont.cont).returnIndex = 1;
          if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer-1) == 0) {
            return Scheme.RT.Exn.faultTimer(2);
          }
          goto case 2;
          
        case 2:
          return Scheme.RT.Instructions.invoke3();
          
        case 1:
          Scheme.RT.Instructions.load_0_0();
          Scheme.RT.Instructions.load_2_1();
          Scheme.RT.Reg.Result = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).rib[1];
          Scheme.RT.Instructions.setreg1();
          /* (movereg r3 (const 4)) */
          Scheme.RT.Reg.Register3 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[4];
          Scheme.RT.Instructions.global(5, "clr/%invoke");
          // The frame is popped before the call, so the value of clr/%invoke goes directly to this
          // closure's caller.
          Scheme.RT.Instructions.pop1();
          if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer-1) == 0) {
            return Scheme.RT.Exn.faultTimer(3);
          }
          goto case 3;
          
        case 3:
          return Scheme.RT.Instructions.invoke3();
          
      }
    }
    
    private CodeVector_177_3() : base(4) {}
    
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_177_3();
    
  }
  
  /// <summary>
  /// Method lookup on the methodbase type handle, with the same labels and paths as
  /// CodeVector_176_0.
  /// </summary>
  internal class CodeVector_178_0: Scheme.Rep.CodeVector {
    
    public override int id() {return 11665408;}
    
    public override Scheme.RT.CodeAddress call(int dummy) {
      switch (dummy) {
        case 0:
        default:
          Scheme.RT.Instructions.save_storem_uniform(0);
          Scheme.RT.Instructions.global(1, "clr-type-handle/system-reflection-methodbase"); Scheme.RT.Instructions.setreg1();
          /* (movereg r2 (const 2)) */
          Scheme.RT.Reg.Register2 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[2];
          /* (movereg r3 (const 3)) */
          Scheme.RT.Reg.Register3 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[3];
          Scheme.RT.Instructions.global(4, "clr/%get-method");
          ((Scheme.RT.ContinuationFrame) Scheme.RT.Cont.cont).returnIndex = 1;
          if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer-1) == 0) {
            return Scheme.RT.Exn.faultTimer(2);
          }
          goto case 2;
          
        case 2:
          return Scheme.RT.Instructions.invoke3();
          
        case 1:
          Scheme.RT.Instructions.load_0_0(); Scheme.RT.Instructions.setreg31();
          Scheme.RT.Instructions.reg31();
          if (Scheme.RT.Reg.Result == Scheme.Rep.Factory.False) {goto case 3;}
          /* (movereg r31 r1) */
          Scheme.RT.Instructions.movereg_31_1();
          // Wraps the found method in CodeVector_178_3, the closure type that belongs to this
          // lookup.
          Scheme.RT.Instructions.lambda(CodeVector_178_3.instance, 6, 1);
          Scheme.RT.Instructions.setreg30();
          goto case 8;
          
        case 3:
          /* (movereg r1 (const 7)) */
          Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[7];
          /* (movereg r2 (const 2)) */
          Scheme.RT.Reg.Register2 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[2];
          /* (movereg r3 (const 8)) */
          Scheme.RT.Reg.Register3 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[8];
          Scheme.RT.Instructions.global(9, "string-append");
          ((Scheme.RT.ContinuationFrame) Scheme.RT.Cont.cont).returnIndex = 4;
          if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer-1) == 0) {
            return Scheme.RT.Exn.faultTimer(5);
          }
          goto case 5;
          
        case 5:
          return Scheme.RT.Instructions.invoke3();
          
        case 4:
          Scheme.RT.Instructions.load_0_0(); Scheme.RT.Instructions.setreg1();
          Scheme.RT.Instructions.global(10, "error");
          ((Scheme.RT.ContinuationFrame) Scheme.RT.Cont.cont).returnIndex = 6;
          if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer-1) == 0) {
            return Scheme.RT.Exn.faultTimer(7);
          }
          goto case 7;
          
        case 7:
          return Scheme.RT.Instructions.invoke1();
          
        case 6:
          Scheme.RT.Instructions.load_0_0(); Scheme.RT.Instructions.setreg30();
          goto case 8;
          
        case 8:
          Scheme.RT.Instructions.reg30(); Scheme.RT.Instructions.setglbl(11);
          Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
          Scheme.RT.Instructions.pop0();
          return Scheme.RT.Instructions.rtn();
          
      }
    }
    
    private CodeVector_178_0() : base(9) {}
    
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_178_0();
    
  }
  
  /// <summary>
  /// The closure for the methodbase lookup. It checks for exactly one argument, calls
  /// dotnet-message, then tail-calls clr/%invoke.
  /// </summary>
  internal class CodeVector_178_3: Scheme.Rep.CodeVector {
    
    public override int id() {return 11665411;}
    
    public override Scheme.RT.CodeAddress call(int dummy) {
      switch (dummy) {
        case 0:
        default:
          if (Scheme.RT.Reg.Result != Scheme.Rep.SFixnum.one) {return Scheme.RT.Exn.faultArgCount(1);}
          Scheme.RT.Instructions.save_storem_uniform(1);
          Scheme.RT.Reg.Register1 = (Scheme.Rep.SObject) Scheme.Rep.SFixnum.pool[32773];
          /* (movereg r2 (const 1)) */
          Scheme.RT.Reg.Register2 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[1];
          /* (movereg r3 (const 2)) */
          Scheme.RT.Reg.Register3 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[2];
          Scheme.RT.Instructions.global(3, "dotnet-message");
          ((Scheme.RT.ContinuationFrame) Scheme.RT.Cont.cont).returnIndex = 1;
          if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer-1) == 0) {
            return Scheme.RT.Exn.faultTimer(2);
          }
          goto case 2;
          
        case 2:
          return Scheme.RT.Instructions.invoke3();
          
        case 1:
          Scheme.RT.Instructions.load_0_0();
          Scheme.RT.Instructions.load_2_1();
          // The captured method becomes the first argument, register 2 (reloaded from the frame)
          // the second, and constant 4 the third.
          Scheme.RT.Reg.Result = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).rib[1];
          Scheme.RT.Instructions.setreg1();
          /* (movereg r3 (const 4)) */
          Scheme.RT.Reg.Register3 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[4];
          Scheme.RT.Instructions.global(5, "clr/%invoke");
          Scheme.RT.Instructions.pop1();
          if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer-1) == 0) {
            return Scheme.RT.Exn.faultTimer(3);
          }
          goto case 3;
          
        case 3:
          return Scheme.RT.Instructions.invoke3();
          
      }
    }
    
    private CodeVector_178_3() : base(4) {}
    
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_178_3();
    
  }
  
  /// <summary>
  /// Method lookup on the propertyinfo type handle, with the same flow as CodeVector_176_0. It
  /// stores either a CodeVector_179_3 closure or the value of error into the global at constant 11.
  /// </summary>
  internal class CodeVector_179_0: Scheme.Rep.CodeVector {
    
    public override int id() {return 11730944;}
    
    public override Scheme.RT.CodeAddress call(int dummy) {
      switch (dummy) {
        case 0:
        default:
          Scheme.RT.Instructions.save_storem_uniform(0);
          Scheme.RT.Instructions.global(1, "clr-type-handle/system-reflection-propertyinfo"); Scheme.RT.Instructions.setreg1();
          /* (movereg r2 (const 2)) */
          Scheme.RT.Reg.Register2 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[2];
          /* (movereg r3 (const 3)) */
          Scheme.RT.Reg.Register3 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[3];
          Scheme.RT.Instructions.global(4, "clr/%get-method");
          ((Scheme.RT.ContinuationFrame) Scheme.RT.Cont.cont).returnIndex = 1;
          if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer-1) == 0) {
            return Scheme.RT.Exn.faultTimer(2);
          }
          goto case 2;
          
        case 2:
          return Scheme.RT.Instructions.invoke3();
          
        case 1:
          Scheme.RT.Instructions.load_0_0(); Scheme.RT.Instructions.setreg31();
          Scheme.RT.Instructions.reg31();
          if (Scheme.RT.Reg.Result == Scheme.Rep.Factory.False) {goto case 3;}
          /* (movereg r31 r1) */
          Scheme.RT.Instructions.movereg_31_1();
          // The found method in register 1 is captured by the CodeVector_179_3 closure built here.
          Scheme.RT.Instructions.lambda(CodeVector_179_3.instance, 6, 1);
          Scheme.RT.Instructions.setreg30();
          goto case 8;
          
        case 3:
          /* (movereg r1 (const 7)) */
          Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[7];
          /* (movereg r2 (const 2)) */
          Scheme.RT.Reg.Register2 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[2];
          /* (movereg r3 (const 8)) */
          Scheme.RT.Reg.Register3 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[8];
          Scheme.RT.Instructions.global(9, "string-append");
          ((Scheme.RT.ContinuationFrame) Scheme.RT.Cont.cont).returnIndex = 4;
          if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer-1) == 0) {
            return Scheme.RT.Exn.faultTimer(5);
          }
          goto case 5;
          
        case 5:
          return Scheme.RT.Instructions.invoke3();
          
        case 4:
          Scheme.RT.Instructions.load_0_0(); Scheme.RT.Instructions.setreg1();
          Scheme.RT.Instructions.global(10, "error");
          ((Scheme.RT.ContinuationFrame) Scheme.RT.Cont.cont).returnIndex = 6;
          if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer-1) == 0) {
            return Scheme.RT.Exn.faultTimer(7);
          }
          goto case 7;
          
        case 7:
          return Scheme.RT.Instructions.invoke1();
          
        case 6:
          Scheme.RT.Instructions.load_0_0(); Scheme.RT.Instructions.setreg30();
          goto case 8;
          
        case 8:
          // Final store shared by the closure path and the error path.
          Scheme.RT.Instructions.reg30(); Scheme.RT.Instructions.setglbl(11);
          Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
          Scheme.RT.Instructions.pop0();
          return Scheme.RT.Instructions.rtn();
          
      }
    }
    
    private CodeVector_179_0() : base(9) {}
    
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_179_0();
    
  }
  
  /// <summary>
  /// The closure for the propertyinfo lookup. Its id, 179 * 65536 + 3 = 11730947, marks it as entry
  /// 3 of group 179.
  /// </summary>
  internal class CodeVector_179_3: Scheme.Rep.CodeVector {
    
    public override int id() {return 11730947;}
    
    public override Scheme.RT.CodeAddress call(int dummy) {
      switch (dummy) {
        case 0:
        default:
          // A wrong argument count faults before any frame is opened or any call is made.
          if (Scheme.RT.Reg.Result != Scheme.Rep.SFixnum.one) {return Scheme.RT.Exn.faultArgCount(1);}
          Scheme.RT.Instructions.save_storem_uniform(1);
          Scheme.RT.Reg.Register1 = (Scheme.Rep.SObject) Scheme.Rep.SFixnum.pool[32773];
          /* (movereg r2 (const 1)) */
          Scheme.RT.Reg.Register2 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[1];
          /* (movereg r3 (const 2)) */
          Scheme.RT.Reg.Register3 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[2];
          Scheme.RT.Instructions.global(3, "dotnet-message");
          ((Scheme.RT.ContinuationFrame) Scheme.RT.Cont.cont).returnIndex = 1;
          if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer-1) == 0) {
            return Scheme.RT.Exn.faultTimer(2);
          }
          goto case 2;
          
        case 2:
          return Scheme.RT.Instructions.invoke3();
          
        case 1:
          Scheme.RT.Instructions.load_0_0();
          Scheme.RT.Instructions.load_2_1();
          Scheme.RT.Reg.Result = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).rib[1];
          Scheme.RT.Instructions.setreg1();
          /* (movereg r3 (const 4)) */
          Scheme.RT.Reg.Register3 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[4];
          Scheme.RT.Instructions.global(5, "clr/%invoke");
          // The frame is dropped here, making the clr/%invoke call below a tail call.
          Scheme.RT.Instructions.pop1();
          if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer-1) == 0) {
            return Scheme.RT.Exn.faultTimer(3);
          }
          goto case 3;
          
        case 3:
          return Scheme.RT.Instructions.invoke3();
          
      }
    }
    
    private CodeVector_179_3() : base(4) {}
    
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_179_3();
    
  }
  
}
