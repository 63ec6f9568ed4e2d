using System;
using System.Windows.Forms;

namespace Broadway.QueueControl
{
	/// <summary>
	/// The play queue's list: each item holds its track in Tag. One mouse-wheel notch scrolls
	/// MoveAmount rows.
	/// </summary>
	public class BWQueItemListView : ListView
	{
		public int MoveAmount { get; set; }

		protected override void OnMouseWheel(MouseEventArgs e)
		{
			// Handled keeps the list's own wheel scrolling from running as well; so does not calling
			// the base method.
			var handled = e as HandledMouseEventArgs;
			if (handled != null) handled.Handled = true;

			if (TopItem == null) return;
			int index = TopItem.Index - e.Delta / SystemInformation.MouseWheelScrollDelta * MoveAmount;
			TopItem = Items[Math.Max(0, Math.Min(Items.Count - 1, index))];
		}
	}
}
