// Stand-in for the iTunes host's COM library (iTunesLib): tracks read from the library file, their artwork, the library playlist and the collections.
using System;
using System.Collections.Generic;
using System.IO;

namespace iTunesLib
{
    class Track : IITTrack
    {
        readonly iTunesApp app;
        readonly int id;

        // f: name, artist, album, seconds, location and an optional artwork image; dir: the library file's folder.
        internal Track(iTunesApp app, int id, string[] f, string dir)
        {
            this.app = app;
            this.id = id;
            Name = f[0];
            Artist = f[1];
            Album = f[2];
            Duration = int.Parse(f[3]);
            Kind = f[4].StartsWith("http://") || f[4].StartsWith("https://") ? ITTrackKind.ITTrackKindURL : ITTrackKind.ITTrackKindFile;
            Location = Kind == ITTrackKind.ITTrackKindURL ? f[4] : Path.Combine(dir, f[4]);
            Artwork = f.Length > 5 && f[5] != "" ? new ArtworkList { new Artwork(Path.Combine(dir, f[5])) } : new ArtworkList();
        }

        public string Name { get; }
        public string Artist { get; }
        public string Album { get; }
        public int Duration { get; }
        public string Location { get; }
        public ITTrackKind Kind { get; }
        public IITArtworkCollection Artwork { get; }
        public int TrackDatabaseID => 100 + id;

        public string KindAsString
        {
            get
            {
                string ext = Path.GetExtension(Location).TrimStart('.').ToUpperInvariant();
                return (ext == "WAV" ? "WAV" : ext == "MP3" ? "MPEG" : ext) + " audio file";
            }
        }

        public void GetITObjectIDs(out int sourceID, out int playlistID, out int trackID, out int databaseID)
        {
            // Here the source and playlist IDs are always 1, whereas iTunes reports the IDs of the
            // track's actual source and playlist.
            sourceID = 1;
            playlistID = 1;
            trackID = id;
            databaseID = TrackDatabaseID;
        }

        public void Play() => app.Start(this);
    }

    class Artwork : IITArtwork
    {
        readonly string file;

        internal Artwork(string file) { this.file = file; }

        public ITArtworkFormat Format
        {
            get
            {
                switch (Path.GetExtension(file).ToLowerInvariant())
                {
                    case ".png": return ITArtworkFormat.ITArtworkFormatPNG;
                    case ".jpg": case ".jpeg": return ITArtworkFormat.ITArtworkFormatJPEG;
                    case ".bmp": return ITArtworkFormat.ITArtworkFormatBMP;
                    default: return ITArtworkFormat.ITArtworkFormatUnknown;
                }
            }
        }

        public void SaveArtworkToFile(string filePath) => File.Copy(file, filePath, true);
    }

    class Playlist : IITLibraryPlaylist, IITSource
    {
        internal readonly TrackList List = new TrackList();

        public string Name => "Library";
        public IITTrackCollection Tracks => List;
        public IITPlaylistCollection Playlists => new PlaylistList { this };

        /// <summary>
        /// In this stub searchFields is ignored and name, artist and album are always matched
        /// without case; iTunes uses that argument to choose which fields to search.
        /// </summary>
        public IITTrackCollection Search(string searchText, ITPlaylistSearchField searchFields)
        {
            TrackList found = new TrackList();
            found.AddRange(List.FindAll(t => Array.Exists(new[] { t.Name, t.Artist, t.Album }, s => s.IndexOf(searchText, StringComparison.OrdinalIgnoreCase) >= 0)));
            return found;
        }
    }

    // iTunes counts from 1.
    class TrackList : List<IITTrack>, IITTrackCollection
    {
        IITTrack IITTrackCollection.this[int index] => this[index - 1];
    }

    class PlaylistList : List<IITPlaylist>, IITPlaylistCollection { }

    class ArtworkList : List<IITArtwork>, IITArtworkCollection { }
}
