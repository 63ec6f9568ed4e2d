// Stand-in for VXNFramework, the program maker's own control framework, which cannot be had: the
// controls the main window uses, on plain WinForms controls.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using WF = System.Windows.Forms;

namespace VXNFramework.Controls.FormBasis.Events
{
	public class VXNIntegerChangeEventArgs : EventArgs
	{
		public VXNIntegerChangeEventArgs(int newValue)
		{
			NewValue = newValue;
		}

		public int NewValue { get; }
	}
}

namespace VXNFramework.Controls.FormBasis.TextBox
{
	public enum VXNLabelAnimationType { None }
}

namespace VXNFramework.Controls.FormBasis.Viewer.Thumb
{
	using VXNFramework.Controls.FormBasis.Events;

	/// <summary>A ListView whose ThumbnailSize is the size of its large icons.</summary>
	public class VXNThumbViewer : WF.ListView
	{
		private readonly ImageList _images = new ImageList();

		public VXNThumbViewer()
		{
			LargeImageList = _images;
		}

		public event EventHandler<VXNIntegerChangeEventArgs> ThumbNailSizeChanged;

		public int ThumbnailSize
		{
			get { return _images.ImageSize.Width; }
			set
			{
				_images.ImageSize = new Size(value, value);
				ThumbNailSizeChanged?.Invoke(this, new VXNIntegerChangeEventArgs(value));
			}
		}
	}
}

namespace VXNFramework.Controls.FormBasis.Viewer.ListView
{
	public class VXNListView : WF.ListView
	{
	}
}

namespace VXNFramework.Controls.FormBasis.Viewer.SlideImageViewer
{
	public class VXNSlideImageViewerEX : PictureBox
	{
	}
}

namespace VXNFramework.Controls.FormBasis.Viewer.ImageViewer
{
	/// <summary>
	/// A PictureBox that raises LoadConmpleted and LoadProgressChanged for LoadAsync,
	/// CloseButtonClicked from its small close button and OutSideClicked for a click off the image.
	/// </summary>
	public class VXNImageViewer : PictureBox
	{
		public VXNImageViewer()
		{
			var close = new WF.Button { Text = "x", ForeColor = Color.White, Size = new Size(20, 20), FlatStyle = FlatStyle.Flat, Anchor = AnchorStyles.Top | AnchorStyles.Right };
			close.Left = Width - close.Width;
			close.Click += (s, e) => CloseButtonClicked?.Invoke(this, e);
			Controls.Add(close);
		}

		public event EventHandler<AsyncCompletedEventArgs> LoadConmpleted;
		public new event EventHandler<ProgressChangedEventArgs> LoadProgressChanged;
		public event EventHandler CloseButtonClicked;
		public event EventHandler OutSideClicked;

		public Color BackColorEX { get; set; }
		public PictureBoxSizeMode DefaultSizeMode { get; set; }
		public object Meta1 { get; set; }
		public bool VisibleContextMenu { get; set; }

		protected override void OnLoadCompleted(AsyncCompletedEventArgs e)
		{
			base.OnLoadCompleted(e);
			LoadConmpleted?.Invoke(this, e);
		}

		protected override void OnLoadProgressChanged(ProgressChangedEventArgs e)
		{
			base.OnLoadProgressChanged(e);
			LoadProgressChanged?.Invoke(this, e);
		}

		protected override void OnMouseClick(MouseEventArgs e)
		{
			base.OnMouseClick(e);
			if (Image == null || !ImageBounds().Contains(e.Location))
				OutSideClicked?.Invoke(this, EventArgs.Empty);
		}

		// Where the image is drawn for the current SizeMode.
		private Rectangle ImageBounds()
		{
			Size size = Image.Size, client = ClientSize;
			switch (SizeMode)
			{
				case PictureBoxSizeMode.StretchImage:
					return ClientRectangle;
				case PictureBoxSizeMode.Zoom:
					float scale = Math.Min((float)client.Width / size.Width, (float)client.Height / size.Height);
					size = new Size((int)(size.Width * scale), (int)(size.Height * scale));
					goto case PictureBoxSizeMode.CenterImage;
				case PictureBoxSizeMode.CenterImage:
					return new Rectangle((client.Width - size.Width) / 2, (client.Height - size.Height) / 2, size.Width, size.Height);
				default:
					return new Rectangle(Point.Empty, size);
			}
		}
	}
}

namespace VXNFramework.Controls.FormBasis.Button
{
	/// <summary>Shows its normal, over or down image by the mouse state; the 2ND images are kept only.</summary>
	public class VXNImageButton : PictureBox
	{
		private Image _normal;

