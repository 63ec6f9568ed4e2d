/*
 * Drives the manager and artwork helpers against the stub player, and each test builds a fresh
 * three-track library in its own temp folder. Transport, search and lookup tests call the manager
 * and read the stub's state back. Poller tests wait for events that a background poll raises only
 * while the static calls flag is on. Track indexes are 1-based: 1 is Alpha, 2 is Beta with
 * artwork, and 3 is Gamma.
 */
using System;
using System.IO;
using System.Linq;
using System.Threading;
using App.Hashing;
using Broadway.Commons;
using Broadway.Connection;
using iTunesLib;
using Xunit;

namespace Broadway.Tests
{
    // Tests here flip the static BWCommonProperties.ITunesCallsEnabled; the collection keeps them apart.
    [Collection("ITunesCallsEnabled")]
    public class ITunesTests : IDisposable
    {
        /// <summary>
        /// xUnit makes a new instance for each test and disposes it afterwards, so every test ends
        /// with calls switched off again.
        /// </summary>
        public void Dispose() => BWCommonProperties.ITunesCallsEnabled = false;

        // A library of three tracks (a .wav, an .mp3 with artwork, an .m4a) in a new temp folder.
        static iTunesApp NewApp(string artwork = "art.png")
        {
            // A random folder for each call keeps the files of separate tests apart.
            string dir = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            Directory.CreateDirectory(dir);
            File.WriteAllBytes(Path.Combine(dir, artwork), new byte[] { 1, 2, 3 });
            string file = Path.Combine(dir, "library.tsv");
            File.WriteAllText(file, "# name\tartist\talbum\tseconds\tlocation\tartwork\n"
                + "Alpha\tAnn\tFirst\t200\ta.wav\n"
                + "Beta\tBob\tSecond\t150\tb.mp3\t" + artwork + "\n"
                + "Gamma\tCid\tSecond Hits\t90\tc.m4a\n");
            // The stub reads ITUNES_LIBRARY only in its constructor, so this process-wide variable
            // is restored as soon as the app exists, even if construction throws.
            string old = Environment.GetEnvironmentVariable("ITUNES_LIBRARY");
            Environment.SetEnvironmentVariable("ITUNES_LIBRARY", file);
            try { return new iTunesApp(); }
            finally { Environment.SetEnvironmentVariable("ITUNES_LIBRARY", old); }
        }

        static BWITManager Attached(iTunesApp app)
        {
            BWITManager m = new BWITManager();
            m.AttachiTunes(app);
            return m;
        }

        static bool WaitFor(Func<bool> done)
        {
            // This polls up to 50 times at 100 ms, about 5 seconds, and returns a final check so
            // that a late success still counts.
            for (int i = 0; i < 50 && !done(); i++)
                Thread.Sleep(100);
            return done();
        }

        [Fact]
        public void AttachiTunes_ClearsLaunchingFlagBeforeTellingListeners_AndGivesVersion()
        {
            iTunesApp app = NewApp();
            BWITManager m = new BWITManager { IsLaunchingItunes = true };
            bool? launchingSeen = null;
            m.CompliteiTunesHandler += (s, e) => launchingSeen = m.IsLaunchingItunes;
            Assert.Equal("", m.GetiTunesVersion());

            m.AttachiTunes(app);

            // False rather than null shows that the handler ran and that the flag was already
            // cleared when it did.
            Assert.False(launchingSeen);
            Assert.False(m.IsLaunchingItunes);
            Assert.Equal(app.Version, m.GetiTunesVersion());
        }

        [Fact]
        public void TransportCalls_ChangeThePlayer()
        {
            BWITManager m = Attached(NewApp());
            IITTrackCollection tracks = m.getLibraryPlaylistTracks();
            iTunesApp app = m.getConnection();
            // Nothing has played yet, and the stub reports no current playlist without a current
            // track.
            Assert.Null(m.getCurrentPlaylist());

            m.Play();
            Assert.Equal(ITPlayerState.ITPlayerStatePlaying, m.getPlayerState());
            Assert.Same(tracks[1], app.CurrentTrack);
            Assert.Same(m.getLibraryPlaylist(), m.getCurrentPlaylist());

            m.PlayWithPosition(40);
            // The stub counts position in whole wall-clock seconds, so a second may tick over
            // between the call and the read.
            Assert.InRange(app.PlayerPosition, 40, 41);

            m.PlayPause();
            Assert.Equal(ITPlayerState.ITPlayerStateStopped, m.getPlayerState());
            // Pausing freezes the position at its value, and resuming continues from it, so up to
            // two seconds may have passed by the next check.
            Assert.InRange(app.PlayerPosition, 40, 41);
            m.Play();
            Assert.Equal(ITPlayerState.ITPlayerStatePlaying, m.getPlayerState());
            Assert.InRange(app.PlayerPosition, 40, 42);

            m.NextTrack();
            Assert.Same(tracks[2], app.CurrentTrack);
            Assert.Equal(0, app.PlayerPosition);
            m.PreviousTrack();
            Assert.Same(tracks[1], app.CurrentTrack);

            m.PlayWithPosition(30);
            m.PlayerStop();
            Assert.Equal(ITPlayerState.ITPlayerStateStopped, m.getPlayerState());
            // Stop clears the position even though 30 was set just before.
            Assert.Equal(0, app.PlayerPosition);
        }

