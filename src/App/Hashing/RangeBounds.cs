/*
 * Holds a lower and an upper integer bound, either of which may be absent, and serializes them
 * bit-packed or as XML. Readers and writers first record whether both bounds are present. If not,
 * a second boolean says which single bound follows, so only that value is encoded. An absent bound
 * keeps a table default value, and IsLowerUnset compares against that default to choose the single
 * bound. CalculateSize takes the same HasBothBounds branch as WriteState so that its result
 * follows what is written.
 */
using System;
using System.Xml;

namespace App.Hashing {
        internal sealed class RangeBounds : SerializableBase
        {
                private int lower;
                private int upper;

                /// <summary>
                /// The base class flag comes from a table entry that differs from the one
                /// QuadBounds uses.
                /// </summary>
                public RangeBounds() : base(EmbeddedTables.GetInt(5) != 0)
                {
                }

                public void ReadState(PacketReader reader, byte header)
                {
                        this.BeginRead(reader);

                        // The width is the masked header bits plus a table offset, undoing the
                        // reduction WriteState applies to the stored width.
                        byte bitMask = (byte) (header & EmbeddedTables.GetInt(47));
                        // Both bounds start at the table default so that whichever one is not read
                        // keeps it, and IsLowerUnset depends on that.
                        this.lower = EmbeddedTables.GetInt(3);
                        this.upper = EmbeddedTables.GetInt(3);
                        // The flags must be read in the order WriteState writes them: first the
                        // both-present flag, then the selector.
                        bool hasBoth = reader.ReadBoolean();
                        if (hasBoth)
                        {
                                this.lower = reader.ReadBits((uint) (bitMask + EmbeddedTables.GetInt(1)));
                                this.upper = reader.ReadBits((uint) (bitMask + EmbeddedTables.GetInt(1)));
                        }
                        else
                        {
                                // False means the lower bound follows and true means the upper,
                                // matching the value WriteState writes from IsLowerUnset.
                                bool upperOnly = reader.ReadBoolean();
                                if (!upperOnly)
                                {
                                        this.lower = reader.ReadBits((uint) (bitMask + EmbeddedTables.GetInt(1)));
                                }
                                else
                                {
                                        this.upper = reader.ReadBits((uint) (bitMask + EmbeddedTables.GetInt(1)));
                                }
                        }

                        this.EndRead(reader);
                }

                private uint GetMaxBitCount()
                {
                        // The table value is a floor, so the shared width never drops below it.
                        uint maxBits = (uint) EmbeddedTables.GetInt(3);

                        uint bits = PacketWriter.GetBitCount(this.lower);
                        if (bits > maxBits)
                                maxBits = bits;

                        bits = PacketWriter.GetBitCount(this.upper);
                        if (bits > maxBits)
                                maxBits = bits;

                        return maxBits;
                }

                private bool HasBothBounds()
                {
                        // With lower equal to zero the result depends only on a table entry;
                        // otherwise upper is compared with the default, and the 0 or 1 outcome is
                        // compared with that same table value.
                        return this.lower == 0
                                ? EmbeddedTables.GetInt(3) != 0
                                : (this.upper == EmbeddedTables.GetInt(3) ? 1 : 0) == EmbeddedTables.GetInt(3);
                }

                private bool IsLowerUnset()
                {
                        // The bound is treated as absent when it still equals the default set
                        // before reading.
                        return this.lower == EmbeddedTables.GetInt(3);
                }

                public override int CalculateSize(int offset)
                {
                        int size = base.CalculateSize(offset);
                        // This fixed table amount is added whichever branch follows.
                        size += EmbeddedTables.GetInt(13);
                        uint bitCount = this.GetMaxBitCount();
                        // The single-bound case adds another fixed table amount plus one width,
                        // while the both-bounds case adds the width multiplied by a table entry.
                        if (!this.HasBothBounds())
                        {
                                size += EmbeddedTables.GetInt(5);
                                size += Convert.ToInt32(bitCount);
                        }
                        else
                        {
                                size += Convert.ToInt32(bitCount * (uint) EmbeddedTables.GetInt(1));
                        }

                        return size;
                }

                public override void WriteState(PacketWriter writer)
                {
                        base.WriteState(writer);
                        uint bitCount = this.GetMaxBitCount();
                        // The width is stored reduced by a table offset so that ReadState can add
                        // it back.
                        writer.Write(bitCount - (uint) EmbeddedTables.GetInt(1), (uint) EmbeddedTables.GetInt(32));
                        bool hasBoth = this.HasBothBounds();
                        writer.Write(hasBoth);
                        if (hasBoth)
                        {
                                writer.Write(this.lower, bitCount);
                                writer.Write(this.upper, bitCount);
                        }
                        else
                        {
                                // The selector is true when lower still holds the default, and in
                                // that case the upper bound is written instead.
                                bool lowerUnset = this.IsLowerUnset();
                                writer.Write(lowerUnset);
                                if (!lowerUnset)
                                {
                                        writer.Write(this.lower, bitCount);
                                }
                                else
                                {
                                        writer.Write(this.upper, bitCount);
                                }
                        }
                }

                public override void WriteXml(XmlWriter writer)
                {
                        writer.WriteStartElement(StringDecryptor.LookupSharedString(28737));
                        this.WriteCommonXml(writer);
                        // The XML follows the binary branching, so only the bounds that would be
                        // encoded appear as child elements.
                        if (this.HasBothBounds())
                        {
                                writer.WriteElementString(StringDecryptor.LookupSharedString(28726), this.lower.ToString());
                                writer.WriteElementString(StringDecryptor.LookupSharedString(28719), this.upper.ToString());
                        }
                        else
                        {
                                bool lowerUnset = this.IsLowerUnset();
                                if (!lowerUnset)
                                {
                                        writer.WriteElementString(StringDecryptor.LookupSharedString(28726), this.lower.ToString());
                                }
                                else
                                {
                                        writer.WriteElementString(StringDecryptor.LookupSharedString(28719), this.upper.ToString());
                                }
                        }

                        writer.WriteEndElement();

                }
        }
}