		public Image MouseNormalStateImage { get { return _normal; } set { _normal = value; Image = value; } }
		public Image MouseOverStateImage { get; set; }
		public Image MouseDownStateImage { get; set; }
		public Image MouseNormalStateImage2ND { get; set; }
		public Image MouseOverStateImage2ND { get; set; }
		public Image MouseDownStateImage2ND { get; set; }
		public bool EnableAutoGrayScale { get; set; }

		protected override void OnMouseEnter(EventArgs e)
		{
			base.OnMouseEnter(e);
			Image = MouseOverStateImage;
		}

		protected override void OnMouseLeave(EventArgs e)
		{
			base.OnMouseLeave(e);
			Image = _normal;
		}

		protected override void OnMouseDown(MouseEventArgs e)
		{
			base.OnMouseDown(e);
			Image = MouseDownStateImage;
		}

		protected override void OnMouseUp(MouseEventArgs e)
		{
			base.OnMouseUp(e);
			Image = ClientRectangle.Contains(e.Location) ? MouseOverStateImage : _normal;
		}
	}
}

namespace VXNFramework.Controls.FormBasis.Graph
{
	/// <summary>A pie of CurrentValue out of Maximum in PieForeColor over PieBackColor.</summary>
	public class VXBPieGraph : Control
	{
		private int _current, _maximum = 100;

		public VXBPieGraph()
		{
			DoubleBuffered = true;
			ResizeRedraw = true;
		}

		public int CurrentValue { get { return _current; } set { _current = value; Invalidate(); } }
		public int Maximum { get { return _maximum; } set { _maximum = value; Invalidate(); } }
		public Color PieBackColor { get; set; }
		public Color PieForeColor { get; set; }
		public Color AlertColor { get; set; }
		public Font CounterFont { get; set; }
		public Color CounterFontColor { get; set; }
		public bool AlreadyShowBackground { get; set; }
		public int EasingAmount { get; set; }
		public int EasingSpeed { get; set; }
		public float InnerDiameter { get; set; }
		public Point InnerDiameterOffset { get; set; }
		public bool IsLoadingAnimation { get; set; }
		public int LoaderWidth { get; set; }
		public bool NewDesign { get; set; }
		public int NewDesignRingWidth { get; set; }
		public bool RichShowBackMode { get; set; }
		public bool SyncInOutColor { get; set; }
		public Point TextOffset { get; set; }
		public bool VisibleCounter { get; set; }

		protected override void OnPaint(PaintEventArgs e)
		{
			int side = Math.Min(Width, Height) - 1;
			var bounds = new Rectangle(0, 0, side, side);
			using (var back = new SolidBrush(PieBackColor))
				e.Graphics.FillEllipse(back, bounds);
			float sweep = 360f * CurrentValue / Math.Max(1, Maximum);
			if (sweep == 0)
				return;
			using (var fore = new SolidBrush(PieForeColor))
				e.Graphics.FillPie(fore, bounds, -90, sweep);
		}
	}
}

namespace VXNFramework.Controls.FormBasis.ProgressBar
{
	/// <summary>A bar filled with ProgressForeColor for CurrentValue out of Maximum.</summary>
	public class VXNFlashBar : Control
	{
		private int _current, _maximum = 100;

		public VXNFlashBar()
		{
			DoubleBuffered = true;
			ResizeRedraw = true;
		}

		public int CurrentValue { get { return _current; } set { _current = value; Invalidate(); } }
		public int Maximum { get { return _maximum; } set { _maximum = value; Invalidate(); } }
		public Color ProgressBackColor { get; set; }
		public Color ProgressForeColor { get; set; }
		public int Alpha { get; set; }
		public int AnimationSpeed { get; set; }
		public Color BeginColor { get; set; }
		public Color EndColor { get; set; }
		public int FlashBarWidth { get; set; }
		public int FlashInterval { get; set; }

		protected override void OnPaint(PaintEventArgs e)
		{
			using (var back = new SolidBrush(ProgressBackColor))
				e.Graphics.FillRectangle(back, ClientRectangle);
			using (var fore = new SolidBrush(ProgressForeColor))
				e.Graphics.FillRectangle(fore, 0, 0, Width * CurrentValue / Math.Max(1, Maximum), Height);
		}
	}
}

namespace VXNFramework.Controls.FormBasis.Panel
{
	public class VXNSlideMenuPanel : WF.Panel
	{
		public Color BackGroundColor { get; set; }
		public Color NormalBackColor { get; set; }
		public Color OverBackColor { get; set; }
		public Color DownBackColor { get; set; }
		public Color NormalTextColor { get; set; }
		public Color OverTextColor { get; set; }
		public int ItemHeight { get; set; }
		public int MenuWidth { get; set; }
		public bool MenuListAutoScroll { get; set; }
		public int MovingAmount { get; set; }
		public int SlideTimeSpan { get; set; }
	}
}
