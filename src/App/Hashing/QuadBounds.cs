/*
 * Holds four integer coordinates that are bit-packed into a packet stream and can also be written
 * as XML. ReadValues takes the per-value bit width from the masked header byte plus a table
 * offset. WriteValues computes one shared width with GetMaxBitCount and writes it, less that same
 * offset, ahead of the values. Both directions use the order left, top, right, bottom, which
 * differs from the field declaration order and must stay the same on both sides. CalculateSize
 * mirrors what WriteValues emits, so callers can size output before writing.
 */
using System;
using System.Xml;

namespace App.Hashing {
        internal sealed class QuadBounds : SerializableBase
        {
                private int left;
                private int bottom;
                private int right;
                private int top;

                /// <summary>
                /// The base class flag is taken from a table entry rather than a literal.
                /// </summary>
                public QuadBounds() : base(EmbeddedTables.GetInt(3) != 0)
                {
                }

                public void ReadValues(PacketReader reader, byte header)
                {
                        this.BeginRead(reader);
                        // Only the header bits kept by the mask carry the width, and adding the
                        // table offset reverses the subtraction made in WriteValues.
                        byte bitMask = (byte) (header & EmbeddedTables.GetInt(47));
                        this.left = reader.ReadBits((uint) (bitMask + EmbeddedTables.GetInt(1)));
                        this.top = reader.ReadBits((uint) (bitMask + EmbeddedTables.GetInt(1)));
                        this.right = reader.ReadBits((uint) (bitMask + EmbeddedTables.GetInt(1)));
                        this.bottom = reader.ReadBits((uint) (bitMask + EmbeddedTables.GetInt(1)));
                        this.EndRead(reader);
                }

                private uint GetMaxBitCount()
                {
                        // The table value is a floor, so the shared width never drops below it
                        // even when every coordinate needs fewer bits.
                        uint maxBits = (uint) EmbeddedTables.GetInt(3);

                        // All four coordinates are written with one width, so it must be the
                        // largest count any of them needs.
                        uint bits = PacketWriter.GetBitCount(this.left);
                        if (bits > maxBits)
                                maxBits = bits;

                        bits = PacketWriter.GetBitCount(this.bottom);
                        if (bits > maxBits)
                                maxBits = bits;

                        bits = PacketWriter.GetBitCount(this.right);
                        if (bits > maxBits)
                                maxBits = bits;

                        bits = PacketWriter.GetBitCount(this.top);
                        if (bits > maxBits)
                                maxBits = bits;

                        return maxBits;
                }

                public override int CalculateSize(int offset)
                {
                        int size = base.CalculateSize(offset);
                        size += EmbeddedTables.GetInt(32);
                        // The same table entry is used both as the size of the width field and as
                        // the multiplier applied to the shared per-value width.
                        size += Convert.ToInt32(this.GetMaxBitCount() * (uint) EmbeddedTables.GetInt(32));
                        return size;
                }

                public override void WriteValues(PacketWriter writer)
                {
                        base.WriteValues(writer);
                        uint bitCount = this.GetMaxBitCount();
                        // The width is stored reduced by a table offset, which ReadValues adds
                        // back.
                        writer.Write((uint) ((int) bitCount - EmbeddedTables.GetInt(1)), (uint) EmbeddedTables.GetInt(32));
                        writer.Write(this.left, bitCount);
                        writer.Write(this.top, bitCount);
                        writer.Write(this.right, bitCount);
                        writer.Write(this.bottom, bitCount);
                }

                public override void WriteBounds(XmlWriter writer)
                {
                        // Element names come from the shared string lookup, and the child elements
                        // follow the same order as the binary form.
                        writer.WriteStartElement(StringDecryptor.LookupSharedString(28704));
                        this.WriteCommonXml(writer);
                        writer.WriteElementString(StringDecryptor.LookupSharedString(28674), this.left.ToString());
                        writer.WriteElementString(StringDecryptor.LookupSharedString(28695), this.top.ToString());
                        writer.WriteElementString(StringDecryptor.LookupSharedString(28924), this.right.ToString());
                        writer.WriteElementString(StringDecryptor.LookupSharedString(28911), this.bottom.ToString());
                        writer.WriteEndElement();

                }
        }
}
