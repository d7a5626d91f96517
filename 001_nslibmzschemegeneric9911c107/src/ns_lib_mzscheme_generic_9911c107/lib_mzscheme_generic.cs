/*
 * Procedure bodies for the Scheme runtime's register machine, where each call(i) starts at step i:
 * 0 is the normal entry, and other indices resume after a callee returns or after a timer fault.
 * Two bodies build an object by applying the global make to a class taken from a default-class
 * global and to the caller's arguments. Two initialisers each bind a new closure to a global named
 * in their constant vector. One body turns a symbol into a message with string-append and returns
 * a closure that passes that message and its own argument list to error. Registers, the
 * continuation frame and the timer are shared global state, so each step reloads what it needs
 * after every invoke.
 */
using System;
using Scheme.RT;
using Scheme.Rep;

namespace ns_lib_mzscheme_generic_9911c107
{
	using apply_k_1 = ns_lib_mzscheme_generic_9911c107.CodeVector_159_1;
	/// <summary>
	/// Needs at least one argument, with the first in register 1 and the rest list in register 2.
	/// Both are stored in a two-slot frame because the global calls below overwrite the registers.
	/// </summary>
	internal class CodeVector_159_1 : CodeVector
	{
		public override int id() { return 10420225; }
		public override CodeAddress call(int i)
		{
			// Steps 1 and 3 resume after the two non-tail calls return, matching their returnIndex
			// values. Steps 2, 4 and 5 re-run an invoke that was cut off when the timer reached
			// zero.
			switch(i) {
			case 0:break;
			case 1:goto L1;
			case 2:goto L0;
			case 3:goto L3;
			case 4:goto L2;
			case 5:goto L4;
			}
			Instructions.argsge(1);
			Instructions.save2();
			Instructions.store_1_2();
			Instructions.store_2_1();
			Instructions.global(1,"*default-class-class*");
			((ContinuationFrame)Cont.cont).returnIndex=1;
			// Each call site uses one timer tick, and at zero the body yields with the resume
			// index of the invoke just below.
			if((Reg.timer=Reg.timer-1)==0)return Exn.faultTimer(2);L0:
			return Instructions.invoke0();L1:
			Instructions.load_0_0();
			Instructions.setreg3();
			Instructions.load_1_1();
			// getarg gets three arguments: the saved rest list, constant 2, and the default class
			// returned by the previous call.
			Reg.Register2=((Procedure)Reg.Register0).constants[2];
			Instructions.global(3,"getarg");
			((ContinuationFrame)Cont.cont).returnIndex=3;
			if((Reg.timer=Reg.timer-1)==0)return Exn.faultTimer(4);L2:
			return Instructions.invoke3();L3:
			Instructions.load_0_0();
			Instructions.setreg2();
			Instructions.load_4_2();
			Instructions.load_5_1();
			// apply receives make, getarg's result, constant 5, the first argument and the rest
			// list. pop2 drops the frame first, so this is a tail call.
			Instructions.global(4,"make");
			Instructions.setreg1();
			Reg.Register3=((Procedure)Reg.Register0).constants[5];
			Instructions.global(6,"apply");
			Instructions.pop2();
			if((Reg.timer=Reg.timer-1)==0)return Exn.faultTimer(5);L4:
			return Instructions.invoke5();
		}
		private CodeVector_159_1():base(6){}
		public static readonly CodeVector instance=new CodeVector_159_1();
	}
	internal class CodeVector_160_0 : CodeVector
	{
		public override int id() { return 10485760; }
		public override CodeAddress call(int i)
		{
			// Builds a closure over CodeVector_160_1 with constant 2 and no captured values, binds
			// it to the global in constant slot 3, and returns unspecified.
			Instructions.lambda(CodeVector_160_1.instance,2,0);
			Instructions.setreg31();
			Instructions.reg31();
			Instructions.setglbl(3);
			Reg.Result=Factory.Unspecified;
			return Instructions.rtn();
		}
		private CodeVector_160_0():base(1){}
		public static readonly CodeVector instance=new CodeVector_160_0();
	}
	internal class CodeVector_160_1 : CodeVector
	{
		public override int id() { return 10485761; }
		public override CodeAddress call(int i)
		{
			switch(i) {
			case 0:break;
			case 1:goto L1;
			case 2:goto L0;
			case 3:goto L2;
			}
			// Takes any number of arguments as one list in register 1, which is kept in frame slot
			// 1 across the call to the default method class.
			Instructions.argsge(0);
			Instructions.save_storem_uniform(1);
			Instructions.global(1,"*default-method-class*");
			((ContinuationFrame)Cont.cont).returnIndex=1;
			if((Reg.timer=Reg.timer-1)==0)return Exn.faultTimer(2);L0:
			return Instructions.invoke0();L1:
			Instructions.load_0_0();
			Instructions.setreg2();
			Instructions.load_3_1();
			// This amounts to (apply make class args): the class from the previous call goes in
			// register 2 and the saved list in register 3.
			Instructions.global(2,"make");
			Instructions.setreg1();
			Instructions.global(3,"apply");
			Instructions.pop1();
			if((Reg.timer=Reg.timer-1)==0)return Exn.faultTimer(3);L2:
			return Instructions.invoke3();
		}
		private CodeVector_160_1():base(4){}
		public static readonly CodeVector instance=new CodeVector_160_1();
	}
	internal class CodeVector_161_0 : CodeVector
	{
		public override int id() { return 10551296; }
		public override CodeAddress call(int i)
		{
			Instructions.lambda(CodeVector_161_1.instance,2,0);
			Instructions.setreg31();
			Instructions.reg31();
			Instructions.setglbl(3);
			Reg.Result=Factory.Unspecified;
			return Instructions.rtn();
		}
		private CodeVector_161_0():base(1){}
		public static readonly CodeVector instance=new CodeVector_161_0();
	}
	internal class CodeVector_161_1 : CodeVector
	{
		public override int id() { return 10551297; }
		public override CodeAddress call(int i)
		{
			switch(i) {
			case 0:break;
			case 1:goto L1;
			case 2:goto L0;
			case 3:goto L3;
			case 4:goto L2;
			}
			// On entry Result holds the argument count, so any count other than exactly one
			// faults.
			if(!System.Object.ReferenceEquals(Reg.Result,SFixnum.one))
				return Exn.faultArgCount(1);
			Instructions.save_storem_uniform(0);
			Instructions.global(1,"symbol->string");
			((ContinuationFrame)Cont.cont).returnIndex=1;
			if((Reg.timer=Reg.timer-1)==0)return Exn.faultTimer(2);L0:
			return Instructions.invoke1();L1:
			Instructions.load_0_0();
			Instructions.setreg2();
			// string-append joins constant 2, the symbol's name and constant 3, in that order.
			Reg.Register1=((Procedure)Reg.Register0).constants[2];
			Reg.Register3=((Procedure)Reg.Register0).constants[3];
			Instructions.global(4,"string-append");
			((ContinuationFrame)Cont.cont).returnIndex=3;
			if((Reg.timer=Reg.timer-1)==0)return Exn.faultTimer(4);L2:
			return Instructions.invoke3();L3:
			Instructions.load_0_0();
			Instructions.setreg31();
			Instructions.movereg_31_1();
			// The finished string becomes the only captured value of a new closure, which is
			// returned without being called.
			Instructions.lambda(CodeVector_161_5.instance,6,1);
			Instructions.pop0();
			return Instructions.rtn();
		}
		private CodeVector_161_1():base(5){}
		public static readonly CodeVector instance=new CodeVector_161_1();
	}
	internal class CodeVector_161_5 : CodeVector
	{
		public override int id() { return 10551301; }
		public override CodeAddress call(int i)
		{
			// Accepts any arguments and moves the rest list to register 2. error is then called
			// with two arguments: the captured string and the whole argument list as one value.
			if(i==0) {
			Instructions.argsge(0);
			Instructions.movereg_1_2();
			Reg.Result=((Procedure)Reg.Register0).rib[1];
			Instructions.setreg1();
			Instructions.global(1,"error");
			if((Reg.timer=Reg.timer-1)==0)return Exn.faultTimer(1);
			}
			return Instructions.invoke2();
		}
		private CodeVector_161_5():base(2){}
		public static readonly CodeVector instance=new CodeVector_161_5();
	}
}
