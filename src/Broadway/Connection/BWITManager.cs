using System;
using iTunesLib;
using System.Threading;
using Broadway.Commons;
using Marshal = System.Runtime.InteropServices.Marshal;

namespace Broadway.Connection
{
    public class BWITManager
    {
        iTunesLib.iTunesApp itunesApp;

        public bool IsLaunchingItunes;

        /// <summary>
        /// Creates and returns instance of iTunesPsoperator. things manages iTunes player and overlook the main tread.
        /// </summary>
        public static BWITManager Instance
        {
            get
            {
                return instance;
            }
        }
        /// <summary>
        /// Created eagerly by the static initialiser, so every caller shares this one instance and
        /// its single lock.
        /// </summary>
        private static BWITManager instance = new BWITManager();
        /// <summary>
        /// This event is handling by main thread that main thread "know" iTunesPsoperator is ready to serve
        /// </summary>
        public event EventHandler<EventArgs> CompliteiTunesHandler;

        #region NonParametricOperations
        //----------------------START------------------------
        public static bool iTunesHelthCheckWithoutDialog()
        {
            // Only reflects the setting. iTunes itself is not contacted.
            if (BWCommonProperties.ITunesCallsEnabled)
                return true;
            else return false;
        }

        /// <summary>
        /// Puts iTunes to Play
        /// </summary>
        public void PlayPause()
        {
            lock (locker)
            {
                itunesApp.PlayPause();
            }

        }
        
        //-----------------------END------------------------
        #endregion

        public string GetiTunesVersion()
        {
            // Empty when no player has been attached yet or after it was released.
            if (itunesApp != null)
                return itunesApp.Version;
            else return "";
        }

        /// <summary>
        /// launches a thread that gets player position and player position while player state is PlayerStatePlaying
        /// </summary>
        private void StartCheckingPlayerStatus()
        {
            Thread thread = new Thread(new ThreadStart(CheckPlayerStatus));
            // Background, so this polling thread does not keep the process alive after the main
            // thread ends.
            thread.IsBackground = true;
            thread.Start();
        }

        /// <summary>
        /// this event is for sending position of song that is playing to Video Window(iTunesPlayerController) 
        /// that is handling it for updating of progress bar and label
        /// </summary>
        public event EventHandler<iTunesPlayerPostionEventArg> ITPlayerPotion;

        /// <summary>
        /// event to tell the PlayerPreview thread that iTunes player state has been changed to playing
        /// </summary>
        public event EventHandler ITPlayerPositionForStream;

        /// <summary>
        /// class that is transfering getting position of iTunes palyer and iTunes player state to the player thusu the paremeter
        /// </summary>
        public class iTunesPlayerPostionEventArg : EventArgs
        {
            public iTunesLib.ITPlayerState playerstate;
            public int length;
            public int currentPosition;

        }
        /// <summary>
        /// Puts iTunes to the given position
        /// </summary>
        /// <param name="position">Position to put the player to</param>
        public void PlayWithPosition(int position)
        {
            lock (locker)
            {
                itunesApp.PlayerPosition = position;
            }

        }
        /// <summary>
        /// puts iTunes to Play state
        /// </summary>
        public void Play()
        {
            lock (locker)
            {
                // Acts only from the stopped state. A paused or already playing player is left as
                // it is, so resuming from pause needs PlayPause.
                if (itunesApp.PlayerState == iTunesLib.ITPlayerState.ITPlayerStateStopped)
                    itunesApp.Play();
            }

        }
        /// <summary>
        /// puts iTunes to stop
        /// </summary>
        public void PlayerStop()
        {
            lock (locker)
            {
                itunesApp.Stop();
            }

        }

        /// <summary>
        /// turns the player to next track
        /// </summary>
        public void NextTrack()
        {
            lock (locker)
            {
                itunesApp.NextTrack();
            }

        }
        /// <summary>
        /// turns the player to previous track
        /// </summary>
        public void PreviousTrack()
        {
            lock (locker)
            {
                itunesApp.PreviousTrack();
            }
        }

        /// <summary>
        /// updates iPod contents
        /// </summary>
        public void UpdateIPod()
        {
            lock (locker)
            {
                itunesApp.UpdateIPod();
            }

        }


