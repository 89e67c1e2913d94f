/*
 * Checks the typed instrument-channel set: a DummyChannel table keyed by ChannelID and three
 * attribute tables, each looked up by its own ID. Fill builds a new fixture for every test, so
 * tests share no rows. Channel 1 is added with every column through the positional Add method.
 * Channel 2 is built through NewDummyChannelRow with only three columns set, so its other columns
 * stay DBNull. Each attribute table gets one row. The tests cover lookup and removal, DBNull
 * reads, duplicate keys, the typed change event, and copying the set through WriteXml/ReadXml,
 * XmlSerializer, Clone and the serialization constructor.
 */
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Torrimex.Navsuite.Data.LocalData;
using Xunit;

namespace Torrimex.Navsuite.Data.Tests
{
    public class DummyInstrumentChannelTests
    {
        private static DummyInstrumentChannel Fill()
        {
            var channels = new DummyInstrumentChannel();
            channels.DummyChannel.AddDummyChannelRow(1, "Oil pressure", "Engine", "Round", "Needle", "0", "10", 4.5f, 0.25f, 200, "2", "0.0", "2", "0.5", true, false, "bar");
            // Adding a detached typed row is the second way to add a channel. Units, DisplayTitle
            // and the other unset columns stay DBNull, which the null-handling test relies on.
            var row = channels.DummyChannel.NewDummyChannelRow();
            row.ChannelID = 2;
            row.ChannelName = "Fuel";
            row.MedianReading = 50f;
            channels.DummyChannel.AddDummyChannelRow(row);
            // The attribute IDs 11, 21 and 31 are all different, so looking up 11 in the standard
            // table returning null shows the tables are kept apart.
            channels.DummyChannelDigitalAttributes.AddDummyChannelDigitalAttributesRow(11, "Blink");
            channels.DummyChannelAnalogueAttributes.AddDummyChannelAnalogueAttributesRow(21, "Sweep");
            channels.DummyChannelStandardAttributes.AddDummyChannelStandardAttributesRow(31, "Plain");
            return channels;
        }

        [Fact]
        public void FillsAndLooksUpChannels()
        {
            var channels = Fill();

            var oil = channels.DummyChannel.FindByChannelID(1);
            Assert.Equal(("Oil pressure", "Engine", "Round", "Needle", "0", "10"), (oil.ChannelName, oil.SensorGroup, oil.DefaultGauge, oil.DialType, oil.MinValue, oil.MaxValue));
            Assert.Equal((4.5f, 0.25f, 200, "2", "0.0", "2", "0.5", true, false, "bar"),
                (oil.MedianReading, oil.AverageAdjustmentStep, oil.ProductionPauseMsecs, oil.DefaultDigits, oil.DigitalValueFormat, oil.MajorScale, oil.MinorScale, oil.DisplayTitle, oil.DisplayUnits, oil.Units));
            Assert.Equal("Fuel", channels.DummyChannel.FindByChannelID(2).ChannelName);
            // A key that is absent gives null rather than an exception.
            Assert.Null(channels.DummyChannel.FindByChannelID(3));
            Assert.Equal(2, channels.DummyChannel.Count);
            // The indexer returns the very row object that was added first.
            Assert.Same(oil, channels.DummyChannel[0]);
            Assert.Equal("Blink", channels.DummyChannelDigitalAttributes.FindByChannelDigitalAttributesID(11).ChannelDigitalAttributeName);
            Assert.Equal("Sweep", channels.DummyChannelAnalogueAttributes.FindByChannelAnalogueAttributesID(21).ChannelAnalogueAttributesName);
            Assert.Equal("Plain", channels.DummyChannelStandardAttributes.FindByChannelStandardAttributesID(31).ChannelStandardAttibuteName);
            Assert.Null(channels.DummyChannelStandardAttributes.FindByChannelStandardAttributesID(11));

            // Removing the row takes it out of key lookup too, and the count goes from 2 to 1.
            channels.DummyChannel.RemoveDummyChannelRow(oil);
            Assert.Null(channels.DummyChannel.FindByChannelID(1));
            Assert.Equal(1, channels.DummyChannel.Count);
        }

        [Fact]
        public void DBNullColumnsReadAsStrongTypingException()
        {
            var fuel = Fill().DummyChannel.FindByChannelID(2);
            Assert.True(fuel.IsUnitsNull());
            // A typed getter on a DBNull column throws StrongTypingException, so callers test the
            // matching Is...Null method first.
            Assert.Throws<StrongTypingException>(() => fuel.Units);
            Assert.True(fuel.IsDisplayTitleNull());
            Assert.Throws<StrongTypingException>(() => fuel.DisplayTitle);
            Assert.False(fuel.IsMedianReadingNull());
            // The median held 50 until now, and setting it null makes the getter throw like a
            // column that was never set.
            fuel.SetMedianReadingNull();
            Assert.True(fuel.IsMedianReadingNull());
            Assert.Throws<StrongTypingException>(() => fuel.MedianReading);
        }

