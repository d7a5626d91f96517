/*
 * Defines fifty code vectors, numbered 172 through 221, each with one shared instance built
 * through a private constructor. Each call puts a fixnum from SFixnum.pool into Result, calls
 * setglbl(1), then replaces Result with Unspecified and returns what rtn() yields. The classes
 * differ only in two constants. id() returns the class number times 65536. The pool index rises by
 * 8 per class, from 33848 to 34240. No instance fields are declared; every effect goes through the
 * shared Reg and Instructions members.
 */
using Scheme.Rep;

namespace ns_src_lib_common_globals_11824c32 {
	/// <summary>
	/// First of the run; every class below repeats this shape and changes only the id() constant
	/// and the pool index.
	/// </summary>
	internal class CodeVector_172_0 : Scheme.Rep.CodeVector {
		/// <summary>
		/// Returns 172 × 65536 = 11272192, the class number shifted left 16 bits, so the low 16
		/// bits are zero.
		/// </summary>
		public override int id() { return 11272192; }

		public override Scheme.RT.CodeAddress call (int jumpIndex) {
			// For class n the index is 33848 + 8 × (n − 172); here n = 172 gives the lowest index,
			// 33848.
			Scheme.RT.Reg.Result = Scheme.Rep.SFixnum.pool[33848];
			// setglbl(1) runs while Result still holds that fixnum; moving the Unspecified
			// assignment above it would change what Result holds during the call.
			Scheme.RT.Instructions.setglbl(1);
			Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
			return Scheme.RT.Instructions.rtn();
		}

		/// <summary>
		/// Private, so instance is the only object of this class; base(1) passes the constant 1 to
		/// the CodeVector constructor.
		/// </summary>
		private CodeVector_172_0 () : base (1) { }
        public static readonly CodeVector instance = new CodeVector_172_0();
	}

	internal class CodeVector_173_0 : Scheme.Rep.CodeVector {
		/// <summary>
		/// 173 × 65536 = 11337728, exactly 65536 above CodeVector_172_0's id, so ids keep the same
		/// order as the class numbers.
		/// </summary>
		public override int id() { return 11337728; }

		public override Scheme.RT.CodeAddress call (int jumpIndex) {
			// 33848 + 8 × (173 − 172) = 33856, one step of 8 past the previous class.
			Scheme.RT.Reg.Result = Scheme.Rep.SFixnum.pool[33856];
			Scheme.RT.Instructions.setglbl(1);
			Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
			return Scheme.RT.Instructions.rtn();
		}

		private CodeVector_173_0 () : base (1) { }
        public static readonly CodeVector instance = new CodeVector_173_0();
	}

	internal class CodeVector_174_0 : Scheme.Rep.CodeVector {
		/// <summary>
		/// 174 × 65536 = 11403264; since each class multiplies a different number, no two ids in
		/// this run are equal.
		/// </summary>
		public override int id() { return 11403264; }

		public override Scheme.RT.CodeAddress call (int jumpIndex) {
			Scheme.RT.Reg.Result = Scheme.Rep.SFixnum.pool[33864];
			Scheme.RT.Instructions.setglbl(1);
			// Result is overwritten after setglbl(1), so Unspecified, not the pool fixnum, is what
			// Result holds when rtn() is called.
			Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
			return Scheme.RT.Instructions.rtn();
		}

		private CodeVector_174_0 () : base (1) { }
        public static readonly CodeVector instance = new CodeVector_174_0();
	}

	internal class CodeVector_175_0 : Scheme.Rep.CodeVector {
		public override int id() { return 11468800; }

		public override Scheme.RT.CodeAddress call (int jumpIndex) {
			// n = 175: 33848 + 8 × 3 = 33872.
			Scheme.RT.Reg.Result = Scheme.Rep.SFixnum.pool[33872];
			Scheme.RT.Instructions.setglbl(1);
			Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
			return Scheme.RT.Instructions.rtn();
		}

		private CodeVector_175_0 () : base (1) { }
        /// <summary>
        /// Static readonly, set once by the class's static initializer through the private
        /// constructor; every caller shares this one object.
        /// </summary>
        public static readonly CodeVector instance = new CodeVector_175_0();
	}