        #region Getter-Methods-GettingProperties-
        /// <summary>
        /// Current track which is turned to in index of playlist that player plays.
        /// </summary>
        public IITTrack getCurrentTrack()
        {
            try
            {
                // Returns null without touching iTunes when calls are disabled, and also when the
                // COM call fails.
                if (BWCommonProperties.ITunesCallsEnabled)
                {
                    lock (locker)
                    {
                        return itunesApp.CurrentTrack;
                    }
                }
                else
                    return null;
            }
            catch (System.Runtime.InteropServices.COMException)
            {
                return null;
            }

        }
        /// <summary>
        /// Current playlist in turn.
        /// </summary>
        public IITPlaylist getCurrentPlaylist()
        {
            lock (locker)
            {
                try
                {
                    return itunesApp.CurrentPlaylist;

                }
                catch (System.Runtime.InteropServices.COMException)
                {

                    return null;
                }
            }


        }
        /// <summary>
        /// Current track's artworks with collection. 
        /// </summary>
        public IITArtworkCollection getCurrentArtworkCollection()
        {
            lock (locker)
            {
                return itunesApp.CurrentTrack.Artwork;
            }

        }

        /// <summary>
        /// Gives focus of windows of iTunes context in foreground
        /// </summary>
        public void iTunesWindowActivate()
        {
            lock (locker)
            {
                itunesApp.ForceToForegroundOnDialog = true;
            }

        }

        /// <summary>
        /// Searches the given album name in the context of LibraryPlaylist
        /// </summary>
        /// <param name="album">Album name to search</param>
        /// <returns>Track collection what it is found in the results of this query</returns>
        public IITTrackCollection searchAlbum(string album)
        {
            lock (locker)
            {
                // Searches every field, so an artist or title containing the text matches as well
                // as the album.
                return itunesApp.LibraryPlaylist.Search(album, ITPlaylistSearchField.ITPlaylistSearchFieldAll);
            }

        }
        
        /// <summary>
        /// Returns current track according to the given parameters.
        /// </summary>
        /// <param name="sourceID">Source identity that is a source of track.</param>
        /// <param name="playlistID">Playlist identity that is a playlist of track.</param>
        /// <param name="trackID">Track identity that is found in the playlist.</param>
        /// <param name="TrackDabaseID">Track identity that is unique for all tracks.</param>
        /// <returns>Current track that is desired according to the given parameters.</returns>
        public IITTrack getTrackByID(int sourceID, int playlistID, int trackID, int TrackDabaseID)
        {
            lock (locker)
            {
                // The cast throws InvalidCastException if the object found under these IDs is not
                // a track.
                return (IITTrack)itunesApp.GetITObjectByID(sourceID, playlistID, trackID, TrackDabaseID);
            }

        }
        /// <summary>
        /// Track collection of the library playlist
        /// </summary>
        public IITTrackCollection getLibraryPlaylistTracks()
        {
            lock (locker)
            {
                try
                {


                    return itunesApp.LibraryPlaylist.Tracks;
                }
                catch (System.Runtime.InteropServices.COMException)
                {

                    return null;
                }
            }

        }
        /// <summary>
        /// Playlists of the library source
        /// </summary>
        public IITPlaylistCollection getLibraryPlaylistCollection()
        {
            lock (locker)
            {
                return itunesApp.LibrarySource.Playlists;
            }

        }
        /// <summary>
        /// Returns the library playlist.
        /// </summary>
        public IITLibraryPlaylist getLibraryPlaylist()
        {
            lock (locker)
            {
                return itunesApp.LibraryPlaylist;
            }

        }
        /// <summary>
        /// Player state with track thats turns
        /// </summary>
        public ITPlayerState getPlayerState()
        {
            lock (locker)
            {
                return itunesApp.PlayerState;
            }

        }
        #endregion




        /// <summary>
        /// Returns itunesApp object that is a connection of itunes
        /// </summary>
        public iTunesApp getConnection()
        {
            lock (locker)
            {
                return itunesApp;
            }

        }


        private bool CloseConnection()
        {
            try
            {
                if (itunesApp != null)
                {
                    // Drops this wrapper's hold on the player. The field is nulled so later
                    // version reads return "" and the poller stops reporting.
                    Marshal.ReleaseComObject(itunesApp);
                    itunesApp = null;
                }
            }
            catch (Exception e)
            {
            }
            return true;
        }

