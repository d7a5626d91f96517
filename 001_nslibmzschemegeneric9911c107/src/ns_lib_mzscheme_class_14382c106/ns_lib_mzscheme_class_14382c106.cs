/*
 * Defines pairs of code vectors that together install two-argument procedures as globals. Each *_0
 * body builds a closure over its *_1 partner, stores it in the global named by constant 3, and
 * returns unspecified. Each *_1 body takes the first argument's class, gets that class's
 * getters-n-setters list, and looks up the key at constant 3 with assq. If the lookup finds
 * nothing, it calls error; otherwise it tail-calls the third element of the found entry with both
 * arguments. The *_1 call methods are resumable state machines that share the Scheme.RT.Reg
 * registers and the continuation frame in Cont.cont; every out-call records the label at which
 * call is re-entered.
 */
namespace ns_lib_mzscheme_class_14382c106
{
	/// <summary>
	/// Two-argument procedure body. A fresh call enters call at label 0, and a resumed call enters
	/// at the label stored in returnIndex or given to faultTimer. Every case number is therefore a
	/// resume point that later steps depend on.
	/// </summary>
	internal class CodeVector_48_1 : Scheme.Rep.CodeVector
	{
		/// <summary>
		/// The high part, 0x30, is 48 and the low part is 1, the same pair as in the class name;
		/// each code vector in this namespace returns a different value.
		/// </summary>
		public override int id()
		{
			return (int)(0x300001);
		}
		/// <summary>
		/// arg_count here selects the label to run, not the number of arguments; the real argument
		/// count arrives as a fixnum in Reg.Result and is checked at label 0.
		/// </summary>
		public override Scheme.RT.CodeAddress call(int arg_count)
		{
			switch (arg_count)
			{
				case 0:
				default:
				{
					// Any count other than two, for example three, faults here before a frame is
					// saved, so no cleanup is needed.
					if (!(Scheme.RT.Reg.Result == Scheme.Rep.SFixnum.two))
					{
						return Scheme.RT.Exn.faultArgCount(2);
					}
					goto case 1;
				}

				case 1:
				{
					// Opens a frame and stores the first two argument registers so they survive
					// the calls below; label 15 reloads them with loadm_uniform(2) and drops the
					// frame with pop2.
					Scheme.RT.Instructions.save_storem_uniform(2);
					// Register1 still holds the first argument, so this call computes the class of
					// the first argument.
					Scheme.RT.Instructions.@global(1, "class-of");
					((Scheme.RT.ContinuationFrame)Scheme.RT.Cont.cont).returnIndex = 2;
					// Each out-call uses up one timer tick. At zero, faultTimer(3) suspends and
					// later resumes at label 3, the same label the goto reaches, so the invoke
					// runs once on either path.
					if ((--Scheme.RT.Reg.timer) == 0)
					{
						return Scheme.RT.Exn.faultTimer(3);
					}
					goto case 3;
				}

				case 3:
				{
					return (Scheme.RT.Instructions.invoke1());
				}

				case 2:
				{
					// Result now holds the class, which becomes the single argument to
					// %class-getters-n-setters.
					Scheme.RT.Instructions.load_0_0();
					Scheme.RT.Instructions.setreg1();
					Scheme.RT.Instructions.@global(2, "%class-getters-n-setters");
					((Scheme.RT.ContinuationFrame)Scheme.RT.Cont.cont).returnIndex = 4;
					if ((--Scheme.RT.Reg.timer) == 0)
					{
						return Scheme.RT.Exn.faultTimer(5);
					}
					goto case 5;
				}

				case 5:
				{
					return (Scheme.RT.Instructions.invoke1());
				}

				case 4:
				{
					// The returned list goes into Register2, and the key from constant 3 of the
					// running closure goes into Register1, giving (assq key list).
					Scheme.RT.Instructions.load_0_0();
					Scheme.RT.Instructions.setreg2();
					Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).constants[3];
					Scheme.RT.Instructions.@global(4, "assq");
					((Scheme.RT.ContinuationFrame)Scheme.RT.Cont.cont).returnIndex = 6;
					if ((--Scheme.RT.Reg.timer) == 0)
					{
						return Scheme.RT.Exn.faultTimer(7);
					}
					goto case 7;
				}

				case 7:
				{
					return (Scheme.RT.Instructions.invoke2());
				}

				case 6:
				{
					// The assq result is parked in Register31 and copied back to Result for the
					// test; a found entry skips the error path and jumps straight to label 15.
					Scheme.RT.Instructions.load_0_0();
					Scheme.RT.Instructions.setreg31();
					Scheme.RT.Instructions.reg31();
					if (Scheme.RT.Reg.Result == Scheme.Rep.Factory.False)
					{
					}
					else
					{
						Scheme.RT.Instructions.reg31();
						goto case 15;
					}
					goto case 8;
				}

				case 8:
				{
					// The lookup missed. Register1 was overwritten by the earlier calls, so it is
					// reloaded before the class and its list are fetched again for the error
					// message.
					Scheme.RT.Instructions.load_1_1();
					Scheme.RT.Instructions.@global(1, "class-of");
					((Scheme.RT.ContinuationFrame)Scheme.RT.Cont.cont).returnIndex = 9;
					if ((--Scheme.RT.Reg.timer) == 0)
					{
						return Scheme.RT.Exn.faultTimer(10);
					}
					goto case 10;
				}

				case 10:
				{
					return (Scheme.RT.Instructions.invoke1());
				}

				case 9:
				{
					Scheme.RT.Instructions.load_0_0();
					Scheme.RT.Instructions.setreg1();
					Scheme.RT.Instructions.@global(2, "%class-getters-n-setters");
					((Scheme.RT.ContinuationFrame)Scheme.RT.Cont.cont).returnIndex = 11;
					if ((--Scheme.RT.Reg.timer) == 0)
					{
						return Scheme.RT.Exn.faultTimer(12);
					}
					goto case 12;
				}

				case 12:
				{
					return (Scheme.RT.Instructions.invoke1());
				}

				case 11:
				{
					// error receives four arguments: constant 5, the key from constant 3, constant
					// 6, and the getters-n-setters list placed in Register4.
					Scheme.RT.Instructions.load_0_0();
					Scheme.RT.Instructions.setreg4();
					Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).constants[5];
					Scheme.RT.Reg.Register2 = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).constants[3];
					Scheme.RT.Reg.Register3 = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).constants[6];
					Scheme.RT.Instructions.@global(7, "error");
					((Scheme.RT.ContinuationFrame)Scheme.RT.Cont.cont).returnIndex = 13;
					if ((--Scheme.RT.Reg.timer) == 0)
					{
						return Scheme.RT.Exn.faultTimer(14);
					}
					goto case 14;
				}

				case 14:
				{
					return (Scheme.RT.Instructions.invoke4());
				}

				case 13:
				{
					// If error returns at all, its result flows into label 15 and is handled as if
					// it were the assq entry.
					Scheme.RT.Instructions.load_0_0();
					goto case 15;
				}

				case 15:
				{
					// Picks the third element of the entry. For an entry (k a s), two rest steps
					// give (s) and first gives s, which ends up in Register31.
					Scheme.RT.Instructions.setreg31();
					if (!(Scheme.RT.Reg.Register31.isPair()))
					{
						// A non-pair at the first or second rest step goes to label 17; a non-pair
						// where first is taken goes to label 18.
						goto case 17;
					}
					Scheme.RT.Reg.Register31 = ((Scheme.Rep.SPair)Scheme.RT.Reg.Register31).rest;
					if (!(Scheme.RT.Reg.Register31.isPair()))
					{
						goto case 17;
					}
					Scheme.RT.Reg.Register31 = ((Scheme.Rep.SPair)Scheme.RT.Reg.Register31).rest;
					if (!(Scheme.RT.Reg.Register31.isPair()))
					{
						goto case 18;
					}
					Scheme.RT.Reg.Register31 = ((Scheme.Rep.SPair)Scheme.RT.Reg.Register31).first;
					// Reloads both arguments, moves the extracted element into Result and pops the
					// frame before invoking. The call at label 16 is therefore a tail call, and
					// its result is this procedure's result.
					Scheme.RT.Instructions.loadm_uniform(2);
					Scheme.RT.Instructions.reg31();
					Scheme.RT.Instructions.pop2();
					if ((--Scheme.RT.Reg.timer) == 0)
					{
						return Scheme.RT.Exn.faultTimer(16);
					}
					goto case 16;
				}

				case 16:
				{
					return (Scheme.RT.Instructions.invoke2());
				}

				case 17:
				{
					// Reached when the entry is too short to take rest twice; Register31 holds the
					// value that failed the pair test.
					return (Scheme.RT.Instructions.trap(31, 0, 0, 1));
				}

				case 18:
				{
					// Reached when the second rest gives a non-pair, for example an entry of just
					// (k a).
					return (Scheme.RT.Instructions.trap(31, 0, 0, 0));
				}

			}
		}
		/// <summary>
		/// 19 equals the number of entry labels in call, 0 through 18.
		/// </summary>
		private CodeVector_48_1() : 
				base(19)
		{
		}
		/// <summary>
		/// Single shared instance; the constructor is private, so every closure over this code uses
		/// this object.
		/// </summary>
		public static readonly Scheme.Rep.CodeVector instance = new CodeVector_48_1();
	}
	/// <summary>
	/// Runs straight through, with no argument check or timer tick.
	/// </summary>
	internal class CodeVector_49_0 : Scheme.Rep.CodeVector
	{
		public override int id()
		{
			return (int)(0x310000);
		}
		public override Scheme.RT.CodeAddress call(int arg_count)
		{
			// Builds a closure over CodeVector_49_1. That closure's constants are what
			// CodeVector_49_1 later reads through Register0, including the key at index 3.
			Scheme.RT.Instructions.lambda(ns_lib_mzscheme_class_14382c106.CodeVector_49_1.instance, 2, 0);
			// The new closure passes through Register31 back into Result so that setglbl(3) stores
			// it in the global named by constant 3.
			Scheme.RT.Instructions.setreg31();
			Scheme.RT.Instructions.reg31();
			Scheme.RT.Instructions.setglbl(3);
			// The definition yields the unspecified value to its caller.
			Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
			return (Scheme.RT.Instructions.rtn());
		}
		/// <summary>
		/// With only one label, call ignores arg_count.
		/// </summary>
		private CodeVector_49_0() : 
				base(1)
		{
		}
		public static readonly Scheme.Rep.CodeVector instance = new CodeVector_49_0();
	}
	/// <summary>
	/// Runs the same steps at the same labels as CodeVector_48_1. The key and the error constants
	/// are read from the running closure, so each installed global looks up its own key.
	/// </summary>
	internal class CodeVector_49_1 : Scheme.Rep.CodeVector
	{
		public override int id()
		{
			return (int)(0x310001);
		}
		public override Scheme.RT.CodeAddress call(int arg_count)
		{
			switch (arg_count)
			{
				case 0:
				default:
				{
					// Argument count is checked before any frame exists; a wrong count returns the
					// fault directly.
					if (!(Scheme.RT.Reg.Result == Scheme.Rep.SFixnum.two))
					{
						return Scheme.RT.Exn.faultArgCount(2);
					}
					goto case 1;
				}

				case 1:
				{
					// The frame stored here must stay until label 15, because the error path
					// rereads the first argument from it.
					Scheme.RT.Instructions.save_storem_uniform(2);
					Scheme.RT.Instructions.@global(1, "class-of");
					((Scheme.RT.ContinuationFrame)Scheme.RT.Cont.cont).returnIndex = 2;
					if ((--Scheme.RT.Reg.timer) == 0)
					{
						return Scheme.RT.Exn.faultTimer(3);
					}
					goto case 3;
				}

				case 3:
				{
					return (Scheme.RT.Instructions.invoke1());
				}

				case 2:
				{
					Scheme.RT.Instructions.load_0_0();
					Scheme.RT.Instructions.setreg1();
					// Looks up the list for the class just returned, which Register1 now holds.
					Scheme.RT.Instructions.@global(2, "%class-getters-n-setters");
					((Scheme.RT.ContinuationFrame)Scheme.RT.Cont.cont).returnIndex = 4;
					if ((--Scheme.RT.Reg.timer) == 0)
					{
						return Scheme.RT.Exn.faultTimer(5);
					}
					goto case 5;
				}

				case 5:
				{
					return (Scheme.RT.Instructions.invoke1());
				}

				case 4:
				{
					Scheme.RT.Instructions.load_0_0();
					Scheme.RT.Instructions.setreg2();
					Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).constants[3];
					Scheme.RT.Instructions.@global(4, "assq");
					((Scheme.RT.ContinuationFrame)Scheme.RT.Cont.cont).returnIndex = 6;
					if ((--Scheme.RT.Reg.timer) == 0)
					{
						return Scheme.RT.Exn.faultTimer(7);
					}
					goto case 7;
				}

				case 7:
				{
					return (Scheme.RT.Instructions.invoke2());
				}

				case 6:
				{
					Scheme.RT.Instructions.load_0_0();
					Scheme.RT.Instructions.setreg31();
					Scheme.RT.Instructions.reg31();
					// Only false counts as a miss; any other assq result, even a non-pair, goes on
					// to label 15 and is caught there by the pair tests.
					if (Scheme.RT.Reg.Result == Scheme.Rep.Factory.False)
					{
					}
					else
					{
						Scheme.RT.Instructions.reg31();
						goto case 15;
					}
					goto case 8;
				}

				case 8:
				{
					Scheme.RT.Instructions.load_1_1();
					Scheme.RT.Instructions.@global(1, "class-of");
					((Scheme.RT.ContinuationFrame)Scheme.RT.Cont.cont).returnIndex = 9;
					if ((--Scheme.RT.Reg.timer) == 0)
					{
						return Scheme.RT.Exn.faultTimer(10);
					}
					goto case 10;
				}

				case 10:
				{
					return (Scheme.RT.Instructions.invoke1());
				}

				case 9:
				{
					Scheme.RT.Instructions.load_0_0();
					Scheme.RT.Instructions.setreg1();
					Scheme.RT.Instructions.@global(2, "%class-getters-n-setters");
					((Scheme.RT.ContinuationFrame)Scheme.RT.Cont.cont).returnIndex = 11;
					if ((--Scheme.RT.Reg.timer) == 0)
					{
						return Scheme.RT.Exn.faultTimer(12);
					}
					goto case 12;
				}

				case 12:
				{
					return (Scheme.RT.Instructions.invoke1());
				}

				case 11:
				{
					Scheme.RT.Instructions.load_0_0();
					Scheme.RT.Instructions.setreg4();
					// Register2 gets the same key that was passed to assq, so the error names the
					// key that was not found.
					Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).constants[5];
					Scheme.RT.Reg.Register2 = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).constants[3];
					Scheme.RT.Reg.Register3 = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).constants[6];
					Scheme.RT.Instructions.@global(7, "error");
					((Scheme.RT.ContinuationFrame)Scheme.RT.Cont.cont).returnIndex = 13;
					if ((--Scheme.RT.Reg.timer) == 0)
					{
						return Scheme.RT.Exn.faultTimer(14);
					}
					goto case 14;
				}

				case 14:
				{
					return (Scheme.RT.Instructions.invoke4());
				}

				case 13:
				{
					Scheme.RT.Instructions.load_0_0();
					goto case 15;
				}

				case 15:
				{
					// Register31 walks the entry in place; after the two rest steps and first, it
					// holds the procedure to call.
					Scheme.RT.Instructions.setreg31();
					if (!(Scheme.RT.Reg.Register31.isPair()))
					{
						goto case 17;
					}
					Scheme.RT.Reg.Register31 = ((Scheme.Rep.SPair)Scheme.RT.Reg.Register31).rest;
					if (!(Scheme.RT.Reg.Register31.isPair()))
					{
						goto case 17;
					}
					Scheme.RT.Reg.Register31 = ((Scheme.Rep.SPair)Scheme.RT.Reg.Register31).rest;
					if (!(Scheme.RT.Reg.Register31.isPair()))
					{
						goto case 18;
					}
					Scheme.RT.Reg.Register31 = ((Scheme.Rep.SPair)Scheme.RT.Reg.Register31).first;
					// Reloading must happen before pop2, because the arguments live in the frame
					// that pop2 removes.
					Scheme.RT.Instructions.loadm_uniform(2);
					Scheme.RT.Instructions.reg31();
					Scheme.RT.Instructions.pop2();
					if ((--Scheme.RT.Reg.timer) == 0)
					{
						return Scheme.RT.Exn.faultTimer(16);
					}
					goto case 16;
				}

				case 16:
				{
					return (Scheme.RT.Instructions.invoke2());
				}

				case 17:
				{
					return (Scheme.RT.Instructions.trap(31, 0, 0, 1));
				}

				case 18:
				{
					return (Scheme.RT.Instructions.trap(31, 0, 0, 0));
				}

			}
		}
		/// <summary>
		/// The label count of 19 must grow if labels are added to call.
		/// </summary>
		private CodeVector_49_1() : 
				base(19)
		{
		}
		public static readonly Scheme.Rep.CodeVector instance = new CodeVector_49_1();
	}
	/// <summary>
	/// Same installer steps as CodeVector_49_0, but the closure wraps CodeVector_50_1.
	/// </summary>
	internal class CodeVector_50_0 : Scheme.Rep.CodeVector
	{
		public override int id()
		{
			return (int)(0x320000);
		}
		public override Scheme.RT.CodeAddress call(int arg_count)
		{
			Scheme.RT.Instructions.lambda(ns_lib_mzscheme_class_14382c106.CodeVector_50_1.instance, 2, 0);
			Scheme.RT.Instructions.setreg31();
			Scheme.RT.Instructions.reg31();
			// The global slot comes from constant 3 of the running procedure, so the installed
			// name depends on that constant, not on this class.
			Scheme.RT.Instructions.setglbl(3);
			Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
			return (Scheme.RT.Instructions.rtn());
		}
		private CodeVector_50_0() : 
				base(1)
		{
		}
		public static readonly Scheme.Rep.CodeVector instance = new CodeVector_50_0();
	}
	/// <summary>
	/// Same lookup-then-tail-call procedure as CodeVector_48_1; only the id differs.
	/// </summary>
	internal class CodeVector_50_1 : Scheme.Rep.CodeVector
	{
		public override int id()
		{
			return (int)(0x320001);
		}
		public override Scheme.RT.CodeAddress call(int arg_count)
		{
			switch (arg_count)
			{
				case 0:
				default:
				{
					// The fixnum two in Result is the argument count the caller passed.
					if (!(Scheme.RT.Reg.Result == Scheme.Rep.SFixnum.two))
					{
						return Scheme.RT.Exn.faultArgCount(2);
					}
					goto case 1;
				}

				case 1:
				{
					Scheme.RT.Instructions.save_storem_uniform(2);
					Scheme.RT.Instructions.@global(1, "class-of");
					((Scheme.RT.ContinuationFrame)Scheme.RT.Cont.cont).returnIndex = 2;
					if ((--Scheme.RT.Reg.timer) == 0)
					{
						return Scheme.RT.Exn.faultTimer(3);
					}
					goto case 3;
				}

				case 3:
				{
					return (Scheme.RT.Instructions.invoke1());
				}

				case 2:
				{
					Scheme.RT.Instructions.load_0_0();
					Scheme.RT.Instructions.setreg1();
					Scheme.RT.Instructions.@global(2, "%class-getters-n-setters");
					((Scheme.RT.ContinuationFrame)Scheme.RT.Cont.cont).returnIndex = 4;
					if ((--Scheme.RT.Reg.timer) == 0)
					{
						return Scheme.RT.Exn.faultTimer(5);
					}
					goto case 5;
				}

				case 5:
				{
					return (Scheme.RT.Instructions.invoke1());
				}

				case 4:
				{
					Scheme.RT.Instructions.load_0_0();
					Scheme.RT.Instructions.setreg2();
					Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).constants[3];
					Scheme.RT.Instructions.@global(4, "assq");
					((Scheme.RT.ContinuationFrame)Scheme.RT.Cont.cont).returnIndex = 6;
					if ((--Scheme.RT.Reg.timer) == 0)
					{
						return Scheme.RT.Exn.faultTimer(7);
					}
					goto case 7;
				}

				case 7:
				{
					return (Scheme.RT.Instructions.invoke2());
				}

				case 6:
				{
					Scheme.RT.Instructions.load_0_0();
					Scheme.RT.Instructions.setreg31();
					Scheme.RT.Instructions.reg31();
					// A found entry jumps to label 15; on a miss, control falls through to label
					// 8.
					if (Scheme.RT.Reg.Result == Scheme.Rep.Factory.False)
					{
					}
					else
					{
						Scheme.RT.Instructions.reg31();
						goto case 15;
					}
					goto case 8;
				}

				case 8:
				{
					Scheme.RT.Instructions.load_1_1();
					Scheme.RT.Instructions.@global(1, "class-of");
					((Scheme.RT.ContinuationFrame)Scheme.RT.Cont.cont).returnIndex = 9;
					if ((--Scheme.RT.Reg.timer) == 0)
					{
						return Scheme.RT.Exn.faultTimer(10);
					}
					goto case 10;
				}

				case 10:
				{
					return (Scheme.RT.Instructions.invoke1());
				}

				case 9:
				{
					Scheme.RT.Instructions.load_0_0();
					Scheme.RT.Instructions.setreg1();
					Scheme.RT.Instructions.@global(2, "%class-getters-n-setters");
					((Scheme.RT.ContinuationFrame)Scheme.RT.Cont.cont).returnIndex = 11;
					if ((--Scheme.RT.Reg.timer) == 0)
					{
						return Scheme.RT.Exn.faultTimer(12);
					}
					goto case 12;
				}

				case 12:
				{
					return (Scheme.RT.Instructions.invoke1());
				}

				case 11:
				{
					Scheme.RT.Instructions.load_0_0();
					Scheme.RT.Instructions.setreg4();
					Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).constants[5];
					Scheme.RT.Reg.Register2 = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).constants[3];
					Scheme.RT.Reg.Register3 = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).constants[6];
					// This call uses invoke4 because four argument registers, Register1 to
					// Register4, are filled above.
					Scheme.RT.Instructions.@global(7, "error");
					((Scheme.RT.ContinuationFrame)Scheme.RT.Cont.cont).returnIndex = 13;
					if ((--Scheme.RT.Reg.timer) == 0)
					{
						return Scheme.RT.Exn.faultTimer(14);
					}
					goto case 14;
				}

				case 14:
				{
					return (Scheme.RT.Instructions.invoke4());
				}

				case 13:
				{
					Scheme.RT.Instructions.load_0_0();
					goto case 15;
				}

				case 15:
				{
					// For an entry (k a s t), rest twice gives (s t) and first gives s; anything
					// after the third element is ignored.
					Scheme.RT.Instructions.setreg31();
					if (!(Scheme.RT.Reg.Register31.isPair()))
					{
						goto case 17;
					}
					Scheme.RT.Reg.Register31 = ((Scheme.Rep.SPair)Scheme.RT.Reg.Register31).rest;
					if (!(Scheme.RT.Reg.Register31.isPair()))
					{
						goto case 17;
					}
					Scheme.RT.Reg.Register31 = ((Scheme.Rep.SPair)Scheme.RT.Reg.Register31).rest;
					if (!(Scheme.RT.Reg.Register31.isPair()))
					{
						goto case 18;
					}
					Scheme.RT.Reg.Register31 = ((Scheme.Rep.SPair)Scheme.RT.Reg.Register31).first;
					Scheme.RT.Instructions.loadm_uniform(2);
					Scheme.RT.Instructions.reg31();
					// After pop2, the frame from label 1 is gone, so the callee returns straight
					// to this procedure's caller.
					Scheme.RT.Instructions.pop2();
					if ((--Scheme.RT.Reg.timer) == 0)
					{
						return Scheme.RT.Exn.faultTimer(16);
					}
					goto case 16;
				}

				case 16:
				{
					return (Scheme.RT.Instructions.invoke2());
				}

				case 17:
				{
					return (Scheme.RT.Instructions.trap(31, 0, 0, 1));
				}

				case 18:
				{
					return (Scheme.RT.Instructions.trap(31, 0, 0, 0));
				}

			}
		}
		private CodeVector_50_1() : 
				base(19)
		{
		}
		public static readonly Scheme.Rep.CodeVector instance = new CodeVector_50_1();
	}
	/// <summary>
	/// Installs a closure over CodeVector_51_1 in the global named by constant 3 and returns
	/// unspecified.
	/// </summary>
	internal class CodeVector_51_0 : Scheme.Rep.CodeVector
	{
		public override int id()
		{
			return (int)(0x330000);
		}
		public override Scheme.RT.CodeAddress call(int arg_count)
		{
			Scheme.RT.Instructions.lambda(ns_lib_mzscheme_class_14382c106.CodeVector_51_1.instance, 2, 0);
			Scheme.RT.Instructions.setreg31();
			Scheme.RT.Instructions.reg31();
			Scheme.RT.Instructions.setglbl(3);
			Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
			return (Scheme.RT.Instructions.rtn());
		}
		private CodeVector_51_0() : 
				base(1)
		{
		}
		public static readonly Scheme.Rep.CodeVector instance = new CodeVector_51_0();
	}
	/// <summary>
	/// Same two-argument lookup-and-dispatch procedure as CodeVector_48_1.
	/// </summary>
	internal class CodeVector_51_1 : Scheme.Rep.CodeVector
	{
		public override int id()
		{
			return (int)(0x330001);
		}
		public override Scheme.RT.CodeAddress call(int arg_count)
		{
			switch (arg_count)
			{
				case 0:
				default:
				{
					// A count mismatch faults here with 2 as the expected count.
					if (!(Scheme.RT.Reg.Result == Scheme.Rep.SFixnum.two))
					{
						return Scheme.RT.Exn.faultArgCount(2);
					}
					goto case 1;
				}

				case 1:
				{
					// Saves both arguments, since class-of, %class-getters-n-setters and assq each
					// overwrite registers.
					Scheme.RT.Instructions.save_storem_uniform(2);
					Scheme.RT.Instructions.@global(1, "class-of");
					((Scheme.RT.ContinuationFrame)Scheme.RT.Cont.cont).returnIndex = 2;
					if ((--Scheme.RT.Reg.timer) == 0)
					{
						return Scheme.RT.Exn.faultTimer(3);
					}
					goto case 3;
				}

				case 3:
				{
					return (Scheme.RT.Instructions.invoke1());
				}

				case 2:
				{
					Scheme.RT.Instructions.load_0_0();
					Scheme.RT.Instructions.setreg1();
					Scheme.RT.Instructions.@global(2, "%class-getters-n-setters");
					((Scheme.RT.ContinuationFrame)Scheme.RT.Cont.cont).returnIndex = 4;
					if ((--Scheme.RT.Reg.timer) == 0)
					{
						return Scheme.RT.Exn.faultTimer(5);
					}
					goto case 5;
				}

				case 5:
				{
					return (Scheme.RT.Instructions.invoke1());
				}

				case 4:
				{
					Scheme.RT.Instructions.load_0_0();
					Scheme.RT.Instructions.setreg2();
					Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).constants[3];
					Scheme.RT.Instructions.@global(4, "assq");
					((Scheme.RT.ContinuationFrame)Scheme.RT.Cont.cont).returnIndex = 6;
					if ((--Scheme.RT.Reg.timer) == 0)
					{
						return Scheme.RT.Exn.faultTimer(7);
					}
					goto case 7;
				}

				case 7:
				{
					return (Scheme.RT.Instructions.invoke2());
				}

				case 6:
				{
					Scheme.RT.Instructions.load_0_0();
					Scheme.RT.Instructions.setreg31();
					Scheme.RT.Instructions.reg31();
					// An empty or non-matching list makes assq return false, which leads to the
					// error call at label 11.
					if (Scheme.RT.Reg.Result == Scheme.Rep.Factory.False)
					{
					}
					else
					{
						Scheme.RT.Instructions.reg31();
						goto case 15;
					}
					goto case 8;
				}

				case 8:
				{
					Scheme.RT.Instructions.load_1_1();
					Scheme.RT.Instructions.@global(1, "class-of");
					((Scheme.RT.ContinuationFrame)Scheme.RT.Cont.cont).returnIndex = 9;
					if ((--Scheme.RT.Reg.timer) == 0)
					{
						return Scheme.RT.Exn.faultTimer(10);
					}
					goto case 10;
				}

				case 10:
				{
					return (Scheme.RT.Instructions.invoke1());
				}

				case 9:
				{
					Scheme.RT.Instructions.load_0_0();
					Scheme.RT.Instructions.setreg1();
					Scheme.RT.Instructions.@global(2, "%class-getters-n-setters");
					((Scheme.RT.ContinuationFrame)Scheme.RT.Cont.cont).returnIndex = 11;
					if ((--Scheme.RT.Reg.timer) == 0)
					{
						return Scheme.RT.Exn.faultTimer(12);
					}
					goto case 12;
				}

				case 12:
				{
					return (Scheme.RT.Instructions.invoke1());
				}

				case 11:
				{
					Scheme.RT.Instructions.load_0_0();
					Scheme.RT.Instructions.setreg4();
					Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).constants[5];
					Scheme.RT.Reg.Register2 = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).constants[3];
					Scheme.RT.Reg.Register3 = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).constants[6];
					// Each faultTimer number names the invoke label that follows, here 14, so a
					// resumed call performs exactly the pending invoke.
					Scheme.RT.Instructions.@global(7, "error");
					((Scheme.RT.ContinuationFrame)Scheme.RT.Cont.cont).returnIndex = 13;
					if ((--Scheme.RT.Reg.timer) == 0)
					{
						return Scheme.RT.Exn.faultTimer(14);
					}
					goto case 14;
				}

				case 14:
				{
					return (Scheme.RT.Instructions.invoke4());
				}

				case 13:
				{
					Scheme.RT.Instructions.load_0_0();
					goto case 15;
				}

				case 15:
				{
					// Whether the entry came from assq or from error, the same pair checks apply
					// to it here.
					Scheme.RT.Instructions.setreg31();
					if (!(Scheme.RT.Reg.Register31.isPair()))
					{
						goto case 17;
					}
					Scheme.RT.Reg.Register31 = ((Scheme.Rep.SPair)Scheme.RT.Reg.Register31).rest;
					if (!(Scheme.RT.Reg.Register31.isPair()))
					{
						goto case 17;
					}
					Scheme.RT.Reg.Register31 = ((Scheme.Rep.SPair)Scheme.RT.Reg.Register31).rest;
					if (!(Scheme.RT.Reg.Register31.isPair()))
					{
						goto case 18;
					}
					Scheme.RT.Reg.Register31 = ((Scheme.Rep.SPair)Scheme.RT.Reg.Register31).first;
					Scheme.RT.Instructions.loadm_uniform(2);
					Scheme.RT.Instructions.reg31();
					Scheme.RT.Instructions.pop2();
					if ((--Scheme.RT.Reg.timer) == 0)
					{
						return Scheme.RT.Exn.faultTimer(16);
					}
					goto case 16;
				}

				case 16:
				{
					return (Scheme.RT.Instructions.invoke2());
				}

				case 17:
				{
					// Only the last argument differs between the two traps: 1 here for a failed
					// rest step, 0 at label 18 for a failed first step.
					return (Scheme.RT.Instructions.trap(31, 0, 0, 1));
				}

				case 18:
				{
					return (Scheme.RT.Instructions.trap(31, 0, 0, 0));
				}

			}
		}
		private CodeVector_51_1() : 
				base(19)
		{
		}
		public static readonly Scheme.Rep.CodeVector instance = new CodeVector_51_1();
	}
	/// <summary>
	/// Installs a closure over CodeVector_52_1 in the global named by constant 3 and returns
	/// unspecified.
	/// </summary>
	internal class CodeVector_52_0 : Scheme.Rep.CodeVector
	{
		public override int id()
		{
			return (int)(0x340000);
		}
		public override Scheme.RT.CodeAddress call(int arg_count)
		{
			Scheme.RT.Instructions.lambda(ns_lib_mzscheme_class_14382c106.CodeVector_52_1.instance, 2, 0);
			Scheme.RT.Instructions.setreg31();
			Scheme.RT.Instructions.reg31();
			// setglbl(3) reads the value from Result, which is why reg31 copies the closure there
			// first.
			Scheme.RT.Instructions.setglbl(3);
			Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
			return (Scheme.RT.Instructions.rtn());
		}
		private CodeVector_52_0() : 
				base(1)
		{
		}
		/// <summary>
		/// Single shared instance, like the other code vectors here.
		/// </summary>
		public static readonly Scheme.Rep.CodeVector instance = new CodeVector_52_0();
	}
}
