/*
 * Exercises a message dialog and a flashing text box by setting their public members and then
 * reading, by reflection, the private child controls those members change. The dialog tests cover
 * the back colour per type, the layout from SetLocationAndSize, the OK and Cancel events with how
 * each ends the form, and the cancel button's visibility. The flash tests start Animate and pump
 * messages while timing each text-colour change, then check the final colours. The last test runs
 * the flash thread's body against a disposed box.
 */
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Broadway.Commons;
using ComponentFactory.Krypton.Toolkit;
using Xunit;

namespace Broadway.Tests
{
    public class CommonControlsTests
    {
        // A private control of a form, by field name.
        static T Field<T>(object owner, string name) =>
            (T)owner.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(owner);

        [Theory]
        [InlineData(BWDialogMessage.DialogType.Information, KnownColor.LightGray)]
        [InlineData(BWDialogMessage.DialogType.Warning, KnownColor.LightGoldenrodYellow)]
        [InlineData(BWDialogMessage.DialogType.Error, KnownColor.Red)]
        [InlineData((BWDialogMessage.DialogType)9, KnownColor.Silver)] // other values keep the designer's colour
        public void TypeSetsTheBackColour(BWDialogMessage.DialogType type, KnownColor colour)
        {
            using (var dialog = new BWDialogMessage())
            {
                dialog.Type = type;
                Assert.Equal(Color.FromKnownColor(colour), dialog.BackColor);
            }
        }

        [Fact]
        public void SetLocationAndSizeCentresItsPanels()
        {
            using (var dialog = new BWDialogMessage())
            {
                dialog.SetLocationAndSize(new Point(10, 20), new Size(600, 300));
                var outer = Field<Panel>(dialog, "panel1");
                var inner = Field<Panel>(dialog, "panel2");
                Assert.Equal(new Rectangle(10, 20, 600, 300), dialog.Bounds);
                // With a height of 300, the outer panel keeps its own height and the full 600
                // width, and its top is 150 minus half its height; the inner panel sits at 300
                // minus half its width, top 0.
                Assert.Equal(new Rectangle(0, 150 - outer.Height / 2, 600, outer.Height), outer.Bounds);
                Assert.Equal(new Point(300 - inner.Width / 2, 0), inner.Location);
            }
        }

        [Fact]
        public void OkRaisesOKClickedAndCloses()
        {
            // There is no using block because the click is expected to dispose the dialog, which
            // Close does for a form shown modelessly.
            var dialog = new BWDialogMessage();
            int clicks = 0;
            dialog.OKClicked += (s, e) => clicks++;
            dialog.Show();
            Field<Button>(dialog, "d_ok").PerformClick();
            Assert.Equal(1, clicks);
            Assert.True(dialog.IsDisposed);
        }

        [Fact]
        public void CancelRaisesCancelClickedAndEndsTheModalDialog()
        {
            using (var dialog = new BWDialogMessage())
            {
                int clicks = 0;
                dialog.CancelClicked += (s, e) => clicks++;
                // Clicking from Shown runs the click inside ShowDialog's modal loop, so the value
                // ShowDialog returns is the result the click ended it with.
                dialog.Shown += (s, e) => Field<Button>(dialog, "d_cancel").PerformClick();
                Assert.Equal(DialogResult.Cancel, dialog.ShowDialog());
                Assert.Equal(1, clicks);
            }
        }

        [Fact]
        public void VisibleCancelButtonHidesTheCancelButton()
        {
            using (var dialog = new BWDialogMessage())
            {
                // The dialog is shown first because a child's Visible reads false while its form
                // is hidden, which would make the true assertion fail.
                dialog.Show();
                dialog.VisibleCancelButton = false;
                Assert.False(Field<Button>(dialog, "d_cancel").Visible);
                dialog.VisibleCancelButton = true;
                Assert.True(Field<Button>(dialog, "d_cancel").Visible);
            }
        }

        [Fact]
        public void AnimateTextShowsInItsLabel()
        {
            using (var box = new BWFlashTextBox { AnimateText = "Now playing" })
                Assert.Equal("Now playing", Field<Label>(box, "kryptonLabel1").Text);
        }

        [Theory]
        [InlineData(false)]
        [InlineData(true)]
        public void AnimateFlashesCountTimesAndRests(bool lastFlashState)
        {
            const int span = 60, count = 2;
            using (var box = new BWFlashTextBox
            {
                FlashSpanTime = span, LashFlashState = lastFlashState,
                FlashTextColor = Color.Red, FlashBackGround = Color.Yellow, FlashBackGroundFrameColor = Color.Orange,
                FlashNormalTextColor = Color.Black, FlashNormalBackGround = Color.Gray, FlashNormalBackGroundFrameColor = Color.DimGray,
            })
            {
                var text = Field<KryptonLabel>(box, "kryptonLabel1").StateCommon.ShortText;
                var group = Field<KryptonGroupBox>(box, "kryptonGroupBox1").StateCommon;
                // Invoke needs a window handle, so reading Handle creates it on this thread; the
                // marshalled calls then run only while DoEvents pumps below.
                Assert.NotEqual(System.IntPtr.Zero, box.Handle); // Animate invokes onto this thread
                var changes = new List<long>();
                int flashes = 0;
                Color last = text.Color1;
                var clock = Stopwatch.StartNew();
                box.Animate(count);
                // The deadline is 2 × 2 × 60 + 500 = 740 ms: one on span and one off span per
                // flash, plus slack for timers.
                while (clock.ElapsedMilliseconds < 2 * count * span + 500)
                {
                    Application.DoEvents();
                    if (text.Color1 != last)
                    {
                        last = text.Color1;
                        changes.Add(clock.ElapsedMilliseconds);
                        if (last == Color.Red) flashes++;
                    }
                    Thread.Sleep(2);
                }

                // With count 2 and LashFlashState false, the colour goes red, black, red, black,
                // which gives 2 flashes and 4 changes and ends black; with it true, a fifth change
                // back to red gives 3 flashes and ends in the flash colours.
                int rest = lastFlashState ? 1 : 0;
                Assert.Equal(count + rest, flashes);
                Assert.Equal(2 * count + rest, changes.Count);
                for (int i = 1; i < changes.Count; i++)
                    Assert.True(changes[i] - changes[i - 1] >= span * 3 / 4, "changes " + string.Join(", ", changes));
                Assert.Equal(lastFlashState ? Color.Red : Color.Black, text.Color1);
                Assert.Equal(lastFlashState ? Color.Yellow : Color.Gray, group.Back.Color1);
                Assert.Equal(lastFlashState ? Color.Orange : Color.DimGray, group.Border.Color1);
            }
        }

        [Fact]
        public void AnimateEndsQuietlyWhenTheBoxIsClosedMeanwhile()
        {
            var box = new BWFlashTextBox();
            Assert.NotEqual(System.IntPtr.Zero, box.Handle);
            box.Dispose();
            // Animate's thread body, run where a failure reaches the test rather than ending the process.
            MethodInfo flash = typeof(BWFlashTextBox).GetMethod("AnimateText_Thread", BindingFlags.NonPublic | BindingFlags.Instance);
            System.Exception failure = null;
            // MethodInfo.Invoke wraps any exception from the body in a TargetInvocationException,
            // which the catch still stores.
            var thread = new Thread(() => { try { flash.Invoke(box, new object[] { 1 }); } catch (System.Exception e) { failure = e; } });
            thread.Start();
            thread.Join();
            Assert.Null(failure);
        }
    }
}
