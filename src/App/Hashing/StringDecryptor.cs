using System.Globalization;

namespace App.Hashing
{
	/// <summary>
	/// Stand-in for the program's hidden string table: it decodes nothing and gives the token
	/// "s" + id, which is also the key of any resource that the string names.
	/// </summary>
	internal static class StringDecryptor
	{
		internal static string LookupSharedString(int id)
		{
			return "s" + id.ToString(CultureInfo.InvariantCulture);
		}
	}
}
