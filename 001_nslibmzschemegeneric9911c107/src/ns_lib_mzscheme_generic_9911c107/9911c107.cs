/*
 * Four groups of procedures (132 to 135) each call make while the global *default-object-class* is
 * temporarily given the content of a fresh cell, initially #f, and then store the made object in a
 * global. Each _0 procedure allocates the cell, builds three closures and passes them to
 * dynamic-wind as before, body and after thunks. The before and after closures (_1, _3) call
 * *default-object-class* with no argument, put that value in the cell, and call it again with the
 * cell's earlier content, so the after call hands back what the before call took. The body closure
 * (_2) tail-calls make with <primitive-class>, three constants and a one-element list holding
 * <port> (groups 132, 133) or <sequence> (groups 134, 135). All data moves through the shared Reg
 * registers, the Cont frame and the Reg.timer countdown, and each call method is re-entered by
 * index after a return or a timer fault.
 */
using Scheme.RT;
using Scheme.Rep;
namespace ns_lib_mzscheme_generic_9911c107 {
  /// <summary>
  /// Entry procedure of group 132: runs the body under dynamic-wind and stores its result in a
  /// global.
  /// </summary>
  internal class CodeVector_132_0 :Scheme.Rep.CodeVector {
    
    /// <summary>
    /// Ids encode group and member: 132 × 65536 + 0 = 8650752, and the sibling closures add 1, 2
    /// and 3.
    /// </summary>
    public override int id() { return 8650752; }
    public override Scheme.RT.CodeAddress call(int index) { switch(index) {
      // Pushes a one-slot frame; slot 1 keeps the before closure while register 1 is reused, and
      // pop1 in case 1 discards the frame.
      case 0: Scheme.RT.Instructions.save1();
      Reg.Result = Factory.False;
      // A pair whose car is #f serves as the mutable cell shared by the before and after closures;
      // its content is what the body runs under.
      Reg.Result = Factory.makePair(Reg.Result,Factory.False);
       
      Scheme.RT.Instructions.setreg31();
      // The cell is moved to register 1 before each closure that captures it; the last lambda
      // argument is 1 for the two closures that read rib[1] and 0 for the body closure, which
      // reads nothing captured.
      Scheme.RT.Instructions.movereg_31_1();
      Scheme.RT.Instructions.lambda(CodeVector_132_1.instance, 2, 1);
      Scheme.RT.Instructions.setreg1();
      // Saves the before closure in slot 1, because register 1 is overwritten with the cell again
      // to build the after closure.
      Scheme.RT.Instructions.store_1_1();
      Scheme.RT.Instructions.lambda(CodeVector_132_2.instance, 4, 0);
      Scheme.RT.Instructions.setreg2();
      Scheme.RT.Instructions.movereg_31_1();
      Scheme.RT.Instructions.lambda(CodeVector_132_3.instance, 6, 1);
      Scheme.RT.Instructions.setreg3();
      // Puts the before closure back in register 1 as the first dynamic-wind argument.
      Scheme.RT.Instructions.load_1_1();
      Scheme.RT.Instructions.@global(7,"dynamic-wind");
      ((ContinuationFrame) Cont.cont).returnIndex = 1;
      // Every call decrements the shared timer; at zero the fault resumes this method at index 2,
      // which has no case and reaches the final return, so the same invoke3 still happens.
      if ((Reg.timer = Reg.timer - 1) == 0) return Exn.faultTimer(2);
      // Calls dynamic-wind with the before, body and after closures in registers 1, 2 and 3.
      return Scheme.RT.Instructions.invoke3();
      // Reloads register 0 from frame slot 0, since later code reads this procedure's constants
      // through it.
      case 1: Scheme.RT.Instructions.load_0_0();
      Scheme.RT.Instructions.setreg31();
      Scheme.RT.Instructions.reg31();
      // Stores the value dynamic-wind returned, which is the body's make result, in the global at
      // constant 8; the procedure itself returns the unspecified value.
      Scheme.RT.Instructions.setglbl(8);
      Reg.Result = Factory.Unspecified;
      Scheme.RT.Instructions.pop1();
      return Scheme.RT.Instructions.rtn(); }
      // Reached for resume index 2 from the timer fault above.
      return Scheme.RT.Instructions.invoke3(); }
    /// <summary>
    /// The base argument 3 matches the indices call handles here: 0, 1 and 2.
    /// </summary>
    private CodeVector_132_0():base(3){}
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_132_0(); }
  
