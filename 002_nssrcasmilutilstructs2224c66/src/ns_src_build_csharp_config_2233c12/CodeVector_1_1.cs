using Scheme.RT;
using Scheme.Rep;
namespace ns_src_build_csharp_config_2233c12 {
/// <summary>
/// (csharp-config outfile inputs) and the procedures defined inside it, which run in this code
/// vector with Register0 the csharp-config closure:
///   fold/sexprs/file (op info port), index 10: reads each datum of port and makes
///     (op datum info) the info for the next one; answers the last info at end of file.
///   subs (expr), index 20, with the symbol table in Register2: expr with each symbol that names a
///     constant already defined replaced by its value; quoted data stay, pairs are walked by the
///     loop at index 23 (.y1, .results), numbers stay, anything else is an invalid expression.
///   dump-const! (entry lang base), index 30: writes the line of the constant named by entry with
///     value base, through (twobit-format port fmt name (action base)) for the port, fmt and action
///     of lang; base must be an exact integer.
///   epilogue (out), index 35: closes the class and the namespace.
///   define-const (x info), index 50: x is (define-const name expr); the value is
///     (eval (subs expr)); a name already in the table is reported and left as it is, else the line
///     is dumped and the answer is info with (name . value) added.
///   The loops at index 40 and 43 are (map car inputs) and (map cadr inputs).
/// An info is the list (symtab lang), a lang the list (port fmt action); their accessors
/// (info.symtab, info.csharp, lang.port, lang.fmt, lang.action) are open-coded as car and cdr.
/// </summary>
internal class CodeVector_1_1 : CodeVector {
public override int id() { return 65537; }
public override CodeAddress call(int index) {
switch (index) {
case 1: goto L1;
case 2: goto L2;
case 3: goto L3;
case 4: goto L4;
case 5: goto L5;
case 10: goto L10;
case 11: goto L11;
case 12: goto L12;
case 13: goto L13;
case 14: goto L14;
case 15: goto L15;
case 20: goto L20;
case 21: goto L21;
case 22: goto L22;
case 23: goto L23;
case 24: goto L24;
case 25: goto L25;
case 26: goto L26;
case 30: goto L30;
case 31: goto L31;
case 32: goto L32;
case 33: goto L33;
case 34: goto L34;
case 35: goto L35;
case 36: goto L36;
case 37: goto L37;
case 38: goto L38;
case 39: goto L39;
case 40: goto L40;
case 42: goto L42;
case 43: goto L43;
case 44: goto L44;
case 45: goto L45;
case 46: goto L46;
case 47: goto L47;
case 50: goto L50;
case 51: goto L51;
case 52: goto L52;
case 53: goto L53;
case 54: goto L54;
case 55: goto L55;
case 56: goto L56;
case 57: goto L57;
case 58: goto L58;
case 59: goto L59;
case 60: goto L60;
case 61: goto L61;
case 62: goto L62;
}
if (Reg.Result != SFixnum.two) return Exn.faultArgCount(2);
// Frame: slot 1 outfile, slot 2 inputs (then the types), slot 3 the files.
Instructions.save3();
Instructions.store_1_1();
Instructions.store_2_2();
Instructions.movereg_2_1();
Reg.Register2 = Factory.Null;
Cont.cont.returnIndex = 1;
if (--Reg.timer != 0) goto L40;
return Exn.faultTimer(40);
L1: Instructions.load_0_0();
Instructions.setstk(3);
Instructions.stack2();
Instructions.setreg1();
Reg.Register2 = Factory.Null;
Cont.cont.returnIndex = 2;
if (--Reg.timer != 0) goto L43;
return Exn.faultTimer(43);
// The two formats of a constant's line, uint first, int second, in a vector.
L2: Instructions.load_0_0();
Instructions.setstk(2);
Reg.Register1 = ((Procedure)Reg.Register0).constants[17];
Reg.Register2 = ((Procedure)Reg.Register0).constants[18];
Instructions.global(19, "vector");
Cont.cont.returnIndex = 3;
if (--Reg.timer == 0) return Exn.faultTimer(4);
L4: return Instructions.invoke2();
// handle-conf-item (CodeVector_1_2) reaches this code through its parent; the procedure given to
// call-with-output-file (CodeVector_1_4) captures it, the files, the types and the formats.
L3: Instructions.load_0_0();
Instructions.setreg4();
Instructions.lambda(CodeVector_1_2.instance, 16, 0);
Instructions.setreg1();
Instructions.load_2_3();
Instructions.load_3_2();
Instructions.lambda(CodeVector_1_4.instance, 21, 4);
Instructions.setreg2();
Instructions.load_1_1();
Instructions.pop3();
Instructions.global(22, "call-with-output-file");
if (--Reg.timer == 0) return Exn.faultTimer(5);
L5: return Instructions.invoke2();

// fold/sexprs/file: frame slot 1 op, slot 2 info, slot 3 port.
L10: Instructions.save_storem_uniform(3);
L11: Instructions.load_1_3();
Instructions.global(1, "read");
Cont.cont.returnIndex = 12;
if (--Reg.timer == 0) return Exn.faultTimer(13);
L13: return Instructions.invoke1();
L12: Instructions.load_0_0();
if (Reg.Result != Factory.Eof) goto L12a;
Instructions.stack2();
Instructions.pop3();
return Instructions.rtn();
L12a: Instructions.setreg1();
Instructions.load_2_2();
Instructions.stack1();
Cont.cont.returnIndex = 14;
if (--Reg.timer == 0) return Exn.faultTimer(15);
L15: return Instructions.invoke2();
L14: Instructions.load_0_0();
Instructions.setstk(2);
if (--Reg.timer != 0) goto L11;
return Exn.faultTimer(11);

// subs: a symbol gives the value in its (assq symbol symtab) entry, or stays when it has none.
L20: Instructions.reg1();
Reg.Result = Reg.Result.op_symbolp();
if (Reg.Result == Factory.False) goto L20a;
Instructions.save_storem_uniform(1);
Instructions.global(3, "assq");
Cont.cont.returnIndex = 21;
if (--Reg.timer == 0) return Exn.faultTimer(22);
L22: return Instructions.invoke2();
L21: Instructions.load_0_0();
if (Reg.Result != Factory.False) goto L21a;
Instructions.stack1();
Instructions.pop1();
return Instructions.rtn();
L21a: Instructions.setreg31();
if (!Reg.Register31.isPair()) goto L21t;
Reg.Result = ((SPair)Reg.Register31).rest;
Instructions.pop1();
return Instructions.rtn();
L21t: return Instructions.trap(31, 0, 0, 1);
// A pair headed by quote (constant 4) stays; any other is walked element by element.
L20a: if (!Reg.Register1.isPair()) goto L20c;
Reg.Register31 = ((SPair)Reg.Register1).first;
Reg.Register30 = ((Procedure)Reg.Register0).constants[4];
if (Reg.Register31 != Reg.Register30) goto L20b;
Instructions.reg1();
return Instructions.rtn();
L20b: Instructions.movereg_2_3();
Reg.Register2 = Factory.Null;
if (--Reg.timer != 0) goto L23;
return Exn.faultTimer(23);
L20c: Instructions.reg1();
Reg.Result = Reg.Result.op_complexp();
if (Reg.Result == Factory.False) goto L20d;
Instructions.reg1();
return Instructions.rtn();
L20d: Instructions.movereg_1_2();
Reg.Register1 = ((Procedure)Reg.Register0).constants[5];
Instructions.global(6, "error");
if (--Reg.timer == 0) return Exn.faultTimer(24);
L24: return Instructions.invoke2();
// The loop of subs over a list: Register1 the elements left, Register2 the results so far,
// Register3 the symbol table.
L23: Instructions.reg1();
if (Reg.Result != Factory.Null) goto L23a;
Instructions.movereg_2_1();
Instructions.global(2, "reverse");
if (--Reg.timer == 0) return Exn.faultTimer(25);
L25: return Instructions.invoke1();
L23a: Instructions.save_storem_uniform(3);
if (!Reg.Register1.isPair()) goto L23t;
Reg.Register1 = ((SPair)Reg.Register1).first;
Instructions.movereg_3_2();
Cont.cont.returnIndex = 26;
if (--Reg.timer != 0) goto L20;
return Exn.faultTimer(20);
L23t: return Instructions.trap(1, 0, 0, 0);
L26: Instructions.load_0_0();
Instructions.setreg31();
Instructions.load_30_2();
Reg.Register2 = Factory.makePair(Reg.Register31, Reg.Register30);
Instructions.stack1();
Reg.Register1 = ((SPair)Reg.Result).rest;
Instructions.load_3_3();
Instructions.pop3();
if (--Reg.timer != 0) goto L23;
return Exn.faultTimer(23);

// dump-const!: a value that is not an exact integer makes the entry invalid (constant 8).
L30: Instructions.reg3();
Reg.Result = Reg.Result.op_integerp();
if (Reg.Result == Factory.False) goto L30b;
Instructions.reg3();
Reg.Result = Reg.Result.op_exactp();
if (Reg.Result == Factory.False) goto L30b;
Instructions.save_storem_uniform(3);
// (lang.action lang) = (caddr lang), called on the value.
if (!Reg.Register2.isPair()) goto L30t;
Reg.Register31 = ((SPair)Reg.Register2).rest;
if (!Reg.Register31.isPair()) goto L30u;
Reg.Register31 = ((SPair)Reg.Register31).rest;
if (!Reg.Register31.isPair()) goto L30v;
Reg.Result = ((SPair)Reg.Register31).first;
Instructions.movereg_3_1();
Cont.cont.returnIndex = 31;
if (--Reg.timer == 0) return Exn.faultTimer(32);
L32: return Instructions.invoke1();
L30t: return Instructions.trap(2, 0, 0, 1);
L30u: return Instructions.trap(31, 0, 0, 1);
L30v: return Instructions.trap(31, 0, 0, 0);
// (twobit-format (lang.port lang) (lang.fmt lang) name value) as a tail call.
L31: Instructions.load_0_0();
Instructions.setreg4();
Instructions.stack2();
Instructions.setreg31();
Reg.Register1 = ((SPair)Reg.Register31).first;
Reg.Register30 = ((SPair)Reg.Register31).rest;
Reg.Register2 = ((SPair)Reg.Register30).first;
Instructions.stack1();
Instructions.setreg29();
if (!Reg.Register29.isPair()) goto L31t;
Reg.Register3 = ((SPair)Reg.Register29).first;
Instructions.pop3();
Instructions.global(7, "twobit-format");
if (--Reg.timer == 0) return Exn.faultTimer(33);
L33: return Instructions.invoke4();
L31t: return Instructions.trap(29, 0, 0, 0);
L30b: Instructions.movereg_1_2();
Reg.Register1 = ((Procedure)Reg.Register0).constants[8];
Instructions.global(6, "error");
if (--Reg.timer == 0) return Exn.faultTimer(34);
L34: return Instructions.invoke2();

// epilogue: "  }" and "}", each on a line of its own.
L35: Instructions.save_storem_uniform(1);
Instructions.movereg_1_2();
Reg.Register1 = ((Procedure)Reg.Register0).constants[9];
Instructions.global(10, "display");
Cont.cont.returnIndex = 36;
if (--Reg.timer == 0) return Exn.faultTimer(37);
L37: return Instructions.invoke2();
L36: Instructions.load_0_0();
Instructions.load_1_1();
Instructions.global(11, "newline");
Cont.cont.returnIndex = 38;
if (--Reg.timer == 0) return Exn.faultTimer(39);
L39: return Instructions.invoke1();
L38: Instructions.load_0_0();
Reg.Register1 = ((Procedure)Reg.Register0).constants[12];
Instructions.load_2_1();
Instructions.global(10, "display");
Cont.cont.returnIndex = 45;
if (--Reg.timer == 0) return Exn.faultTimer(46);
L46: return Instructions.invoke2();
L45: Instructions.load_0_0();
Instructions.load_1_1();
Instructions.pop1();
Instructions.global(11, "newline");
if (--Reg.timer == 0) return Exn.faultTimer(47);
L47: return Instructions.invoke1();

// (map car inputs): Register1 the inputs left, Register2 the results so far.
L40: Instructions.reg1();
if (Reg.Result != Factory.Null) goto L40a;
Instructions.movereg_2_1();
Instructions.global(2, "reverse");
if (--Reg.timer == 0) return Exn.faultTimer(42);
L42: return Instructions.invoke1();
L40a: if (!Reg.Register1.isPair()) goto L40t;
Reg.Register31 = ((SPair)Reg.Register1).first;
if (!Reg.Register31.isPair()) goto L40u;
Reg.Register31 = ((SPair)Reg.Register31).first;
Reg.Register2 = Factory.makePair(Reg.Register31, Reg.Register2);
Reg.Register1 = ((SPair)Reg.Register1).rest;
if (--Reg.timer != 0) goto L40;
return Exn.faultTimer(40);
L40t: return Instructions.trap(1, 0, 0, 0);
L40u: return Instructions.trap(31, 0, 0, 0);
// (map cadr inputs), the same loop.
L43: Instructions.reg1();
if (Reg.Result != Factory.Null) goto L43a;
Instructions.movereg_2_1();
Instructions.global(2, "reverse");
if (--Reg.timer == 0) return Exn.faultTimer(44);
L44: return Instructions.invoke1();
L43a: if (!Reg.Register1.isPair()) goto L40t;
Reg.Register31 = ((SPair)Reg.Register1).first;
if (!Reg.Register31.isPair()) goto L43t;
Reg.Register31 = ((SPair)Reg.Register31).rest;
if (!Reg.Register31.isPair()) goto L40u;
Reg.Register31 = ((SPair)Reg.Register31).first;
Reg.Register2 = Factory.makePair(Reg.Register31, Reg.Register2);
Reg.Register1 = ((SPair)Reg.Register1).rest;
if (--Reg.timer != 0) goto L43;
return Exn.faultTimer(43);
L43t: return Instructions.trap(31, 0, 0, 1);

// define-const: frame slot 1 x, slot 2 info, slot 3 the value. x must be (define-const name
// expr) with a symbol for name, else the entry is invalid (constant 8).
L50: Instructions.save3();
Instructions.store_1_1();
Instructions.store_2_2();
if (!Reg.Register1.isPair()) goto L50b;
Reg.Register31 = ((SPair)Reg.Register1).rest;
if (!Reg.Register31.isPair()) goto L50b;
Reg.Result = ((SPair)Reg.Register31).first;
Reg.Result = Reg.Result.op_symbolp();
if (Reg.Result == Factory.False) goto L50b;
Reg.Register30 = ((SPair)Reg.Register31).rest;
if (!Reg.Register30.isPair()) goto L50b;
Reg.Result = ((SPair)Reg.Register30).rest;
if (Reg.Result == Factory.Null) goto L51;
L50b: Instructions.movereg_1_2();
Reg.Register1 = ((Procedure)Reg.Register0).constants[8];
Instructions.global(6, "error");
Cont.cont.returnIndex = 51;
if (--Reg.timer == 0) return Exn.faultTimer(52);
L52: return Instructions.invoke2();
// (subs expr) with the symbol table of info, (info.symtab info) = (car info).
L51: Instructions.load_0_0();
Instructions.stack1();
Reg.Result = ((SPair)Reg.Result).rest;
Reg.Result = ((SPair)Reg.Result).rest;
Reg.Register1 = ((SPair)Reg.Result).first;
Instructions.stack2();
Instructions.setreg29();
if (!Reg.Register29.isPair()) goto L51t;
Reg.Register2 = ((SPair)Reg.Register29).first;
Cont.cont.returnIndex = 53;
if (--Reg.timer != 0) goto L20;
return Exn.faultTimer(20);
L51t: return Instructions.trap(29, 0, 0, 0);
L53: Instructions.load_0_0();
Instructions.setreg1();
Instructions.global(13, "eval");
Cont.cont.returnIndex = 54;
if (--Reg.timer == 0) return Exn.faultTimer(55);
L55: return Instructions.invoke1();
L54: Instructions.load_0_0();
Instructions.setstk(3);
Instructions.stack1();
Reg.Result = ((SPair)Reg.Result).rest;
Reg.Register1 = ((SPair)Reg.Result).first;
Instructions.stack2();
Reg.Register2 = ((SPair)Reg.Result).first;
Instructions.global(3, "assq");
Cont.cont.returnIndex = 56;
if (--Reg.timer == 0) return Exn.faultTimer(57);
L57: return Instructions.invoke2();
L56: Instructions.load_0_0();
if (Reg.Result == Factory.False) goto L56a;
// A name defined before: the message (constant 14) on the standard output, and info unchanged.
Reg.Register1 = Factory.True;
Reg.Register2 = ((Procedure)Reg.Register0).constants[14];
Instructions.stack1();
Reg.Result = ((SPair)Reg.Result).rest;
Reg.Register3 = ((SPair)Reg.Result).first;
Instructions.global(7, "twobit-format");
Cont.cont.returnIndex = 58;
if (--Reg.timer == 0) return Exn.faultTimer(59);
L59: return Instructions.invoke3();
L58: Instructions.load_0_0();
Instructions.global(11, "newline");
Cont.cont.returnIndex = 60;
if (--Reg.timer == 0) return Exn.faultTimer(61);
L61: return Instructions.invoke0();
L60: Instructions.load_0_0();
Instructions.stack2();
Instructions.pop3();
return Instructions.rtn();
// A new name: (dump-const! entry (info.csharp info) value), with entry = (cdr x).
L56a: Instructions.stack1();
Reg.Register1 = ((SPair)Reg.Result).rest;
Instructions.stack2();
Reg.Result = ((SPair)Reg.Result).rest;
Instructions.setreg31();
if (!Reg.Register31.isPair()) goto L56t;
Reg.Register2 = ((SPair)Reg.Register31).first;
Instructions.load_3_3();
Cont.cont.returnIndex = 62;
if (--Reg.timer != 0) goto L30;
return Exn.faultTimer(30);
L56t: return Instructions.trap(31, 0, 0, 0);
// The answer: (list (cons (cons name value) symtab) (info.csharp info)).
L62: Instructions.load_0_0();
Instructions.stack1();
Reg.Result = ((SPair)Reg.Result).rest;
Reg.Register31 = ((SPair)Reg.Result).first;
Instructions.load_30_3();
Reg.Register31 = Factory.makePair(Reg.Register31, Reg.Register30);
Instructions.stack2();
Instructions.setreg29();
Reg.Register30 = ((SPair)Reg.Register29).first;
Reg.Register31 = Factory.makePair(Reg.Register31, Reg.Register30);
Reg.Register30 = ((SPair)Reg.Register29).rest;
Reg.Register30 = ((SPair)Reg.Register30).first;
Reg.Register30 = Factory.makePair(Reg.Register30, Factory.Null);
Reg.Result = Factory.makePair(Reg.Register31, Reg.Register30);
Instructions.pop3();
return Instructions.rtn();
}
private CodeVector_1_1() : base(63) {}
public static readonly CodeVector instance = new CodeVector_1_1();
}
/// <summary>
/// (handle-conf-item item info), the op of fold/sexprs/file: dispatches on the command at the head
/// of item. define-const goes to define-const (index 50 of the parent's code); the commands of
/// constants 2-8 mean nothing to C# and leave info as it is; (include file) folds the items of that
/// file too (call-with-input-file, CodeVector_1_3); any other command is reported on the standard
/// output (constant 13) and info stays.
/// </summary>
internal class CodeVector_1_2 : CodeVector {
public override int id() { return 65538; }
public override CodeAddress call(int index) {
switch (index) {
case 1: goto L1;
case 2: goto L2;
case 3: goto L3;
}
if (Reg.Result != SFixnum.two) return Exn.faultArgCount(2);
if (!Reg.Register1.isPair()) goto L4;
Reg.Register31 = ((SPair)Reg.Register1).first;
Reg.Register30 = ((Procedure)Reg.Register0).constants[1];
if (Reg.Register31 != Reg.Register30) goto L5;
Reg.ProcRegister0 = Reg.ProcRegister0.parent;
return Call.call(Reg.ProcRegister0.entrypoint, 50);
L5: Reg.Register30 = ((Procedure)Reg.Register0).constants[2];
if (Reg.Register31 == Reg.Register30) goto L6;
Reg.Register30 = ((Procedure)Reg.Register0).constants[3];
if (Reg.Register31 == Reg.Register30) goto L6;
Reg.Register30 = ((Procedure)Reg.Register0).constants[4];
if (Reg.Register31 == Reg.Register30) goto L6;
Reg.Register30 = ((Procedure)Reg.Register0).constants[5];
if (Reg.Register31 == Reg.Register30) goto L6;
Reg.Register30 = ((Procedure)Reg.Register0).constants[6];
if (Reg.Register31 == Reg.Register30) goto L6;
Reg.Register30 = ((Procedure)Reg.Register0).constants[7];
if (Reg.Register31 == Reg.Register30) goto L6;
Reg.Register30 = ((Procedure)Reg.Register0).constants[8];
if (Reg.Register31 == Reg.Register30) goto L6;
Reg.Register30 = ((Procedure)Reg.Register0).constants[9];
if (Reg.Register31 != Reg.Register30) goto L7;
// include: the file is (cadr item); the closure over info reads it, a tail call.
Reg.Register30 = ((SPair)Reg.Register1).rest;
if (!Reg.Register30.isPair()) goto L8;
Reg.Register30 = ((SPair)Reg.Register30).first;
Instructions.movereg_2_1();
Instructions.lambda(CodeVector_1_3.instance, 11, 1);
Instructions.setreg2();
Reg.Register1 = Reg.Register30;
Instructions.global(12, "call-with-input-file");
if (--Reg.timer == 0) return Exn.faultTimer(2);
L2: return Instructions.invoke2();
L6: Instructions.reg2();
return Instructions.rtn();
// (twobit-format #t "Unknown command ~a~%" command), then info.
L7: Instructions.save1();
Instructions.store_2_1();
Reg.Register3 = Reg.Register31;
Reg.Register2 = ((Procedure)Reg.Register0).constants[13];
Reg.Register1 = Factory.True;
Instructions.global(14, "twobit-format");
Cont.cont.returnIndex = 1;
if (--Reg.timer == 0) return Exn.faultTimer(3);
L3: return Instructions.invoke3();
L1: Instructions.load_0_0();
Instructions.stack1();
Instructions.pop1();
return Instructions.rtn();
L4: return Instructions.trap(1, 0, 0, 0);
L8: return Instructions.trap(30, 0, 0, 0);
}
private CodeVector_1_2() : base(4) {}
public static readonly CodeVector instance = new CodeVector_1_2();
}
internal class CodeVector_1_3 : CodeVector {
public override int id() { return 65539; }
/// <summary>
/// (lambda (inp) ...) of include: (fold/sexprs/file handle-conf-item info inp), where
/// handle-conf-item is this closure's parent, info its rib[1], and fold/sexprs/file index 10 of
/// the code of the parent's parent; a tail call.
/// </summary>
public override CodeAddress call(int index) {
if (Reg.Result != SFixnum.one) return Exn.faultArgCount(1);
Instructions.movereg_1_3();
Reg.Result = ((Procedure)Reg.Register0).rib[1];
Instructions.setreg2();
Reg.Register1 = Reg.ProcRegister0.parent;
Reg.ProcRegister0 = Reg.ProcRegister0.parent.parent;
return Call.call(Reg.ProcRegister0.entrypoint, 10);
}
private CodeVector_1_3() : base(1) {}
public static readonly CodeVector instance = new CodeVector_1_3();
}
/// <summary>
/// (lambda (outport) ...), the procedure given to call-with-output-file: writes the head of the
/// class on outport, then, for each input file and its type together (the loop at index 5 walks
/// the files of rib[2] and the types of rib[3]), the file's constants, then the epilogue (index 35
/// of the parent's code). The type picks the format from rib[4]: int (constant 5) the second,
/// uint (constant 6) the first. The file must begin with a define-files form (constant 10); a
/// comment naming the file heads its constants, which fold/sexprs/file (index 10 of the parent's
/// code) makes from its other items with handle-conf-item (rib[1]), starting from the info
/// (() (outport format values)).
/// </summary>
internal class CodeVector_1_4 : CodeVector {
public override int id() { return 65540; }
public override CodeAddress call(int index) {
switch (index) {
case 1: goto L1;
case 2: goto L2;
case 3: goto L3;
case 4: goto L4;
case 5: goto L5;
case 6: goto L6;
case 7: goto L7;
case 8: goto L8;
case 10: goto L10;
case 11: goto L11;
case 12: goto L12;
case 20: goto L20;
case 21: goto L21;
case 22: goto L22;
case 23: goto L23;
case 24: goto L24;
case 25: goto L25;
case 26: goto L26;
case 27: goto L27;
case 28: goto L28;
}
if (Reg.Result != SFixnum.one) return Exn.faultArgCount(1);
// Frame: slot 1 outport, slot 2 the files left, slot 3 the types left, slot 4 the input port,
// slot 5 the lang.
Instructions.save5();
Instructions.store_1_1();
Instructions.movereg_1_2();
Reg.Register1 = ((Procedure)Reg.Register0).constants[1];
Instructions.global(2, "display");
Cont.cont.returnIndex = 1;
if (--Reg.timer == 0) return Exn.faultTimer(20);
L20: return Instructions.invoke2();
L1: Instructions.load_0_0();
Instructions.load_1_1();
Instructions.global(3, "newline");
Cont.cont.returnIndex = 2;
if (--Reg.timer == 0) return Exn.faultTimer(21);
L21: return Instructions.invoke1();
L2: Instructions.load_0_0();
Reg.Register1 = ((Procedure)Reg.Register0).constants[4];
Instructions.load_2_1();
Instructions.global(2, "display");
Cont.cont.returnIndex = 3;
if (--Reg.timer == 0) return Exn.faultTimer(22);
L22: return Instructions.invoke2();
L3: Instructions.load_0_0();
Instructions.load_1_1();
Instructions.global(3, "newline");
Cont.cont.returnIndex = 4;
if (--Reg.timer == 0) return Exn.faultTimer(23);
L23: return Instructions.invoke1();
L4: Instructions.load_0_0();
Reg.Result = ((Procedure)Reg.Register0).rib[2];
Instructions.setreg1();
Reg.Result = ((Procedure)Reg.Register0).rib[3];
Instructions.setreg2();
L5: Instructions.reg1();
if (Reg.Result != Factory.Null) goto L9;
// No files left: the epilogue on outport, a tail call.
Instructions.load_1_1();
Instructions.pop5();
Reg.ProcRegister0 = Reg.ProcRegister0.parent;
return Call.call(Reg.ProcRegister0.entrypoint, 35);
L9: Instructions.store_1_2();
Instructions.store_2_3();
if (!Reg.Register1.isPair()) goto L13;
if (!Reg.Register2.isPair()) goto L14;
Reg.Register31 = ((SPair)Reg.Register2).first;
Reg.Register30 = ((Procedure)Reg.Register0).constants[5];
if (Reg.Register31 != Reg.Register30) goto L15;
Reg.Result = SFixnum.one;
goto L17;
L15: Reg.Register30 = ((Procedure)Reg.Register0).constants[6];
if (Reg.Register31 != Reg.Register30) goto L16;
Reg.Result = SFixnum.zero;
goto L17;
// Another type has no format: the vector-ref below traps on it.
L16: Reg.Result = Factory.Unspecified;
L17: Instructions.setreg29();
Reg.Result = ((Procedure)Reg.Register0).rib[4];
Instructions.setreg28();
if (!Reg.Register28.isVector()) goto L18;
if (!Reg.Register29.isFixnum()) goto L18;
Reg.Result = Reg.Register28.op_vector_length_vec();
Instructions.setreg27();
Reg.Result = Reg.Register29.op_less_fix_fix(Reg.Register27);
if (Reg.Result == Factory.False) goto L18;
Reg.Result = Reg.Register29.op_greaterequal_fix_fix_int32(0);
if (Reg.Result == Factory.False) goto L18;
Reg.Result = Reg.Register28.op_vector_ref_trusted(Reg.Register29);
Instructions.setreg30();
// The lang (outport format values) waits in slot 5.
Instructions.global(7, "values");
Reg.Register31 = Factory.makePair(Reg.Result, Factory.Null);
Reg.Register31 = Factory.makePair(Reg.Register30, Reg.Register31);
Instructions.stack1();
Reg.Result = Factory.makePair(Reg.Result, Reg.Register31);
Instructions.setstk(5);
Instructions.stack2();
Reg.Register1 = ((SPair)Reg.Result).first;
Instructions.global(8, "open-input-file");
Cont.cont.returnIndex = 6;
if (--Reg.timer == 0) return Exn.faultTimer(24);
L24: return Instructions.invoke1();
L6: Instructions.load_0_0();
Instructions.setstk(4);
Instructions.setreg1();
Instructions.global(9, "read");
Cont.cont.returnIndex = 7;
if (--Reg.timer == 0) return Exn.faultTimer(25);
L25: return Instructions.invoke1();
L7: Instructions.load_0_0();
if (!Reg.Result.isPair()) goto L19;
Reg.Register31 = ((SPair)Reg.Result).first;
Reg.Register30 = ((Procedure)Reg.Register0).constants[10];
if (Reg.Register31 == Reg.Register30) goto L8;
L19: Reg.Register1 = ((Procedure)Reg.Register0).constants[11];
Instructions.stack2();
Reg.Register2 = ((SPair)Reg.Result).first;
Instructions.global(12, "error");
Cont.cont.returnIndex = 8;
if (--Reg.timer == 0) return Exn.faultTimer(26);
L26: return Instructions.invoke2();
L8: Instructions.load_0_0();
Instructions.load_1_1();
Reg.Register2 = ((Procedure)Reg.Register0).constants[13];
Instructions.stack2();
Reg.Register3 = ((SPair)Reg.Result).first;
Instructions.global(14, "twobit-format");
Cont.cont.returnIndex = 10;
if (--Reg.timer == 0) return Exn.faultTimer(27);
L27: return Instructions.invoke3();
L10: Instructions.load_0_0();
Instructions.stack5();
Reg.Register31 = Factory.makePair(Reg.Result, Factory.Null);
Reg.Register2 = Factory.makePair(Factory.Null, Reg.Register31);
Reg.Result = ((Procedure)Reg.Register0).rib[1];
Instructions.setreg1();
Instructions.load_3_4();
Cont.cont.returnIndex = 11;
Reg.ProcRegister0 = Reg.ProcRegister0.parent;
return Call.call(Reg.ProcRegister0.entrypoint, 10);
L11: Instructions.load_0_0();
Instructions.load_1_4();
Instructions.global(15, "close-input-port");
Cont.cont.returnIndex = 12;
if (--Reg.timer == 0) return Exn.faultTimer(28);
L28: return Instructions.invoke1();
L12: Instructions.load_0_0();
Instructions.stack2();
Reg.Register1 = ((SPair)Reg.Result).rest;
Instructions.stack3();
Reg.Register2 = ((SPair)Reg.Result).rest;
if (--Reg.timer != 0) goto L5;
return Exn.faultTimer(5);
L13: return Instructions.trap(1, 0, 0, 0);
L14: return Instructions.trap(2, 0, 0, 0);
L18: return Instructions.trap(28, 29, 0, 160);
}
private CodeVector_1_4() : base(29) {}
public static readonly CodeVector instance = new CodeVector_1_4();
}
}
