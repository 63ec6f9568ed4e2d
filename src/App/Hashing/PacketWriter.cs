using System.IO;

namespace App.Hashing
{
	/// <summary>
	/// Writes bits to a stream, most significant first.
	/// </summary>
	internal sealed class PacketWriter
	{
		private readonly Stream stream;
		private int pending;
		private int pendingBits;

		public PacketWriter(Stream stream)
		{
			this.stream = stream;
		}

		/// <summary>
		/// The bits a signed value needs, sign bit included, and never fewer than two: the
		/// records store a width reduced by two.
		/// </summary>
		public static uint GetBitCount(int value)
		{
			uint bits = 2;
			for (int rest = (value < 0 ? ~value : value) >> 1; rest != 0; rest >>= 1)
				bits++;
			return bits;
		}

		public void Write(bool value)
		{
			this.Write(value ? 1u : 0u, 1);
		}

		public void Write(int value, uint bits)
		{
			this.Write((uint) value, bits);
		}

		public void Write(uint value, uint bits)
		{
			while (bits > 0)
			{
				this.pending = this.pending << 1 | (int) (value >> (int) --bits & 1);
				if (++this.pendingBits == 8)
					this.Flush();
			}
		}

		/// <summary>
		/// Writes the pending bits, padding the last byte with zero bits.
		/// </summary>
		public void Flush()
		{
			if (this.pendingBits > 0)
			{
				this.stream.WriteByte((byte) (this.pending << 8 - this.pendingBits));
				this.pending = this.pendingBits = 0;
			}
		}
	}
}