  /// <summary>
  /// Before thunk of group 132; the after thunk runs the identical steps on the same cell.
  /// </summary>
  internal class CodeVector_132_1 :Scheme.Rep.CodeVector {
    
    public override int id() { return 8650753; }
    public override Scheme.RT.CodeAddress call(int index) { switch(index) {
      // On entry Result holds the argument count; any count but zero faults.
      case 0: if (Reg.Result != SFixnum.zero) return Exn.faultArgCount(0);
      Scheme.RT.Instructions.save1();
      // rib[1] is the captured cell; its content is read first so the value to install is fixed
      // before any call.
      Reg.Result = ((Procedure) Reg.Register0).rib[1];
Reg.Result = Reg.Result.op_cell_ref();
       
      Scheme.RT.Instructions.setreg31();
      // Keeps the cell's content in frame slot 1 across the zero-argument call.
      Scheme.RT.Instructions.store_31_1();
      Scheme.RT.Instructions.@global(1,"*default-object-class*");
      ((ContinuationFrame) Cont.cont).returnIndex = 1;
      if ((Reg.timer = Reg.timer - 1) == 0) return Exn.faultTimer(2);
      // The normal path and the timer-fault resume both reach the invoke0 at case 2.
      goto case 2;
      case 1: Scheme.RT.Instructions.load_0_0();
      Scheme.RT.Instructions.setreg31();
      // Register 31 now holds the returned value and register 1 the cell's earlier content.
      Scheme.RT.Instructions.load_1_1();
      // The cell takes the returned value; on the after run it is handed back.
      Reg.Result = ((Procedure) Reg.Register0).rib[1];
(Reg.Result).op_cell_set(Reg.Register31);
       
      // Calls *default-object-class* with the cell's earlier content as its one argument; the
      // frame is popped first since this tail call's result is the thunk's result.
      Scheme.RT.Instructions.@global(1,"*default-object-class*");
      Scheme.RT.Instructions.pop1();
      if ((Reg.timer = Reg.timer - 1) == 0) return Exn.faultTimer(3);
      goto case 3;
      case 2: return Scheme.RT.Instructions.invoke0();
      case 3: return Scheme.RT.Instructions.invoke1(); }
      // Reached only for an index outside 0 to 3.
      return null; }
    /// <summary>
    /// The base argument 4 matches the four indices 0 to 3.
    /// </summary>
    private CodeVector_132_1():base(4){}
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_132_1(); }
  
  /// <summary>
  /// Body thunk of group 132: takes no arguments and tail-calls make with five.
  /// </summary>
  internal class CodeVector_132_2 :Scheme.Rep.CodeVector {
    
