/*
 * Shows a short text inside a bordered Krypton group box and can make it blink by swapping text,
 * background and border colours between a flash set and a normal set. Animate starts a background
 * thread that alternates the two sets a given number of times, pausing FlashSpanTime milliseconds
 * after each change. When the loop ends, the thread leaves the box in whichever set LashFlashState
 * picks. Every colour change goes through AnimateTextFlashingSetColor, which moves itself onto the
 * UI thread with Invoke. The text and the normal colours take effect as soon as they are set,
 * while the flash colours are only stored until the next animation.
 */
using System;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;
using ComponentFactory.Krypton.Toolkit;

namespace Broadway.Commons
{
    public class BWFlashTextBox : UserControl
    {
        public BWFlashTextBox()
        {
            InitializeComponent();
            // By default a flash cycles three times at 500 ms per step, so a plain Animate call
            // lasts about 3 seconds (3 × (500 + 500)). Setting AnimateText also writes into the
            // label that InitializeComponent has just created, so these two calls must stay in
            // this order.
            AnimateText = "เข้าสนามแล้ว สู้ๆ นะ";
            FlashCount  = 3;
            FlashSpanTime = 500;
        }

        public string AnimateText
        {
            get { return _animateText; }
            set
            {
                _animateText = value;
                kryptonLabel1.Text = _animateText;
            }
        }

        public int FlashCount
        {
            get { return _flashCount; }
            set { _flashCount = value; }
        }

        /// <summary>
        /// Milliseconds passed to Thread.Sleep after each colour change. The worker reads it once
        /// at start, so changing it mid-animation does not alter a running flash.
        /// </summary>
        public int FlashSpanTime
        {
            get { return _flashSpanTime; }
            set { _flashSpanTime = value; }
        }

        /// <summary>
        /// The flash colours are only stored and start as Color.Empty until set; the animation
        /// thread is the first to draw them.
        /// </summary>
        public Color FlashBackGround
        {
            get { return _flashBackGround; }
            set { _flashBackGround = value; }
        }

        public Color FlashNormalBackGround
        {
            get { return _flashNormalBackGround; }
            set
            {
                _flashNormalBackGround = value;
                kryptonGroupBox1.StateCommon.Back.Color1 = _flashNormalBackGround;
            }
        }

        public Color FlashBackGroundFrameColor
        {
            get { return _flashBackGroundFramColor; }
            set { _flashBackGroundFramColor = value; }
        }

        public Color FlashNormalBackGroundFrameColor
        {
            get { return _flashNormalBackGroundFramColor; }
            set
            {
                _flashNormalBackGroundFramColor = value;
                kryptonGroupBox1.StateCommon.Border.Color1 = _flashNormalBackGroundFramColor;
            }
        }

        public Color FlashTextColor
        {
            get { return _flashTextColor; }
            set { _flashTextColor = value; }
        }

        public Color FlashNormalTextColor
        {
            get { return _flashNormalTextColor; }
            set
            {
                _flashNormalTextColor = value;
                kryptonLabel1.StateCommon.ShortText.Color1 = _flashNormalTextColor;
            }
        }

        /// <summary>
        /// When true, the box stays in the flash colours after an animation ends; when false, it
        /// returns to the normal colours.
        /// </summary>
        public bool LashFlashState
        {
            get { return _lastFlashState; }
            set { _lastFlashState = value; }
        }

        /// <summary>
        /// Each call starts its own background thread, so overlapping calls run at the same time
        /// and interleave their colour changes. Background threads do not keep the process alive.
        /// </summary>
        public void Animate(int count)
        {
            var v = new Thread(AnimateText_Thread);

            v.IsBackground = true;
            v.Start(count);
        }

        public void Animate()
        {
            var v = new Thread(AnimateText_Thread);

            v.IsBackground = true;
            v.Start(FlashCount);
        }

        private void AnimateText_Thread(object count)
        {
            // Unboxes the int handed to Thread.Start. A count of zero or less skips the loop and
            // only applies the resting colours.
            int c = (int) count;
            int span = FlashSpanTime;

            // Any exception ends the flashing early; the finally block still applies the resting
            // colours, unless the control has been closed meanwhile.
            try
            {
                for (int i = 0; i < c; i++)
                {
                    AnimateTextFlashingSetColor(FlashTextColor, FlashBackGround, FlashBackGroundFrameColor);
                    Thread.Sleep(span);
                    AnimateTextFlashingSetColor(FlashNormalTextColor, FlashNormalBackGround, FlashNormalBackGroundFrameColor);
                    Thread.Sleep(span);
                }
            }
            catch (Exception)
            {
            }
            finally
            {
                try
                {
                    if (LashFlashState)
                        AnimateTextFlashingSetColor(FlashTextColor, FlashBackGround, FlashBackGroundFrameColor);
                    else
                        AnimateTextFlashingSetColor(FlashNormalTextColor, FlashNormalBackGround, FlashNormalBackGroundFrameColor);
                }
                catch (InvalidOperationException)
                {
                    // Invoke refuses a control that is closed or disposed; there is nothing left to colour.
                }
            }
        }

