/*
 * Saves the first artwork of an iTunes track to a randomly named file under
 * BWCommonProperties.TEMP_PATH, with an extension picked from its image format, and returns that
 * path, or null when nothing could be saved.
 */
using System;
using System.IO;
using iTunesLib;
using App.Hashing;

namespace Broadway.Commons
{
	public static class BWArtworkCtrl
	{
		public static string GetArtworkPath(IITTrack track)
		{
			if(track == null)
				return null;
			IITArtworkCollection artworks = track.Artwork;
			// Stays null when the artwork collection is empty, so a track without artwork also
			// yields null.
			string image_path = null;
			foreach(IITArtwork artwork in artworks)
			{
				if(artwork == null)
					return null;
				string ext;
				switch(artwork.Format)
				{
					case ITArtworkFormat.ITArtworkFormatBMP:
						ext = StringDecryptor.LookupSharedString(16606);
					break;
					case ITArtworkFormat.ITArtworkFormatJPEG:
						ext = StringDecryptor.LookupSharedString(16594);
					break;
					case ITArtworkFormat.ITArtworkFormatPNG:
						ext = StringDecryptor.LookupSharedString(16598);
					break;
					default:
						ext = StringDecryptor.LookupSharedString(16586);
					break;
				}
				image_path = Path.ChangeExtension(Path.Combine(BWCommonProperties.TEMP_PATH, Path.GetRandomFileName()), ext);
				try
				{
					if(File.Exists(image_path))
					{
						File.Delete(image_path);
					}
					try
					{
						artwork.SaveArtworkToFile(image_path);
					}
					catch(System.Runtime.InteropServices.COMException)
					{
						if(File.Exists(image_path))
						{
							File.Delete(image_path);
						}
						// The pause and second save happen once only; if the retry also throws,
						// the outer catch turns it into a null result.
						System.Threading.Thread.Sleep(EmbeddedTables.GetInt(33));
						artwork.SaveArtworkToFile(image_path);
					}
					break;
				}
				catch(System.Exception)
				{
					return null;
				}
			}
			return image_path;
		}
	}
}