	internal class CodeVector_176_0 : Scheme.Rep.CodeVector {
		/// <summary>
		/// Returns 176 × 65536 = 11534336; shifting it right 16 bits gives back 176.
		/// </summary>
		public override int id() { return 11534336; }

		public override Scheme.RT.CodeAddress call (int jumpIndex) {
			// n = 176: 33848 + 8 × 4 = 33880.
			Scheme.RT.Reg.Result = Scheme.Rep.SFixnum.pool[33880];
			Scheme.RT.Instructions.setglbl(1);
			Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
			return Scheme.RT.Instructions.rtn();
		}

		private CodeVector_176_0 () : base (1) { }
        public static readonly CodeVector instance = new CodeVector_176_0();
	}

	internal class CodeVector_177_0 : Scheme.Rep.CodeVector {
		/// <summary>
		/// 177 × 65536 = 11599872.
		/// </summary>
		public override int id() { return 11599872; }

		public override Scheme.RT.CodeAddress call (int jumpIndex) {
			Scheme.RT.Reg.Result = Scheme.Rep.SFixnum.pool[33888];
			// Same order as each class here: load Result, setglbl(1), set Unspecified, return; the
			// fixnum in Result reaches only the setglbl(1) call.
			Scheme.RT.Instructions.setglbl(1);
			Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
			return Scheme.RT.Instructions.rtn();
		}

		private CodeVector_177_0 () : base (1) { }
        public static readonly CodeVector instance = new CodeVector_177_0();
	}

	internal class CodeVector_178_0 : Scheme.Rep.CodeVector {
		public override int id() { return 11665408; }

		public override Scheme.RT.CodeAddress call (int jumpIndex) {
			// n = 178: 33848 + 8 × 6 = 33896.
			Scheme.RT.Reg.Result = Scheme.Rep.SFixnum.pool[33896];
			Scheme.RT.Instructions.setglbl(1);
			Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
			return Scheme.RT.Instructions.rtn();
		}

		private CodeVector_178_0 () : base (1) { }
        public static readonly CodeVector instance = new CodeVector_178_0();
	}

	internal class CodeVector_179_0 : Scheme.Rep.CodeVector {
		/// <summary>
		/// 179 × 65536 = 11730944; int holds n × 65536 up to n = 32767, and n = 32768 would reach
		/// 2^31 and overflow.
		/// </summary>
		public override int id() { return 11730944; }

		public override Scheme.RT.CodeAddress call (int jumpIndex) {
			// 33904 = 33848 + 56, seven steps of 8 after the first class.
			Scheme.RT.Reg.Result = Scheme.Rep.SFixnum.pool[33904];
			Scheme.RT.Instructions.setglbl(1);
			Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
			return Scheme.RT.Instructions.rtn();
		}

		private CodeVector_179_0 () : base (1) { }
        public static readonly CodeVector instance = new CodeVector_179_0();
	}

	internal class CodeVector_180_0 : Scheme.Rep.CodeVector {
		public override int id() { return 11796480; }

		public override Scheme.RT.CodeAddress call (int jumpIndex) {
			Scheme.RT.Reg.Result = Scheme.Rep.SFixnum.pool[33912];
			// The argument 1 is the same for all fifty classes; only the fixnum placed in Result
			// before it differs.
			Scheme.RT.Instructions.setglbl(1);
			Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
			return Scheme.RT.Instructions.rtn();
		}

		private CodeVector_180_0 () : base (1) { }
        public static readonly CodeVector instance = new CodeVector_180_0();
	}

	internal class CodeVector_181_0 : Scheme.Rep.CodeVector {
		/// <summary>
		/// 181 × 65536 = 11862016.
		/// </summary>
		public override int id() { return 11862016; }

		public override Scheme.RT.CodeAddress call (int jumpIndex) {
			// n = 181: 33848 + 8 × 9 = 33920.
			Scheme.RT.Reg.Result = Scheme.Rep.SFixnum.pool[33920];
			Scheme.RT.Instructions.setglbl(1);
			Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
			return Scheme.RT.Instructions.rtn();
		}

