/*
 * Builds a port from five arguments: a string, a procedure, and three values that may each be a
 * procedure or #f. call(pc) is a resumable state machine: cases 0 to 11 check the arguments and
 * case 22 reports a failure. The remaining cases copy the string, make the port through
 * io/make-port and wrap it with io/custom-transcoded-port. A four-slot frame holds the second,
 * fourth and fifth arguments and a cell across those calls, and each call records the case to
 * resume at. The cell exists before the port so a closure can capture it, and the final port is
 * read back out of it.
 */
using Scheme.RT;
using Scheme.Rep;
namespace ns_src_lib_common_customio_14765c44
{
	class CodeVector_6_1 : CodeVector
	{
		public override int id() {
			return 393217;
		}
		public override CodeAddress call(int pc)
		{
			switch (pc) {
			case 0:
				// Exactly five arguments are accepted. Case 1 then tests register 1 for a string
				// and register 2 for a procedure.
				if (((SFixnum)Reg.Result).value==5)
				{}
				else return Exn.faultArgCount(5);
				goto case 1;
			case 1:
				Instructions.reg1();
				Reg.Result = Reg.Result.op_ustringp();
				if ((Reg.Result!=Factory.False))
				{
					Instructions.reg2();
					Reg.Result = Reg.Result.op_procedurep();
					if ((Reg.Result!=Factory.False))
					{
						Instructions.reg3();
						Reg.Result = Reg.Result.op_procedurep();
						if ((Reg.Result==Factory.False))
						{
							goto case 2;

						}
						else
						{
							Reg.Result = Factory.True;
							goto case 3;

						}
					}
					else goto case 9;

				}
				else goto case 10;
			case 2:
				Reg.Result = Factory.False;
				// When argument 3 is not a procedure, only #f passes: Result becomes #t just when
				// register 3 is #f. Arguments 4 and 5 get the same test in cases 4 and 6.
				Reg.Result = Factory.makeBoolean(Reg.Result==Reg.Register3);
				goto case 3;
			case 3:
				if ((Reg.Result!=Factory.False))
				{
					Instructions.reg4();
					Reg.Result = Reg.Result.op_procedurep();
					if ((Reg.Result==Factory.False))
					{
						goto case 4;

					}
					else
					{
						Reg.Result = Factory.True;
						goto case 5;

					}
				}
				else goto case 8;

			case 4:
				Reg.Result = Factory.False;
				Reg.Result = Factory.makeBoolean(Reg.Result==Reg.Register4);
				goto case 5;
			case 5:
				if ((Reg.Result!=Factory.False))
				{
					Instructions.reg5();
					Reg.Result = Reg.Result.op_procedurep();
					Instructions.setreg31();
					Instructions.reg31();
					if ((Reg.Result==Factory.False))
					{
						goto case 6;
					}
					else
					{
						Instructions.reg31();
						goto case 11;

					}
				}
				else goto case 7;

			case 6:
				Reg.Result = Factory.False;
				Reg.Result = Factory.makeBoolean(Reg.Result==Reg.Register5);
				goto case 11;
			case 7:
				Reg.Result = Factory.False;
				goto case 11;
			case 8:
				Reg.Result = Factory.False;
				goto case 11;
			case 9:
				Reg.Result = Factory.False;
				goto case 11;
			case 10:
				Reg.Result = Factory.False;
				goto case 11;
			case 11:
				// On success the frame keeps argument 2 in slot 1, argument 5 in slot 2 and
				// argument 4 in slot 3. string-copy gets the string still in register 1.
				if ((Reg.Result!=Factory.False))
				{
					Instructions.save4();
					Instructions.store_2_1();
					Instructions.store_4_3();
					Instructions.store_5_2();
					Instructions.global(1, "string-copy");
					((ContinuationFrame)Cont.cont).returnIndex = 12;
					if ((--Reg.timer) == 0) return Exn.faultTimer(13);
					goto case 13;
				}
				else goto case 22;
			case 12:
				Instructions.load_0_0();
				Instructions.setreg31();
				Instructions.constant2();
				// The copy waits in register 31. This pair, built from constant 2 and #f, is the
				// cell in slot 4 that later holds the port.
				Reg.Result = Factory.makePair(Reg.Result, Factory.False);
				Instructions.setreg30();
				Instructions.store_30_4();
				Instructions.load_1_1();
				// The closure over CodeVector_6_12 captures register 1, which holds argument 2.
				Instructions.lambda(CodeVector_6_12.instance, 4, 1);
				Instructions.setreg29();
				Instructions.movereg_29_5();
				Instructions.load_4_2();
				Instructions.movereg_31_3();
				Instructions.load_2_3();
				Instructions.movereg_30_1();
				// The CodeVector_6_13 closure captures five registers: the cell, argument 4, the
				// copied string, argument 5 and the 6_12 closure.
				Instructions.lambda(CodeVector_6_13.instance, 6, 5);
				Instructions.setreg29();
				Instructions.reg2();
				// io/make-port gets constant 9 as a fifth argument only when argument 4 is not #f;
				// otherwise case 16 calls it with four.
				if ((Reg.Result==Factory.False))
				{
					goto case 16;
				}
				else
				{
					Instructions.movereg_29_1();
					Instructions.movereg_31_2();
					Reg.Register3 = ((Procedure)Reg.Register0).constants[7];
					Reg.Register4 = ((Procedure)Reg.Register0).constants[8];
					Reg.Register5 = ((Procedure)Reg.Register0).constants[9];
					Instructions.global(10, "io/make-port");
					((ContinuationFrame)Cont.cont).returnIndex = 14;
					if ((--Reg.timer) == 0) return Exn.faultTimer(15);
					goto case 15;
				}
			case 13:
				return Instructions.invoke1();
			case 14:
				Instructions.load_0_0();
				Instructions.setreg31();
				Instructions.stack4();
				// The new port goes into the cell. Case 19 then reads it back and passes it alone
				// to io/custom-transcoded-port.
				Reg.Result = Reg.Result.op_cell_set(Reg.Register31);
				goto case 19;
			case 15:
				return Instructions.invoke5();
			case 16:
				Instructions.movereg_29_1();
				Instructions.movereg_31_2();
				Reg.Register3 = ((Procedure)Reg.Register0).constants[7];
				Reg.Register4 = ((Procedure)Reg.Register0).constants[8];
				Instructions.global(10, "io/make-port");
				((ContinuationFrame)Cont.cont).returnIndex = 17;
				if ((--Reg.timer) == 0) return Exn.faultTimer(18);
				goto case 18;
			case 17:
				Instructions.load_0_0();
				Instructions.setreg31();
				Instructions.stack4();
				Reg.Result = Reg.Result.op_cell_set(Reg.Register31);
				goto case 19;
			case 18:
				return Instructions.invoke4();
			case 19:
				Instructions.stack4();
				Reg.Result = Reg.Result.op_cell_ref();
				Instructions.setreg1();
				Instructions.global(11, "io/custom-transcoded-port");
				((ContinuationFrame)Cont.cont).returnIndex = 20;
				if ((--Reg.timer) == 0) return Exn.faultTimer(21);
				goto case 21;
			case 20:
				Instructions.load_0_0();
				Instructions.setreg31();
				Instructions.stack4();
				// The wrapped port replaces the cell's content and is what the procedure returns.
				Reg.Result = Reg.Result.op_cell_set(Reg.Register31);
				Instructions.stack4();
				Reg.Result = Reg.Result.op_cell_ref();
				Instructions.pop4();
				return Instructions.rtn();
			case 21:
				return Instructions.invoke1();
			case 22:
				// On failure, assertion-violation gets constants 12 and 13 and then all five
				// arguments. The arguments pass through a three-slot frame that is popped before
				// the tail call.
				Instructions.save3();
				Instructions.store_3_1();
				Instructions.store_4_2();
				Instructions.store_5_3();
				Instructions.movereg_1_3();
				Instructions.movereg_2_4();
				Instructions.load_5_1();
				Instructions.load_6_2();
				Instructions.load_7_3();
				Reg.Register1 = ((Procedure)Reg.Register0).constants[12];
				Reg.Register2 = ((Procedure)Reg.Register0).constants[13];
				Instructions.global(14, "assertion-violation");
				Instructions.pop3();
				if ((--Reg.timer) == 0) return Exn.faultTimer(23);
				goto case 23;
			case 23:
				return Instructions.invoke7();
			}
			// Any case number outside 0 to 23 falls out of the switch and returns null.
			return null;
		}
		private CodeVector_6_1() : base(24) {}
		public static readonly CodeVector	instance	= new CodeVector_6_1();
	}
}