    public override int id() { return 8650754; }
    public override Scheme.RT.CodeAddress call(int index) { switch(index) {
      case 0: if (Reg.Result != SFixnum.zero) return Exn.faultArgCount(0);
      // Register 1 gets <primitive-class> as make's first argument.
      Scheme.RT.Instructions.@global(1,"<primitive-class>");
      Scheme.RT.Instructions.setreg1();
      Scheme.RT.Instructions.@global(2,"<port>");
      Reg.Register30 = Factory.Null;
// Builds the one-element list (<port>) as make's fifth argument, in register 5.
Reg.Result = Factory.makePair(Reg.Result,Reg.Register30);
       
      Scheme.RT.Instructions.setreg5();
      // Registers 2 to 4 take constants 3, 4 and 5 of this procedure unchanged.
      Reg.Register2 = ((Procedure) Reg.Register0).constants[3];
      Reg.Register3 = ((Procedure) Reg.Register0).constants[4];
      Reg.Register4 = ((Procedure) Reg.Register0).constants[5];
      Scheme.RT.Instructions.@global(6,"make");
      // No frame is saved, so make's result is this thunk's result, which dynamic-wind returns to
      // the entry procedure.
      if ((Reg.timer = Reg.timer - 1) == 0) return Exn.faultTimer(1);
      goto case 1;
      case 1: return Scheme.RT.Instructions.invoke5(); }
      // Reached only for an index other than 0 and 1.
      return Scheme.RT.Instructions.invoke5(); }
    /// <summary>
    /// The base argument 2 matches the indices 0 and 1.
    /// </summary>
    private CodeVector_132_2():base(2){}
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_132_2(); }
  
  /// <summary>
  /// After thunk of group 132: at this point the cell holds the value saved by the before thunk, so
  /// that value goes back to *default-object-class*.
  /// </summary>
  internal class CodeVector_132_3 :Scheme.Rep.CodeVector {
    
    public override int id() { return 8650755; }
    public override Scheme.RT.CodeAddress call(int index) { switch(index) {
      // Any argument count but zero faults.
      case 0: if (Reg.Result != SFixnum.zero) return Exn.faultArgCount(0);
      Scheme.RT.Instructions.save1();
      Reg.Result = ((Procedure) Reg.Register0).rib[1];
// Reads the cell, which the before thunk filled with the value current when the body began.
Reg.Result = Reg.Result.op_cell_ref();
       
      Scheme.RT.Instructions.setreg31();
      Scheme.RT.Instructions.store_31_1();
      Scheme.RT.Instructions.@global(1,"*default-object-class*");
      ((ContinuationFrame) Cont.cont).returnIndex = 1;
      if ((Reg.timer = Reg.timer - 1) == 0) return Exn.faultTimer(2);
      goto case 2;
      case 1: Scheme.RT.Instructions.load_0_0();
      Scheme.RT.Instructions.setreg31();
      Scheme.RT.Instructions.load_1_1();
      Reg.Result = ((Procedure) Reg.Register0).rib[1];
(Reg.Result).op_cell_set(Reg.Register31);
       
      // Passes the value saved on entry back as the one argument.
      Scheme.RT.Instructions.@global(1,"*default-object-class*");
      Scheme.RT.Instructions.pop1();
      if ((Reg.timer = Reg.timer - 1) == 0) return Exn.faultTimer(3);
      goto case 3;
      case 2: return Scheme.RT.Instructions.invoke0();
      case 3: return Scheme.RT.Instructions.invoke1(); }
      // Reached only for an index outside 0 to 3.
      return null; }
    private CodeVector_132_3():base(4){}
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_132_3(); }
  
  /// <summary>
  /// Entry procedure of group 133, with the same steps as group 132 but its own constants and
  /// closures.
  /// </summary>
  internal class CodeVector_133_0 :Scheme.Rep.CodeVector {
    
