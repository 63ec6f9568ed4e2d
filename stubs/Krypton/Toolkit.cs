// Stand-in for the Krypton toolkit (ComponentFactory.Krypton.Toolkit), which is not served here:
// the controls and palette objects the program uses, on plain WinForms controls.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace ComponentFactory.Krypton.Toolkit
{
	// Only cast to from the designer's values; their members are not named.
	public enum PaletteMode { }
	public enum PaletteModeManager { }
	public enum RendererMode { }
	public enum InheritBool { }
	public enum PaletteColorStyle { }
	public enum PaletteImageEffect { }
	public enum PaletteRelativeAlign { }
	public enum PaletteBackStyle { }
	public enum ButtonOrientation { }
	public enum TabBorderStyle { }
	public enum TabStyle { }

	[Flags]
	public enum PaletteDrawBorders { None = 0, Top = 1, Bottom = 2, Left = 4, Right = 8, All = 15 }

	/// <summary>
	/// Plain palette data: a state (back, border, content, texts ...) or a group of states. Nested
	/// parts are made on first use; setting Color1 or Font tells the owner, if any.
	/// </summary>
	public class PaletteState
	{
		/// <summary>
		/// Each nested part is made on first get, kept under its property name and given this
		/// state's callback, so setting Color1 or Font on any part below a control's StateCommon
		/// runs that control's callback. Every other setting is only stored and changes no drawing,
		/// whereas Krypton restyles the control from its palette values.
		/// </summary>
		private readonly Dictionary<string, PaletteState> _parts = new Dictionary<string, PaletteState>();
		private readonly Action _changed;
		private Color _color1;
		private Font _font;

		public PaletteState(Action changed = null)
		{
			_changed = changed;
		}

		private PaletteState Part([CallerMemberName] string name = null)
		{
			PaletteState part;
			if (!_parts.TryGetValue(name, out part))
				_parts[name] = part = new PaletteState(_changed);
			return part;
		}

		public Color Color1 { get { return _color1; } set { _color1 = value; _changed?.Invoke(); } }
		public Font Font { get { return _font; } set { _font = value; _changed?.Invoke(); } }
		public Color Color2 { get; set; }
		public PaletteColorStyle ColorStyle { get; set; }
		public InheritBool Draw { get; set; }
		public PaletteDrawBorders DrawBorders { get; set; }
		public int Width { get; set; }
		public int Rounding { get; set; }
		public int AdjacentGap { get; set; }
		public Padding Padding { get; set; }
		public PaletteRelativeAlign TextH { get; set; }
		public PaletteRelativeAlign ImageH { get; set; }
		public PaletteImageEffect Effect { get; set; }
		public InheritBool OverlayHeaders { get; set; }
		public InheritBool UseRoundedEdges { get; set; }
		public Color GripDark { get; set; }
		public Color GripLight { get; set; }
		public Color MenuBorder { get; set; }
		public Font MenuStripFont { get; set; }
		public Color MenuStripGradientBegin { get; set; }
		public Color MenuStripGradientEnd { get; set; }
		public Color MenuStripText { get; set; }
		public Font StatusStripFont { get; set; }
		public Color StatusStripGradientBegin { get; set; }
		public Color StatusStripGradientEnd { get; set; }
		public Color StatusStripText { get; set; }

		public PaletteState Back => Part();
		public PaletteState Border => Part();
		public PaletteState Content => Part();
		public PaletteState ShortText => Part();
		public PaletteState LongText => Part();
		public PaletteState Image => Part();
		public PaletteState Header => Part();
		public PaletteState HeaderGroup => Part();
		public PaletteState Tab => Part();
		public PaletteState BorderEdge => Part();
		public PaletteState Page => Part();
		public PaletteState ItemHighlight => Part();
		public PaletteState StateCommon => Part();
		public PaletteState StateNormal => Part();
		public PaletteState StateTracking => Part();
		public PaletteState StatePressed => Part();
		public PaletteState StateDisabled => Part();
		public PaletteState StateCheckedPressed => Part();
		public PaletteState StateActive => Part();
		public PaletteState StateInactive => Part();
		public PaletteState StateSelected => Part();
		public PaletteState StateHighlight => Part();
		public PaletteState OverrideDefault => Part();
		public PaletteState ButtonButtonSpec => Part();
		public PaletteState ButtonCommon => Part();
		public PaletteState ButtonForm => Part();
		public PaletteState ButtonFormClose => Part();
		public PaletteState ButtonInputControl => Part();
		public PaletteState FormCommon => Part();
		public PaletteState HeaderCommon => Part();
		public PaletteState InputControlCommon => Part();
		public PaletteState InputControlStandalone => Part();
		public PaletteState PanelClient => Part();
		public PaletteState TabCommon => Part();
		public PaletteState Grip => Part();
		public PaletteState Menu => Part();
		public PaletteState MenuStrip => Part();
		public PaletteState StatusStrip => Part();
	}

	/// <summary>The Values of a button, label or group box: text and heading are the control's Text.</summary>
	public class ContentValues
	{
		private readonly Control _owner;

		internal ContentValues(Control owner)
		{
			_owner = owner;
		}

		public string Text { get { return _owner.Text; } set { _owner.Text = value; } }
		public string Heading { get { return _owner.Text; } set { _owner.Text = value; } }
	}

	public class KryptonPalette : Component
	{
		public KryptonPalette(IContainer container)
		{
			container.Add(this);
		}

		public PaletteMode BasePaletteMode { get; set; }
		public RendererMode BaseRenderMode { get; set; }
		public PaletteState ButtonStyles { get; } = new PaletteState();
		public PaletteState Common { get; } = new PaletteState();
		public PaletteState ContextMenu { get; } = new PaletteState();
		public PaletteState FormStyles { get; } = new PaletteState();
		public PaletteState HeaderStyles { get; } = new PaletteState();
		public PaletteState InputControlStyles { get; } = new PaletteState();
		public PaletteState PanelStyles { get; } = new PaletteState();
		public PaletteState TabStyles { get; } = new PaletteState();
		public PaletteState ToolMenuStatus { get; } = new PaletteState();
	}

	public class KryptonManager : Component
	{
		public KryptonManager(IContainer container)
		{
			container.Add(this);
		}

		public KryptonPalette GlobalPalette { get; set; }
		public PaletteModeManager GlobalPaletteMode { get; set; }
	}

	public class KryptonForm : Form
	{
		public KryptonPalette Palette { get; set; }
		public PaletteMode PaletteMode { get; set; }
		public PaletteState StateCommon { get; } = new PaletteState();
		/// <summary>
		/// TextExtra is only stored here, while Krypton's form shows it in the caption after Text.
		/// </summary>
		public string TextExtra { get; set; }
	}

	public class KryptonPanel : Panel, ISupportInitialize
	{
		public void BeginInit() { }
		public void EndInit() { }
	}

	/// <summary>A SplitContainer whose two sides each hold a KryptonPanel.</summary>
	public class KryptonSplitContainer : SplitContainer
	{
		public KryptonSplitContainer()
		{
			// Panel1 and Panel2 are KryptonPanels that fill the SplitContainer's own panels, which
			// base.Panel1 and base.Panel2 still reach. In Krypton they are the split container's
			// own panels.
			base.Panel1.Controls.Add(Panel1);
			base.Panel2.Controls.Add(Panel2);
		}

		public new KryptonPanel Panel1 { get; } = new KryptonPanel { Dock = DockStyle.Fill };
		public new KryptonPanel Panel2 { get; } = new KryptonPanel { Dock = DockStyle.Fill };
	}

	public class KryptonButton : Button
	{
		public ContentValues Values => new ContentValues(this);
		public PaletteState StateCommon { get; } = new PaletteState();
		public PaletteState StateNormal { get; } = new PaletteState();
		public PaletteState StateTracking { get; } = new PaletteState();
	}

	/// <summary>A Label sized to its text; StateCommon.ShortText.Color1 and Font are its ForeColor and Font.</summary>
	public class KryptonLabel : Label
	{
		public KryptonLabel()
		{
			AutoSize = true;
			// Setting either ShortText value copies both of them. Setting only Font therefore also
			// sets ForeColor to Color1, which is Color.Empty until set and makes WinForms use the
			// parent's colour. A null Font likewise falls back to the parent's font. Color1 or
			// Font on any other part of StateCommon runs this too.
			StateCommon = new PaletteState(() =>
			{
				ForeColor = StateCommon.ShortText.Color1;
				Font = StateCommon.ShortText.Font;
			});
		}

		public PaletteState StateCommon { get; }
		public ContentValues Values => new ContentValues(this);
	}

	public class KryptonWrapLabel : Label
	{
	}

	/// <summary>
	/// A GroupBox holding a KryptonPanel; StateCommon.Back.Color1 is its back colour and
	/// StateCommon.Border.Color1 the colour of its drawn border.
	/// </summary>
	public class KryptonGroupBox : GroupBox, ISupportInitialize
	{
		public KryptonGroupBox()
		{
			StateCommon = new PaletteState(() =>
			{
				BackColor = StateCommon.Back.Color1;
				Invalidate();
			});
			Controls.Add(Panel);
		}

		public KryptonPanel Panel { get; } = new KryptonPanel { Dock = DockStyle.Fill };
		public PaletteState StateCommon { get; }
		public ContentValues Values => new ContentValues(this);
		public void BeginInit() { }
		public void EndInit() { }

		protected override void OnPaint(PaintEventArgs e)
		{
			using (var pen = new Pen(StateCommon.Border.Color1))
				e.Graphics.DrawRectangle(pen, 0, 0, Width - 1, Height - 1);
			TextRenderer.DrawText(e.Graphics, Text, Font, new Point(4, 0), ForeColor);
		}
	}

	/// <summary>
	/// A control holding a TextBox: Text and SelectAll are the box's, its key and text events are
	/// raised again here, and each ButtonSpec shows as a small button at the right.
	/// </summary>
	public class KryptonTextBox : UserControl
	{
		private readonly TextBox _box = new TextBox { Dock = DockStyle.Fill };

		public KryptonTextBox()
		{
			Controls.Add(_box);
			ButtonSpecs = new ButtonSpecList(this);
			_box.KeyDown += (s, e) => OnKeyDown(e);
			_box.KeyPress += (s, e) => OnKeyPress(e);
			_box.TextChanged += (s, e) => OnTextChanged(e);
		}

		public bool AlwaysActive { get; set; }
		public KryptonPalette Palette { get; set; }
		public PaletteMode PaletteMode { get; set; }
		public PaletteState StateCommon { get; } = new PaletteState();
		public ButtonSpecList ButtonSpecs { get; }
		public override string Text { get { return _box.Text; } set { _box.Text = value; } }

		public void SelectAll()
		{
			_box.SelectAll();
		}

		public class ButtonSpecList
		{
			private readonly Control _owner;

			internal ButtonSpecList(Control owner)
			{
				_owner = owner;
			}

			public void AddRange(ButtonSpecAny[] specs)
			{
				foreach (var spec in specs)
					_owner.Controls.Add(spec.Button);
			}
		}
	}

	/// <summary>A button on a KryptonTextBox: Image and Text are shown, Click is raised.</summary>
	public class ButtonSpecAny
	{
		internal readonly Button Button = new Button { Dock = DockStyle.Right, Width = 20, FlatStyle = FlatStyle.Flat };

		public ButtonSpecAny()
		{
			Button.Click += (s, e) => Click?.Invoke(this, e);
		}

		public event EventHandler Click;
		public Image Image { get { return Button.Image; } set { Button.Image = value; } }
		public string Text { get { return Button.Text; } set { Button.Text = value; } }
		public string UniqueName { get; set; }
	}

	public class KryptonContextMenuItemBase
	{
	}

	public class KryptonContextMenu
	{
		public List<KryptonContextMenuItemBase> Items { get; } = new List<KryptonContextMenuItemBase>();
	}

	public class KryptonContextMenuItems : KryptonContextMenuItemBase
	{
		public List<KryptonContextMenuItemBase> Items { get; } = new List<KryptonContextMenuItemBase>();
	}

	public class KryptonContextMenuItem : KryptonContextMenuItemBase
	{
		public Image Image { get; set; }
		public string Text { get; set; }
	}
}
