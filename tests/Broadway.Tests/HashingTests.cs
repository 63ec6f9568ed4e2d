/*
 * Covers three helpers: bounds records that round-trip through a bit stream and then serialise to
 * XML, a stream that forwards bytes while computing a digest, and a per-thread stack of labels.
 * The round trip writes a record and then a marker byte. It reads a 6-bit header and the values
 * into a second record, then checks both the values and that exactly the counted number of bits
 * was consumed.
 */
using System;
using System.IO;
using System.Reflection;
using System.Text;
using System.Threading.Tasks;
using System.Xml;
using App.Hashing;
using Org.BouncyCastle.Crypto.Digests;
using Xunit;

namespace Broadway.Tests
{
	public class HashingTests
	{
		[Theory]
		[InlineData(typeof(QuadBounds), "<s28704><straight>false</straight><s28674>3</s28674><s28695>-2</s28695><s28924>100</s28924><s28911>-70</s28911></s28704>", 3, -2, 100, -70)]
		[InlineData(typeof(RangeBounds), "<s28737><straight>true</straight><s28726>5</s28726><s28719>-300</s28719></s28737>", 5, -300)]
		[InlineData(typeof(RangeBounds), "<s28737><straight>true</straight><s28726>-6</s28726></s28737>", -6, 0)]
		[InlineData(typeof(RangeBounds), "<s28737><straight>true</straight><s28719>7</s28719></s28737>", 0, 7)]
		public void BoundsRoundTripThroughBitsAndXml(Type type, string xml, params int[] values)
		{
			// The names are in the same order as the trailing values of each data row.
			string[] names = type == typeof(QuadBounds) ? new[] { "left", "top", "right", "bottom" } : new[] { "lower", "upper" };
			var record = (SerializableBase) Activator.CreateInstance(type);
			var copy = (SerializableBase) Activator.CreateInstance(type);
			for (int i = 0; i < names.Length; i++)
			{
				Field(type, names[i]).SetValue(record, values[i]);
				// Filling the copy with 99 exposes any value that is not read back: in the row
				// with only a lower bound, the upper bound must come back as 0, not 99.
				Field(type, names[i]).SetValue(copy, 99);
			}

			var output = new MemoryStream();
			var writer = new PacketWriter(output);
			record.WriteState(writer);
			writer.Write(0x5Au, 8);
			writer.Flush();
			var reader = new PacketReader(output.ToArray());
			byte header = (byte) reader.ReadBits(6);
			if (copy is QuadBounds quad)
				quad.ReadValues(reader, header);
			else
				((RangeBounds) copy).ReadState(reader, header);

			// Edge flag set, straight flag as the type gives it.
			Assert.Equal(type == typeof(QuadBounds) ? 2 : 3, header >> 4 & 3);
			for (int i = 0; i < names.Length; i++)
				Assert.Equal(values[i], Field(type, names[i]).GetValue(copy));
			// The marker after the record reads back only if read, written and counted bits agree.
			Assert.Equal(record.CalculateSize(0), reader.BitPosition);
			Assert.Equal(0x5A, reader.ReadBits(8));

			var text = new StringBuilder();
			using (var xmlWriter = XmlWriter.Create(text, new XmlWriterSettings { OmitXmlDeclaration = true }))
				record.WriteXml(xmlWriter);
			Assert.Equal(xml, text.ToString());
		}

		[Fact]
		public void DigestStreamPassesBytesOnAndFinishesBeforeOutputCloses()
		{
			byte[] data = Encoding.ASCII.GetBytes("bits and digests");
			var output = new ProbeStream();
			var stream = new DigestStream { OutputStream = output, HashCore = new Sha256Digest() };
			output.Probe = () => stream.Digest;
			stream.Write(data, 0, 5);
			stream.Write(data, 5, data.Length - 5);
			stream.Close();

			var expected = new byte[32];
			var sha = new Sha256Digest();
			sha.BlockUpdate(data, 0, data.Length);
			sha.DoFinal(expected, 0);
			// MemoryStream.ToArray still works after Close, so the forwarded bytes can be compared
			// here.
			Assert.Equal(data, output.ToArray());
			Assert.Equal(expected, output.SeenAtClose);
		}

		[Fact]
		public void ContextStackGivesInnermostLabelOfOwnThreadOnly()
		{
			Assert.Null(PeekOnNewThread(() => { }));
			Assert.Equal("b", PeekOnNewThread(() =>
			{
				ContextStack.Push("a");
				ContextStack.Push("b");
				// The outer thread holds a and b, yet a nested new thread sees neither of them,
				// and sees only its own c.
				Assert.Null(PeekOnNewThread(() => { }));
				Assert.Equal("c", PeekOnNewThread(() => ContextStack.Push("c")));
			}));
		}

		private static FieldInfo Field(Type type, string name)
		{
			return type.GetField(name, BindingFlags.NonPublic | BindingFlags.Instance);
		}

		private static string PeekOnNewThread(Action push)
		{
			// A new thread starts with an empty stack; Result passes its failures on.
			return Task.Factory.StartNew(() => { push(); return ContextStack.PeekLabel(); }, TaskCreationOptions.LongRunning).Result;
		}

		private sealed class ProbeStream : MemoryStream
		{
			internal Func<byte[]> Probe;
			internal byte[] SeenAtClose;

			public override void Close()
			{
				this.SeenAtClose = this.Probe();
				base.Close();
			}
		}
	}
}
