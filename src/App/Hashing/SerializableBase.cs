using System.Xml;

namespace App.Hashing
{
	/// <summary>
	/// Base of the edge records: a set edge flag and the straight flag come before each record's own part.
	/// </summary>
	internal abstract class SerializableBase
	{
		private readonly bool straight;
		private int readStart;
		private int readEnd;

		protected SerializableBase(bool straight)
		{
			this.straight = straight;
		}

		/// <summary>
		/// Bits of the common part: the edge and straight flags.
		/// </summary>
		public virtual int CalculateSize(int offset)
		{
			return 2;
		}

		/// <summary>
		/// Writes the whole record through WriteValues.
		/// </summary>
		public virtual void WriteState(PacketWriter writer)
		{
			this.WriteValues(writer);
		}

		/// <summary>
		/// Writes the common part.
		/// </summary>
		public virtual void WriteValues(PacketWriter writer)
		{
			writer.Write(true);
			writer.Write(this.straight);
		}

		/// <summary>
		/// Writes the whole record through WriteBounds.
		/// </summary>
		public virtual void WriteXml(XmlWriter writer)
		{
			this.WriteBounds(writer);
		}

		public virtual void WriteBounds(XmlWriter writer)
		{
		}

		protected void WriteCommonXml(XmlWriter writer)
		{
			writer.WriteElementString("straight", XmlConvert.ToString(this.straight));
		}

		protected void BeginRead(PacketReader reader)
		{
			this.readStart = reader.BitPosition;
		}

		protected void EndRead(PacketReader reader)
		{
			this.readEnd = reader.BitPosition;
		}
	}
}