        /// <summary>
        /// Dispose method that closes iTunes object of library that resides in memory
        /// </summary>
        public void Dispose()
        {
            lock (locker)
            {
                CloseConnection();
            }
        }


        /// <summary>
        /// launches thread that checks the status of iTunes player
        /// </summary>
        /// <param name="app">iTunes application to attach</param>
        internal void AttachiTunes(iTunesLib.iTunesApp app)
        {
            itunesApp = app;

            // this event tell the PlayerModule that interface is ready to serve
            EventHandler<EventArgs> handler = CompliteiTunesHandler;
            // The flag is cleared before the event fires, so handlers already see the launch as
            // finished.
            this.IsLaunchingItunes = false;
            if (handler != null)
            {
                handler(this, EventArgs.Empty);
            }
            // Polling starts only after listeners are told, and each call to this method starts
            // one more polling thread.
            StartCheckingPlayerStatus();
        }
        /// <summary>
        /// lock object for one thread a one time for using iTunes library via interop
        /// </summary>
        object locker = new object();
        /// <summary>
        /// thread method to checks player state
        /// </summary>
        private void CheckPlayerStatus()
        {



            // One args object is reused on every tick, so listeners see its fields change after
            // the call returns. Copy the values rather than keeping the object.
            iTunesPlayerPostionEventArg itunesstate = new iTunesPlayerPostionEventArg();
            // This loop never exits. The thread ends only with the process, because it is a
            // background thread.
            while (true)
            {
                // Each tick holds the lock, so locked calls and Dispose wait for it to end.
                lock (locker)
                try
                {
                    bool trackHandled = false;
                    if (BWCommonProperties.ITunesCallsEnabled)
                    {
                        if (itunesApp != null)
                        {
                            if (itunesApp.PlayerState == ITPlayerState.ITPlayerStatePlaying)
                            {
                                if (itunesApp.CurrentTrack != null)
                                {
                                    // Position is reported only for file, CD and URL tracks. Other
                                    // kinds fall through to the stream check below.
                                    if ((itunesApp.CurrentTrack.Kind == ITTrackKind.ITTrackKindFile) || (itunesApp.CurrentTrack.Kind == ITTrackKind.ITTrackKindCD) || (itunesApp.CurrentTrack.Kind == ITTrackKind.ITTrackKindURL))
                                    {
                                        // When nobody listens, these tracks fall through to the
                                        // stream check below too; file tracks always do.
                                        if (ITPlayerPotion != null)
                                        {
                                            trackHandled = itunesApp.CurrentTrack.Kind != ITTrackKind.ITTrackKindFile;
                                            itunesstate.playerstate = itunesApp.PlayerState;
                                            itunesstate.currentPosition = itunesApp.PlayerPosition;
                                            itunesstate.length = itunesApp.CurrentTrack.Duration;
                                            ITPlayerPotion(this, itunesstate);
                                        }
                                    }
                                }
                            }
                        }
                    }
                    if (!trackHandled && BWCommonProperties.ITunesCallsEnabled)
                    {
                        if (itunesApp != null)
                        {
                            if (itunesApp.PlayerState == ITPlayerState.ITPlayerStatePlaying)
                            {
                                if (itunesApp.CurrentTrack != null)
                                {
                                    if (itunesApp.CurrentTrack.Kind == ITTrackKind.ITTrackKindFile)
                                    {
                                        if (ITPlayerPositionForStream != null)
                                            ITPlayerPositionForStream(this, EventArgs.Empty);
                                    }

                                }
                            }
                        }
                    }
                }
                catch (Exception ex)
                { }
                // At 300 ms, listeners get roughly three position updates per second while
                // playing.
                Thread.Sleep(300);
            }
        }

        /// <summary>
        /// Matches "WAV audio file" anywhere in the kind text, ignoring case, so "wav Audio File"
        /// also counts. A null KindAsString gives false; a null track throws before the check.
        /// </summary>
        public static bool CheckWAV(ref IITTrack track)
        {
            if (track.KindAsString != null && System.Text.RegularExpressions.Regex.IsMatch(track.KindAsString, "WAV audio file", System.Text.RegularExpressions.RegexOptions.IgnoreCase))
                return true;
            return false;
        }
    }
}
