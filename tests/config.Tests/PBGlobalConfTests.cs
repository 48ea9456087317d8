/*
 * Checks how protobuf-net writes and reads PBGlobalConf: exact wire bytes, which members count as
 * set, fallback values, merging, unknown tags, XML output, enums and the generated schema. Write
 * produces bytes, and Hex turns them into BitConverter's dash-separated form, which the assertions
 * compare. Bytes parses that same form back, so Read can take an expected string as its input.
 * Each key in the expected hex is a varint holding the tag shifted left three bits plus the wire
 * type.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Xml.Serialization;
using ProtoBuf;
using Xunit;

namespace config.Tests
{
    public class PBGlobalConfTests
    {
        /// <summary>
        /// Uses the non-generic entry point so that boxed values of any type, including the enums
        /// tested below, go through the same path.
        /// </summary>
        static byte[] Write(object value)
        {
            var stream = new MemoryStream();
            Serializer.NonGeneric.Serialize(stream, value);
            return stream.ToArray();
        }

        static PBGlobalConf Read(string hex)
        {
            return Serializer.Deserialize<PBGlobalConf>(new MemoryStream(Bytes(hex)));
        }

        /// <summary>
        /// Inverse of BitConverter.ToString: each dash-separated pair is parsed as one hexadecimal
        /// byte.
        /// </summary>
        static byte[] Bytes(string hex)
        {
            return hex.Split('-').Select(h => Convert.ToByte(h, 16)).ToArray();
        }

        static string Hex(object value)
        {
            return BitConverter.ToString(Write(value));
        }

        [Fact]
        public void WriteSendsOnlyAssignedMembersInTheirWireForms()
        {
            var conf = new PBGlobalConf { goldExchange = -1, pvpLevel = 0, customerServiceUrl = "abc", showFeedback = false };
            conf.renameCD = long.MaxValue;
            conf.masteryGold = 0.5f;
            conf.staminaItemId.AddRange(new[] { 1, 2 });
            conf.guildWarMatchDays.AddRange(new[] { 1, 3, 5 });
            conf.newL10nSet.Add(1);
            Assert.Equal(0, conf.mojoExchange); // read, never assigned: still left out

            // Fields appear in ascending tag order, not assignment order: renameCD is assigned
            // first, yet its tag 79 comes after tag 65. Decoding one key: A8-01 is 0x28 + 1*128 =
            // 168, and 168 >> 3 gives tag 21 with wire type 0.
            Assert.Equal(
                "08-FF-FF-FF-FF-FF-FF-FF-FF-FF-01" + // goldExchange -1: ten-byte varint
                "-48-00" +                           // pvpLevel explicit 0
                "-A8-01-01-A8-01-02" +               // staminaItemId unpacked: a key per item
                "-92-03-03-61-62-63" +               // customerServiceUrl, length-delimited
                "-80-04-00" +                        // showFeedback explicit false
                "-8A-04-03-01-03-05" +               // guildWarMatchDays packed: one field
                "-F8-04-FF-FF-FF-FF-FF-FF-FF-FF-7F" + // renameCD: nine-byte 64-bit varint
                "-FD-05-00-00-00-3F" +               // masteryGold: four fixed bytes
                "-90-0E-01",                         // newL10nSet: tag 226, two-byte key
                Hex(conf));
        }

        [Fact]
        public void EmptyConfigWritesNoBytesAndPackedListsReadBack()
        {
            var conf = new PBGlobalConf();
            Assert.Empty(Write(conf));

            conf.guildWarBattleBeginDays.Add(2);
            conf.guildWarBattleOverDays.Add(3);
            conf.glyphRecastItems.AddRange(new[] { 4, 5 });
            conf.glyphRecastMojos.Add(300);
            // Keys A2-04, B2-04, E2-06 and EA-06 decode to tags 68, 70, 108 and 109, each with
            // wire type 2. Even a one-item packed list carries a length byte, and 300 needs two
            // varint bytes, AC-02 (0x2C + 2*128).
            Assert.Equal("A2-04-01-02-B2-04-01-03-E2-06-02-04-05-EA-06-02-AC-02", Hex(conf));

            var read = Read(Hex(conf));
            Assert.Equal(new[] { 4, 5 }, read.glyphRecastItems);
            Assert.Equal(new[] { 300 }, read.glyphRecastMojos);
            Assert.Equal(new[] { 3 }, read.guildWarBattleOverDays);

            conf.guildWarBattleBeginDays.Clear();
            conf.guildWarBattleOverDays.Clear();
            conf.glyphRecastItems.Clear();
            conf.glyphRecastMojos.Clear();
            // Emptied packed lists write no field at all, rather than a zero-length one.
            Assert.Empty(Write(conf));
        }

        [Fact]
        public void ReadGivesValuesFlagsAndFallbacks()
        {
            // Holds goldExchange 0, a single unpacked staminaItemId 7, customerServiceUrl "abc"
            // and masteryGold 0.5; every other member is absent.
            var read = Read("08-00-A8-01-07-92-03-03-61-62-63-FD-05-00-00-00-3F");

            Assert.True(read.goldExchangeSpecified); // a 0 read from the wire is set
            Assert.Equal(0, read.goldExchange);
            Assert.Equal(new[] { 7 }, read.staminaItemId);
            Assert.Equal("abc", read.customerServiceUrl);
            Assert.Equal(0.5f, read.masteryGold);

            Assert.False(read.mojoExchangeSpecified);
            Assert.Equal(0, read.mojoExchange);
            Assert.False(read.skillResetMojoSpecified);
            // Absent members report Specified false, yet their getters return fallbacks: 100 for
            // skillResetMojo, an empty string for appCommentUrl, and 0 or false for the others
            // checked here.
            Assert.Equal(100, read.skillResetMojo);
            Assert.False(read.appCommentUrlSpecified);
            Assert.Equal("", read.appCommentUrl);
            Assert.False(read.showPaymentSpecified);
            Assert.False(read.showPayment);
            Assert.False(read.renameCDSpecified);
        }

        [Fact]
        public void ReadKeepsTheLastOfARepeatedScalar()
        {
            // Two goldExchange fields arrive, 1 then 2, and the later one wins.
            Assert.Equal(2, Read("08-01-08-02").goldExchange);
        }

        [Fact]
        public void ReadRefusesATruncatedMessage()
        {
            // Each input ends early: a varint whose continuation bits never stop, a length of 3
            // followed by only two bytes, and a fixed32 with two of its four bytes.
            Assert.Throws<EndOfStreamException>(() => Read("08-FF-FF"));
            Assert.Throws<EndOfStreamException>(() => Read("92-03-03-61-62"));
            Assert.Throws<EndOfStreamException>(() => Read("FD-05-00-00"));
        }

        [Fact]
        public void MergeKeepsAbsentMembersOverwritesPresentOnesAndAppendsLists()
        {
            var conf = new PBGlobalConf { goldExchange = 1, mojoExchange = 9 };
            conf.staminaItemId.Add(1);

            // Merge reads into the existing instance: goldExchange is overwritten by 5,
            // mojoExchange is absent from the input and keeps 9, and the repeated item 7 is
            // appended after 1.
            Serializer.Merge(new MemoryStream(Bytes("08-05-A8-01-07")), conf);

            Assert.Equal(5, conf.goldExchange);
            Assert.Equal(9, conf.mojoExchange);
            Assert.Equal(new[] { 1, 7 }, conf.staminaItemId);
        }

        [Fact]
        public void UnsetMembersAreLeftOut()
        {
            var conf = new PBGlobalConf { goldExchange = 5, mojoExchange = 6, pvpLevel = 7, customerServiceUrl = "a", appCommentUrl = "b" };
            // Three ways of unsetting are used: clearing the Specified flag, assigning null to a
            // string, and PropertyDescriptor.ResetValue. Only pvpLevel, tag 9 with value 7, is
            // left to write.
            conf.goldExchangeSpecified = false;
            conf.customerServiceUrl = null;
            TypeDescriptor.GetProperties(conf)["mojoExchange"].ResetValue(conf);
            TypeDescriptor.GetProperties(conf)["appCommentUrl"].ResetValue(conf);

            Assert.Equal("48-07", Hex(conf));
            Assert.False(conf.mojoExchangeSpecified);
            Assert.False(conf.appCommentUrlSpecified);
        }

        [Fact]
        public void SpecifiedTrueStoresTheFallbackOnlyWhenUnset()
        {
            var conf = new PBGlobalConf();
            conf.skillResetMojoSpecified = true;
            conf.appCommentUrlSpecified = true;
            conf.goldExchangeSpecified = true;
            // Setting a flag with no value stored writes the fallback: goldExchange 0,
            // skillResetMojo 100 (80-05 is tag 80, 0x64) and appCommentUrl as an empty string
            // (8A-08 is tag 129, length 0).
            Assert.Equal("08-00-80-05-64-8A-08-00", Hex(conf));

            // Once a value is assigned, setting its flag true keeps that value rather than the
            // fallback; clearing a flag that was never set leaves it false.
            conf.pvpLevel = 7;
            conf.pvpLevelSpecified = true;
            conf.mojoExchangeSpecified = false;
            Assert.Equal(7, conf.pvpLevel);
            Assert.False(conf.mojoExchangeSpecified);
        }

        [Fact]
        public void UnknownTagsSurviveAReadModifyWrite()
        {
            // Passing false asks only for an existing extension object, and a fresh instance has
            // none.
            Assert.Null(((IExtensible)new PBGlobalConf()).GetExtensionObject(false));

            // C0-0C decodes to tag 200 with wire type 0 and value 0x2A = 42. It is kept as
            // extension data and, as the expected hex shows, written back after the known members.
            var conf = Read("08-05-C0-0C-2A");
            conf.mojoExchange = 3;

            Assert.Equal(42, Extensible.GetValue<int>(conf, 200));
            Assert.Equal("08-05-10-03-C0-0C-2A", Hex(conf));
        }

        [Fact]
        public void XmlHoldsTheSetMembersOnly()
        {
            // goldExchange is explicitly 0, so it still appears in the XML, while never-set
            // members and the Specified flags themselves stay out.
            var conf = new PBGlobalConf { goldExchange = 0, customerServiceUrl = "abc", skillResetMojo = 3 };
            conf.staminaItemId.Add(7);
            var serializer = new XmlSerializer(typeof(PBGlobalConf));
            var writer = new StringWriter();
            serializer.Serialize(writer, conf);
            var xml = writer.ToString();

            Assert.Contains("<goldExchange>0</goldExchange>", xml);
            Assert.DoesNotContain("mojoExchange", xml);
            Assert.DoesNotContain("appCommentUrl", xml);
            Assert.DoesNotContain("Specified", xml);

            var read = (PBGlobalConf)serializer.Deserialize(new StringReader(xml));
            Assert.True(read.goldExchangeSpecified);
            Assert.Equal("abc", read.customerServiceUrl);
            Assert.Equal(3, read.skillResetMojo);
            Assert.Equal(new[] { 7 }, read.staminaItemId);
            Assert.False(read.mojoExchangeSpecified);
            Assert.False(read.appCommentUrlSpecified);
        }

        [Fact]
        public void EnumsGoOnTheWireAsTheirNumbers()
        {
            var enums = typeof(PBGlobalConf).Assembly.GetTypes().Where(t => t.IsEnum).ToList();
            // Counts every enum in PBGlobalConf's assembly, so this fails if one is added or
            // removed.
            Assert.Equal(11, enums.Count);
            foreach (var type in enums)
                foreach (var value in Enum.GetValues(type))
                    Assert.Equal(new byte[] { 8, Convert.ToByte(value) }, Write(value));
        }

        [Fact]
        public void SchemaNamesMembersAndEnumValuesAsTheFilesDo()
        {
            // GetProto returns generated .proto schema text; the checks pin member types, tag
            // numbers, which lists are packed, and enum value names spelled as they stand.
            var conf = Serializer.GetProto<PBGlobalConf>();
            Assert.Contains("optional int64 renameCD = 79", conf);
            Assert.Contains("optional float masteryGold = 95", conf);
            Assert.Contains("optional int32 skillResetMojo = 80", conf);
            Assert.Contains("repeated int32 staminaItemId = 21;", conf);
            foreach (var packed in new[] { "guildWarMatchDays = 65", "guildWarBattleBeginDays = 68", "guildWarBattleOverDays = 70", "glyphRecastItems = 108", "glyphRecastMojos = 109" })
                Assert.Contains("repeated int32 " + packed + " [packed = true];", conf);

            Assert.Contains("race_Orcs = 1;", Serializer.GetProto<PBRace>());
            Assert.Contains("arround = 2;", Serializer.GetProto<PBTargetPosition>());
            Assert.Contains("attackconfig_around = 4;", Serializer.GetProto<PBAttackConfigType>());
        }
    }
}
