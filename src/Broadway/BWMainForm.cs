/*
 * Drives an iTunes player window through the BWITManager singleton. Load subscribes to the
 * manager's completion and position events and attaches iTunes; completion turns calls on, shows
 * the version and lists the library. Position ticks are passed to the form's thread with
 * BeginInvoke, written into statusMessages and copied to the controls by ShowStatus. ListTracks
 * keeps a listing in listedTracks and ApplyFilter rebuilds thumbViewer from it, each item's Tag
 * holding its IITTrack, which selection, details, playing and the queue read back. Player actions
 * go through ITunesReady, and closing turns calls off, unsubscribes and disposes the manager.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Broadway.Commons;
using Broadway.Connection;
using ComponentFactory.Krypton.Navigator;
using ComponentFactory.Krypton.Toolkit;
using iTunesLib;

namespace Broadway
{
    public partial class BWMainForm
    {
        /// <summary>
        /// What the status bar, the seek bar and the search label show.
        /// </summary>
        private readonly BWStatusBarMessages statusMessages = new BWStatusBarMessages();

        /// <summary>
        /// Tracks of the last listing, which the filter narrows.
        /// </summary>
        private readonly List<IITTrack> listedTracks = new List<IITTrack>();

        /// <summary>
        /// The track whose details are shown.
        /// </summary>
        private IITTrack detailTrack;

        /// <summary>
        /// True while the window itself moves the seek bar, so that the change does not seek.
        /// </summary>
        private bool seekBarUpdating;

        /// <summary>
        /// Where the mouse took hold of the title bar.
        /// </summary>
        private Point titleBarGrip;

        /// <summary>
        /// The context menus are attached after InitializeComponent, once the designer has built
        /// the controls: listContextMenu serves the detail list and subContextMenu serves the
        /// queue.
        /// </summary>
        public BWMainForm()
        {
            InitializeComponent();
            twoGridViwer.ContextMenuStrip = listContextMenu;
            queItemListView1.ContextMenuStrip = subContextMenu;
        }

        /// <summary>
        /// The designer's component container is disposed only when called from Dispose() rather
        /// than from a finalizer, and then Form releases the window itself.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Start and close
        /// <summary>
        /// The handlers are hooked before AttachiTunes is called, so any event the manager raises
        /// from then on reaches this form.
        /// </summary>
        private void BWMainForm_Load(object sender, EventArgs e)
        {
            BWITManager.Instance.CompliteiTunesHandler += ITunes_Complite;
            BWITManager.Instance.ITPlayerPotion += ITunes_PlayerPotion;
            BWITManager.Instance.IsLaunchingItunes = true;
            BWITManager.Instance.AttachiTunes(new iTunesApp());
        }

        /// <summary>
        /// Runs when the manager reports that iTunes is attached: it sets the shared
        /// ITunesCallsEnabled flag before the version and library calls below, then lists the whole
        /// library playlist.
        /// </summary>
        private void ITunes_Complite(object sender, EventArgs e)
        {
            BWCommonProperties.ITunesCallsEnabled = true;
            ShowMessage("iTunes " + BWITManager.Instance.GetiTunesVersion());
            ListTracks(BWITManager.Instance.getLibraryPlaylistTracks());
        }

        /// <summary>
        /// The check runs once the window is visible, so a warning dialog, if any, opens over the
        /// shown form.
        /// </summary>
        private void BWMainForm_Shown(object sender, EventArgs e)
        {
            ITunesReady();
        }

        /// <summary>
        /// Clears the shared flag as soon as closing begins, before FormClosed releases the
        /// manager.
        /// </summary>
        private void BWMainForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            BWCommonProperties.ITunesCallsEnabled = false;
        }

        /// <summary>
        /// Both handlers are removed before the singleton is disposed, so the manager keeps no
        /// reference to this closed form.
        /// </summary>
        private void BWMainForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            BWITManager.Instance.CompliteiTunesHandler -= ITunes_Complite;
            BWITManager.Instance.ITPlayerPotion -= ITunes_PlayerPotion;
            BWITManager.Instance.Dispose();
        }

        /// <summary>
        /// True when iTunes calls are on; otherwise a warning dialog over the window says so.
        /// </summary>
        private bool ITunesReady()
        {
            // Returns at once when the health check passes; the check shows no dialog itself, so
            // the warning below belongs to this method.
            if (BWITManager.iTunesHelthCheckWithoutDialog())
                return true;
            using (BWDialogMessage dialog = new BWDialogMessage())
            {
                dialog.Type = BWDialogMessage.DialogType.Warning;
                dialog.TitleText = "iTunes";
                dialog.ContentText = "iTunes calls are turned off.";
                dialog.VisibleCancelButton = false;
                // The dialog takes the form's location and size so it is placed against this
                // window; ShowDialog(this) makes it modal to the form, and the using block
                // disposes it after it closes.
                dialog.SetLocationAndSize(Location, Size);
                dialog.ShowDialog(this);
            }
            return false;
        }

        /// <summary>
        /// Wraps a parameterless manager call so that each button and menu item needing iTunes
        /// passes the same readiness check; when the check fails the call is skipped.
        /// </summary>
        private void CallITunes(Action call)
        {
            if (ITunesReady())
                call();
        }
        #endregion

        #region Status bar
        /// <summary>
        /// Copies every field of statusMessages into its control in one pass, so callers change
        /// fields first and then call this.
        /// </summary>
        private void ShowStatus()
        {
            statusLabel.Text = statusMessages.MESSAGE;
            statusEncodeLabel.Text = statusMessages.INFORMATION1;
            statuslabelMax.Text = statusMessages.INFORMATION2;
            statusNaviIcon.Text = statusMessages.PERCENTAGE;
            // The flag brackets the Value assignment, so trBarItemSetSeekBar_ValueChanged ignores
            // this change and does not send the position back to iTunes as a seek.
            seekBarUpdating = true;
            trBarItemSetSeekBar.Value = statusMessages.TRACKBARVALUE;
            seekBarUpdating = false;
            trBarItemSetSeekBar.Enabled = statusMessages.TRACKBARENABLE;
            // The search and filter texts are joined with a space, and Trim drops that space when
            // either is empty, e.g. "rock" and "" give "rock".
            searchForText.Text = (statusMessages.SEARCHTEXT1 + " " + statusMessages.SEARCHTEXT2).Trim();
        }

        /// <summary>
        /// Only MESSAGE changes; the other status fields keep their last values and are shown
        /// again.
        /// </summary>
        private void ShowMessage(string message)
        {
            statusMessages.MESSAGE = message;
            ShowStatus();
        }

        /// <summary>
        /// Minutes are not padded or wrapped into hours, seconds are padded to two digits: 125
        /// gives 2:05, 59 gives 0:59 and 3725 gives 62:05.
        /// </summary>
        private static string FormatTime(int seconds)
        {
            return (seconds / 60) + ":" + (seconds % 60).ToString("00");
        }
        #endregion

        #region Playing
        private void ITunes_PlayerPotion(object sender, BWITManager.iTunesPlayerPostionEventArg e)
        {
            // The args object is reused on every tick, so its values are copied here.
            int length = e.length;
            int position = e.currentPosition;
            // BeginInvoke queues ShowPosition on the thread that owns the controls without waiting
            // for it.
            BeginInvoke((MethodInvoker)delegate { ShowPosition(length, position); });
        }

        /// <summary>
        /// Length and position are both read as seconds by FormatTime, and the percentage uses
        /// integer division, e.g. position 45 of length 180 gives 4500 / 180 = 25%, while length 0
        /// gives 0% instead of dividing by zero.
        /// </summary>
        private void ShowPosition(int length, int position)
        {
            IITTrack track = BWITManager.Instance.getCurrentTrack();
            statusMessages.INFORMATION1 = track == null ? "" : track.Name;
            statusMessages.INFORMATION2 = FormatTime(position) + " / " + FormatTime(length);
            statusMessages.PERCENTAGE = (length == 0 ? 0 : position * 100 / length) + "%";
            statusMessages.TRACKBARVALUE = position;
            statusMessages.TRACKBARENABLE = true;
            // MaxValue is set before ShowStatus assigns the new Value, so the position is set
            // against the current track's length rather than the previous one.
            trBarItemSetSeekBar.MaxValue = length;
            pieGraphTitle1.Maximum = length;
            pieGraphTitle1.CurrentValue = position;
            ShowStatus();
        }

        /// <summary>
        /// Seeks only for changes the user makes; changes made by ShowStatus arrive with
        /// seekBarUpdating set and are ignored.
        /// </summary>
        private void trBarItemSetSeekBar_ValueChanged(object sender, int value)
        {
            if (!seekBarUpdating && ITunesReady())
                BWITManager.Instance.PlayWithPosition(value);
        }

        /// <summary>
        /// Title buttons 1 to 5 map to previous, play/pause, next, stop and bringing the iTunes
        /// window forward, each through CallITunes.
        /// </summary>
        private void imgBtnTitle1_Click(object sender, EventArgs e)
        {
            CallITunes(BWITManager.Instance.PreviousTrack);
        }

        private void imgBtnTitle2_Click(object sender, EventArgs e)
        {
            CallITunes(BWITManager.Instance.PlayPause);
        }

        private void imgBtnTitle3_Click(object sender, EventArgs e)
        {
            CallITunes(BWITManager.Instance.NextTrack);
        }

        private void imgBtnTitle4_Click(object sender, EventArgs e)
        {
            CallITunes(BWITManager.Instance.PlayerStop);
        }

        private void imgBtnTitle5_Click(object sender, EventArgs e)
        {
            CallITunes(BWITManager.Instance.iTunesWindowActivate);
        }

        /// <summary>
        /// Opens the main menu above the icon, positioned at the icon's location within
        /// statusMainStatus.
        /// </summary>
        private void statusAppIcon_MouseDown(object sender, MouseEventArgs e)
        {
            mainContextMenu.Show(statusMainStatus, statusAppIcon.Bounds.Location, ToolStripDropDownDirection.AboveRight);
        }

        /// <summary>
        /// Menu items 1 to 6 repeat the title buttons' player actions plus UpdateIPod; item 7
        /// closes the form, which runs FormClosing and then FormClosed.
        /// </summary>
        private void mainMenuItem1_Click(object sender, EventArgs e)
        {
            CallITunes(BWITManager.Instance.PlayPause);
        }

        private void mainMenuItem2_Click(object sender, EventArgs e)
        {
            CallITunes(BWITManager.Instance.PlayerStop);
        }

        private void mainMenuItem3_Click(object sender, EventArgs e)
        {
            CallITunes(BWITManager.Instance.PreviousTrack);
        }

        private void mainMenuItem4_Click(object sender, EventArgs e)
        {
            CallITunes(BWITManager.Instance.NextTrack);
        }

        private void mainMenuItem5_Click(object sender, EventArgs e)
        {
            CallITunes(BWITManager.Instance.UpdateIPod);
        }

        private void mainMenuItem6_Click(object sender, EventArgs e)
        {
            CallITunes(BWITManager.Instance.iTunesWindowActivate);
        }

        private void mainMenuItem7_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Flips the shared ITunesCallsEnabled flag; mainContextMenu_Opening reads it back to set
        /// this item's check mark.
        /// </summary>
        private void mnuConfigItem_Click(object sender, EventArgs e)
        {
            BWCommonProperties.ITunesCallsEnabled = !BWCommonProperties.ITunesCallsEnabled;
        }

        /// <summary>
        /// The grid, list and history items each set thumbViewer's view, and the Opening handler
        /// checks the one that matches.
        /// </summary>
        private void mnuGridItem_Click(object sender, EventArgs e)
        {
            thumbViewer.View = View.LargeIcon;
        }

        private void mnuListItem_Click(object sender, EventArgs e)
        {
            thumbViewer.View = View.List;
        }

        private void mnuHisItem_Click(object sender, EventArgs e)
        {
            thumbViewer.View = View.Details;
        }

        /// <summary>
        /// Stack toggles the navigator's second panel and Display toggles the main split's first
        /// panel; each item is checked while its panel is shown.
        /// </summary>
        private void mnuStackItem_Click(object sender, EventArgs e)
        {
            naviSplitContainer.Panel2Collapsed = !naviSplitContainer.Panel2Collapsed;
        }

        private void mnuDisplayItem_Click(object sender, EventArgs e)
        {
            partSplitContainerMain.Panel1Collapsed = !partSplitContainerMain.Panel1Collapsed;
        }

        private void mnuPlaySeeItem_Click(object sender, EventArgs e)
        {
            GoToPlayingTrack();
        }

        /// <summary>
        /// Every check mark is set from the current state each time the menu opens, so marks follow
        /// changes made anywhere else.
        /// </summary>
        private void mainContextMenu_Opening(object sender, CancelEventArgs e)
        {
            mnuConfigItem.Checked = BWCommonProperties.ITunesCallsEnabled;
            mnuGridItem.Checked = thumbViewer.View == View.LargeIcon;
            mnuListItem.Checked = thumbViewer.View == View.List;
            mnuHisItem.Checked = thumbViewer.View == View.Details;
            mnuStackItem.Checked = !naviSplitContainer.Panel2Collapsed;
            mnuDisplayItem.Checked = !partSplitContainerMain.Panel1Collapsed;
        }

        /// <summary>
        /// Runs after the menu is shown and puts the playing track's name, or "No track", into
        /// mnuPlayerItem.
        /// </summary>
        private void mainContextMenu_Opened(object sender, EventArgs e)
        {
            IITTrack track = BWITManager.Instance.getCurrentTrack();
            mnuPlayerItem.Text = track == null ? "No track" : track.Name;
        }

        /// <summary>
        /// Selects the playing track in the listing and shows its details.
        /// </summary>
        private void GoToPlayingTrack()
        {
            if (!ITunesReady())
                return;
            IITTrack playing = BWITManager.Instance.getCurrentTrack();
            // Selects each item whose track has the playing track's database ID and deselects the
            // others; with nothing playing, every item ends up deselected.
            foreach (ListViewItem item in thumbViewer.Items)
                item.Selected = playing != null && ((IITTrack)item.Tag).TrackDatabaseID == playing.TrackDatabaseID;
            // ShowSelectedTrack reads only the first selected item, and with nothing selected it
            // returns, so the previous details stay.
            ShowSelectedTrack();
        }
        #endregion

        #region Library, search and filter
        /// <summary>
        /// Keeps the tracks as the last listing and shows those that pass the filter.
        /// </summary>
        private void ListTracks(IITTrackCollection tracks)
        {
            // Clearing first means a null collection leaves an empty listing; the tracks are
            // copied so the filter can be reapplied later without asking iTunes again.
            listedTracks.Clear();
            if (tracks != null)
                foreach (IITTrack track in tracks)
                    listedTracks.Add(track);
            ApplyFilter();
        }

        private void ApplyFilter()
        {
            // Keeps tracks whose name contains the filter text, ignoring case; an empty filter
            // keeps every track because IndexOf of "" returns 0.
            string filter = titleFilterTextBox.Text;
            // BeginUpdate and EndUpdate stop the viewer from repainting once per added item while
            // the list is rebuilt.
            thumbViewer.BeginUpdate();
            thumbViewer.Items.Clear();
            // Each item's Tag holds its track, which selection, playing, details and the queue
            // later cast back.
            foreach (IITTrack track in listedTracks)
                if (track.Name.IndexOf(filter, StringComparison.OrdinalIgnoreCase) >= 0)
                    thumbViewer.Items.Add(new ListViewItem(track.Name) { Tag = track });
            thumbViewer.EndUpdate();
        }

        /// <summary>
        /// The count is read from listedTracks, so it reports every track the search returned, not
        /// only those that pass the current filter.
        /// </summary>
        private void Search(string text)
        {
            ListTracks(BWITManager.Instance.searchAlbum(text));
            ShowMessage(listedTracks.Count + " tracks found for \"" + text + "\"");
        }

        /// <summary>
        /// Searches only on Enter; an empty box shows a prompt without checking iTunes.
        /// </summary>
        private void titleSearchTextBox_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode != Keys.Enter)
                return;
            if (titleSearchTextBox.Text.Length == 0)
                ShowMessage("Type a text to search for");
            else if (ITunesReady())
                Search(titleSearchTextBox.Text);
        }

        /// <summary>
        /// Enter is acted on in KeyDown, so KeyPress only swallows the character.
        /// </summary>
        private void titleSearchTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            HandleEnter(e);
        }

        private void titleSearchTextBox_Enter(object sender, EventArgs e)
        {
            titleSearchTextBox.SelectAll();
        }

        /// <summary>
        /// Leaving the box stores its text as SEARCHTEXT1 for searchForText; leaving the filter box
        /// stores SEARCHTEXT2 the same way.
        /// </summary>
        private void titleSearchTextBox_Leave(object sender, EventArgs e)
        {
            statusMessages.SEARCHTEXT1 = titleSearchTextBox.Text;
            ShowStatus();
        }

        /// <summary>
        /// Each text change rebuilds the listing from listedTracks, so both narrowing and widening
        /// work without another iTunes call.
        /// </summary>
        private void titleFilterTextBox_TextChanged(object sender, EventArgs e)
        {
            ApplyFilter();
        }

        /// <summary>
        /// Escape clears the filter in the same way as the clear button.
        /// </summary>
        private void titleFilterTextBox_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
                ClearFilter();
        }

        private void titleFilterTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            HandleEnter(e);
        }

        private void titleFilterTextBox_Enter(object sender, EventArgs e)
        {
            titleFilterTextBox.SelectAll();
        }

        private void titleFilterTextBox_Leave(object sender, EventArgs e)
        {
            statusMessages.SEARCHTEXT2 = titleFilterTextBox.Text;
            ShowStatus();
        }

        private void filterClearButtonSpec_Click(object sender, EventArgs e)
        {
            ClearFilter();
        }

        /// <summary>
        /// Only the text is cleared; the TextChanged handler that this raises reapplies the filter
        /// and shows every listed track again.
        /// </summary>
        private void ClearFilter()
        {
            titleFilterTextBox.Text = "";
        }

        /// <summary>
        /// Takes the Enter key, so the text box does not beep.
        /// </summary>
        private static void HandleEnter(KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Keys.Enter)
                e.Handled = true;
        }

        /// <summary>
        /// Returns the track of the first selected item, or null when nothing is selected; with
        /// several selected, only the first counts.
        /// </summary>
        private IITTrack SelectedTrack()
        {
            return thumbViewer.SelectedItems.Count == 0 ? null : (IITTrack)thumbViewer.SelectedItems[0].Tag;
        }

        /// <summary>
        /// Lists the selected track's details and loads its artwork.
        /// </summary>
        private void ShowSelectedTrack()
        {
            IITTrack track = SelectedTrack();
            // Returns before touching the detail list when nothing is selected or iTunes is not
            // ready, so the previous details stay.
            if (track == null || !ITunesReady())
                return;
            // Remembers the shown track so listMenuItem2 can still play it after the selection
            // changes.
            detailTrack = track;
            twoGridViwer.Items.Clear();
            AddDetail("Name", track.Name);
            AddDetail("Artist", track.Artist);
            AddDetail("Album", track.Album);
            AddDetail("Kind", track.KindAsString);
            // The local track is passed by ref, so if CheckWAV replaces the reference, the later
            // rows and the artwork lookup use the replacement.
            AddDetail("WAV", BWITManager.CheckWAV(ref track) ? "Yes" : "No");
            AddDetail("Duration", FormatTime(track.Duration));
            // A null path clears the image and reports that there is no artwork; otherwise the
            // image loads in the background and clipPanel_LoadConmpleted reports the outcome.
            string artworkPath = BWArtworkCtrl.GetArtworkPath(track);
            if (artworkPath != null)
                clipPanel.LoadAsync(artworkPath);
            else
            {
                clipPanel.Image = null;
                ShowMessage("No artwork for " + track.Name);
            }
        }

        /// <summary>
        /// Builds a two-column row with the name first and the value as a subitem, which
        /// listMenuItem1 reads back as SubItems[1].
        /// </summary>
        private void AddDetail(string name, string value)
        {
            twoGridViwer.Items.Add(new ListViewItem(new[] { name, value }));
        }

        /// <summary>
        /// Plays through the track object itself rather than through the manager.
        /// </summary>
        private void PlaySelectedTrack()
        {
            IITTrack track = SelectedTrack();
            if (track != null && ITunesReady())
                track.Play();
        }

        private void thumbViewer_Click(object sender, EventArgs e)
        {
            ShowSelectedTrack();
        }

        /// <summary>
        /// Double-click and Enter both play the selection, while a single click only shows its
        /// details.
        /// </summary>
        private void thumbViewer_DoubleClick(object sender, EventArgs e)
        {
            PlaySelectedTrack();
        }

        private void thumbViewer_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
                PlaySelectedTrack();
        }

        /// <summary>
        /// A right click on an item makes it the only selection, so the context menu acts on the
        /// item under the mouse; a right click on empty space keeps the current selection.
        /// </summary>
        private void thumbViewer_MouseDown(object sender, MouseEventArgs e)
        {
            ListViewItem item = thumbViewer.GetItemAt(e.X, e.Y);
            if (e.Button != MouseButtons.Right || item == null)
                return;
            thumbViewer.SelectedItems.Clear();
            item.Selected = true;
        }

        private void thumbViewer_ThumbNailSizeChanged(object sender, VXNFramework.Controls.FormBasis.Events.VXNIntegerChangeEventArgs e)
        {
            ShowMessage("Thumbnail size " + e.NewValue);
        }

        /// <summary>
        /// Cancels opening when nothing is selected, so the menu does not appear over an empty
        /// selection.
        /// </summary>
        private void thumbContextMenu_Opening(object sender, CancelEventArgs e)
        {
            e.Cancel = thumbViewer.SelectedItems.Count == 0;
        }

        /// <summary>
        /// Copies each selected item's name and track into the queue, with no duplicate check, so a
        /// track can be queued more than once.
        /// </summary>
        private void thumbMenuItem1_Click(object sender, EventArgs e)
        {
            foreach (ListViewItem item in thumbViewer.SelectedItems)
                queItemListView1.Items.Add(new ListViewItem(item.Text) { Tag = item.Tag });
        }

        private void thumbMenuItem2_Click(object sender, EventArgs e)
        {
            PlaySelectedTrack();
        }

        private void thumbMenuItem3_Click(object sender, EventArgs e)
        {
            ShowSelectedTrack();
        }

        /// <summary>
        /// Searches with the selected track's album name.
        /// </summary>
        private void thumbMenuItem4_Click(object sender, EventArgs e)
        {
            if (ITunesReady())
                Search(SelectedTrack().Album);
        }

        private void thumbMenuItem5_Click(object sender, EventArgs e)
        {
            GoToPlayingTrack();
        }

        /// <summary>
        /// Relists the whole library playlist, replacing the current listing.
        /// </summary>
        private void thumbMenuItem6_Click(object sender, EventArgs e)
        {
            if (ITunesReady())
                ListTracks(BWITManager.Instance.getLibraryPlaylistTracks());
        }

        /// <summary>
        /// Lists the current playlist, or an empty listing when the manager returns none.
        /// </summary>
        private void thumbMenuItem7_Click(object sender, EventArgs e)
        {
            if (!ITunesReady())
                return;
            IITPlaylist playlist = BWITManager.Instance.getCurrentPlaylist();
            ListTracks(playlist == null ? null : playlist.Tracks);
        }

        /// <summary>
        /// Fills the detail list with one row per library playlist and its track count; detailTrack
        /// is left as it was.
        /// </summary>
        private void thumbMenuItem10_Click(object sender, EventArgs e)
        {
            if (!ITunesReady())
                return;
            twoGridViwer.Items.Clear();
            foreach (IITPlaylist playlist in BWITManager.Instance.getLibraryPlaylistCollection())
                AddDetail(playlist.Name, playlist.Tracks.Count.ToString());
        }

        /// <summary>
        /// Searches with the value column of the selected detail row, e.g. the Album row's value
        /// searches for that album.
        /// </summary>
        private void listMenuItem1_Click(object sender, EventArgs e)
        {
            if (twoGridViwer.SelectedItems.Count > 0 && ITunesReady())
                Search(twoGridViwer.SelectedItems[0].SubItems[1].Text);
        }

        /// <summary>
        /// Plays the track whose details are shown, which can differ from the current selection.
        /// </summary>
        private void listMenuItem2_Click(object sender, EventArgs e)
        {
            if (detailTrack != null && ITunesReady())
                detailTrack.Play();
        }

        /// <summary>
        /// Shows the selected navigator page's text in the status bar.
        /// </summary>
        private void naviMain_Selected(object sender, KryptonPageEventArgs e)
        {
            ShowMessage(e.Item.Text);
        }
        #endregion

        #region Artwork viewer
        /// <summary>
        /// When an asynchronous artwork load finishes, reports its error message, or success when
        /// there is no error.
        /// </summary>
        private void clipPanel_LoadConmpleted(object sender, AsyncCompletedEventArgs e)
        {
            ShowMessage(e.Error == null ? "Artwork loaded" : e.Error.Message);
        }

        /// <summary>
        /// The load's progress percentage drives thumbFlashBar.
        /// </summary>
        private void clipPanel_LoadProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            thumbFlashBar.CurrentValue = e.ProgressPercentage;
        }

        private void clipPanel_CloseButtonClicked(object sender, EventArgs e)
        {
            clipPanel.Image = null;
        }

        private void clipPanel_OutSideClicked(object sender, EventArgs e)
        {
            thumbViewer.Focus();
        }

        private void cmbClipMode_Click(object sender, EventArgs e)
        {
            clipPanel.Visible = !clipPanel.Visible;
        }

        private void cmbZoomSelect_Click(object sender, EventArgs e)
        {
            // Toggles between Zoom and Normal; any mode other than Zoom switches to Zoom.
            clipPanel.SizeMode = clipPanel.SizeMode == PictureBoxSizeMode.Zoom ? PictureBoxSizeMode.Normal : PictureBoxSizeMode.Zoom;
        }

        /// <summary>
        /// Rotates the image's own pixels 90 degrees clockwise; Refresh repaints the control,
        /// because changing the Image in place does not make the control redraw.
        /// </summary>
        private void cmbRotateSelect_Click(object sender, EventArgs e)
        {
            if (clipPanel.Image == null)
                return;
            clipPanel.Image.RotateFlip(RotateFlipType.Rotate90FlipNone);
            clipPanel.Refresh();
        }

        /// <summary>
        /// Loads a file the user picks into the artwork panel through the same asynchronous load,
        /// so the completion handler reports the result.
        /// </summary>
        private void btnClipEditor_Click(object sender, EventArgs e)
        {
            if (openFdMain.ShowDialog(this) == DialogResult.OK)
                clipPanel.LoadAsync(openFdMain.FileName);
        }

        /// <summary>
        /// Does nothing when no image is shown or the save dialog is cancelled.
        /// </summary>
        private void btnClipConfirm_Click(object sender, EventArgs e)
        {
            if (clipPanel.Image != null && saveFd.ShowDialog(this) == DialogResult.OK)
                clipPanel.Image.Save(saveFd.FileName);
        }
        #endregion

        #region Queue
        /// <summary>
        /// A click on a queued row plays its track at once.
        /// </summary>
        private void queItemListView1_Click(object sender, EventArgs e)
        {
            if (queItemListView1.SelectedItems.Count > 0 && ITunesReady())
                ((IITTrack)queItemListView1.SelectedItems[0].Tag).Play();
        }

        /// <summary>
        /// Removes SelectedItems[0] until none are left, because removing an item changes the
        /// collection that a foreach over SelectedItems would be walking.
        /// </summary>
        private void subMenuItem5_Click(object sender, EventArgs e)
        {
            while (queItemListView1.SelectedItems.Count > 0)
                queItemListView1.Items.Remove(queItemListView1.SelectedItems[0]);
        }

        /// <summary>
        /// Shows or hides the queue's first panel on each press.
        /// </summary>
        private void queTogglePicBox_MouseDown(object sender, MouseEventArgs e)
        {
            queSplitContainerMain.Panel1Collapsed = !queSplitContainerMain.Panel1Collapsed;
        }
        #endregion

        #region Title bar
        /// <summary>
        /// Toggles between maximised and normal; a minimised window goes to maximised.
        /// </summary>
        private void titleBarPanel_DoubleClick(object sender, EventArgs e)
        {
            WindowState = WindowState == FormWindowState.Maximized ? FormWindowState.Normal : FormWindowState.Maximized;
        }

        /// <summary>
        /// Without the left button, each move records the pointer as the grip, so the grip holds
        /// where the button went down; e.g. grip (10,5) and pointer (14,7) move the form by (4,2).
        /// </summary>
        private void titleBarPanel_MouseMove(object sender, MouseEventArgs e)
        {
            // The panel moves with the window, so the grip stays where the mouse took hold.
            if (e.Button == MouseButtons.Left)
                Location += new Size(e.X - titleBarGrip.X, e.Y - titleBarGrip.Y);
            else
                titleBarGrip = e.Location;
        }

        /// <summary>
        /// A click on the title bar puts focus in the search box.
        /// </summary>
        private void titleBarPanel_Click(object sender, EventArgs e)
        {
            titleSearchTextBox.Focus();
        }

        /// <summary>
        /// Hovering the title bar shows the playing track's name; nothing changes when no track is
        /// playing.
        /// </summary>
        private void titleBarPanel_MouseEnter(object sender, EventArgs e)
        {
            IITTrack track = BWITManager.Instance.getCurrentTrack();
            if (track != null)
                ShowMessage(track.Name);
        }
        #endregion

        /// <summary>
        /// Controls created by InitializeComponent; components collects those the designer
        /// registers for disposal, which Dispose releases.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private SplitContainer partSplitContainerMain;
        private KryptonPanel naviLayer1LayerSlide;
        private SplitContainer dataSplitContainer;
        private VXNFramework.Controls.FormBasis.Viewer.SlideImageViewer.VXNSlideImageViewerEX slideImageViewer;
        private Panel slideFooterPanel;
        private VXNFramework.Controls.FormBasis.Viewer.ListView.VXNListView twoGridViwer;
        private ColumnHeader chDataType1;
        private ColumnHeader chData1;
        private Panel dataNameLayerSlide;
        private Label datalistIdentLabel;
        private PictureBox dataListTypePicBox_L_01;
        private KryptonSplitContainer naviSplitContainer;
        private KryptonNavigator naviMain;
        private KryptonPage pageThumbLayerSlide;
        private VXNFramework.Controls.FormBasis.ProgressBar.VXNFlashBar thumbFlashBar;
        private Panel thumbViewerPanel;
        private VXNFramework.Controls.FormBasis.Viewer.Thumb.VXNThumbViewer thumbViewer;
        private ContextMenuStrip thumbContextMenu;
        private ToolStripMenuItem thumbMenuItem1;
        private ToolStripMenuItem thumbMenuItem2;
        private ToolStripMenuItem thumbMenuItem3;
        private ToolStripMenuItem thumbMenuItem4;
        private ToolStripSeparator thumbMenuSeparator1;
        private ToolStripMenuItem thumbMenuItem5;
        private ToolStripMenuItem thumbMenuItem6;
        private ToolStripMenuItem thumbMenuItem7;
        private ToolStripSeparator thumbMenuSeparator2;
        private ToolStripMenuItem thumbMenuItem8;
        private ToolStripMenuItem thumbMenuItem9;
        private ToolStripMenuItem thumbMenuItem10;
        private Panel imageLayerPanel;
        private VXNFramework.Controls.FormBasis.Viewer.ImageViewer.VXNImageViewer clipPanel;
        private Panel clipButtonPanel;
        private KryptonButton cmbClipMode;
        private KryptonButton btnClipEditor;
        private KryptonButton cmbZoomSelect;
        private KryptonButton cmbRotateSelect;
        private KryptonButton btnClipConfirm;
        private KryptonPage pageDataLayerSlide;
        private VXNFramework.Controls.FormBasis.ProgressBar.VXNFlashBar dataFlashBar;
        private KryptonPage pagePartLayerSlide;
        private Panel naviLayer2LayerSlide;
        private KryptonPage pageClipLayerSlide;
        private Panel naviLayer4LayerSlide;
        private KryptonPage pageExtraLayerSlide;
        private VXNFramework.Controls.FormBasis.ProgressBar.VXNFlashBar extraFlashBar;
        private KryptonPage pagePlayerLayerSlide;
        private VXNFramework.Controls.FormBasis.ProgressBar.VXNFlashBar playerNaviLayerSlide;
        private KryptonPalette paletteMain;
        private SplitContainer queSplitContainerMain;
        private Broadway.QueueControl.BWQueItemListView queItemListView1;
        private Panel queListHeaderPanel;
        private Label queHeaderLabel;
        private PictureBox queTooglePicBox_L_1;
        private Panel queToggleLayerSlide;
        private PictureBox queTogglePicBox;
        private Panel queSearchLayerSlide;
        private Broadway.Commons.VXLabelCustom searchForText;
        private Panel queSearchFilterLayerSlide;
        private Panel queAddLayerSlide;
        private Label queAddTitleLabel;
        private PictureBox queAddPicBox_L_1;
        private Panel naviBottomPanel;
        private KryptonContextMenu queBodyContextMneu;
        private KryptonContextMenuItems queBodyLayerMenu;
        private KryptonContextMenuItem queBodyClearMenutItem;
        private KryptonContextMenuItem queBodyResetMenuItem;
        private System.Data.DataSet dspDataSet;
        private System.Data.DataTable dspDataTable;
        private System.Data.DataColumn leftAlignedColumn;
        private System.Data.DataColumn centerAlignedColumn;
        private System.Data.DataColumn rightAlignedColumn;
        private StatusStrip statusMainStatus;
        private ToolStripStatusLabel statusAppIcon;
        private ToolStripStatusLabel statusNaviIcon;
        private ToolStripStatusLabel statusLabel;
        private ToolStripStatusLabel statusEncodeLabel;
        private ToolStripStatusLabel statuslabelMax;
        private ToolStripMenuItem mnuPlayerItem;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripSeparator toolStripSeparator34;
        private ToolStripSeparator mnuPlayerSepItem;
        private ToolStripMenuItem mnuConfigItem;
        private ToolStripSeparator toolStripSeparator33;
        private ToolStripMenuItem mnuGridItem;
        private ToolStripMenuItem mnuListItem;
        private ToolStripMenuItem mnuHisItem;
        private ToolStripSeparator toolStripSeparator3;
        private ToolStripMenuItem mnuStackItem;
        private ToolStripMenuItem mnuDisplayItem;
        private ToolStripMenuItem mnuPlaySeeItem;
        private ToolTip toolTipMain;
        private VXNFramework.Controls.FormBasis.Button.VXNImageButton imgBtnTitle1;
        private Panel mainBodyPanel;
        private ContextMenuStrip mainContextMenu;
        private ToolStripMenuItem mainMenuItem1;
        private ToolStripMenuItem mainMenuItem2;
        private ToolStripSeparator mainMenuSeparator1;
        private ToolStripMenuItem mainMenuItem3;
        private ToolStripMenuItem mainMenuItem4;
        private ToolStripMenuItem mainMenuItem5;
        private ToolStripMenuItem mainMenuItem6;
        private ToolStripSeparator mainMenuSeparator2;
        private ToolStripMenuItem mainMenuItem7;
        private ContextMenuStrip subContextMenu;
        private ToolStripMenuItem subMenuItem1;
        private ToolStripMenuItem subMenuItem2;
        private ToolStripMenuItem subMenuItem3;
        private ToolStripMenuItem subMenuItem4;
        private ToolStripSeparator subMenuSeparator1;
        private ToolStripMenuItem subMenuItem5;
        private ContextMenuStrip listContextMenu;
        private ToolStripMenuItem listMenuItem1;
        private ToolStripMenuItem listMenuItem2;
        private ToolStripMenuItem listMenuItem3;
        private ToolStripMenuItem listMenuItem4;
        private ToolStripMenuItem listSubMenuItem1;
        private ToolStripMenuItem listSubMenuItem2;
        private ToolStripMenuItem listSubMenuItem3;
        private ToolStripMenuItem listSubMenuItem4;
        private Panel titleBarPanel;
        private VXNFramework.Controls.FormBasis.Button.VXNImageButton imgBtnTitle2;
        private VXNFramework.Controls.FormBasis.Graph.VXBPieGraph pieGraphTitle1;
        private VXNFramework.Controls.FormBasis.Button.VXNImageButton imgBtnTitle3;
        private VXNFramework.Controls.FormBasis.Button.VXNImageButton imgBtnTitle4;
        private Panel titleSeparatorPanel;
        private KryptonLabel titleKryptonLabel;
        private KryptonTextBox titleSearchTextBox;
        private KryptonTextBox titleFilterTextBox;
        private ButtonSpecAny filterClearButtonSpec;
        private PictureBox titleLogoPicBox;
        private VXNFramework.Controls.FormBasis.Button.VXNImageButton imgBtnTitle5;
        private VXNFramework.Controls.FormBasis.Graph.VXBPieGraph pieGraphTitle2;
        private KryptonPanel mainKryptonPanel;
        private gTrackBar.gTrackBar trBarItemSetSeekBar;
        private VXNFramework.Controls.FormBasis.Panel.VXNSlideMenuPanel mainTitlePanel;
        private KryptonManager paletteMgrMain;
        private KryptonContextMenuItem prefPlayingChannelItem;
        private KryptonContextMenuItems prefPlayItems;
        private ColumnHeader chDataType;
        private ColumnHeader chData;
        private OpenFileDialog openFdMain;
        private SaveFileDialog saveFd;
        private KryptonContextMenuItems prefLeftPlayContextMenu;
        private KryptonContextMenuItems prefRightPlayContextMenu;
        private ToolStripMenuItem mnuPartSearchContextMenuItems;
    }
}