    /// <summary>
    /// 133 × 65536 = 8716288.
    /// </summary>
    public override int id() { return 8716288; }
    public override Scheme.RT.CodeAddress call(int index) { switch(index) {
      case 0: Scheme.RT.Instructions.save1();
      Reg.Result = Factory.False;
      // Fresh cell holding #f, shared by closures 133_1 and 133_3.
      Reg.Result = Factory.makePair(Reg.Result,Factory.False);
       
      Scheme.RT.Instructions.setreg31();
      Scheme.RT.Instructions.movereg_31_1();
      Scheme.RT.Instructions.lambda(CodeVector_133_1.instance, 2, 1);
      Scheme.RT.Instructions.setreg1();
      // Slot 1 holds the before closure while register 1 is reused for the cell.
      Scheme.RT.Instructions.store_1_1();
      Scheme.RT.Instructions.lambda(CodeVector_133_2.instance, 4, 0);
      Scheme.RT.Instructions.setreg2();
      Scheme.RT.Instructions.movereg_31_1();
      Scheme.RT.Instructions.lambda(CodeVector_133_3.instance, 6, 1);
      Scheme.RT.Instructions.setreg3();
      Scheme.RT.Instructions.load_1_1();
      Scheme.RT.Instructions.@global(7,"dynamic-wind");
      ((ContinuationFrame) Cont.cont).returnIndex = 1;
      // A timer fault resumes at index 2, handled by the return after the switch.
      if ((Reg.timer = Reg.timer - 1) == 0) return Exn.faultTimer(2);
      return Scheme.RT.Instructions.invoke3();
      case 1: Scheme.RT.Instructions.load_0_0();
      Scheme.RT.Instructions.setreg31();
      Scheme.RT.Instructions.reg31();
      // Stores the body's make result in the global at constant 8.
      Scheme.RT.Instructions.setglbl(8);
      Reg.Result = Factory.Unspecified;
      Scheme.RT.Instructions.pop1();
      return Scheme.RT.Instructions.rtn(); }
      // Resume point for index 2.
      return Scheme.RT.Instructions.invoke3(); }
    private CodeVector_133_0():base(3){}
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_133_0(); }
  
  /// <summary>
  /// Before thunk of group 133.
  /// </summary>
  internal class CodeVector_133_1 :Scheme.Rep.CodeVector {
    
    public override int id() { return 8716289; }
    public override Scheme.RT.CodeAddress call(int index) { switch(index) {
      // Zero arguments required.
      case 0: if (Reg.Result != SFixnum.zero) return Exn.faultArgCount(0);
      Scheme.RT.Instructions.save1();
      Reg.Result = ((Procedure) Reg.Register0).rib[1];
Reg.Result = Reg.Result.op_cell_ref();
       
      Scheme.RT.Instructions.setreg31();
      // The cell's content waits in slot 1 during the call.
      Scheme.RT.Instructions.store_31_1();
      Scheme.RT.Instructions.@global(1,"*default-object-class*");
      ((ContinuationFrame) Cont.cont).returnIndex = 1;
      if ((Reg.timer = Reg.timer - 1) == 0) return Exn.faultTimer(2);
      goto case 2;
      case 1: Scheme.RT.Instructions.load_0_0();
      Scheme.RT.Instructions.setreg31();
      Scheme.RT.Instructions.load_1_1();
      Reg.Result = ((Procedure) Reg.Register0).rib[1];
(Reg.Result).op_cell_set(Reg.Register31);
       
      // Tail call with the cell's earlier content.
      Scheme.RT.Instructions.@global(1,"*default-object-class*");
      Scheme.RT.Instructions.pop1();
      if ((Reg.timer = Reg.timer - 1) == 0) return Exn.faultTimer(3);
      goto case 3;
      case 2: return Scheme.RT.Instructions.invoke0();
      case 3: return Scheme.RT.Instructions.invoke1(); }
      return null; }
    private CodeVector_133_1():base(4){}
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_133_1(); }
  
  /// <summary>
  /// Body thunk of group 133; builds the same argument layout as 132_2.
  /// </summary>
  internal class CodeVector_133_2 :Scheme.Rep.CodeVector {
    