		private CodeVector_181_0 () : base (1) { }
        public static readonly CodeVector instance = new CodeVector_181_0();
	}

	internal class CodeVector_182_0 : Scheme.Rep.CodeVector {
		/// <summary>
		/// 182 × 65536 = 11927552.
		/// </summary>
		public override int id() { return 11927552; }

		public override Scheme.RT.CodeAddress call (int jumpIndex) {
			Scheme.RT.Reg.Result = Scheme.Rep.SFixnum.pool[33928];
			Scheme.RT.Instructions.setglbl(1);
			Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
			return Scheme.RT.Instructions.rtn();
		}

		private CodeVector_182_0 () : base (1) { }
        public static readonly CodeVector instance = new CodeVector_182_0();
	}

	internal class CodeVector_183_0 : Scheme.Rep.CodeVector {
		public override int id() { return 11993088; }

		public override Scheme.RT.CodeAddress call (int jumpIndex) {
			// n = 183: 33848 + 8 × 11 = 33936.
			Scheme.RT.Reg.Result = Scheme.Rep.SFixnum.pool[33936];
			Scheme.RT.Instructions.setglbl(1);
			Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
			return Scheme.RT.Instructions.rtn();
		}

		/// <summary>
		/// As in each class, the constructor is private, so instance stays the sole object of this
		/// type.
		/// </summary>
		private CodeVector_183_0 () : base (1) { }
        public static readonly CodeVector instance = new CodeVector_183_0();
	}

	internal class CodeVector_184_0 : Scheme.Rep.CodeVector {
		/// <summary>
		/// 184 × 65536 = 12058624.
		/// </summary>
		public override int id() { return 12058624; }

		public override Scheme.RT.CodeAddress call (int jumpIndex) {
			Scheme.RT.Reg.Result = Scheme.Rep.SFixnum.pool[33944];
			Scheme.RT.Instructions.setglbl(1);
			Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
			return Scheme.RT.Instructions.rtn();
		}

		private CodeVector_184_0 () : base (1) { }
        public static readonly CodeVector instance = new CodeVector_184_0();
	}

	internal class CodeVector_185_0 : Scheme.Rep.CodeVector {
		public override int id() { return 12124160; }

		public override Scheme.RT.CodeAddress call (int jumpIndex) {
			// n = 185: 33848 + 8 × 13 = 33952.
			Scheme.RT.Reg.Result = Scheme.Rep.SFixnum.pool[33952];
			Scheme.RT.Instructions.setglbl(1);
			Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
			// Whatever rtn() yields is handed back unchanged as this call's CodeAddress.
			return Scheme.RT.Instructions.rtn();
		}

		private CodeVector_185_0 () : base (1) { }
        public static readonly CodeVector instance = new CodeVector_185_0();
	}

	internal class CodeVector_186_0 : Scheme.Rep.CodeVector {
		/// <summary>
		/// 186 × 65536 = 12189696.
		/// </summary>
		public override int id() { return 12189696; }

		public override Scheme.RT.CodeAddress call (int jumpIndex) {
			Scheme.RT.Reg.Result = Scheme.Rep.SFixnum.pool[33960];
			Scheme.RT.Instructions.setglbl(1);
			Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
			return Scheme.RT.Instructions.rtn();
		}

		private CodeVector_186_0 () : base (1) { }
        public static readonly CodeVector instance = new CodeVector_186_0();
	}

	internal class CodeVector_187_0 : Scheme.Rep.CodeVector {
		public override int id() { return 12255232; }

		public override Scheme.RT.CodeAddress call (int jumpIndex) {
			// n = 187: 33848 + 8 × 15 = 33968.
			Scheme.RT.Reg.Result = Scheme.Rep.SFixnum.pool[33968];
			Scheme.RT.Instructions.setglbl(1);
			Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
			return Scheme.RT.Instructions.rtn();
		}

		private CodeVector_187_0 () : base (1) { }
        public static readonly CodeVector instance = new CodeVector_187_0();
	}

	internal class CodeVector_188_0 : Scheme.Rep.CodeVector {
		/// <summary>
		/// 188 × 65536 = 12320768.
		/// </summary>
		public override int id() { return 12320768; }

