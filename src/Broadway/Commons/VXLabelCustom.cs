using System.Drawing;
using System.Windows.Forms;
using VXNFramework.Controls.FormBasis.TextBox;

namespace Broadway.Commons
{
	/// <summary>
	/// A label that shows StaticText followed by Text in VXTextColor, with VXTextFont or, when that
	/// is null, its own Font. Only AnimationType None is used, so nothing is animated.
	/// </summary>
	public class VXLabelCustom : Label
	{
		private string staticText;
		private Color vxTextColor;
		private Font vxTextFont;

		public int AnimationSpeed { get; set; }

		public VXNLabelAnimationType AnimationType { get; set; }

		public string StaticText
		{
			get { return staticText; }
			set { staticText = value; Invalidate(); }
		}

		public Color VXTextColor
		{
			get { return vxTextColor; }
			set { vxTextColor = value; Invalidate(); }
		}

		public Font VXTextFont
		{
			get { return vxTextFont; }
			set { vxTextFont = value; Invalidate(); }
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			TextRenderer.DrawText(e.Graphics, StaticText + Text, VXTextFont ?? Font, ClientRectangle, VXTextColor, TextFormatFlags.Default);
		}
	}
}