    public override int id() { return 8716290; }
    public override Scheme.RT.CodeAddress call(int index) { switch(index) {
      case 0: if (Reg.Result != SFixnum.zero) return Exn.faultArgCount(0);
      Scheme.RT.Instructions.@global(1,"<primitive-class>");
      Scheme.RT.Instructions.setreg1();
      Scheme.RT.Instructions.@global(2,"<port>");
      Reg.Register30 = Factory.Null;
// Fifth argument is the list (<port>).
Reg.Result = Factory.makePair(Reg.Result,Reg.Register30);
       
      Scheme.RT.Instructions.setreg5();
      // Constants 3 to 5 fill registers 2 to 4.
      Reg.Register2 = ((Procedure) Reg.Register0).constants[3];
      Reg.Register3 = ((Procedure) Reg.Register0).constants[4];
      Reg.Register4 = ((Procedure) Reg.Register0).constants[5];
      Scheme.RT.Instructions.@global(6,"make");
      // Tail call: no frame saved, make's result is returned.
      if ((Reg.timer = Reg.timer - 1) == 0) return Exn.faultTimer(1);
      goto case 1;
      case 1: return Scheme.RT.Instructions.invoke5(); }
      return Scheme.RT.Instructions.invoke5(); }
    private CodeVector_133_2():base(2){}
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_133_2(); }
  
  /// <summary>
  /// After thunk of group 133, sharing the cell with 133_1.
  /// </summary>
  internal class CodeVector_133_3 :Scheme.Rep.CodeVector {
    
    public override int id() { return 8716291; }
    public override Scheme.RT.CodeAddress call(int index) { switch(index) {
      // Zero arguments required.
      case 0: if (Reg.Result != SFixnum.zero) return Exn.faultArgCount(0);
      Scheme.RT.Instructions.save1();
      Reg.Result = ((Procedure) Reg.Register0).rib[1];
Reg.Result = Reg.Result.op_cell_ref();
       
      Scheme.RT.Instructions.setreg31();
      Scheme.RT.Instructions.store_31_1();
      Scheme.RT.Instructions.@global(1,"*default-object-class*");
      ((ContinuationFrame) Cont.cont).returnIndex = 1;
      if ((Reg.timer = Reg.timer - 1) == 0) return Exn.faultTimer(2);
      goto case 2;
      case 1: Scheme.RT.Instructions.load_0_0();
      Scheme.RT.Instructions.setreg31();
      Scheme.RT.Instructions.load_1_1();
      Reg.Result = ((Procedure) Reg.Register0).rib[1];
(Reg.Result).op_cell_set(Reg.Register31);
       
      // The value saved on entry is passed back.
      Scheme.RT.Instructions.@global(1,"*default-object-class*");
      Scheme.RT.Instructions.pop1();
      if ((Reg.timer = Reg.timer - 1) == 0) return Exn.faultTimer(3);
      goto case 3;
      case 2: return Scheme.RT.Instructions.invoke0();
      case 3: return Scheme.RT.Instructions.invoke1(); }
      return null; }
    private CodeVector_133_3():base(4){}
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_133_3(); }
  
  /// <summary>
  /// Entry procedure of group 134, identical in steps to 132 but feeding a body that uses
  /// &lt;sequence&gt;.
  /// </summary>
  internal class CodeVector_134_0 :Scheme.Rep.CodeVector {
    
