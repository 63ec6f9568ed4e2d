/*
 * Tests drive the main window through its private controls, which they reach by reflection,
 * against a three-track tab-separated library that each test instance writes to a temporary folder
 * and names in ITUNES_LIBRARY before building the form. Clicks and key presses go through the
 * controls' protected On... methods, and the outcome is checked on the listing, the status bar and
 * the player state read from BWITManager's connection. Pump runs the message loop so that timed or
 * asynchronous updates, such as the seek bar and artwork, can land before an assertion. Dispose
 * resets the environment variable and the shared ITunesCallsEnabled flag for the next test.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Broadway.Commons;
using Broadway.Connection;
using iTunesLib;
using Xunit;

// The window and the iTunes wrapper share static state, and WinForms wants one thread at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Broadway.Tests
{
    // The window opened on a library of three tracks, as the README starts it.
    [Collection("ITunesCallsEnabled")]
    public class MainWindowTests : IDisposable
    {
        /// <summary>
        /// A random subfolder per instance keeps each test's library and cover file apart.
        /// </summary>
        readonly string dir = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
        readonly BWMainForm form;

        public MainWindowTests()
        {
            Directory.CreateDirectory(dir);
            using (Bitmap cover = new Bitmap(8, 8))
                cover.Save(Path.Combine(dir, "cover.png"), ImageFormat.Png);
            // Columns are title, artist, album, length in seconds, file and an optional artwork
            // file, so only Alpha has a cover and Beta's row stops at five columns; Alpha's 100
            // seconds is shown later as 1:40.
            File.WriteAllText(Path.Combine(dir, "library.tsv"), "Alpha\tAnn\tFirst Album\t100\ta.mp3\tcover.png\n"
                + "Beta\tBob\tSecond Album\t200\tb.wav\n" + "Gamma\tAnn\tSecond Album\t300\tc.mp3\n");
            // Set before the form is constructed so the window opens on this file.
            Environment.SetEnvironmentVariable("ITUNES_LIBRARY", Path.Combine(dir, "library.tsv"));
            form = new BWMainForm();
            form.Show();
            // The condition is never true, so this runs exactly five rounds, about half a second
            // of events, to let the window finish loading.
            Pump(() => false, 5);
        }

        public void Dispose()
        {
            // Closing_TurnsITunesCallsOff has already closed the form, so it is only closed here
            // when still open.
            if (!form.IsDisposed)
                form.Close();
            Environment.SetEnvironmentVariable("ITUNES_LIBRARY", null);
            BWCommonProperties.ITunesCallsEnabled = false;
        }

        /// <summary>
        /// GetField returns null for a misspelt name, which makes GetValue throw a
        /// NullReferenceException rather than give a default.
        /// </summary>
        T Get<T>(string field) => (T)typeof(BWMainForm).GetField(field, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);

        // Raises a control's event the way a user's action does, through its protected On... method.
        static void Raise(object control, string onMethod, EventArgs e) =>
            control.GetType().GetMethod(onMethod, BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { e.GetType() }, null).Invoke(control, new object[] { e });

        /// <summary>
        /// Checks the condition before each round, so the default waits at most about five seconds;
        /// the final check lets a condition met during the last sleep still pass.
        /// </summary>
        static bool Pump(Func<bool> done, int rounds = 50)
        {
            for (int i = 0; i < rounds && !done(); i++)
            {
                Application.DoEvents();
                System.Threading.Thread.Sleep(100);
            }
            return done();
        }

        static iTunesApp Player => BWITManager.Instance.getConnection();

        string[] Listed => Get<ListView>("thumbViewer").Items.Cast<ListViewItem>().Select(i => i.Text).ToArray();

        string Status => Get<ToolStripStatusLabel>("statusLabel").Text;

        /// <summary>
        /// Adds rows to the selection without clearing it, which is why a test clears SelectedItems
        /// before selecting a new row.
        /// </summary>
        void Select(ListView list, params int[] rows)
        {
            foreach (int row in rows)
                list.Items[row].Selected = true;
        }

        [Fact]
        public void Opens_AttachedToITunes_WithTheLibraryListedAndTheVersionShown()
        {
            Assert.True(BWCommonProperties.ITunesCallsEnabled);
            Assert.Equal(new[] { "Alpha", "Beta", "Gamma" }, Listed);
            Assert.Contains(Player.Version, Status);
        }

        [Fact]
        public void TitleButtonsAndMenuItems_DriveThePlayer()
        {
            // The assertions require the second title button to start playback, the third to move
            // to the next track, mainMenuItem3 to go back and mainMenuItem2 to stop.
            Raise(Get<Control>("imgBtnTitle2"), "OnClick", EventArgs.Empty);
            Assert.Equal(ITPlayerState.ITPlayerStatePlaying, Player.PlayerState);
            Raise(Get<Control>("imgBtnTitle3"), "OnClick", EventArgs.Empty);
            Assert.Equal("Beta", Player.CurrentTrack.Name);
            Get<ToolStripMenuItem>("mainMenuItem3").PerformClick();
            Assert.Equal("Alpha", Player.CurrentTrack.Name);
            Get<ToolStripMenuItem>("mainMenuItem2").PerformClick();
            Assert.Equal(ITPlayerState.ITPlayerStateStopped, Player.PlayerState);
        }

        [Fact]
        public void SeekBar_FollowsThePlayingPosition_AndAUserMoveSeeks()
        {
            gTrackBar.gTrackBar seekBar = Get<gTrackBar.gTrackBar>("trBarItemSetSeekBar");
            Get<ToolStripMenuItem>("mainMenuItem1").PerformClick();
            // A maximum of 100 matches Alpha's 100-second length, showing the bar has picked up
            // the playing track.
            Assert.True(Pump(() => seekBar.MaxValue == 100));

            // Setting Value stands for a user drag; the range 60 to 61 allows a second of playback
            // after the seek, and "1:0" matches the label at 1:00 or 1:01.
            seekBar.Value = 60;

            Assert.InRange(Player.PlayerPosition, 60, 61);
            Assert.True(Pump(() => Get<ToolStripStatusLabel>("statuslabelMax").Text.StartsWith("1:0")));
        }

        [Theory]
        [InlineData("second", new[] { "Beta", "Gamma" })]
        [InlineData("ann", new[] { "Alpha", "Gamma" })]
        [InlineData("", new[] { "Alpha", "Beta", "Gamma" })]
        public void SearchBox_ListsWhatITunesFinds_OrAsksForAText(string text, string[] expected)
        {
            Control box = Get<Control>("titleSearchTextBox");
            box.Text = text;
            Raise(box, "OnKeyDown", new KeyEventArgs(Keys.Enter));
            Assert.Equal(expected, Listed);
            // For "second" the status reads 2 tracks found for "second"; the matches come from the
            // album for "second" and from the artist, ignoring case, for "ann".
            Assert.Equal(text == "" ? "Type a text to search for" : expected.Length + " tracks found for \"" + text + "\"", Status);
        }

        [Fact]
        public void Filter_NarrowsTheListing_AndItsButtonClearsIt()
        {
            Control filter = Get<Control>("titleFilterTextBox");
            // Only Gamma contains "mm" in any column, so the single result also shows the filter
            // ignores case.
            filter.Text = "MM";
            Assert.Equal(new[] { "Gamma" }, Listed);
            // The clear button is the one Button placed inside the filter box.
            filter.Controls.OfType<Button>().Single().PerformClick();
            Assert.Equal("", filter.Text);
            Assert.Equal(3, Listed.Length);
        }

        [Fact]
        public void SelectedTrack_ShowsItsDetailsAndArtwork()
        {
            ListView viewer = Get<ListView>("thumbViewer");
            PictureBox clip = Get<PictureBox>("clipPanel");
            Select(viewer, 0);
            Raise(viewer, "OnClick", EventArgs.Empty);
            // The second column of the details list holds the values; the .mp3 file gives the type
            // text and 100 seconds gives 1:40.
            Assert.Equal(new[] { "Alpha", "Ann", "First Album", "MPEG audio file", "No", "1:40" },
                Get<ListView>("twoGridViwer").Items.Cast<ListViewItem>().Select(i => i.SubItems[1].Text));
            Assert.True(Pump(() => clip.Image != null && Status == "Artwork loaded"));

            viewer.SelectedItems.Clear();
            Select(viewer, 1);
            Raise(viewer, "OnClick", EventArgs.Empty);
            // Beta's row has no artwork column, so the picture is cleared and the status names the
            // track.
            Assert.Null(clip.Image);
            Assert.Equal("No artwork for Beta", Status);
        }

        [Fact]
        public void DoubleClick_PlaysTheTrack()
        {
            ListView viewer = Get<ListView>("thumbViewer");
            Select(viewer, 2);
            Raise(viewer, "OnDoubleClick", EventArgs.Empty);
            Assert.Equal("Gamma", Player.CurrentTrack.Name);
            Assert.Equal(ITPlayerState.ITPlayerStatePlaying, Player.PlayerState);
        }

        [Fact]
        public void Queue_TakesSelectedTracks_PlaysAClickedOne_AndRemovesSelected()
        {
            ListView queue = Get<ListView>("queItemListView1");
            // Rows 1 and 2 are Beta and Gamma, which the queue keeps in that order.
            Select(Get<ListView>("thumbViewer"), 1, 2);
            Get<ToolStripMenuItem>("thumbMenuItem1").PerformClick();
            Assert.Equal(new[] { "Beta", "Gamma" }, queue.Items.Cast<ListViewItem>().Select(i => i.Text));

            Select(queue, 1);
            Raise(queue, "OnClick", EventArgs.Empty);
            Assert.Equal("Gamma", Player.CurrentTrack.Name);

            // Gamma is still selected in the queue from the click above, so removing the selection
            // leaves only Beta.
            Get<ToolStripMenuItem>("subMenuItem5").PerformClick();
            Assert.Equal(new[] { "Beta" }, queue.Items.Cast<ListViewItem>().Select(i => i.Text));
        }

        [Fact]
        public void WithCallsTurnedOff_AnActionShowsTheWarningAndDoesNothingElse()
        {
            Get<ToolStripMenuItem>("mnuConfigItem").PerformClick();
            BWDialogMessage warning = null;
            // The click opens a modal warning that blocks Raise; this Timer ticks on the UI thread
            // inside that modal loop and closes the dialog so the test can go on.
            Timer closer = new Timer { Interval = 200 };
            closer.Tick += (s, e) =>
            {
                warning = Application.OpenForms.OfType<BWDialogMessage>().FirstOrDefault();
                if (warning != null)
                    warning.Close();
            };
            closer.Start();

            Raise(Get<Control>("imgBtnTitle2"), "OnClick", EventArgs.Empty);

            closer.Dispose();
            Assert.NotNull(warning);
            // The player stays stopped, so the blocked action reached no iTunes call.
            Assert.Equal(ITPlayerState.ITPlayerStateStopped, Player.PlayerState);
        }

        [Fact]
        public void Closing_TurnsITunesCallsOff()
        {
            form.Close();
            Assert.False(BWCommonProperties.ITunesCallsEnabled);
        }
    }
}
