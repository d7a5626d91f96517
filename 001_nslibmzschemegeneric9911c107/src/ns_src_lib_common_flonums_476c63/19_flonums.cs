/*
 * Holds eighteen singleton code vectors for the Scheme runtime's register machine. Every call body
 * works only through the shared static registers in Scheme.RT.Reg, with Result as the accumulator,
 * so each step depends on what the step before it left there. Seventeen classes, CodeVector_3_0
 * through CodeVector_19_0, have the same body: they pass Undefined through register 31, write it
 * with setglbl index 1, and return Unspecified. They differ only in the number id() reports.
 * CodeVector_20_0 turns registers 16 to 30 into pair-based cells, builds six closures over
 * CodeVector_20_1 to 20_6 that capture some of those cells, and fills the cells with those
 * closures, constants and pooled fixnums. It then writes the six closures to globals 19 to 24 and
 * finishes with constant 25 in Result.
 */
namespace ns_src_lib_common_flonums_476c63 {
    /// <summary>
    /// The body here is repeated in each class up to CodeVector_19_0, so a change to one of them
    /// usually has to be made in all seventeen.
    /// </summary>
    internal class CodeVector_3_0 : Scheme.Rep.CodeVector {
        /// <summary>
        /// Reports 196608, which is 3 * 65536: the class's first number sits above the low 16 bits.
        /// The same rule gives every id in this file, for example 20 * 65536 = 1310720 for
        /// CodeVector_20_0.
        /// </summary>
        public override int id() {
            return 196608;
        }
        public override Scheme.RT.CodeAddress call(int label) {
            // Undefined is loaded into the accumulator first because the Instructions calls below
            // take their value from Result.
            Scheme.RT.Reg.Result = Scheme.Rep.Factory.Undefined;
            // Storing Result in register 31 and reading it back leaves Result unchanged, but
            // register 31 also holds Undefined once this body has run.
            Scheme.RT.Instructions.setreg31();
            Scheme.RT.Instructions.reg31();
            // Writes the current Result, Undefined, through setglbl with index 1. All seventeen of
            // these classes use index 1.
            Scheme.RT.Instructions.setglbl(1);
            // Result is reset so the caller gets Unspecified, not the Undefined that was just
            // stored.
            Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
            // call returns whatever CodeAddress rtn produces and does not pick a continuation of
            // its own.
            return Scheme.RT.Instructions.rtn();
        }
        /// <summary>
        /// Being private, the constructor lets only the static instance field create an object of
        /// this class.
        /// </summary>
        private CodeVector_3_0() : base(1) {
        }
        /// <summary>
        /// Created once when the class is initialized and shared by every user of the class.
        /// Readonly keeps it from being replaced.
        /// </summary>
        public static readonly Scheme.Rep.CodeVector instance = new CodeVector_3_0();
    }
    internal class CodeVector_4_0 : Scheme.Rep.CodeVector {
        /// <summary>
        /// Same body as CodeVector_3_0. Only the id differs: 4 * 65536 = 262144.
        /// </summary>
        public override int id() {
            return 262144;
        }
        public override Scheme.RT.CodeAddress call(int label) {
            Scheme.RT.Reg.Result = Scheme.Rep.Factory.Undefined;
            Scheme.RT.Instructions.setreg31();
            Scheme.RT.Instructions.reg31();
            Scheme.RT.Instructions.setglbl(1);
            Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
            return Scheme.RT.Instructions.rtn();
        }
        private CodeVector_4_0() : base(1) {
        }
        public static readonly Scheme.Rep.CodeVector instance = new CodeVector_4_0();
    }
    internal class CodeVector_5_0 : Scheme.Rep.CodeVector {
        /// <summary>
        /// Same Undefined-to-global body; id is 5 * 65536 = 327680.
        /// </summary>
        public override int id() {
            return 327680;
        }
        public override Scheme.RT.CodeAddress call(int label) {
            Scheme.RT.Reg.Result = Scheme.Rep.Factory.Undefined;
            Scheme.RT.Instructions.setreg31();
            Scheme.RT.Instructions.reg31();
            Scheme.RT.Instructions.setglbl(1);
            Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
            return Scheme.RT.Instructions.rtn();
        }
        private CodeVector_5_0() : base(1) {
        }
        public static readonly Scheme.Rep.CodeVector instance = new CodeVector_5_0();
    }
    internal class CodeVector_6_0 : Scheme.Rep.CodeVector {
        /// <summary>
        /// Same body again; id is 6 * 65536 = 393216.
        /// </summary>
        public override int id() {
            return 393216;
        }
        public override Scheme.RT.CodeAddress call(int label) {
            Scheme.RT.Reg.Result = Scheme.Rep.Factory.Undefined;
            Scheme.RT.Instructions.setreg31();
            Scheme.RT.Instructions.reg31();
            Scheme.RT.Instructions.setglbl(1);
            Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
            return Scheme.RT.Instructions.rtn();
        }
        private CodeVector_6_0() : base(1) {
        }
        public static readonly Scheme.Rep.CodeVector instance = new CodeVector_6_0();
    }
    internal class CodeVector_7_0 : Scheme.Rep.CodeVector {
        /// <summary>
        /// Same body; id is 7 * 65536 = 458752.
        /// </summary>
        public override int id() {
            return 458752;
        }
        public override Scheme.RT.CodeAddress call(int label) {
            Scheme.RT.Reg.Result = Scheme.Rep.Factory.Undefined;
            Scheme.RT.Instructions.setreg31();
            Scheme.RT.Instructions.reg31();
            Scheme.RT.Instructions.setglbl(1);
            Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
            return Scheme.RT.Instructions.rtn();
        }
        private CodeVector_7_0() : base(1) {
        }
        public static readonly Scheme.Rep.CodeVector instance = new CodeVector_7_0();
    }
    internal class CodeVector_8_0 : Scheme.Rep.CodeVector {
        /// <summary>
        /// Same body; id is 8 * 65536 = 524288.
        /// </summary>
        public override int id() {
            return 524288;
        }
        public override Scheme.RT.CodeAddress call(int label) {
            Scheme.RT.Reg.Result = Scheme.Rep.Factory.Undefined;
            Scheme.RT.Instructions.setreg31();
            Scheme.RT.Instructions.reg31();
            Scheme.RT.Instructions.setglbl(1);
            Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
            return Scheme.RT.Instructions.rtn();
        }
        private CodeVector_8_0() : base(1) {
        }
        public static readonly Scheme.Rep.CodeVector instance = new CodeVector_8_0();
    }
    internal class CodeVector_9_0 : Scheme.Rep.CodeVector {
        /// <summary>
        /// Same body; id is 9 * 65536 = 589824.
        /// </summary>
        public override int id() {
            return 589824;
        }
        public override Scheme.RT.CodeAddress call(int label) {
            Scheme.RT.Reg.Result = Scheme.Rep.Factory.Undefined;
            Scheme.RT.Instructions.setreg31();
            Scheme.RT.Instructions.reg31();
            Scheme.RT.Instructions.setglbl(1);
            Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
            return Scheme.RT.Instructions.rtn();
        }
        private CodeVector_9_0() : base(1) {
        }
        public static readonly Scheme.Rep.CodeVector instance = new CodeVector_9_0();
    }
    internal class CodeVector_10_0 : Scheme.Rep.CodeVector {
        /// <summary>
        /// Same body; id is 10 * 65536 = 655360.
        /// </summary>
        public override int id() {
            return 655360;
        }
        public override Scheme.RT.CodeAddress call(int label) {
            Scheme.RT.Reg.Result = Scheme.Rep.Factory.Undefined;
            Scheme.RT.Instructions.setreg31();
            Scheme.RT.Instructions.reg31();
            Scheme.RT.Instructions.setglbl(1);
            Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
            return Scheme.RT.Instructions.rtn();
        }
        private CodeVector_10_0() : base(1) {
        }
        public static readonly Scheme.Rep.CodeVector instance = new CodeVector_10_0();
    }
    internal class CodeVector_11_0 : Scheme.Rep.CodeVector {
        /// <summary>
        /// Same body; id is 11 * 65536 = 720896.
        /// </summary>
        public override int id() {
            return 720896;
        }
        public override Scheme.RT.CodeAddress call(int label) {
            Scheme.RT.Reg.Result = Scheme.Rep.Factory.Undefined;
            Scheme.RT.Instructions.setreg31();
            Scheme.RT.Instructions.reg31();
            Scheme.RT.Instructions.setglbl(1);
            Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
            return Scheme.RT.Instructions.rtn();
        }
        private CodeVector_11_0() : base(1) {
        }
        public static readonly Scheme.Rep.CodeVector instance = new CodeVector_11_0();
    }
    internal class CodeVector_12_0 : Scheme.Rep.CodeVector {
        /// <summary>
        /// Same body; id is 12 * 65536 = 786432.
        /// </summary>
        public override int id() {
            return 786432;
        }
        public override Scheme.RT.CodeAddress call(int label) {
            Scheme.RT.Reg.Result = Scheme.Rep.Factory.Undefined;
            Scheme.RT.Instructions.setreg31();
            Scheme.RT.Instructions.reg31();
            Scheme.RT.Instructions.setglbl(1);
            Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
            return Scheme.RT.Instructions.rtn();
        }
        private CodeVector_12_0() : base(1) {
        }
        public static readonly Scheme.Rep.CodeVector instance = new CodeVector_12_0();
    }
    internal class CodeVector_13_0 : Scheme.Rep.CodeVector {
        /// <summary>
        /// Same body; id is 13 * 65536 = 851968.
        /// </summary>
        public override int id() {
            return 851968;
        }
        public override Scheme.RT.CodeAddress call(int label) {
            Scheme.RT.Reg.Result = Scheme.Rep.Factory.Undefined;
            Scheme.RT.Instructions.setreg31();
            Scheme.RT.Instructions.reg31();
            Scheme.RT.Instructions.setglbl(1);
            Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
            return Scheme.RT.Instructions.rtn();
        }
        private CodeVector_13_0() : base(1) {
        }
        public static readonly Scheme.Rep.CodeVector instance = new CodeVector_13_0();
    }
    internal class CodeVector_14_0 : Scheme.Rep.CodeVector {
        /// <summary>
        /// Same body; id is 14 * 65536 = 917504.
        /// </summary>
        public override int id() {
            return 917504;
        }
        public override Scheme.RT.CodeAddress call(int label) {
            Scheme.RT.Reg.Result = Scheme.Rep.Factory.Undefined;
            Scheme.RT.Instructions.setreg31();
            Scheme.RT.Instructions.reg31();
            Scheme.RT.Instructions.setglbl(1);
            Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
            return Scheme.RT.Instructions.rtn();
        }
        private CodeVector_14_0() : base(1) {
        }
        public static readonly Scheme.Rep.CodeVector instance = new CodeVector_14_0();
    }
    internal class CodeVector_15_0 : Scheme.Rep.CodeVector {
        /// <summary>
        /// Same body; id is 15 * 65536 = 983040.
        /// </summary>
        public override int id() {
            return 983040;
        }
        public override Scheme.RT.CodeAddress call(int label) {
            Scheme.RT.Reg.Result = Scheme.Rep.Factory.Undefined;
            Scheme.RT.Instructions.setreg31();
            Scheme.RT.Instructions.reg31();
            Scheme.RT.Instructions.setglbl(1);
            Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
            return Scheme.RT.Instructions.rtn();
        }
        private CodeVector_15_0() : base(1) {
        }
        public static readonly Scheme.Rep.CodeVector instance = new CodeVector_15_0();
    }
    internal class CodeVector_16_0 : Scheme.Rep.CodeVector {
        /// <summary>
        /// Same body; id is 16 * 65536 = 1048576.
        /// </summary>
        public override int id() {
            return 1048576;
        }
        public override Scheme.RT.CodeAddress call(int label) {
            Scheme.RT.Reg.Result = Scheme.Rep.Factory.Undefined;
            Scheme.RT.Instructions.setreg31();
            Scheme.RT.Instructions.reg31();
            Scheme.RT.Instructions.setglbl(1);
            Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
            return Scheme.RT.Instructions.rtn();
        }
        private CodeVector_16_0() : base(1) {
        }
        public static readonly Scheme.Rep.CodeVector instance = new CodeVector_16_0();
    }
    internal class CodeVector_17_0 : Scheme.Rep.CodeVector {
        /// <summary>
        /// Same body; id is 17 * 65536 = 1114112.
        /// </summary>
        public override int id() {
            return 1114112;
        }
        public override Scheme.RT.CodeAddress call(int label) {
            Scheme.RT.Reg.Result = Scheme.Rep.Factory.Undefined;
            Scheme.RT.Instructions.setreg31();
            Scheme.RT.Instructions.reg31();
            Scheme.RT.Instructions.setglbl(1);
            Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
            return Scheme.RT.Instructions.rtn();
        }
        private CodeVector_17_0() : base(1) {
        }
        public static readonly Scheme.Rep.CodeVector instance = new CodeVector_17_0();
    }
    internal class CodeVector_18_0 : Scheme.Rep.CodeVector {
        /// <summary>
        /// Same body; id is 18 * 65536 = 1179648.
        /// </summary>
        public override int id() {
            return 1179648;
        }
        public override Scheme.RT.CodeAddress call(int label) {
            Scheme.RT.Reg.Result = Scheme.Rep.Factory.Undefined;
            Scheme.RT.Instructions.setreg31();
            Scheme.RT.Instructions.reg31();
            Scheme.RT.Instructions.setglbl(1);
            Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
            return Scheme.RT.Instructions.rtn();
        }
        private CodeVector_18_0() : base(1) {
        }
        public static readonly Scheme.Rep.CodeVector instance = new CodeVector_18_0();
    }
    internal class CodeVector_19_0 : Scheme.Rep.CodeVector {
        /// <summary>
        /// Same body, the last of the seventeen copies; id is 19 * 65536 = 1245184.
        /// </summary>
        public override int id() {
            return 1245184;
        }
        public override Scheme.RT.CodeAddress call(int label) {
            Scheme.RT.Reg.Result = Scheme.Rep.Factory.Undefined;
            Scheme.RT.Instructions.setreg31();
            Scheme.RT.Instructions.reg31();
            Scheme.RT.Instructions.setglbl(1);
            Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
            return Scheme.RT.Instructions.rtn();
        }
        private CodeVector_19_0() : base(1) {
        }
        public static readonly Scheme.Rep.CodeVector instance = new CodeVector_19_0();
    }
    internal class CodeVector_20_0 : Scheme.Rep.CodeVector {
        /// <summary>
        /// 20 * 65536 = 1310720, following the same id rule as the other classes.
        /// </summary>
        public override int id() {
            return 1310720;
        }
        /// <summary>
        /// Works in four phases: blank registers 17 to 31, wrap them as cells in registers 16 to
        /// 30, build closures and fill the cells, then write six closures to globals. A closure
        /// captures a cell, not a value, so it can be built before the cell it reads has been
        /// filled. The later steps rely on that.
        /// </summary>
        public override Scheme.RT.CodeAddress call(int label) {
            // Registers 31 down to 17 each receive Unspecified. These become the first contents of
            // the fifteen cells built next.
            Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
            Scheme.RT.Instructions.setreg31();
            Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
            Scheme.RT.Instructions.setreg30();
            Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
            Scheme.RT.Instructions.setreg29();
            Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
            Scheme.RT.Instructions.setreg28();
            Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
            Scheme.RT.Instructions.setreg27();
            Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
            Scheme.RT.Instructions.setreg26();
            Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
            Scheme.RT.Instructions.setreg25();
            Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
            Scheme.RT.Instructions.setreg24();
            Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
            Scheme.RT.Instructions.setreg23();
            Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
            Scheme.RT.Instructions.setreg22();
            Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
            Scheme.RT.Instructions.setreg21();
            Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
            Scheme.RT.Instructions.setreg20();
            Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
            Scheme.RT.Instructions.setreg19();
            Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
            Scheme.RT.Instructions.setreg18();
            Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
            Scheme.RT.Instructions.setreg17();
            // For n from 17 to 31, register n is read, paired with #f and written to register n-1.
            // So register 16 gets (reg17 . #f) and register 30 gets (reg31 . #f). Going upward,
            // register n-1 is overwritten only after the previous step has read it.
            Scheme.RT.Instructions.reg17();
            Scheme.RT.Reg.Result = Scheme.Rep.Factory.makePair(Scheme.RT.Reg.Result, Scheme.Rep.Factory.False);
            Scheme.RT.Instructions.setreg16();
            Scheme.RT.Instructions.reg18();
            Scheme.RT.Reg.Result = Scheme.Rep.Factory.makePair(Scheme.RT.Reg.Result, Scheme.Rep.Factory.False);
            Scheme.RT.Instructions.setreg17();
            Scheme.RT.Instructions.reg19();
            Scheme.RT.Reg.Result = Scheme.Rep.Factory.makePair(Scheme.RT.Reg.Result, Scheme.Rep.Factory.False);
            Scheme.RT.Instructions.setreg18();
            Scheme.RT.Instructions.reg20();
            Scheme.RT.Reg.Result = Scheme.Rep.Factory.makePair(Scheme.RT.Reg.Result, Scheme.Rep.Factory.False);
            Scheme.RT.Instructions.setreg19();
            Scheme.RT.Instructions.reg21();
            Scheme.RT.Reg.Result = Scheme.Rep.Factory.makePair(Scheme.RT.Reg.Result, Scheme.Rep.Factory.False);
            Scheme.RT.Instructions.setreg20();
            Scheme.RT.Instructions.reg22();
            Scheme.RT.Reg.Result = Scheme.Rep.Factory.makePair(Scheme.RT.Reg.Result, Scheme.Rep.Factory.False);
            Scheme.RT.Instructions.setreg21();
            Scheme.RT.Instructions.reg23();
            Scheme.RT.Reg.Result = Scheme.Rep.Factory.makePair(Scheme.RT.Reg.Result, Scheme.Rep.Factory.False);
            Scheme.RT.Instructions.setreg22();
            Scheme.RT.Instructions.reg24();
            Scheme.RT.Reg.Result = Scheme.Rep.Factory.makePair(Scheme.RT.Reg.Result, Scheme.Rep.Factory.False);
            Scheme.RT.Instructions.setreg23();
            Scheme.RT.Instructions.reg25();
            Scheme.RT.Reg.Result = Scheme.Rep.Factory.makePair(Scheme.RT.Reg.Result, Scheme.Rep.Factory.False);
            Scheme.RT.Instructions.setreg24();
            Scheme.RT.Instructions.reg26();
            Scheme.RT.Reg.Result = Scheme.Rep.Factory.makePair(Scheme.RT.Reg.Result, Scheme.Rep.Factory.False);
            Scheme.RT.Instructions.setreg25();
            Scheme.RT.Instructions.reg27();
            Scheme.RT.Reg.Result = Scheme.Rep.Factory.makePair(Scheme.RT.Reg.Result, Scheme.Rep.Factory.False);
            Scheme.RT.Instructions.setreg26();
            Scheme.RT.Instructions.reg28();
            Scheme.RT.Reg.Result = Scheme.Rep.Factory.makePair(Scheme.RT.Reg.Result, Scheme.Rep.Factory.False);
            Scheme.RT.Instructions.setreg27();
            Scheme.RT.Instructions.reg29();
            Scheme.RT.Reg.Result = Scheme.Rep.Factory.makePair(Scheme.RT.Reg.Result, Scheme.Rep.Factory.False);
            Scheme.RT.Instructions.setreg28();
            Scheme.RT.Instructions.reg30();
            Scheme.RT.Reg.Result = Scheme.Rep.Factory.makePair(Scheme.RT.Reg.Result, Scheme.Rep.Factory.False);
            Scheme.RT.Instructions.setreg29();
            Scheme.RT.Instructions.reg31();
            Scheme.RT.Reg.Result = Scheme.Rep.Factory.makePair(Scheme.RT.Reg.Result, Scheme.Rep.Factory.False);
            Scheme.RT.Instructions.setreg30();
            // Cells from registers 28, 29, 17 and 16 are copied into registers 1 to 4. The final
            // lambda argument, 4, matches those four registers. Cell 16 is among them, and the
            // closure is then stored in cell 16, so it can reach itself through that cell.
            Scheme.RT.Instructions.movereg_28_4();
            Scheme.RT.Instructions.movereg_29_3();
            Scheme.RT.Instructions.movereg_17_2();
            Scheme.RT.Instructions.movereg_16_1();
            // Builds the CodeVector_20_1 closure. setreg31 keeps it in register 31 while reg16
            // loads the target cell into Result, and op_cell_set stores it there.
            Scheme.RT.Instructions.lambda(CodeVector_20_1.instance, 2, 4);
            Scheme.RT.Instructions.setreg31();
            Scheme.RT.Instructions.reg16();
            Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_cell_set(Scheme.RT.Reg.Register31);
            // Cells 29 and 30 go into registers 2 and 1 for the CodeVector_20_2 closure, which is
            // stored in cell 17. The 20_1 closure already holds cell 17, so when it reads that
            // cell it finds this closure.
            Scheme.RT.Instructions.movereg_29_2();
            Scheme.RT.Instructions.movereg_30_1();
            Scheme.RT.Instructions.lambda(CodeVector_20_2.instance, 4, 2);
            Scheme.RT.Instructions.setreg31();
            Scheme.RT.Instructions.reg17();
            Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_cell_set(Scheme.RT.Reg.Register31);
            // Register 1 now receives cell 17, which holds the CodeVector_20_2 closure. This is
            // the only capture of the CodeVector_20_3 closure, and that closure goes into cell 18.
            Scheme.RT.Instructions.movereg_17_1();
            Scheme.RT.Instructions.lambda(CodeVector_20_3.instance, 6, 1);
            Scheme.RT.Instructions.setreg31();
            Scheme.RT.Instructions.reg18();
            Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_cell_set(Scheme.RT.Reg.Register31);
            // With a count of 0 no registers are taken, so the CodeVector_20_4 closure captures
            // nothing from here before it is stored in cell 19.
            Scheme.RT.Instructions.lambda(CodeVector_20_4.instance, 8, 0);
            Scheme.RT.Instructions.setreg31();
            Scheme.RT.Instructions.reg19();
            Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_cell_set(Scheme.RT.Reg.Register31);
            // Register 1 was overwritten with cell 17 just above, so cells 29 and 30 are copied in
            // again. The CodeVector_20_5 closure gets the same captures as the 20_2 one and is
            // stored in cell 20.
            Scheme.RT.Instructions.movereg_29_2();
            Scheme.RT.Instructions.movereg_30_1();
            Scheme.RT.Instructions.lambda(CodeVector_20_5.instance, 10, 2);
            Scheme.RT.Instructions.setreg31();
            Scheme.RT.Instructions.reg20();
            Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_cell_set(Scheme.RT.Reg.Register31);
            // CodeVector_20_6 also captures nothing and is stored in cell 21.
            Scheme.RT.Instructions.lambda(CodeVector_20_6.instance, 12, 0);
            Scheme.RT.Instructions.setreg31();
            Scheme.RT.Instructions.reg21();
            Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_cell_set(Scheme.RT.Reg.Register31);
            // Cells 22 to 25 receive constants 13 to 16 of the procedure in register 0. The cast
            // to Procedure reaches its constants array and throws InvalidCastException if register
            // 0 holds anything else.
            Scheme.RT.Reg.Register31 = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).constants[13];
            Scheme.RT.Instructions.reg22();
            Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_cell_set(Scheme.RT.Reg.Register31);
            Scheme.RT.Reg.Register31 = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).constants[14];
            Scheme.RT.Instructions.reg23();
            Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_cell_set(Scheme.RT.Reg.Register31);
            Scheme.RT.Reg.Register31 = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).constants[15];
            Scheme.RT.Instructions.reg24();
            Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_cell_set(Scheme.RT.Reg.Register31);
            Scheme.RT.Reg.Register31 = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).constants[16];
            Scheme.RT.Instructions.reg25();
            Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_cell_set(Scheme.RT.Reg.Register31);
            // Cells 26, 27 and 28 receive fixnums taken from SFixnum.pool by index. Cell 28 is one
            // of the cells the CodeVector_20_1 closure captured at the start.
            Scheme.RT.Reg.Register31 = Scheme.Rep.SFixnum.pool[31745];
            Scheme.RT.Instructions.reg26();
            Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_cell_set(Scheme.RT.Reg.Register31);
            Scheme.RT.Reg.Register31 = Scheme.Rep.SFixnum.pool[31694];
            Scheme.RT.Instructions.reg27();
            Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_cell_set(Scheme.RT.Reg.Register31);
            Scheme.RT.Reg.Register31 = Scheme.Rep.SFixnum.pool[33791];
            Scheme.RT.Instructions.reg28();
            Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_cell_set(Scheme.RT.Reg.Register31);
            // Cells 29 and 30 receive constants 17 and 18. Cell 29 is held by the 20_1, 20_2 and
            // 20_5 closures, and cell 30 by the 20_2 and 20_5 ones. They find these values only
            // because they read the cells after this assignment.
            Scheme.RT.Reg.Register31 = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).constants[17];
            Scheme.RT.Instructions.reg29();
            Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_cell_set(Scheme.RT.Reg.Register31);
            Scheme.RT.Reg.Register31 = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).constants[18];
            Scheme.RT.Instructions.reg30();
            Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_cell_set(Scheme.RT.Reg.Register31);
            // Each op_cell_ref reads a closure from its cell into register 31, reg31 moves it into
            // Result, and setglbl writes it. The mapping is cell 21 (20_6) to 19, cell 19 (20_4)
            // to 20, cell 16 (20_1) to 21, cell 17 (20_2) to 22, cell 18 (20_3) to 23, and cell 20
            // (20_5) to 24.
            Scheme.RT.Reg.Register31 = Scheme.RT.Reg.Register21.op_cell_ref();
            Scheme.RT.Instructions.reg31();
            Scheme.RT.Instructions.setglbl(19);
            Scheme.RT.Reg.Register31 = Scheme.RT.Reg.Register19.op_cell_ref();
            Scheme.RT.Instructions.reg31();
            Scheme.RT.Instructions.setglbl(20);
            Scheme.RT.Reg.Register31 = Scheme.RT.Reg.Register16.op_cell_ref();
            Scheme.RT.Instructions.reg31();
            Scheme.RT.Instructions.setglbl(21);
            Scheme.RT.Reg.Register31 = Scheme.RT.Reg.Register17.op_cell_ref();
            Scheme.RT.Instructions.reg31();
            Scheme.RT.Instructions.setglbl(22);
            Scheme.RT.Reg.Register31 = Scheme.RT.Reg.Register18.op_cell_ref();
            Scheme.RT.Instructions.reg31();
            Scheme.RT.Instructions.setglbl(23);
            Scheme.RT.Reg.Register31 = Scheme.RT.Reg.Register20.op_cell_ref();
            Scheme.RT.Instructions.reg31();
            Scheme.RT.Instructions.setglbl(24);
            // Constant 25 is loaded after the last setglbl, so it, and not a closure, is the value
            // left in Result for the caller.
            Scheme.RT.Instructions.constant(25);
            return Scheme.RT.Instructions.rtn();
        }
        /// <summary>
        /// Same singleton pattern as the other classes: a private constructor and one static
        /// readonly instance.
        /// </summary>
        private CodeVector_20_0() : base(1) {
        }
        public static readonly Scheme.Rep.CodeVector instance = new CodeVector_20_0();
    }
}
