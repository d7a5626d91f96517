/*
 * Procedure bodies for the Scheme runtime's register machine that set up printing support. One
 * body creates a generic through make and binds it to a global, and several initialisers bind
 * small writer closures to globals. Another body registers a four-argument method on print-object
 * through extend-generic. That method reads print-level: if the level is not a number, it calls
 * its first argument directly. If the level is above zero or the fourth argument is true, it runs
 * the first argument inside dynamic-wind with print-level lowered by one and restored afterwards;
 * in any other case it calls print-level-exceeded. Each call(i) enters at step i, where 0 is the
 * normal entry and other indices resume after a return or a timer fault.
 */
using System;
using Scheme.RT;
using Scheme.Rep;

namespace ns_lib_mzscheme_gprint_11029c108
{
	using top_level_k_0 = ns_lib_mzscheme_gprint_11029c108.CodeVector_1_0;
	internal class CodeVector_1_0 : CodeVector
	{
		public override int id() { return 65536; }
		public override CodeAddress call(int i)
		{
			// Tail-calls $$trace with constant 1 as its only argument.
			if(i==0) {
			Reg.Register1=((Procedure)Reg.Register0).constants[1];
			Instructions.global(2,"$$trace");
			if((Reg.timer=Reg.timer-1)==0)return Exn.faultTimer(1);}
			return Instructions.invoke1();
		}
		private CodeVector_1_0():base(2){}
		public static readonly CodeVector instance=new CodeVector_1_0();
	}
	internal class CodeVector_2_0 : CodeVector
	{
		public override int id() { return 131072; }
		public override CodeAddress call(int i)
		{
			// Step 2, the timer resume index, has no case of its own and falls through to the
			// invoke5 after the switch.
			switch(i) {
			case 0:
				Instructions.save_storem_uniform(0);
				// make gets five arguments: <generic>, constants 2 to 4, and the fixnum 3.
				Instructions.global(1,"<generic>");
				Instructions.setreg1();
				Reg.Register2=((Procedure)Reg.Register0).constants[2];
				Reg.Register3=((Procedure)Reg.Register0).constants[3];
				Reg.Register4=((Procedure)Reg.Register0).constants[4];
				Reg.Register5=(SObject)SFixnum.three;
				Instructions.global(5,"make");
				((ContinuationFrame)Cont.cont).returnIndex=1;
				if((Reg.timer=Reg.timer-1)==0)return Exn.faultTimer(2);
				break;
			case 1:
				// Reloads the procedure into register 0 from the frame, then binds make's result
				// to the global in constant slot 6.
				Instructions.load_0_0();
				Instructions.setreg31();
				Instructions.reg31();
				Instructions.setglbl(6);
				Reg.Result=Factory.Unspecified;
				Instructions.pop0();
				return Instructions.rtn();
			}
			return Instructions.invoke5();
		}
		private CodeVector_2_0():base(3){}
		public static readonly CodeVector instance=new CodeVector_2_0();
	}
	internal class CodeVector_3_0 : CodeVector
	{
		public override int id() { return 196608; }
		public override CodeAddress call(int i)
		{
			// Binds a closure over CodeVector_3_1 to the global in constant slot 3 and returns
			// unspecified.
			Instructions.lambda(CodeVector_3_1.instance,2,0);
			Instructions.setreg31();
			Instructions.reg31();
			Instructions.setglbl(3);
			Reg.Result=Factory.Unspecified;
			return Instructions.rtn();
		}
		private CodeVector_3_0():base(1){}
		public static readonly CodeVector instance=new CodeVector_3_0();
	}
	internal class CodeVector_3_1 : CodeVector
	{
		public override int id() { return 196609; }
		public override CodeAddress call(int i)
		{
			if(i==0) {
			// Takes exactly one argument, which becomes write-char's second argument (the port).
			// Register 1 gets the character at index 35 of the shared character table.
			if(!System.Object.ReferenceEquals(Reg.Result,SFixnum.one))
				return Exn.faultArgCount(1);
			Instructions.movereg_1_2();
			Reg.Register1=(SObject)SChar.characters[35];
			Instructions.global(1,"write-char");
			if((Reg.timer=Reg.timer-1)==0)return Exn.faultTimer(1);}
			return Instructions.invoke2();
		}
		private CodeVector_3_1():base(2){}
		public static readonly CodeVector instance=new CodeVector_3_1();
	}
	internal class CodeVector_4_0 : CodeVector
	{
		public override int id() { return 262144; }
		public override CodeAddress call(int i)
		{
			if(i==0) {
			// extend-generic gets print-object, constants 4 to 6, and, as its fifth argument, the
			// closure over CodeVector_4_1 that holds the method body.
			Instructions.global(1,"print-object");
			Instructions.setreg1();
			Instructions.lambda(CodeVector_4_1.instance,3,0);
			Instructions.setreg5();
			Reg.Register2=((Procedure)Reg.Register0).constants[4];
			Reg.Register3=((Procedure)Reg.Register0).constants[5];
			Reg.Register4=((Procedure)Reg.Register0).constants[6];
			Instructions.global(7,"extend-generic");
			if((Reg.timer=Reg.timer-1)==0)return Exn.faultTimer(1);}
			return Instructions.invoke5();
		}
		private CodeVector_4_0():base(2){}
		public static readonly CodeVector instance=new CodeVector_4_0();
	}
	/// <summary>
	/// Method body that takes exactly four arguments and guards a call of its first argument with
	/// the print depth. The level is lowered for the duration of the call and then put back.
	/// </summary>
	internal class CodeVector_4_1 : CodeVector
	{
		public override int id() { return 262145; }
		public override CodeAddress call(int i)
		{
			switch(i) {
			case 0:break;
			case 1:goto L1;
			case 2:goto L0;
			case 3:goto L2;
			case 4:goto L3;
			case 5:goto L4;
			case 6:goto L5;
			case 7:goto L6;
			case 8:goto L7;
			case 9:goto L8;
			case 10:goto L9;
			case 11:goto L10;
			}
			if(!System.Object.ReferenceEquals(Reg.Result,SFixnum.four))
				return Exn.faultArgCount(4);
			// Slot 2 keeps the first argument, slot 3 the third and slot 1 the fourth; the second
			// argument is not kept.
			Instructions.save3();
			Instructions.store_1_2();
			Instructions.store_3_3();
			Instructions.store_4_1();
			Instructions.global(1,"print-level");
			((ContinuationFrame)Cont.cont).returnIndex=1;
			if((Reg.timer=Reg.timer-1)==0)return Exn.faultTimer(2);L0:
			return Instructions.invoke0();L1:
			Instructions.load_0_0();
			Instructions.setreg31();
			Instructions.reg31();
			// A print level that is not a number skips all depth handling and jumps to L9.
			Reg.Result=Reg.Result.op_complexp();
			if(Reg.Result==Factory.False)goto L9;
			Instructions.reg31();
			// implicitContinuation tells a fault inside the comparison to resume at index 3 (label
			// L2). It is reset to -1 once the comparison finishes.
			Reg.implicitContinuation=3;
			Reg.Result.op_greater_than(SFixnum.zero);
			Reg.implicitContinuation=-1;L2:
			if(Reg.Result==Factory.False) {
			}
			else {
				Reg.Result=Factory.True;
				goto L4;
			}L3:
			Instructions.stack1();L4:
			if(Reg.Result==Factory.False)goto L7;
			Instructions.reg31();
			Reg.implicitContinuation=6;
			// Subtracts one from the level, resuming at index 6 on a fault; a print-level of 3
			// gives 2.
			Reg.Register31.op_minus_int32(1);
			Reg.implicitContinuation=-1;L5:
			Reg.Result=Factory.makePair(Reg.Result,(SObject)Factory.False);
			// The new level sits in a fresh pair used as a mutable cell. The before and after
			// closures share this cell, so each one can swap its contents with print-level.
			Instructions.setreg31();
			Instructions.load_1_2();
			// The thunk captures the first argument. Slot 2 is then reused for the before closure,
			// since the first argument is no longer needed there.
			Instructions.lambda(CodeVector_4_10.instance,3,1);
			Instructions.setreg2();
			Instructions.movereg_31_1();
			Instructions.lambda(CodeVector_4_11.instance,5,1);
			Instructions.setreg1();
			Instructions.store_1_2();
			Instructions.movereg_31_1();
			Instructions.lambda(CodeVector_4_12.instance,7,1);
			Instructions.setreg3();
			Instructions.load_1_2();
			// Calls dynamic-wind with CodeVector_4_11 as before, the thunk, and CodeVector_4_12 as
			// after. pop3 discards the frame, so this is a tail call.
			Instructions.global(8,"dynamic-wind");
			Instructions.pop3();
			if((Reg.timer=Reg.timer-1)==0)return Exn.faultTimer(7);L6:
			return Instructions.invoke3();L7:
			Instructions.load_1_3();
			// The third argument, from slot 3, is passed alone to print-level-exceeded.
			Instructions.global(9,"print-level-exceeded");
			Instructions.pop3();
			if((Reg.timer=Reg.timer-1)==0)return Exn.faultTimer(9);L8:
			return Instructions.invoke1();L9:
			Instructions.stack2();
			Instructions.setreg31();
			Instructions.reg31();
			Instructions.pop3();
			if((Reg.timer=Reg.timer-1)==0)return Exn.faultTimer(11);L10:
			return Instructions.invoke0();
		}
		private CodeVector_4_1():base(12){}
		public static readonly CodeVector instance=new CodeVector_4_1();
	}
	internal class CodeVector_4_10 : CodeVector
	{
		public override int id() { return 262154; }
		public override CodeAddress call(int i)
		{
			if(i==0) {
			// Takes no arguments and calls the captured first argument of the method with none.
			if(!System.Object.ReferenceEquals(Reg.Result,SFixnum.zero))
				return Exn.faultArgCount(0);
			Reg.Result=((Procedure)Reg.Register0).rib[1];
			if((Reg.timer=Reg.timer-1)==0)return Exn.faultTimer(1);}
			return Instructions.invoke0();
		}
		private CodeVector_4_10():base(2){}
		public static readonly CodeVector instance=new CodeVector_4_10();
	}
	/// <summary>
	/// Swaps the shared cell with print-level. It reads and saves the cell, fetches the current
	/// level, writes that level into the cell, and then sets print-level to the saved value. For
	/// example, with print-level 3 and a cell holding 2, print-level becomes 2 and the cell holds
	/// 3.
	/// </summary>
	internal class CodeVector_4_11 : CodeVector
	{
		public override int id() { return 262155; }
		public override CodeAddress call(int i)
		{
			switch(i) {
			case 0:break;
			case 1:goto L1;
			case 2:goto L0;
			case 3:goto L2;
			}
			if(!System.Object.ReferenceEquals(Reg.Result,SFixnum.zero))
				return Exn.faultArgCount(0);
			Instructions.save1();
			Reg.Result=((Procedure)Reg.Register0).rib[1];
			Reg.Result=Reg.Result.op_cell_ref();
			Instructions.setreg31();
			Instructions.store_31_1();
			Instructions.global(1,"print-level");
			((ContinuationFrame)Cont.cont).returnIndex=1;
			if((Reg.timer=Reg.timer-1)==0)return Exn.faultTimer(2);L0:
			return Instructions.invoke0();L1:
			Instructions.load_0_0();
			Instructions.setreg31();
			Instructions.load_1_1();
			Reg.Result=((Procedure)Reg.Register0).rib[1];
			// The level just read goes into the cell before print-level changes, so the next swap
			// can undo this one.
			Reg.Result=Reg.Result.op_cell_set(Reg.Register31);
			Instructions.global(1,"print-level");
			Instructions.pop1();
			if((Reg.timer=Reg.timer-1)==0)return Exn.faultTimer(3);L2:
			return Instructions.invoke1();
		}
		private CodeVector_4_11():base(4){}
		public static readonly CodeVector instance=new CodeVector_4_11();
	}
	/// <summary>
	/// Runs the same swap as the after step of dynamic-wind. Continuing the example, a cell of 3
	/// and a print-level of 2 become print-level 3 and cell 2, which restores the level even when
	/// the thunk exits non-locally.
	/// </summary>
	internal class CodeVector_4_12 : CodeVector
	{
		public override int id() { return 262156; }
		public override CodeAddress call(int i)
		{
			switch(i) {
			case 0:break;
			case 1:goto L1;
			case 2:goto L0;
			case 3:goto L2;
			}
			if(!System.Object.ReferenceEquals(Reg.Result,SFixnum.zero))
				return Exn.faultArgCount(0);
			Instructions.save1();
			Reg.Result=((Procedure)Reg.Register0).rib[1];
			Reg.Result=Reg.Result.op_cell_ref();
			Instructions.setreg31();
			Instructions.store_31_1();
			Instructions.global(1,"print-level");
			((ContinuationFrame)Cont.cont).returnIndex=1;
			if((Reg.timer=Reg.timer-1)==0)return Exn.faultTimer(2);L0:
			return Instructions.invoke0();L1:
			Instructions.load_0_0();
			Instructions.setreg31();
			Instructions.load_1_1();
			Reg.Result=((Procedure)Reg.Register0).rib[1];
			Reg.Result=Reg.Result.op_cell_set(Reg.Register31);
			Instructions.global(1,"print-level");
			Instructions.pop1();
			if((Reg.timer=Reg.timer-1)==0)return Exn.faultTimer(3);L2:
			return Instructions.invoke1();
		}
		private CodeVector_4_12():base(4){}
		public static readonly CodeVector instance=new CodeVector_4_12();
	}
	internal class CodeVector_5_0 : CodeVector
	{
		public override int id() { return 327680; }
		public override CodeAddress call(int i)
		{
			// Binds a closure over CodeVector_5_1 to the global in constant slot 3 and returns
			// unspecified.
			Instructions.lambda(CodeVector_5_1.instance,2,0);
			Instructions.setreg31();
			Instructions.reg31();
			Instructions.setglbl(3);
			Reg.Result=Factory.Unspecified;
			return Instructions.rtn();
		}
		private CodeVector_5_0():base(1){}
		public static readonly CodeVector instance=new CodeVector_5_0();
	}
	internal class CodeVector_5_1 : CodeVector
	{
		public override int id() { return 327681; }
		public override CodeAddress call(int i)
		{
			switch(i) {
			case 0:break;
			case 1:goto L1;
			case 2:goto L0;
			case 3:goto L2;
			}
			// Takes exactly two arguments. Both are saved because register 1 is replaced by
			// constant 1 for the first write, while register 2 still holds the port.
			if(!System.Object.ReferenceEquals(Reg.Result,SFixnum.two))
				return Exn.faultArgCount(2);
			Instructions.save_storem_uniform(2);
			Reg.Register1=((Procedure)Reg.Register0).constants[1];
			Instructions.global(2,"write-string");
			((ContinuationFrame)Cont.cont).returnIndex=1;
			if((Reg.timer=Reg.timer-1)==0)return Exn.faultTimer(2);L0:
			return Instructions.invoke2();L1:
			Instructions.load_0_0();
			// Reloads both arguments and writes the first one to the same port, after the
			// constant.
			Instructions.loadm_uniform(2);
			Instructions.global(2,"write-string");
			Instructions.pop2();
			if((Reg.timer=Reg.timer-1)==0)return Exn.faultTimer(3);L2:
			return Instructions.invoke2();
		}
		private CodeVector_5_1():base(4){}
		public static readonly CodeVector instance=new CodeVector_5_1();
	}
	internal class CodeVector_6_0 : CodeVector
	{
		public override int id() { return 393216; }
		public override CodeAddress call(int i)
		{
			// Binds a closure over CodeVector_6_1 to the global in constant slot 3 and returns
			// unspecified.
			Instructions.lambda(CodeVector_6_1.instance,2,0);
			Instructions.setreg31();
			Instructions.reg31();
			Instructions.setglbl(3);
			Reg.Result=Factory.Unspecified;
			return Instructions.rtn();
		}
		private CodeVector_6_0():base(1){}
		public static readonly CodeVector instance=new CodeVector_6_0();
	}
	internal class CodeVector_6_1 : CodeVector
	{
		public override int id() { return 393217; }
		public override CodeAddress call(int i)
		{
			if(i==0) {
			if(!System.Object.ReferenceEquals(Reg.Result,SFixnum.one))
				return Exn.faultArgCount(1);
			// Takes exactly one argument, used as write-char's port. Register 1 gets the character
			// at index 62 of the shared table.
			Instructions.movereg_1_2();
			Reg.Register1=(SObject)SChar.characters[62];
			Instructions.global(1,"write-char");
			if((Reg.timer=Reg.timer-1)==0)return Exn.faultTimer(1);}
			return Instructions.invoke2();
		}
		private CodeVector_6_1():base(2){}
		public static readonly CodeVector instance=new CodeVector_6_1();
	}
}
