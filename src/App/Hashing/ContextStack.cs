/*
 * Keeps a stack of labels for each thread: Push adds one for the calling thread, and PeekLabel
 * returns the top label without removing it, or null when too few entries exist.
 */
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

			internal ContextEntry(string label)
			{
				this.label = label;
			}

			internal string GetLabel()
			{
				return label;
			}
		}

		internal static string PeekLabel()
		{
			Stack stack = ContextStack.GetStack();
			// Returns null when the count is at or below the threshold that
			// EmbeddedTables.GetInt(3) gives.
			if (stack.Count <= EmbeddedTables.GetInt(3))
			{
				return null;
			}
			string label = ((ContextStack.ContextEntry)stack.Peek()).GetLabel();
			return label;
		}

		internal static void Push(string label)
		{
			ContextStack.GetStack().Push(new ContextEntry(label));
		}

		private static readonly LocalDataStoreSlot slot = Thread.AllocateDataSlot();

		/// <summary>
		/// Creates and stores the thread's stack on first use, so callers never get null.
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
