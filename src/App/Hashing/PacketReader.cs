namespace App.Hashing
{
	/// <summary>
	/// Reads bits from bytes, most significant first.
	/// </summary>
	internal sealed class PacketReader
	{
		private readonly byte[] data;

		public PacketReader(byte[] data)
		{
			this.data = data;
		}

		public int BitPosition { get; private set; }

		public bool ReadBoolean()
		{
			int position = this.BitPosition++;
			return (this.data[position >> 3] >> 7 - (position & 7) & 1) != 0;
		}

		/// <summary>
		/// Reads a signed value of the given bits; 0 bits give 0.
		/// </summary>
		public int ReadBits(uint bits)
		{
			int value = 0;
			for (uint i = 0; i < bits; i++)
				value = value << 1 | (this.ReadBoolean() ? 1 : 0);
			// Sign-extends; a shift of 32 is taken as 0, and value is then 0.
			return value << 32 - (int) bits >> 32 - (int) bits;
		}
	}
}