    /// <summary>
    /// 134 × 65536 = 8781824.
    /// </summary>
    public override int id() { return 8781824; }
    public override Scheme.RT.CodeAddress call(int index) { switch(index) {
      case 0: Scheme.RT.Instructions.save1();
      Reg.Result = Factory.False;
      // Fresh #f cell for closures 134_1 and 134_3.
      Reg.Result = Factory.makePair(Reg.Result,Factory.False);
       
      Scheme.RT.Instructions.setreg31();
      Scheme.RT.Instructions.movereg_31_1();
      Scheme.RT.Instructions.lambda(CodeVector_134_1.instance, 2, 1);
      Scheme.RT.Instructions.setreg1();
      // Before closure parked in slot 1.
      Scheme.RT.Instructions.store_1_1();
      Scheme.RT.Instructions.lambda(CodeVector_134_2.instance, 4, 0);
      Scheme.RT.Instructions.setreg2();
      Scheme.RT.Instructions.movereg_31_1();
      Scheme.RT.Instructions.lambda(CodeVector_134_3.instance, 6, 1);
      Scheme.RT.Instructions.setreg3();
      Scheme.RT.Instructions.load_1_1();
      Scheme.RT.Instructions.@global(7,"dynamic-wind");
      ((ContinuationFrame) Cont.cont).returnIndex = 1;
      // Timer fault resumes at index 2, handled after the switch.
      if ((Reg.timer = Reg.timer - 1) == 0) return Exn.faultTimer(2);
      return Scheme.RT.Instructions.invoke3();
      case 1: Scheme.RT.Instructions.load_0_0();
      Scheme.RT.Instructions.setreg31();
      Scheme.RT.Instructions.reg31();
      // Stores the made object in this group's global at constant 8.
      Scheme.RT.Instructions.setglbl(8);
      Reg.Result = Factory.Unspecified;
      Scheme.RT.Instructions.pop1();
      return Scheme.RT.Instructions.rtn(); }
      return Scheme.RT.Instructions.invoke3(); }
    private CodeVector_134_0():base(3){}
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_134_0(); }
  
  /// <summary>
  /// Before thunk of group 134.
  /// </summary>
  internal class CodeVector_134_1 :Scheme.Rep.CodeVector {
    
    public override int id() { return 8781825; }
    public override Scheme.RT.CodeAddress call(int index) { switch(index) {
      // Zero arguments required.
      case 0: if (Reg.Result != SFixnum.zero) return Exn.faultArgCount(0);
      Scheme.RT.Instructions.save1();
      Reg.Result = ((Procedure) Reg.Register0).rib[1];
Reg.Result = Reg.Result.op_cell_ref();
       
      Scheme.RT.Instructions.setreg31();
      Scheme.RT.Instructions.store_31_1();
      Scheme.RT.Instructions.@global(1,"*default-object-class*");
      ((ContinuationFrame) Cont.cont).returnIndex = 1;
      if ((Reg.timer = Reg.timer - 1) == 0) return Exn.faultTimer(2);
      goto case 2;
      case 1: Scheme.RT.Instructions.load_0_0();
      Scheme.RT.Instructions.setreg31();
      Scheme.RT.Instructions.load_1_1();
      Reg.Result = ((Procedure) Reg.Register0).rib[1];
(Reg.Result).op_cell_set(Reg.Register31);
       
      // Installs the cell's earlier content through a one-argument call.
      Scheme.RT.Instructions.@global(1,"*default-object-class*");
      Scheme.RT.Instructions.pop1();
      if ((Reg.timer = Reg.timer - 1) == 0) return Exn.faultTimer(3);
      goto case 3;
      case 2: return Scheme.RT.Instructions.invoke0();
      case 3: return Scheme.RT.Instructions.invoke1(); }
      return null; }
    private CodeVector_134_1():base(4){}
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_134_1(); }
  
  /// <summary>
  /// Body thunk of group 134.
  /// </summary>
  internal class CodeVector_134_2 :Scheme.Rep.CodeVector {
    
    public override int id() { return 8781826; }
    public override Scheme.RT.CodeAddress call(int index) { switch(index) {
      case 0: if (Reg.Result != SFixnum.zero) return Exn.faultArgCount(0);
      Scheme.RT.Instructions.@global(1,"<primitive-class>");
      Scheme.RT.Instructions.setreg1();
      // Differs from the 132 and 133 bodies only here: the list holds <sequence>.
      Scheme.RT.Instructions.@global(2,"<sequence>");
      Reg.Register30 = Factory.Null;
// (<sequence>) becomes make's fifth argument.
Reg.Result = Factory.makePair(Reg.Result,Reg.Register30);
       
      Scheme.RT.Instructions.setreg5();
      // Constants 3 to 5 of this procedure fill registers 2 to 4.
      Reg.Register2 = ((Procedure) Reg.Register0).constants[3];
      Reg.Register3 = ((Procedure) Reg.Register0).constants[4];
      Reg.Register4 = ((Procedure) Reg.Register0).constants[5];
      Scheme.RT.Instructions.@global(6,"make");
      // Tail call: no frame, so make's result is returned directly.
      if ((Reg.timer = Reg.timer - 1) == 0) return Exn.faultTimer(1);
      goto case 1;
      case 1: return Scheme.RT.Instructions.invoke5(); }
      return Scheme.RT.Instructions.invoke5(); }
    private CodeVector_134_2():base(2){}
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_134_2(); }
  