		public override Scheme.RT.CodeAddress call (int jumpIndex) {
			Scheme.RT.Reg.Result = Scheme.Rep.SFixnum.pool[33976];
			Scheme.RT.Instructions.setglbl(1);
			Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
			return Scheme.RT.Instructions.rtn();
		}

		private CodeVector_188_0 () : base (1) { }
        public static readonly CodeVector instance = new CodeVector_188_0();
	}

	internal class CodeVector_189_0 : Scheme.Rep.CodeVector {
		public override int id() { return 12386304; }

		public override Scheme.RT.CodeAddress call (int jumpIndex) {
			// n = 189: 33848 + 8 × 17 = 33984.
			Scheme.RT.Reg.Result = Scheme.Rep.SFixnum.pool[33984];
			Scheme.RT.Instructions.setglbl(1);
			Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
			return Scheme.RT.Instructions.rtn();
		}

		private CodeVector_189_0 () : base (1) { }
        public static readonly CodeVector instance = new CodeVector_189_0();
	}

	internal class CodeVector_190_0 : Scheme.Rep.CodeVector {
		/// <summary>
		/// 190 × 65536 = 12451840.
		/// </summary>
		public override int id() { return 12451840; }

		public override Scheme.RT.CodeAddress call (int jumpIndex) {
			Scheme.RT.Reg.Result = Scheme.Rep.SFixnum.pool[33992];
			Scheme.RT.Instructions.setglbl(1);
			Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
			return Scheme.RT.Instructions.rtn();
		}

		private CodeVector_190_0 () : base (1) { }
        public static readonly CodeVector instance = new CodeVector_190_0();
	}

	internal class CodeVector_191_0 : Scheme.Rep.CodeVector {
		public override int id() { return 12517376; }

		public override Scheme.RT.CodeAddress call (int jumpIndex) {
			// n = 191: 33848 + 8 × 19 = 34000.
			Scheme.RT.Reg.Result = Scheme.Rep.SFixnum.pool[34000];
			Scheme.RT.Instructions.setglbl(1);
			Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
			return Scheme.RT.Instructions.rtn();
		}

		private CodeVector_191_0 () : base (1) { }
        public static readonly CodeVector instance = new CodeVector_191_0();
	}

	internal class CodeVector_192_0 : Scheme.Rep.CodeVector {
		/// <summary>
		/// 192 × 65536 = 12582912.
		/// </summary>
		public override int id() { return 12582912; }

		public override Scheme.RT.CodeAddress call (int jumpIndex) {
			Scheme.RT.Reg.Result = Scheme.Rep.SFixnum.pool[34008];
			Scheme.RT.Instructions.setglbl(1);
			Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
			return Scheme.RT.Instructions.rtn();
		}

		private CodeVector_192_0 () : base (1) { }
        public static readonly CodeVector instance = new CodeVector_192_0();
	}

	internal class CodeVector_193_0 : Scheme.Rep.CodeVector {
		public override int id() { return 12648448; }

		public override Scheme.RT.CodeAddress call (int jumpIndex) {
			// n = 193: 33848 + 8 × 21 = 34016.
			Scheme.RT.Reg.Result = Scheme.Rep.SFixnum.pool[34016];
			Scheme.RT.Instructions.setglbl(1);
			Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
			return Scheme.RT.Instructions.rtn();
		}

		private CodeVector_193_0 () : base (1) { }
        public static readonly CodeVector instance = new CodeVector_193_0();
	}

	internal class CodeVector_194_0 : Scheme.Rep.CodeVector {
		/// <summary>
		/// 194 × 65536 = 12713984.
		/// </summary>
		public override int id() { return 12713984; }

		public override Scheme.RT.CodeAddress call (int jumpIndex) {
			Scheme.RT.Reg.Result = Scheme.Rep.SFixnum.pool[34024];
			Scheme.RT.Instructions.setglbl(1);
			Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
			return Scheme.RT.Instructions.rtn();
		}

		private CodeVector_194_0 () : base (1) { }
        public static readonly CodeVector instance = new CodeVector_194_0();
	}

	internal class CodeVector_195_0 : Scheme.Rep.CodeVector {
		public override int id() { return 12779520; }

