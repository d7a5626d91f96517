/*
 * Three compiled Scheme procedures, each a singleton CodeVector whose call(pc) checks the argument
 * count in Reg.Result and reads its enclosing closure's rib: one calls a captured procedure unless
 * it is false, one returns a captured value, one calls a captured procedure on its second argument
 * inside a saved frame.
 */
using Scheme.RT;
using Scheme.Rep;

namespace ns_src_lib_common_customio_14765c44
{
	class CodeVector_5_22 : CodeVector
	{
		public override int id() {
			return 327702;
		}
		public override CodeAddress call(int pc)
		{
			switch (pc) {
			case 0:
				// On entry Reg.Result holds the argument count, so any count other than one raises
				// an arity fault.
				if (Reg.Result==SFixnum.one)
				{}
				else return Exn.faultArgCount(1);
				Reg.Result = ((Procedure)Reg.Register0).parent.rib[4];
				if (!((Reg.Result==Factory.False)))
				{
					Reg.Result = ((Procedure)Reg.Register0).parent.rib[4];
					// If the timer runs out, the fault resumes at pc 1, so the call still happens
					// after the interrupt.
					if ((--Reg.timer) == 0) return Exn.faultTimer(1);
					goto case 1;

				}
				// Only reached when the slot holds false, which makes the procedure return
				// unspecified.
				break;
			case 1:
				{
					return Instructions.invoke0();
				}
			}
			Reg.Result = Factory.Unspecified;
			return Instructions.rtn();
		}
		private CodeVector_5_22() : base(3) {}
		public static readonly CodeVector	instance	= new CodeVector_5_22();
	}
	class CodeVector_5_24 : CodeVector
	{
		public override int id() {
			return 327704;
		}
		public override CodeAddress call(int pc)
		{
			if (Reg.Result==SFixnum.one)
			{}
			else return Exn.faultArgCount(1);
			Reg.Result = ((Procedure)Reg.Register0).parent.rib[3];
			return Instructions.rtn();
		}
		private CodeVector_5_24() : base(1) {}
		public static readonly CodeVector	instance	= new CodeVector_5_24();
	}
	class CodeVector_5_27 : CodeVector
	{
		public override int id() {
			return 327707;
		}
		public override CodeAddress call(int pc)
		{
			switch (pc) {
			case 0:
				if (Reg.Result==SFixnum.two)
				{}
				else return Exn.faultArgCount(2);
				// A frame is saved because the callee returns here, and returnIndex 1 resumes at
				// case 1.
				Instructions.save_storem_uniform(0);
				// Moves the second argument into the first argument register for the one-argument
				// call.
				Instructions.movereg_2_1();
				Reg.Result = ((Procedure)Reg.Register0).parent.rib[2];
				((ContinuationFrame)Cont.cont).returnIndex = 1;
				if ((--Reg.timer) == 0) return Exn.faultTimer(2);
				break;
			case 1:
				Instructions.load_0_0();
				Instructions.constant1();
				Instructions.pop0();
				return Instructions.rtn();
			}
			return Instructions.invoke1();
		}
		private CodeVector_5_27() : base(3) {}
		public static readonly CodeVector	instance	= new CodeVector_5_27();
	}
}
