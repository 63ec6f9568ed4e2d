/*
 * Hashes each written byte range while forwarding it, finishing the digest on close.
 */
namespace App.Hashing
{
	internal sealed class DigestStream : HashStreamBase
	{
		public override void Write(byte[] buf, int off, int len)
		{
			HashCore.BlockUpdate(buf, off, len);
			base.Write(buf, off, len);
		}

		public override void Close()
		{
			// Finishes the digest before the output stream is closed.
			FinishDigest();
			OutputStream.Close();
		}
	}
}