		public override Scheme.RT.CodeAddress call (int jumpIndex) {
			// n = 195: 33848 + 8 × 23 = 34032.
			Scheme.RT.Reg.Result = Scheme.Rep.SFixnum.pool[34032];
			Scheme.RT.Instructions.setglbl(1);
			Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
			return Scheme.RT.Instructions.rtn();
		}

		private CodeVector_195_0 () : base (1) { }
        public static readonly CodeVector instance = new CodeVector_195_0();
	}

	internal class CodeVector_196_0 : Scheme.Rep.CodeVector {
		/// <summary>
		/// 196 × 65536 = 12845056.
		/// </summary>
		public override int id() { return 12845056; }

		public override Scheme.RT.CodeAddress call (int jumpIndex) {
			Scheme.RT.Reg.Result = Scheme.Rep.SFixnum.pool[34040];
			Scheme.RT.Instructions.setglbl(1);
			Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
			return Scheme.RT.Instructions.rtn();
		}

		private CodeVector_196_0 () : base (1) { }
        public static readonly CodeVector instance = new CodeVector_196_0();
	}

	internal class CodeVector_197_0 : Scheme.Rep.CodeVector {
		public override int id() { return 12910592; }

		public override Scheme.RT.CodeAddress call (int jumpIndex) {
			// n = 197: 33848 + 8 × 25 = 34048.
			Scheme.RT.Reg.Result = Scheme.Rep.SFixnum.pool[34048];
			Scheme.RT.Instructions.setglbl(1);
			Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
			return Scheme.RT.Instructions.rtn();
		}

		private CodeVector_197_0 () : base (1) { }
        public static readonly CodeVector instance = new CodeVector_197_0();
	}

	internal class CodeVector_198_0 : Scheme.Rep.CodeVector {
		/// <summary>
		/// 198 × 65536 = 12976128.
		/// </summary>
		public override int id() { return 12976128; }

		public override Scheme.RT.CodeAddress call (int jumpIndex) {
			Scheme.RT.Reg.Result = Scheme.Rep.SFixnum.pool[34056];
			Scheme.RT.Instructions.setglbl(1);
			Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
			return Scheme.RT.Instructions.rtn();
		}

		private CodeVector_198_0 () : base (1) { }
        public static readonly CodeVector instance = new CodeVector_198_0();
	}

	internal class CodeVector_199_0 : Scheme.Rep.CodeVector {
		public override int id() { return 13041664; }

		public override Scheme.RT.CodeAddress call (int jumpIndex) {
			// n = 199: 33848 + 8 × 27 = 34064.
			Scheme.RT.Reg.Result = Scheme.Rep.SFixnum.pool[34064];
			Scheme.RT.Instructions.setglbl(1);
			Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
			return Scheme.RT.Instructions.rtn();
		}

		private CodeVector_199_0 () : base (1) { }
        public static readonly CodeVector instance = new CodeVector_199_0();
	}

	internal class CodeVector_200_0 : Scheme.Rep.CodeVector {
		/// <summary>
		/// 200 × 65536 = 13107200.
		/// </summary>
		public override int id() { return 13107200; }

		public override Scheme.RT.CodeAddress call (int jumpIndex) {
			// n = 200: 33848 + 8 × 28 = 34072.
			Scheme.RT.Reg.Result = Scheme.Rep.SFixnum.pool[34072];
			Scheme.RT.Instructions.setglbl(1);
			Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
			return Scheme.RT.Instructions.rtn();
		}

		private CodeVector_200_0 () : base (1) { }
        public static readonly CodeVector instance = new CodeVector_200_0();
	}

	internal class CodeVector_201_0 : Scheme.Rep.CodeVector {
		/// <summary>
		/// 201 × 65536 = 13172736.
		/// </summary>
		public override int id() { return 13172736; }

		public override Scheme.RT.CodeAddress call (int jumpIndex) {
			Scheme.RT.Reg.Result = Scheme.Rep.SFixnum.pool[34080];
			Scheme.RT.Instructions.setglbl(1);
			Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
			return Scheme.RT.Instructions.rtn();
		}

		private CodeVector_201_0 () : base (1) { }
        public static readonly CodeVector instance = new CodeVector_201_0();
	}

