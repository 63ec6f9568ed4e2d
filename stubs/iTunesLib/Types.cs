// Stand-in for the iTunes host's COM library (iTunesLib): the interfaces and enums the program uses.
using System.Collections;

namespace iTunesLib
{
    /// <summary>
    /// There are only two states here; the iTunes enum also has fast-forward and rewind states.
    /// </summary>
    public enum ITPlayerState { ITPlayerStateStopped, ITPlayerStatePlaying }

    /// <summary>
    /// iTunes also defines unknown, device and shared-library kinds, which this stub lacks.
    /// </summary>
    public enum ITTrackKind { ITTrackKindFile = 1, ITTrackKindCD, ITTrackKindURL }

    public enum ITArtworkFormat { ITArtworkFormatUnknown, ITArtworkFormatJPEG, ITArtworkFormatPNG, ITArtworkFormatBMP }

    public enum ITPlaylistSearchField { ITPlaylistSearchFieldAll }

    public interface IITObject
    {
        void GetITObjectIDs(out int sourceID, out int playlistID, out int trackID, out int databaseID);
    }

    public interface IITTrack : IITObject
    {
        string Name { get; }
        string Artist { get; }
        string Album { get; }
        int Duration { get; }
        ITTrackKind Kind { get; }
        string KindAsString { get; }
        int TrackDatabaseID { get; }
        IITArtworkCollection Artwork { get; }
        void Play();
    }

    public interface IITArtwork
    {
        ITArtworkFormat Format { get; }
        void SaveArtworkToFile(string filePath);
    }

    public interface IITArtworkCollection : IEnumerable { }

    public interface IITTrackCollection : IEnumerable
    {
        int Count { get; }
        IITTrack this[int index] { get; }
    }

    public interface IITPlaylist
    {
        string Name { get; }
        IITTrackCollection Tracks { get; }
    }

    public interface IITLibraryPlaylist : IITPlaylist
    {
        IITTrackCollection Search(string searchText, ITPlaylistSearchField searchFields);
    }

    public interface IITPlaylistCollection : IEnumerable
    {
        int Count { get; }
    }

    public interface IITSource
    {
        IITPlaylistCollection Playlists { get; }
    }
}
