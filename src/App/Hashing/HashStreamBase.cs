/*
 * Forwards every written byte to OutputStream as a write-only, forward-only stream, and turns
 * HashCore's state into a byte array kept in Digest when a derived class calls FinishDigest.
 * Reading, seeking, Length and Position all throw NotSupportedException, so OutputStream and
 * HashCore must be set before writing or finishing.
 */
using System;
using System.IO;
using Org.BouncyCastle.Crypto;

namespace App.Hashing
{
	/// <summary>
	/// Write-only stream that passes its bytes on to OutputStream; HashCore's digest is kept in Digest.
	/// </summary>
	internal abstract class HashStreamBase : Stream
	{
		public Stream OutputStream { get; set; }

		public IDigest HashCore { get; set; }

		/// <summary>
		/// Set by FinishDigest.
		/// </summary>
		public byte[] Digest { get; private set; }

		public override bool CanRead => false;

		public override bool CanSeek => false;

		public override bool CanWrite => true;

		public override long Length => throw new NotSupportedException();

		public override long Position
		{
			get => throw new NotSupportedException();
			set => throw new NotSupportedException();
		}

		protected void FinishDigest()
		{
			// The array is sized from GetDigestSize so DoFinal fills it from index 0, and DoFinal
			// also resets the BouncyCastle digest.
			this.Digest = new byte[this.HashCore.GetDigestSize()];
			this.HashCore.DoFinal(this.Digest, 0);
		}

		public override void Write(byte[] buffer, int offset, int count)
		{
			this.OutputStream.Write(buffer, offset, count);
		}

		public override void Flush()
		{
			this.OutputStream.Flush();
		}

		public override int Read(byte[] buffer, int offset, int count) => throw new NotSupportedException();

		public override long Seek(long offset, SeekOrigin origin) => throw new NotSupportedException();

		public override void SetLength(long value) => throw new NotSupportedException();
	}
}