  /// <summary>
  /// After thunk of group 134.
  /// </summary>
  internal class CodeVector_134_3 :Scheme.Rep.CodeVector {
    
    public override int id() { return 8781827; }
    public override Scheme.RT.CodeAddress call(int index) { switch(index) {
      // Zero arguments required.
      case 0: if (Reg.Result != SFixnum.zero) return Exn.faultArgCount(0);
      Scheme.RT.Instructions.save1();
      Reg.Result = ((Procedure) Reg.Register0).rib[1];
Reg.Result = Reg.Result.op_cell_ref();
       
      Scheme.RT.Instructions.setreg31();
      Scheme.RT.Instructions.store_31_1();
      Scheme.RT.Instructions.@global(1,"*default-object-class*");
      ((ContinuationFrame) Cont.cont).returnIndex = 1;
      if ((Reg.timer = Reg.timer - 1) == 0) return Exn.faultTimer(2);
      goto case 2;
      case 1: Scheme.RT.Instructions.load_0_0();
      Scheme.RT.Instructions.setreg31();
      Scheme.RT.Instructions.load_1_1();
      Reg.Result = ((Procedure) Reg.Register0).rib[1];
(Reg.Result).op_cell_set(Reg.Register31);
       
      // Passes back the value saved by the before thunk.
      Scheme.RT.Instructions.@global(1,"*default-object-class*");
      Scheme.RT.Instructions.pop1();
      if ((Reg.timer = Reg.timer - 1) == 0) return Exn.faultTimer(3);
      goto case 3;
      case 2: return Scheme.RT.Instructions.invoke0();
      case 3: return Scheme.RT.Instructions.invoke1(); }
      return null; }
    private CodeVector_134_3():base(4){}
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_134_3(); }
  
  /// <summary>
  /// Entry procedure of group 135, same steps as the other entry procedures.
  /// </summary>
  internal class CodeVector_135_0 :Scheme.Rep.CodeVector {
    
    /// <summary>
    /// 135 × 65536 = 8847360.
    /// </summary>
    public override int id() { return 8847360; }
    public override Scheme.RT.CodeAddress call(int index) { switch(index) {
      case 0: Scheme.RT.Instructions.save1();
      Reg.Result = Factory.False;
      // Fresh #f cell for the group's before and after closures.
      Reg.Result = Factory.makePair(Reg.Result,Factory.False);
       
      Scheme.RT.Instructions.setreg31();
      Scheme.RT.Instructions.movereg_31_1();
      Scheme.RT.Instructions.lambda(CodeVector_135_1.instance, 2, 1);
      Scheme.RT.Instructions.setreg1();
      // Before closure parked in slot 1.
      Scheme.RT.Instructions.store_1_1();
      Scheme.RT.Instructions.lambda(CodeVector_135_2.instance, 4, 0);
      Scheme.RT.Instructions.setreg2();
      Scheme.RT.Instructions.movereg_31_1();
      Scheme.RT.Instructions.lambda(CodeVector_135_3.instance, 6, 1);
      Scheme.RT.Instructions.setreg3();
      Scheme.RT.Instructions.load_1_1();
      Scheme.RT.Instructions.@global(7,"dynamic-wind");
      ((ContinuationFrame) Cont.cont).returnIndex = 1;
      // Timer fault resumes at index 2.
      if ((Reg.timer = Reg.timer - 1) == 0) return Exn.faultTimer(2);
      return Scheme.RT.Instructions.invoke3();
      case 1: Scheme.RT.Instructions.load_0_0();
      Scheme.RT.Instructions.setreg31();
      Scheme.RT.Instructions.reg31();
      // Stores the made object in this group's global at constant 8.
      Scheme.RT.Instructions.setglbl(8);
      Reg.Result = Factory.Unspecified;
      Scheme.RT.Instructions.pop1();
      return Scheme.RT.Instructions.rtn(); }
      return Scheme.RT.Instructions.invoke3(); }
    private CodeVector_135_0():base(3){}
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_135_0(); }
  
