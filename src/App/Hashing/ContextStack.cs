using System;
using System.Collections;
using System.Threading;

namespace App.Hashing
{
	internal sealed class ContextStack
	{
		private ContextStack() 
		{
			// intentionally empty
		}

		internal class ContextEntry
		{
			private string label;

			internal string GetLabel()
			{
				return label;
			}
		}

		internal static string PeekLabel()
		{
			Stack stack = ContextStack.GetStack();
			string label = ((ContextStack.ContextEntry)stack.Peek()).GetLabel();
			// Null unless the stack holds more entries than the table threshold.
			if (stack.Count <= EmbeddedTables.GetInt(3))
			{
				label = null;
			}
			return label;
		}

		private static readonly LocalDataStoreSlot slot = Thread.AllocateDataSlot();

		/// <summary>
		/// Each thread has its own stack, created on first call and kept in its data slot.
		/// </summary>
		private static Stack GetStack()
		{
			Stack stack = (Stack)Thread.GetData(ContextStack.slot);
			if (stack == null)
			{
				stack = new Stack();
				Thread.SetData(ContextStack.slot, stack);
			}
			return stack;
		}
	}
}