	internal class CodeVector_202_0 : Scheme.Rep.CodeVector {
		public override int id() { return 13238272; }

		public override Scheme.RT.CodeAddress call (int jumpIndex) {
			// n = 202: 33848 + 8 × 30 = 34088.
			Scheme.RT.Reg.Result = Scheme.Rep.SFixnum.pool[34088];
			Scheme.RT.Instructions.setglbl(1);
			Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
			return Scheme.RT.Instructions.rtn();
		}

		private CodeVector_202_0 () : base (1) { }
        public static readonly CodeVector instance = new CodeVector_202_0();
	}

	internal class CodeVector_203_0 : Scheme.Rep.CodeVector {
		/// <summary>
		/// 203 × 65536 = 13303808.
		/// </summary>
		public override int id() { return 13303808; }

		public override Scheme.RT.CodeAddress call (int jumpIndex) {
			Scheme.RT.Reg.Result = Scheme.Rep.SFixnum.pool[34096];
			Scheme.RT.Instructions.setglbl(1);
			Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
			return Scheme.RT.Instructions.rtn();
		}

		private CodeVector_203_0 () : base (1) { }
        public static readonly CodeVector instance = new CodeVector_203_0();
	}

	internal class CodeVector_204_0 : Scheme.Rep.CodeVector {
		public override int id() { return 13369344; }

		public override Scheme.RT.CodeAddress call (int jumpIndex) {
			// n = 204: 33848 + 8 × 32 = 34104.
			Scheme.RT.Reg.Result = Scheme.Rep.SFixnum.pool[34104];
			Scheme.RT.Instructions.setglbl(1);
			Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
			return Scheme.RT.Instructions.rtn();
		}

		private CodeVector_204_0 () : base (1) { }
        public static readonly CodeVector instance = new CodeVector_204_0();
	}

	internal class CodeVector_205_0 : Scheme.Rep.CodeVector {
		/// <summary>
		/// 205 × 65536 = 13434880.
		/// </summary>
		public override int id() { return 13434880; }

		public override Scheme.RT.CodeAddress call (int jumpIndex) {
			Scheme.RT.Reg.Result = Scheme.Rep.SFixnum.pool[34112];
			Scheme.RT.Instructions.setglbl(1);
			Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
			return Scheme.RT.Instructions.rtn();
		}

		private CodeVector_205_0 () : base (1) { }
        public static readonly CodeVector instance = new CodeVector_205_0();
	}

	internal class CodeVector_206_0 : Scheme.Rep.CodeVector {
		public override int id() { return 13500416; }

		public override Scheme.RT.CodeAddress call (int jumpIndex) {
			// n = 206: 33848 + 8 × 34 = 34120.
			Scheme.RT.Reg.Result = Scheme.Rep.SFixnum.pool[34120];
			Scheme.RT.Instructions.setglbl(1);
			Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
			return Scheme.RT.Instructions.rtn();
		}

		private CodeVector_206_0 () : base (1) { }
        public static readonly CodeVector instance = new CodeVector_206_0();
	}

	internal class CodeVector_207_0 : Scheme.Rep.CodeVector {
		/// <summary>
		/// 207 × 65536 = 13565952.
		/// </summary>
		public override int id() { return 13565952; }

		public override Scheme.RT.CodeAddress call (int jumpIndex) {
			Scheme.RT.Reg.Result = Scheme.Rep.SFixnum.pool[34128];
			Scheme.RT.Instructions.setglbl(1);
			Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
			return Scheme.RT.Instructions.rtn();
		}

		private CodeVector_207_0 () : base (1) { }
        public static readonly CodeVector instance = new CodeVector_207_0();
	}

	internal class CodeVector_208_0 : Scheme.Rep.CodeVector {
		public override int id() { return 13631488; }

		public override Scheme.RT.CodeAddress call (int jumpIndex) {
			// n = 208: 33848 + 8 × 36 = 34136.
			Scheme.RT.Reg.Result = Scheme.Rep.SFixnum.pool[34136];
			Scheme.RT.Instructions.setglbl(1);
			Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
			return Scheme.RT.Instructions.rtn();
		}

