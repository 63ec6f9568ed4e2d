// Stand-in for the Krypton navigator (ComponentFactory.Krypton.Navigator), which is not served
// here: a TabControl whose pages are KryptonPages.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using ComponentFactory.Krypton.Toolkit;

namespace ComponentFactory.Krypton.Navigator
{
	// Only cast to from the designer's values; their members are not named.
	public enum BarItemSizing { }
	public enum ButtonDisplayLogic { }
	public enum CloseButtonAction { }
	public enum ButtonDisplay { }

	/// <summary>Plain settings of the navigator's bar and buttons.</summary>
	public class NavigatorSettings
	{
		public int BarMinimumHeight { get; set; }
		public Size ItemMaximumSize { get; set; }
		public Size ItemMinimumSize { get; set; }
		public ButtonOrientation ItemOrientation { get; set; }
		public BarItemSizing ItemSizing { get; set; }
		public TabBorderStyle TabBorderStyle { get; set; }
		public TabStyle TabStyle { get; set; }
		public ButtonDisplayLogic ButtonDisplayLogic { get; set; }
		public CloseButtonAction CloseButtonAction { get; set; }
		public ButtonDisplay CloseButtonDisplay { get; set; }
		public ButtonDisplay NextButtonDisplay { get; set; }
		public ButtonDisplay PreviousButtonDisplay { get; set; }
	}

	/// <summary>Shows its Pages as tabs and raises Selected with the selected page.</summary>
	public class KryptonNavigator : TabControl, ISupportInitialize
	{
		public new event EventHandler<KryptonPageEventArgs> Selected;

		public bool AllowPageReorder { get; set; }
		public bool AllowTabFocus { get; set; }
		/// <summary>
		/// Bar, Button, the palette settings and StateCommon are only stored and never change how
		/// the tabs look, whereas Krypton's navigator draws its bar, buttons and pages from them.
		/// </summary>
		public NavigatorSettings Bar { get; } = new NavigatorSettings();
		public NavigatorSettings Button { get; } = new NavigatorSettings();
		public PaletteBackStyle PageBackStyle { get; set; }
		public TabPageCollection Pages => TabPages;
		public KryptonPalette Palette { get; set; }
		public PaletteMode PaletteMode { get; set; }
		public PaletteState StateCommon { get; } = new PaletteState();
		public void BeginInit() { }
		public void EndInit() { }

		protected override void OnSelected(TabControlEventArgs e)
		{
			base.OnSelected(e);
			Selected?.Invoke(this, new KryptonPageEventArgs((KryptonPage)e.TabPage));
		}
	}

	public class KryptonPage : TabPage, ISupportInitialize
	{
		public Size AutoHiddenSlideSize { get; set; }
		public int Flags { get; set; }
		public bool LastVisibleSet { get; set; }
		public string UniqueName { get; set; }
		public PaletteState StateCommon { get; } = new PaletteState();
		public void BeginInit() { }
		public void EndInit() { }
	}

	public class KryptonPageEventArgs : EventArgs
	{
		public KryptonPageEventArgs(KryptonPage item)
		{
			Item = item;
		}

		public KryptonPage Item { get; }
	}
}
