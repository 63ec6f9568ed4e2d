// Stand-in for the iTunes host's COM library (iTunesLib): the player, over a library read from the file named by ITUNES_LIBRARY.
using System;
using System.IO;

namespace iTunesLib
{
    public class iTunesApp
    {
        readonly Playlist library = new Playlist();
        IITTrack current;
        bool playing;
        int at;
        DateTime since;

        // Lines: name, artist, album, seconds, location [, artwork image], tab-separated; '#' starts a comment line.
        public iTunesApp()
        {
            // The library is built from a file here, whereas creating the real iTunesApp connects
            // to a running iTunes, starting it if needed.
            string file = Environment.GetEnvironmentVariable("ITUNES_LIBRARY");
            if (string.IsNullOrEmpty(file))
                return;
            string dir = Path.GetDirectoryName(Path.GetFullPath(file));
            foreach (string line in File.ReadAllLines(file))
            {
                string[] f = line.Split('\t');
                if (!line.StartsWith("#") && f.Length >= 5)
                    library.List.Add(new Track(this, library.List.Count + 1, f, dir));
            }
        }

        /// <summary>
        /// The version is fixed in this stub; iTunes reports the version of the installed player.
        /// </summary>
        public string Version => "1.0";
        public bool ForceToForegroundOnDialog { get; set; }
        public IITTrack CurrentTrack => current;
        public IITPlaylist CurrentPlaylist => current == null ? null : library;
        public IITLibraryPlaylist LibraryPlaylist => library;
        public IITSource LibrarySource => library;
        public ITPlayerState PlayerState => playing ? ITPlayerState.ITPlayerStatePlaying : ITPlayerState.ITPlayerStateStopped;

        // Seconds into the current track: counts on from the last set while playing, up to the track's end.
        public int PlayerPosition
        {
            get { return current == null ? 0 : Math.Min(playing ? at + (int)(DateTime.UtcNow - since).TotalSeconds : at, current.Duration); }
            set { at = value; since = DateTime.UtcNow; }
        }

        public void Play()
        {
            if (current == null && library.List.Count > 0)
                current = library.List[0];
            if (current != null && !playing)
            {
                PlayerPosition = at;
                playing = true;
            }
        }

        public void PlayPause()
        {
            if (!playing)
                Play();
            else
            {
                at = PlayerPosition;
                playing = false;
            }
        }

        public void Stop()
        {
            playing = false;
            at = 0;
        }

        public void NextTrack() => Move(1);

        public void PreviousTrack() => Move(-1);

        void Move(int step)
        {
            int i = library.List.IndexOf(current) + step;
            if (i >= 0 && i < library.List.Count)
            {
                current = library.List[i];
                PlayerPosition = 0;
            }
        }

        internal void Start(IITTrack track)
        {
            current = track;
            PlayerPosition = 0;
            playing = true;
        }

        public IITObject GetITObjectByID(int sourceID, int playlistID, int trackID, int databaseID)
        {
            return library.List.Find(t =>
            {
                t.GetITObjectIDs(out int s, out int p, out int id, out int db);
                return s == sourceID && p == playlistID && id == trackID && db == databaseID;
            });
        }

        // No device here.
        public void UpdateIPod() { }
    }
}
