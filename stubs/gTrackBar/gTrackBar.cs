// Stand-in for the gTrackBar slider control, which is not served here: a track and a thumb for
// a Value between MinValue and MaxValue, set by code or by dragging.
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace gTrackBar
{
	/// <summary>Plain colours of the thumb in one mouse state.</summary>
	public class ColorPack
	{
		public Color Border { get; set; }
		public Color Face { get; set; }
		public Color Highlight { get; set; }
	}

	/// <summary>Plain colours of one side of the track.</summary>
	public class ColorLinearGradient
	{
		public Color ColorA { get; set; }
		public Color ColorB { get; set; }
	}

	public class gTrackBar : Control
	{
		public delegate void ValueChangedEventHandler(object sender, int value);

		// Only cast to from the designer's values; their members are not named.
		public enum eBrushStyle { }
		public enum eShape { }
		public enum eValueDivisor { }

		private int _value;
		private bool _dragging;

		public gTrackBar()
		{
			DoubleBuffered = true;
			ResizeRedraw = true;
		}

		/// <summary>Raised whenever Value changes, by code or by the user.</summary>
		public event ValueChangedEventHandler ValueChanged;

		public int MinValue { get; set; }
		public int MaxValue { get; set; } = 10;

		public int Value
		{
			get { return _value; }
			set
			{
				if (_value == value)
					return;
				_value = value;
				Invalidate();
				ValueChanged?.Invoke(this, value);
			}
		}

		public ColorPack ColorUp { get; set; } = new ColorPack();
		public ColorPack ColorDown { get; set; } = new ColorPack();
		public ColorPack ColorHover { get; set; } = new ColorPack();
		public ColorLinearGradient SliderColorLow { get; set; } = new ColorLinearGradient();
		public ColorLinearGradient SliderColorHigh { get; set; } = new ColorLinearGradient();
		public Size SliderSize { get; set; } = new Size(8, 12);
		public float SliderWidthLow { get; set; } = 1;
		public float SliderWidthHigh { get; set; } = 1;
		public LineCap SliderCapStart { get; set; }
		public LineCap SliderCapEnd { get; set; }
		public eBrushStyle BrushStyle { get; set; }
		public eShape SliderShape { get; set; }
		public eValueDivisor ValueDivisor { get; set; }
		public bool FloatValue { get; set; }
		public bool ShowFocus { get; set; }
		public bool UpDownShow { get; set; }
		public Label Label { get; set; }
		public float TickThickness { get; set; }
		public float ValueAdjusted { get; set; }
		public string ValueStrFormat { get; set; }

		private int TrackStart => SliderSize.Width / 2;
		private int TrackLength => Math.Max(1, Width - SliderSize.Width);
		private int Range => Math.Max(1, MaxValue - MinValue);

		protected override void OnPaint(PaintEventArgs e)
		{
			int y = Height / 2;
			int x = TrackStart + (int)((long)(Value - MinValue) * TrackLength / Range);
			using (var low = new Pen(SliderColorLow.ColorA, SliderWidthLow) { StartCap = SliderCapStart, EndCap = SliderCapEnd })
			using (var high = new Pen(SliderColorHigh.ColorA, SliderWidthHigh) { StartCap = SliderCapStart, EndCap = SliderCapEnd })
			{
				e.Graphics.DrawLine(high, x, y, TrackStart + TrackLength, y);
				e.Graphics.DrawLine(low, TrackStart, y, x, y);
			}
			var colors = _dragging ? ColorDown : ColorUp;
			var thumb = new Rectangle(x - SliderSize.Width / 2, y - SliderSize.Height / 2, SliderSize.Width, SliderSize.Height);
			using (var face = new SolidBrush(colors.Face))
				e.Graphics.FillRectangle(face, thumb);
			using (var border = new Pen(colors.Border))
				e.Graphics.DrawRectangle(border, thumb);
		}

		protected override void OnMouseDown(MouseEventArgs e)
		{
			base.OnMouseDown(e);
			if (e.Button != MouseButtons.Left)
				return;
			_dragging = true;
			ValueFromMouse(e.X);
		}

		protected override void OnMouseMove(MouseEventArgs e)
		{
			base.OnMouseMove(e);
			if (_dragging)
				ValueFromMouse(e.X);
		}

		protected override void OnMouseUp(MouseEventArgs e)
		{
			base.OnMouseUp(e);
			_dragging = false;
			Invalidate();
		}

		private void ValueFromMouse(int x)
		{
			int value = MinValue + (int)Math.Round((double)(x - TrackStart) * Range / TrackLength);
			Value = Math.Max(MinValue, Math.Min(MaxValue, value));
			Invalidate();
		}
	}
}