        private delegate void ApplyColorsDelegate(Color p1, Color p2, Color p3);

        /// <summary>
        /// The arguments are the text, background and border colours, in that order. Invoke blocks
        /// the worker until the UI thread has run this same method again, where InvokeRequired is
        /// false and the colours are written.
        /// </summary>
        private void AnimateTextFlashingSetColor(Color p1, Color p2, Color p3)
        {
            if (InvokeRequired)
            {
                ApplyColorsDelegate v = AnimateTextFlashingSetColor;
                Invoke(v, new object[]{p1, p2, p3});
            }
            else
            {
                kryptonGroupBox1.SuspendLayout();
                kryptonLabel1.SuspendLayout();

                kryptonLabel1.StateCommon.ShortText.Color1 = p1;
                kryptonGroupBox1.StateCommon.Back.Color1 = p2;
                kryptonGroupBox1.StateCommon.Border.Color1 = p3;

                // Update forces an immediate repaint, so each colour state is visible before the
                // worker sleeps.
                kryptonGroupBox1.Update();
                kryptonLabel1.Update();

                kryptonGroupBox1.ResumeLayout();
                kryptonLabel1.ResumeLayout();
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            kryptonLabel1 = new KryptonLabel();
            kryptonGroupBox1 = new KryptonGroupBox();
            ((System.ComponentModel.ISupportInitialize) kryptonGroupBox1).BeginInit();
            ((System.ComponentModel.ISupportInitialize) kryptonGroupBox1.Panel).BeginInit();
            kryptonGroupBox1.Panel.SuspendLayout();
            kryptonGroupBox1.SuspendLayout();
            SuspendLayout();

            kryptonLabel1.Location  = new Point(29, 29);
            kryptonLabel1.Name      = "kryptonLabel1";
            kryptonLabel1.Size      = new Size(30, 31);
            kryptonLabel1.StateCommon.ShortText.Color1 = Color.Black;
            kryptonLabel1.StateCommon.ShortText.Font = new Font("Cordia New", 6.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            kryptonLabel1.TabIndex = 0;
            kryptonLabel1.Values.Text = "kryptonLabel1";

            kryptonGroupBox1.Dock   = DockStyle.Fill;
            kryptonGroupBox1.Location = new Point(0, 0);
            kryptonGroupBox1.Name   = "kryptonGroupBox1";
            kryptonGroupBox1.Panel.Controls.Add(kryptonLabel1);
            kryptonGroupBox1.Size   = new Size(51, 52);
            kryptonGroupBox1.StateCommon.Back.Color1 = Color.Gray;
            kryptonGroupBox1.StateCommon.Border.Color1 = Color.DimGray;
            kryptonGroupBox1.StateCommon.Border.DrawBorders = PaletteDrawBorders.All;
            kryptonGroupBox1.TabIndex = 1;
            kryptonGroupBox1.Values.Heading = "";

            AutoScaleMode       = AutoScaleMode.None;
            BackColor           = SystemColors.Control;
            Controls.Add(kryptonGroupBox1);
            Name                = "BWFlashTextBox";
            Size                = new Size(51, 52);

            ((System.ComponentModel.ISupportInitialize) kryptonGroupBox1.Panel).EndInit();
            kryptonGroupBox1.Panel.ResumeLayout(false);
            kryptonGroupBox1.Panel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize) kryptonGroupBox1).EndInit();
            kryptonGroupBox1.ResumeLayout(false);
            ResumeLayout(false);
        }

        private System.ComponentModel.IContainer components;
        private KryptonLabel kryptonLabel1;
        private KryptonGroupBox kryptonGroupBox1;
        private string _animateText;
        private Color _flashNormalBackGround;
        private Color _flashNormalTextColor;
        private Color _flashNormalBackGroundFramColor;
        private int _flashCount;
        private int _flashSpanTime;
        private Color _flashBackGround;
        private Color _flashBackGroundFramColor;
        private Color _flashTextColor;
        private bool _lastFlashState;
    }
}