		private CodeVector_208_0 () : base (1) { }
        public static readonly CodeVector instance = new CodeVector_208_0();
	}

	internal class CodeVector_209_0 : Scheme.Rep.CodeVector {
		/// <summary>
		/// 209 × 65536 = 13697024.
		/// </summary>
		public override int id() { return 13697024; }

		public override Scheme.RT.CodeAddress call (int jumpIndex) {
			Scheme.RT.Reg.Result = Scheme.Rep.SFixnum.pool[34144];
			Scheme.RT.Instructions.setglbl(1);
			Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
			return Scheme.RT.Instructions.rtn();
		}

		private CodeVector_209_0 () : base (1) { }
        public static readonly CodeVector instance = new CodeVector_209_0();
	}

	internal class CodeVector_210_0 : Scheme.Rep.CodeVector {
		public override int id() { return 13762560; }

		public override Scheme.RT.CodeAddress call (int jumpIndex) {
			// n = 210: 33848 + 8 × 38 = 34152.
			Scheme.RT.Reg.Result = Scheme.Rep.SFixnum.pool[34152];
			Scheme.RT.Instructions.setglbl(1);
			Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
			return Scheme.RT.Instructions.rtn();
		}

		private CodeVector_210_0 () : base (1) { }
        public static readonly CodeVector instance = new CodeVector_210_0();
	}

	internal class CodeVector_211_0 : Scheme.Rep.CodeVector {
		/// <summary>
		/// 211 × 65536 = 13828096.
		/// </summary>
		public override int id() { return 13828096; }

		public override Scheme.RT.CodeAddress call (int jumpIndex) {
			Scheme.RT.Reg.Result = Scheme.Rep.SFixnum.pool[34160];
			Scheme.RT.Instructions.setglbl(1);
			Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
			return Scheme.RT.Instructions.rtn();
		}

		private CodeVector_211_0 () : base (1) { }
        public static readonly CodeVector instance = new CodeVector_211_0();
	}

	internal class CodeVector_212_0 : Scheme.Rep.CodeVector {
		public override int id() { return 13893632; }

		public override Scheme.RT.CodeAddress call (int jumpIndex) {
			// n = 212: 33848 + 8 × 40 = 34168.
			Scheme.RT.Reg.Result = Scheme.Rep.SFixnum.pool[34168];
			Scheme.RT.Instructions.setglbl(1);
			Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
			return Scheme.RT.Instructions.rtn();
		}

		private CodeVector_212_0 () : base (1) { }
        public static readonly CodeVector instance = new CodeVector_212_0();
	}

	internal class CodeVector_213_0 : Scheme.Rep.CodeVector {
		/// <summary>
		/// 213 × 65536 = 13959168.
		/// </summary>
		public override int id() { return 13959168; }

		public override Scheme.RT.CodeAddress call (int jumpIndex) {
			Scheme.RT.Reg.Result = Scheme.Rep.SFixnum.pool[34176];
			Scheme.RT.Instructions.setglbl(1);
			Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
			return Scheme.RT.Instructions.rtn();
		}

		private CodeVector_213_0 () : base (1) { }
        public static readonly CodeVector instance = new CodeVector_213_0();
	}

	internal class CodeVector_214_0 : Scheme.Rep.CodeVector {
		public override int id() { return 14024704; }

		public override Scheme.RT.CodeAddress call (int jumpIndex) {
			// n = 214: 33848 + 8 × 42 = 34184.
			Scheme.RT.Reg.Result = Scheme.Rep.SFixnum.pool[34184];
			Scheme.RT.Instructions.setglbl(1);
			Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
			return Scheme.RT.Instructions.rtn();
		}

		private CodeVector_214_0 () : base (1) { }
        public static readonly CodeVector instance = new CodeVector_214_0();
	}

	internal class CodeVector_215_0 : Scheme.Rep.CodeVector {
		/// <summary>
		/// 215 × 65536 = 14090240.
		/// </summary>
		public override int id() { return 14090240; }

		public override Scheme.RT.CodeAddress call (int jumpIndex) {
			Scheme.RT.Reg.Result = Scheme.Rep.SFixnum.pool[34192];
			Scheme.RT.Instructions.setglbl(1);
			Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
			return Scheme.RT.Instructions.rtn();
		}