        [Fact]
        public void ASecondChannelWithTheSameIDIsRefused()
        {
            var channels = Fill();
            Assert.Throws<ConstraintException>(() =>
                channels.DummyChannel.AddDummyChannelRow(2, "Again", null, null, null, null, null, 0f, 0f, 0, null, null, null, null, false, false, null));
            Assert.Throws<ConstraintException>(() => channels.DummyChannelDigitalAttributes.AddDummyChannelDigitalAttributesRow(11, "Again"));
            // The failed add leaves the existing row for key 2 untouched.
            Assert.Equal("Fuel", channels.DummyChannel.FindByChannelID(2).ChannelName);
        }

        [Fact]
        public void TypedChangedEventCarriesTheRowAndAction()
        {
            var channels = new DummyInstrumentChannel();
            var seen = new List<(int, DataRowAction)>();
            // The typed event arguments expose the row as a DummyChannelRow, so ChannelID reads
            // without a cast.
            channels.DummyChannel.DummyChannelRowChanged += (sender, e) => seen.Add((e.Row.ChannelID, e.Action));

            // Passing null for the string columns is accepted here, and the add raises the first
            // event.
            var row = channels.DummyChannel.AddDummyChannelRow(5, "Speed", null, null, null, null, null, 1f, 1f, 1, null, null, null, null, true, true, "km/h");
            // Editing an attached row raises a Change event, so exactly Add then Change are
            // recorded, in that order.
            row.ChannelName = "Road speed";

            Assert.Equal(new[] { (5, DataRowAction.Add), (5, DataRowAction.Change) }, seen);
        }

        [Fact]
        public void WriteXmlAndReadXmlGiveTheRowsBackTyped()
        {
            var xml = new StringWriter();
            Fill().WriteXml(xml, XmlWriteMode.WriteSchema);

            var read = new DummyInstrumentChannel();
            // ReadXml fills the typed tables of the new instance, so typed lookups work on the
            // result. The float step 0.25 comes back as written, and channel 2's Units is still
            // null.
            read.ReadXml(new StringReader(xml.ToString()));

            Assert.Equal(0.25f, read.DummyChannel.FindByChannelID(1).AverageAdjustmentStep);
            Assert.True(read.DummyChannel.FindByChannelID(2).IsUnitsNull());
            Assert.Equal("Plain", read.DummyChannelStandardAttributes.FindByChannelStandardAttributesID(31).ChannelStandardAttibuteName);
        }

        [Fact]
        public void XmlSerializerRoundTripsTheWholeSet()
        {
            // The serializer is built for the typed class, so Deserialize returns something that
            // casts back to DummyInstrumentChannel with all four tables filled.
            var serializer = new XmlSerializer(typeof(DummyInstrumentChannel));
            var xml = new StringWriter();
            serializer.Serialize(xml, Fill());

            var read = (DummyInstrumentChannel)serializer.Deserialize(new StringReader(xml.ToString()));

            Assert.Equal("bar", read.DummyChannel.FindByChannelID(1).Units);
            Assert.Equal(50f, read.DummyChannel.FindByChannelID(2).MedianReading);
            Assert.Equal("Sweep", read.DummyChannelAnalogueAttributes.FindByChannelAnalogueAttributesID(21).ChannelAnalogueAttributesName);
        }

        [Fact]
        public void CloneHasItsOwnTypedTables()
        {
            var channels = Fill();
            var clone = (DummyInstrumentChannel)channels.Clone();

            // The clone's typed property is the same object as its named table, and it is not the
            // source's table. So rows added to the clone stay out of the original, which still
            // reads "Oil pressure".
            Assert.Same(clone.Tables["DummyChannel"], clone.DummyChannel);
            Assert.NotSame(channels.DummyChannel, clone.DummyChannel);
            // Clone copies the structure but no rows.
            Assert.Equal(0, clone.DummyChannel.Count);
            clone.DummyChannel.AddDummyChannelRow(1, "Copy", null, null, null, null, null, 0f, 0f, 0, null, null, null, null, false, false, null);
            Assert.Equal("Copy", clone.DummyChannel.FindByChannelID(1).ChannelName);
            Assert.Equal("Oil pressure", channels.DummyChannel.FindByChannelID(1).ChannelName);
        }

        /// <summary>
        /// A derived class gives the test a way to call the base serialization constructor.
        /// </summary>
        private class RebuiltChannels : DummyInstrumentChannel
        {
            public RebuiltChannels(SerializationInfo info, StreamingContext context) : base(info, context)
            {
            }
        }

        [Fact]
        public void SerializationConstructorRebuildsTypedTablesWithRows()
        {
            var info = new SerializationInfo(typeof(DummyInstrumentChannel), new FormatterConverter());
            var context = new StreamingContext(StreamingContextStates.All);
            // GetObjectData writes the filled set into info, and the constructor below rebuilds a
            // set from it.
            Fill().GetObjectData(info, context);

            var rebuilt = new RebuiltChannels(info, context);

            Assert.Equal("Oil pressure", rebuilt.DummyChannel.FindByChannelID(1).ChannelName);
            Assert.Equal("Blink", rebuilt.DummyChannelDigitalAttributes.FindByChannelDigitalAttributesID(11).ChannelDigitalAttributeName);
            // Key 31 was already restored, so the refusal shows the unique constraints were
            // rebuilt along with the rows.
            Assert.Throws<ConstraintException>(() => rebuilt.DummyChannelStandardAttributes.AddDummyChannelStandardAttributesRow(31, "Twice"));
        }
    }
}