  /// <summary>
  /// Before thunk of group 135.
  /// </summary>
  internal class CodeVector_135_1 :Scheme.Rep.CodeVector {
    
    public override int id() { return 8847361; }
    public override Scheme.RT.CodeAddress call(int index) { switch(index) {
      // Zero arguments required.
      case 0: if (Reg.Result != SFixnum.zero) return Exn.faultArgCount(0);
      Scheme.RT.Instructions.save1();
      Reg.Result = ((Procedure) Reg.Register0).rib[1];
Reg.Result = Reg.Result.op_cell_ref();
       
      Scheme.RT.Instructions.setreg31();
      Scheme.RT.Instructions.store_31_1();
      Scheme.RT.Instructions.@global(1,"*default-object-class*");
      ((ContinuationFrame) Cont.cont).returnIndex = 1;
      if ((Reg.timer = Reg.timer - 1) == 0) return Exn.faultTimer(2);
      goto case 2;
      case 1: Scheme.RT.Instructions.load_0_0();
      Scheme.RT.Instructions.setreg31();
      Scheme.RT.Instructions.load_1_1();
      Reg.Result = ((Procedure) Reg.Register0).rib[1];
(Reg.Result).op_cell_set(Reg.Register31);
       
      // One-argument call with the cell's earlier content.
      Scheme.RT.Instructions.@global(1,"*default-object-class*");
      Scheme.RT.Instructions.pop1();
      if ((Reg.timer = Reg.timer - 1) == 0) return Exn.faultTimer(3);
      goto case 3;
      case 2: return Scheme.RT.Instructions.invoke0();
      case 3: return Scheme.RT.Instructions.invoke1(); }
      return null; }
    private CodeVector_135_1():base(4){}
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_135_1(); }
  
  /// <summary>
  /// Body thunk of group 135, making a &lt;primitive-class&gt; object over (&lt;sequence&gt;).
  /// </summary>
  internal class CodeVector_135_2 :Scheme.Rep.CodeVector {
    
    public override int id() { return 8847362; }
    public override Scheme.RT.CodeAddress call(int index) { switch(index) {
      case 0: if (Reg.Result != SFixnum.zero) return Exn.faultArgCount(0);
      Scheme.RT.Instructions.@global(1,"<primitive-class>");
      Scheme.RT.Instructions.setreg1();
      Scheme.RT.Instructions.@global(2,"<sequence>");
      Reg.Register30 = Factory.Null;
// (<sequence>) is make's fifth argument.
Reg.Result = Factory.makePair(Reg.Result,Reg.Register30);
       
      Scheme.RT.Instructions.setreg5();
      Reg.Register2 = ((Procedure) Reg.Register0).constants[3];
      Reg.Register3 = ((Procedure) Reg.Register0).constants[4];
      Reg.Register4 = ((Procedure) Reg.Register0).constants[5];
      Scheme.RT.Instructions.@global(6,"make");
      // Tail call: make's result is returned directly.
      if ((Reg.timer = Reg.timer - 1) == 0) return Exn.faultTimer(1);
      goto case 1;
      case 1: return Scheme.RT.Instructions.invoke5(); }
      return Scheme.RT.Instructions.invoke5(); }
    private CodeVector_135_2():base(2){}
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_135_2(); }
}