		private CodeVector_215_0 () : base (1) { }
        public static readonly CodeVector instance = new CodeVector_215_0();
	}

	internal class CodeVector_216_0 : Scheme.Rep.CodeVector {
		public override int id() { return 14155776; }

		public override Scheme.RT.CodeAddress call (int jumpIndex) {
			// n = 216: 33848 + 8 × 44 = 34200.
			Scheme.RT.Reg.Result = Scheme.Rep.SFixnum.pool[34200];
			Scheme.RT.Instructions.setglbl(1);
			Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
			return Scheme.RT.Instructions.rtn();
		}

		private CodeVector_216_0 () : base (1) { }
        public static readonly CodeVector instance = new CodeVector_216_0();
	}

	internal class CodeVector_217_0 : Scheme.Rep.CodeVector {
		/// <summary>
		/// 217 × 65536 = 14221312.
		/// </summary>
		public override int id() { return 14221312; }

		public override Scheme.RT.CodeAddress call (int jumpIndex) {
			Scheme.RT.Reg.Result = Scheme.Rep.SFixnum.pool[34208];
			Scheme.RT.Instructions.setglbl(1);
			Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
			return Scheme.RT.Instructions.rtn();
		}

		private CodeVector_217_0 () : base (1) { }
        public static readonly CodeVector instance = new CodeVector_217_0();
	}

	internal class CodeVector_218_0 : Scheme.Rep.CodeVector {
		public override int id() { return 14286848; }

		public override Scheme.RT.CodeAddress call (int jumpIndex) {
			// n = 218: 33848 + 8 × 46 = 34216.
			Scheme.RT.Reg.Result = Scheme.Rep.SFixnum.pool[34216];
			Scheme.RT.Instructions.setglbl(1);
			Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
			return Scheme.RT.Instructions.rtn();
		}

		private CodeVector_218_0 () : base (1) { }
        public static readonly CodeVector instance = new CodeVector_218_0();
	}

	internal class CodeVector_219_0 : Scheme.Rep.CodeVector {
		/// <summary>
		/// 219 × 65536 = 14352384.
		/// </summary>
		public override int id() { return 14352384; }

		public override Scheme.RT.CodeAddress call (int jumpIndex) {
			Scheme.RT.Reg.Result = Scheme.Rep.SFixnum.pool[34224];
			Scheme.RT.Instructions.setglbl(1);
			Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
			return Scheme.RT.Instructions.rtn();
		}

		private CodeVector_219_0 () : base (1) { }
        public static readonly CodeVector instance = new CodeVector_219_0();
	}

	internal class CodeVector_220_0 : Scheme.Rep.CodeVector {
		public override int id() { return 14417920; }

		public override Scheme.RT.CodeAddress call (int jumpIndex) {
			// n = 220: 33848 + 8 × 48 = 34232.
			Scheme.RT.Reg.Result = Scheme.Rep.SFixnum.pool[34232];
			Scheme.RT.Instructions.setglbl(1);
			Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
			return Scheme.RT.Instructions.rtn();
		}

		private CodeVector_220_0 () : base (1) { }
        public static readonly CodeVector instance = new CodeVector_220_0();
	}

	internal class CodeVector_221_0 : Scheme.Rep.CodeVector {
		/// <summary>
		/// Last class of the run: 221 × 65536 = 14483456, the largest id here.
		/// </summary>
		public override int id() { return 14483456; }

		public override Scheme.RT.CodeAddress call (int jumpIndex) {
			// n = 221: 33848 + 8 × 49 = 34240, the highest pool index used here.
			Scheme.RT.Reg.Result = Scheme.Rep.SFixnum.pool[34240];
			Scheme.RT.Instructions.setglbl(1);
			Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
			return Scheme.RT.Instructions.rtn();
		}

		private CodeVector_221_0 () : base (1) { }
        /// <summary>
        /// Like every other instance field here, this is created once when the class is initialized
        /// and shared by all callers.
        /// </summary>
        public static readonly CodeVector instance = new CodeVector_221_0();
	}
}