        [Fact]
        public void Poller_ReportsPositionAndLengthOfTheCurrentTrack_OnlyWhileCallsAreOn()
        {
            BWITManager m = Attached(NewApp());
            int ticks = 0, position = -1, length = -1;
            ITPlayerState state = ITPlayerState.ITPlayerStateStopped;
            m.ITPlayerPotion += (s, e) =>
            {
                if (ticks++ == 0)
                {
                    position = e.currentPosition;
                    length = e.length;
                    state = e.playerstate;
                }
            };
            m.Play();
            m.NextTrack();
            m.PlayWithPosition(70);
            // The manager's current track stays null while calls are off; it is expected to be set
            // once polling runs.
            Assert.Null(m.getCurrentTrack());
            Thread.Sleep(400);
            Assert.Equal(0, ticks);

            BWCommonProperties.ITunesCallsEnabled = true;
            Assert.True(WaitFor(() => ticks > 0));

            // NextTrack moved to Beta, whose length is 150 seconds; the position was set to 70,
            // and only the first tick is recorded.
            Assert.Equal(150, length);
            Assert.InRange(position, 70, 75);
            Assert.Equal(ITPlayerState.ITPlayerStatePlaying, state);
            Assert.Same(m.getLibraryPlaylistTracks()[2], m.getCurrentTrack());
        }

        [Fact]
        public void Poller_RaisesStreamEvent_ForPlayingFileTrackWithAPositionListener()
        {
            BWITManager m = Attached(NewApp());
            int streamTicks = 0;
            m.ITPlayerPositionForStream += (s, e) => streamTicks++;
            // An empty position handler is attached because the stream event is tested for the
            // case where a position listener exists.
            m.ITPlayerPotion += (s, e) => { };
            BWCommonProperties.ITunesCallsEnabled = true;
            // Play starts Alpha, a file track.
            m.Play();

            Assert.True(WaitFor(() => streamTicks > 0));
        }

        [Theory]
        [InlineData("second", "Beta Gamma")]
        [InlineData("ANN", "Alpha")]
        [InlineData("gam", "Gamma")]
        [InlineData("nothing", "")]
        public void SearchAlbum_MatchesAlbumArtistOrNameWithoutCase(string text, string names)
        {
            BWITManager m = Attached(NewApp());

            IITTrackCollection found = m.searchAlbum(text);

            Assert.Equal(names, string.Join(" ", found.Cast<IITTrack>().Select(t => t.Name)));
        }

        [Fact]
        public void LibraryGetters_GiveTracksPlaylistsAndTrackByIDs()
        {
            BWITManager m = Attached(NewApp());
            IITTrackCollection tracks = m.getLibraryPlaylistTracks();
            IITPlaylistCollection playlists = m.getLibraryPlaylistCollection();

            Assert.Equal(3, tracks.Count);
            Assert.Equal(1, playlists.Count);
            Assert.Same(m.getLibraryPlaylist(), playlists.Cast<IITPlaylist>().Single());
            // For Gamma the stub gives source 1, playlist 1, track 3 and database ID 103, so 104
            // matches no track.
            tracks[3].GetITObjectIDs(out int source, out int playlist, out int track, out int database);
            Assert.Same(tracks[3], m.getTrackByID(source, playlist, track, database));
            Assert.Null(m.getTrackByID(source, playlist, track, database + 1));
        }

        [Theory]
        [InlineData(1, true)]
        [InlineData(2, false)]
        public void CheckWAV_TellsWavTracks(int index, bool wav)
        {
            // Track 1 is a.wav and track 2 is b.mp3.
            IITTrack track = NewApp().LibraryPlaylist.Tracks[index];

            Assert.Equal(wav, BWITManager.CheckWAV(ref track));
        }

        [Theory]
        [InlineData("art.png", 16598)]
        [InlineData("art.jpg", 16594)]
        [InlineData("art.bmp", 16606)]
        [InlineData("art.gif", 16586)]
        public void GetArtworkPath_SavesFirstArtworkUnderTempWithItsFormatsExtension(string artwork, int extensionId)
        {
            // Track 2, Beta, is the only track given artwork.
            IITTrack track = NewApp(artwork).LibraryPlaylist.Tracks[2];

            string path = BWArtworkCtrl.GetArtworkPath(track);

            Assert.StartsWith(BWCommonProperties.TEMP_PATH, path);
            // The expected extension is the shared string looked up with the row's number; the
            // stub reports art.gif's format as unknown.
            Assert.Equal("." + StringDecryptor.LookupSharedString(extensionId), Path.GetExtension(path));
            // The saved file holds the three bytes written as the artwork image.
            Assert.Equal(new byte[] { 1, 2, 3 }, File.ReadAllBytes(path));
            File.Delete(path);
        }

        [Fact]
        public void GetArtworkPath_IsNullForNoTrackOrNoArtwork()
        {
            Assert.Null(BWArtworkCtrl.GetArtworkPath(null));
            // Track 1 has no artwork column, so its collection is empty.
            Assert.Null(BWArtworkCtrl.GetArtworkPath(NewApp().LibraryPlaylist.Tracks[1]));
        }
    }
}
