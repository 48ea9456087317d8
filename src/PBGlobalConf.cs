/*
 * Holds one flat record of global settings that protobuf-net reads from and writes to the protobuf
 * binary format, with each value keyed by a fixed field number. Each scalar sits in a nullable
 * backing field where null means "absent". Its public property returns a fallback when the value
 * is absent. A companion Specified property reports or toggles presence, and a private
 * ShouldSerialize method lets the serializer skip absent values. Repeated values live in read-only
 * lists that the serializer fills in place, and field numbers with no member here are kept in an
 * extension object so they survive a read-then-write round trip.
 */
namespace config {

    /// <summary>
    /// The Name on ProtoContract only labels the message in schema output. The binary payload
    /// carries field numbers, never names, so renaming the class or any property leaves the wire
    /// format unchanged as long as every tag stays put. Serializable also allows .NET runtime
    /// serialization, which copies the private backing fields, extensionObject included. Nothing in
    /// the class locks, so concurrent writers to one instance are not coordinated.
    /// </summary>
    [System.Serializable, ProtoBuf.ProtoContract(Name=@"PBGlobalConf")]
    public class PBGlobalConf : ProtoBuf.IExtensible {
        /// <summary>
        /// These six backing fields are declared together ahead of their properties, while the rest
        /// of the class declares each field right before its property. Null in any of them means
        /// the value was neither read from a payload nor assigned. The Specified and
        /// ShouldSerialize members below test exactly that null state.
        /// </summary>
        private System.Nullable<int> _goldExchange;
        private System.Nullable<int> _mojoExchange;
        private System.Nullable<int> _goldExchangeContribution;
        private System.Nullable<int> _mojoExchangeContribution;
        private System.Nullable<int> _pvpLevel;
        private System.Nullable<int> _pvpStamina;

        /// <summary>
        /// Tag 1 uses the varint wire type. A value of 300 is written as key byte 0x08 (1 &lt;&lt;
        /// 3 | 0) followed by 0xAC 0x02. TwosComplement means a plain signed varint, so any
        /// negative value costs ten bytes: -1 becomes nine 0xFF bytes and a final 0x01.
        /// IsRequired=false lets a payload omit the tag without error.
        /// </summary>
        [ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"goldExchange", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int goldExchange
        {
            // An absent value reads as 0 here, so this getter alone cannot tell "not sent" apart
            // from "sent as 0". goldExchangeSpecified is the way to make that distinction.
            get { return _goldExchange ?? default(int); }
            // Any assignment makes the field present, 0 included. After goldExchange = 0 the
            // serializer still writes tag 1 with a 0 value. If a payload repeats tag 1, each
            // occurrence runs this setter, so the last one read wins.
            set { _goldExchange = value; }
        }

        /// <summary>
        /// XmlIgnore keeps this flag from becoming an XML element of its own, and Browsable(false)
        /// hides it from property grids. It still governs protobuf presence through
        /// ShouldSerializegoldExchange.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore, System.ComponentModel.Browsable(false)]
        public bool goldExchangeSpecified
        {
            // Reports presence, not value. It is false on a fresh instance and true once a payload
            // carried tag 1 or any value was assigned.
            get { return _goldExchange != null; }
            // The branch runs only when the requested state differs from the current one. Asking
            // for true while absent stores the getter's fallback, so the field becomes present
            // with 0. Asking for false while present clears it to null. A request that matches the
            // current state changes nothing: with goldExchange at 5, setting this to true keeps 5
            // rather than resetting it.
            set { if (value == (_goldExchange == null)) _goldExchange = value ? goldExchange : (int?)null; }
        }
        /// <summary>
        /// Protobuf-net finds this method by name through the ShouldSerialize{Property} convention.
        /// Returning false makes it leave tag 1 out of the output entirely instead of writing a 0.
        /// </summary>
        private bool ShouldSerializegoldExchange() { return goldExchangeSpecified; }
        /// <summary>
        /// Reset{Property} is the System.ComponentModel convention for restoring a default. It goes
        /// through the Specified setter, so the field returns to absent and the getter falls back
        /// to 0.
        /// </summary>
        private void ResetgoldExchange() { goldExchangeSpecified = false; }

        /// <summary>
        /// Tag 2 follows the same presence pattern as tag 1, with key byte 0x10 (2 &lt;&lt; 3), so
        /// 300 is written as 0x10 0xAC 0x02. No member carries tags 3 through 6; if a payload
        /// contains them, they are kept in the extension object at the end of the class.
        /// </summary>
        [ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"mojoExchange", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int mojoExchange
        {
            // Reads 0 when tag 2 was never seen, the same fallback as an explicit 0.
            get { return _mojoExchange ?? default(int); }
            set { _mojoExchange = value; }
        }

        [System.Xml.Serialization.XmlIgnore, System.ComponentModel.Browsable(false)]
        public bool mojoExchangeSpecified
        {
            get { return _mojoExchange != null; }
            // Setting mojoExchangeSpecified to false while a value is held drops it. The next read
            // returns 0, and tag 2 is left out of the next write.
            set { if (value == (_mojoExchange == null)) _mojoExchange = value ? mojoExchange : (int?)null; }
        }
        private bool ShouldSerializemojoExchange() { return mojoExchangeSpecified; }
        private void ResetmojoExchange() { mojoExchangeSpecified = false; }

        /// <summary>
        /// Tag 7 comes straight after tag 2 in this class. Protobuf-net matches on the number
        /// alone, so gaps in the numbering do not affect reading or writing. Key byte here is 0x38.
        /// </summary>
        [ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"goldExchangeContribution", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int goldExchangeContribution
        {
            // Same fallback rule: absent reads as 0.
            get { return _goldExchangeContribution ?? default(int); }
            set { _goldExchangeContribution = value; }
        }

        [System.Xml.Serialization.XmlIgnore, System.ComponentModel.Browsable(false)]
        public bool goldExchangeContributionSpecified
        {
            get { return _goldExchangeContribution != null; }
            // Toggling to true on an absent goldExchangeContribution stores 0 and makes tag 7
            // present in output.
            set { if (value == (_goldExchangeContribution == null)) _goldExchangeContribution = value ? goldExchangeContribution : (int?)null; }
        }
        private bool ShouldSerializegoldExchangeContribution() { return goldExchangeContributionSpecified; }
        private void ResetgoldExchangeContribution() { goldExchangeContributionSpecified = false; }

        /// <summary>
        /// ProtoMemberAttribute is the full type name of the attribute written elsewhere as
        /// ProtoMember. Both spellings behave identically, so tag 8 is handled exactly like tag 7.
        /// Its key byte is 0x40.
        /// </summary>
        [ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name=@"mojoExchangeContribution", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int mojoExchangeContribution
        {
            get { return _mojoExchangeContribution ?? default(int); }
            set { _mojoExchangeContribution = value; }
        }

        [System.Xml.Serialization.XmlIgnore, System.ComponentModel.Browsable(false)]
        public bool mojoExchangeContributionSpecified
        {
            get { return _mojoExchangeContribution != null; }
            // Clearing presence here affects only tag 8. Tag 7 keeps its own state, since each
            // value has its own backing field.
            set { if (value == (_mojoExchangeContribution == null)) _mojoExchangeContribution = value ? mojoExchangeContribution : (int?)null; }
        }
        private bool ShouldSerializemojoExchangeContribution() { return mojoExchangeContributionSpecified; }
        private void ResetmojoExchangeContribution() { mojoExchangeContributionSpecified = false; }

        /// <summary>
        /// Tag 9 has the single-byte key 0x48. Keys stay one byte through tag 15 (0x78) and need
        /// two bytes from tag 16 onward, because the key is the tag shifted left three bits and
        /// encoded as a varint.
        /// </summary>
        [ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"pvpLevel", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int pvpLevel
        {
            get { return _pvpLevel ?? default(int); }
            set { _pvpLevel = value; }
        }

        [System.Xml.Serialization.XmlIgnore, System.ComponentModel.Browsable(false)]
        public bool pvpLevelSpecified
        {
            get { return _pvpLevel != null; }
            // Same toggle rule: true on an absent pvpLevel stores 0, and false on a present one
            // clears it.
            set { if (value == (_pvpLevel == null)) _pvpLevel = value ? pvpLevel : (int?)null; }
        }
        private bool ShouldSerializepvpLevel() { return pvpLevelSpecified; }
        private void ResetpvpLevel() { pvpLevelSpecified = false; }

        /// <summary>
        /// Tag 10, key byte 0x50. An absent pvpStamina reads as 0 and is not written.
        /// </summary>
        [ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"pvpStamina", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int pvpStamina
        {
            get { return _pvpStamina ?? default(int); }
            set { _pvpStamina = value; }
        }

        [System.Xml.Serialization.XmlIgnore, System.ComponentModel.Browsable(false)]
        public bool pvpStaminaSpecified
        {
            get { return _pvpStamina != null; }
            set { if (value == (_pvpStamina == null)) _pvpStamina = value ? pvpStamina : (int?)null; }
        }
        private bool ShouldSerializepvpStamina() { return pvpStaminaSpecified; }
        private void ResetpvpStamina() { pvpStaminaSpecified = false; }

        /// <summary>
        /// The list is readonly and exposed without a setter, so deserialization adds elements to
        /// this same instance. Reading a second payload into an object that already holds items
        /// appends to them rather than replacing them. Callers who want a fresh list must Clear it.
        /// </summary>
        private readonly System.Collections.Generic.List<int> _staminaItemId = new System.Collections.Generic.List<int>();
        /// <summary>
        /// Tag 21 is not packed, so each element is written as its own key-value pair. For [1, 3,
        /// 5] that is the two-byte key 0xA8 0x01 plus one value byte, three times over: nine bytes
        /// in all. With no ShouldSerialize method, an empty list simply writes nothing. It is
        /// declared between tags 10 and 11, but its position in the class has no bearing on its
        /// number.
        /// </summary>
        [ProtoBuf.ProtoMember(21, Name=@"staminaItemId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public System.Collections.Generic.List<int> staminaItemId
        {
            // Returns the live list, not a copy, so changes made by callers are what gets
            // serialized next.
            get { return _staminaItemId; }
        }

        /// <summary>
        /// Presence store for tag 11. Null until a payload supplies it or it is assigned.
        /// </summary>
        private System.Nullable<int> _pvpHighScore;
        /// <summary>
        /// Tag 11, key byte 0x58, varint encoded like the fields above.
        /// </summary>
        [ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"pvpHighScore", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int pvpHighScore
        {
            // Absent reads as 0.
            get { return _pvpHighScore ?? default(int); }
            set { _pvpHighScore = value; }
        }

        [System.Xml.Serialization.XmlIgnore, System.ComponentModel.Browsable(false)]
        public bool pvpHighScoreSpecified
        {
            get { return _pvpHighScore != null; }
            // Turning presence on while absent stores 0 for pvpHighScore; turning it off discards
            // whatever was held.
            set { if (value == (_pvpHighScore == null)) _pvpHighScore = value ? pvpHighScore : (int?)null; }
        }
        private bool ShouldSerializepvpHighScore() { return pvpHighScoreSpecified; }
        private void ResetpvpHighScore() { pvpHighScoreSpecified = false; }

        private System.Nullable<int> _pvpLowScore;
        /// <summary>
        /// Tag 12, key byte 0x60. Nothing here relates pvpLowScore to pvpHighScore: either can be
        /// present without the other, and no order between their values is enforced.
        /// </summary>
        [ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"pvpLowScore", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int pvpLowScore
        {
            get { return _pvpLowScore ?? default(int); }
            set { _pvpLowScore = value; }
        }
        [System.Xml.Serialization.XmlIgnore, System.ComponentModel.Browsable(false)]
        public bool pvpLowScoreSpecified
        {
            get { return _pvpLowScore != null; }
            // Same toggle behaviour as the other scalars: only a change of state has an effect.
            set { if (value == (_pvpLowScore == null)) _pvpLowScore = value ? pvpLowScore : (int?)null; }
        }
        private bool ShouldSerializepvpLowScore() { return pvpLowScoreSpecified; }
        private void ResetpvpLowScore() { pvpLowScoreSpecified = false; }

        private System.Nullable<int> _pvpRewardHour;
        /// <summary>
        /// Tag 13, key byte 0x68. No range check is applied, so a value such as 30 is stored and
        /// written as given.
        /// </summary>
        [ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"pvpRewardHour", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int pvpRewardHour
        {
            // Absent reads as 0, which is also a valid value, so check pvpRewardHourSpecified when
            // the difference matters.
            get { return _pvpRewardHour ?? default(int); }
            set { _pvpRewardHour = value; }
        }
        [System.Xml.Serialization.XmlIgnore, System.ComponentModel.Browsable(false)]
        public bool pvpRewardHourSpecified
        {
            get { return _pvpRewardHour != null; }
            set { if (value == (_pvpRewardHour == null)) _pvpRewardHour = value ? pvpRewardHour : (int?)null; }
        }
        private bool ShouldSerializepvpRewardHour() { return pvpRewardHourSpecified; }
        private void ResetpvpRewardHour() { pvpRewardHourSpecified = false; }

        private System.Nullable<int> _pvpRewardMin;
        /// <summary>
        /// Tag 14, key byte 0x70. It is independent of tag 13, and no bounds are enforced: 75 would
        /// be stored and sent unchanged.
        /// </summary>
        [ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"pvpRewardMin", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int pvpRewardMin
        {
            get { return _pvpRewardMin ?? default(int); }
            set { _pvpRewardMin = value; }
        }

        [System.Xml.Serialization.XmlIgnore, System.ComponentModel.Browsable(false)]
        public bool pvpRewardMinSpecified
        {
            get { return _pvpRewardMin != null; }
            // True on an absent pvpRewardMin stores 0; false clears it.
            set { if (value == (_pvpRewardMin == null)) _pvpRewardMin = value ? pvpRewardMin : (int?)null; }
        }
        private bool ShouldSerializepvpRewardMin() { return pvpRewardMinSpecified; }
        private void ResetpvpRewardMin() { pvpRewardMinSpecified = false; }

        private System.Nullable<int> _pvpTopNum;
        /// <summary>
        /// Tag 15, key byte 0x78, the last tag whose key fits in one byte.
        /// </summary>
        [ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"pvpTopNum", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int pvpTopNum
        {
            get { return _pvpTopNum ?? default(int); }
            set { _pvpTopNum = value; }
        }

        [System.Xml.Serialization.XmlIgnore, System.ComponentModel.Browsable(false)]
        public bool pvpTopNumSpecified
        {
            get { return _pvpTopNum != null; }
            // Only a change of presence state has an effect here.
            set { if (value == (_pvpTopNum == null)) _pvpTopNum = value ? pvpTopNum : (int?)null; }
        }
        private bool ShouldSerializepvpTopNum() { return pvpTopNumSpecified; }
        private void ResetpvpTopNum() { pvpTopNumSpecified = false; }

        /// <summary>
        /// Backing field for tag 16. The field and its property are separated by a blank line,
        /// which has no effect.
        /// </summary>
        private System.Nullable<int> _sweepOpenLevel;

        /// <summary>
        /// Tag 16 is the first with a two-byte key, 0x80 0x01. So sweepOpenLevel = 10 is written as
        /// 0x80 0x01 0x0A, three bytes.
        /// </summary>
        [ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"sweepOpenLevel", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int sweepOpenLevel
        {
            // Absent reads as 0.
            get { return _sweepOpenLevel ?? default(int); }
            set { _sweepOpenLevel = value; }
        }
        [System.Xml.Serialization.XmlIgnore, System.ComponentModel.Browsable(false)]
        public bool sweepOpenLevelSpecified
        {
            get { return _sweepOpenLevel != null; }
            set { if (value == (_sweepOpenLevel == null)) _sweepOpenLevel = value ? sweepOpenLevel : (int?)null; }
        }
        private bool ShouldSerializesweepOpenLevel() { return sweepOpenLevelSpecified; }
        private void ResetsweepOpenLevel() { sweepOpenLevelSpecified = false; }

        private System.Nullable<int> _sweepDefaultCount;

        /// <summary>
        /// Tag 17, key 0x88 0x01. An absent sweepDefaultCount is skipped on write and reads as 0.
        /// </summary>
        [ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"sweepDefaultCount", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int sweepDefaultCount
        {
            get { return _sweepDefaultCount ?? default(int); }
            set { _sweepDefaultCount = value; }
        }
        [System.Xml.Serialization.XmlIgnore, System.ComponentModel.Browsable(false)]
        public bool sweepDefaultCountSpecified
        {
            get { return _sweepDefaultCount != null; }
            // Setting true while absent makes sweepDefaultCount present with 0, which is then
            // written as key plus one 0x00 byte.
            set { if (value == (_sweepDefaultCount == null)) _sweepDefaultCount = value ? sweepDefaultCount : (int?)null; }
        }
        private bool ShouldSerializesweepDefaultCount() { return sweepDefaultCountSpecified; }
        private void ResetsweepDefaultCount() { sweepDefaultCountSpecified = false; }

        private System.Nullable<int> _sweepItemId;
        /// <summary>
        /// Tag 18, key 0x90 0x01, independent of the sweep fields at tags 16 and 17.
        /// </summary>
        [ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"sweepItemId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int sweepItemId
        {
            get { return _sweepItemId ?? default(int); }
            set { _sweepItemId = value; }
        }
        [System.Xml.Serialization.XmlIgnore, System.ComponentModel.Browsable(false)]
        public bool sweepItemIdSpecified
        {
            get { return _sweepItemId != null; }
            set { if (value == (_sweepItemId == null)) _sweepItemId = value ? sweepItemId : (int?)null; }
        }
        private bool ShouldSerializesweepItemId() { return sweepItemIdSpecified; }
        private void ResetsweepItemId() { sweepItemIdSpecified = false; }

        private System.Nullable<int> _sweepItemShopGid;
        /// <summary>
        /// Tag 19, key 0x98 0x01. Nothing checks that sweepItemShopGid and sweepItemId agree with
        /// each other.
        /// </summary>
        [ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"sweepItemShopGid", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int sweepItemShopGid
        {
            get { return _sweepItemShopGid ?? default(int); }
            set { _sweepItemShopGid = value; }
        }
        [System.Xml.Serialization.XmlIgnore, System.ComponentModel.Browsable(false)]
        public bool sweepItemShopGidSpecified
        {
            get { return _sweepItemShopGid != null; }
            set { if (value == (_sweepItemShopGid == null)) _sweepItemShopGid = value ? sweepItemShopGid : (int?)null; }
        }
        private bool ShouldSerializesweepItemShopGid() { return sweepItemShopGidSpecified; }
        private void ResetsweepItemShopGid() { sweepItemShopGidSpecified = false; }

        private System.Nullable<int> _staminaItemShopGid;
        /// <summary>
        /// Tag 20, key 0xA0 0x01. The list staminaItemId, declared further up with tag 21, is a
        /// separate member with its own presence rules.
        /// </summary>
        [ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"staminaItemShopGid", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int staminaItemShopGid
        {
            // Absent reads as 0.
            get { return _staminaItemShopGid ?? default(int); }
            set { _staminaItemShopGid = value; }
        }
        [System.Xml.Serialization.XmlIgnore, System.ComponentModel.Browsable(false)]
        public bool staminaItemShopGidSpecified
        {
            get { return _staminaItemShopGid != null; }
            set { if (value == (_staminaItemShopGid == null)) _staminaItemShopGid = value ? staminaItemShopGid : (int?)null; }
        }
        private bool ShouldSerializestaminaItemShopGid() { return staminaItemShopGidSpecified; }
        private void ResetstaminaItemShopGid() { staminaItemShopGidSpecified = false; }

        private System.Nullable<int> _instanceResetItemId;
        /// <summary>
        /// Tag 22, key 0xB0 0x01, same nullable pattern as the scalars above.
        /// </summary>
        [ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"instanceResetItemId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int instanceResetItemId
        {
            get { return _instanceResetItemId ?? default(int); }
            set { _instanceResetItemId = value; }
        }
        [System.Xml.Serialization.XmlIgnore, System.ComponentModel.Browsable(false)]
        public bool instanceResetItemIdSpecified
        {
            get { return _instanceResetItemId != null; }
            // True while absent stores 0; matching requests are ignored.
            set { if (value == (_instanceResetItemId == null)) _instanceResetItemId = value ? instanceResetItemId : (int?)null; }
        }
        private bool ShouldSerializeinstanceResetItemId() { return instanceResetItemIdSpecified; }
        private void ResetinstanceResetItemId() { instanceResetItemIdSpecified = false; }

        private System.Nullable<int> _instanceResetMojo;
        /// <summary>
        /// Tag 23, key 0xB8 0x01. instanceResetMojo is stored as int, so the largest representable
        /// value is 2,147,483,647.
        /// </summary>
        [ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"instanceResetMojo", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int instanceResetMojo
        {
            get { return _instanceResetMojo ?? default(int); }
            set { _instanceResetMojo = value; }
        }
        [System.Xml.Serialization.XmlIgnore, System.ComponentModel.Browsable(false)]
        public bool instanceResetMojoSpecified
        {
            get { return _instanceResetMojo != null; }
            set { if (value == (_instanceResetMojo == null)) _instanceResetMojo = value ? instanceResetMojo : (int?)null; }
        }
        private bool ShouldSerializeinstanceResetMojo() { return instanceResetMojoSpecified; }
        private void ResetinstanceResetMojo() { instanceResetMojoSpecified = false; }

        private System.Nullable<int> _staminaRecoverTime;
        /// <summary>
        /// Tag 24, key 0xC0 0x01. staminaRecoverTime is an int, unlike renameCD further down, which
        /// is a long.
        /// </summary>
        [ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"staminaRecoverTime", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int staminaRecoverTime
        {
            // Absent reads as 0, so a zero interval and a missing one look the same through this
            // getter.
            get { return _staminaRecoverTime ?? default(int); }
            set { _staminaRecoverTime = value; }
        }
        [System.Xml.Serialization.XmlIgnore, System.ComponentModel.Browsable(false)]
        public bool staminaRecoverTimeSpecified
        {
            get { return _staminaRecoverTime != null; }
            set { if (value == (_staminaRecoverTime == null)) _staminaRecoverTime = value ? staminaRecoverTime : (int?)null; }
        }
        private bool ShouldSerializestaminaRecoverTime() { return staminaRecoverTimeSpecified; }
        private void ResetstaminaRecoverTime() { staminaRecoverTimeSpecified = false; }

        private System.Nullable<int> _powerRecoverTime;
        /// <summary>
        /// Tag 25, key 0xC8 0x01, independent of staminaRecoverTime at tag 24.
        /// </summary>
        [ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"powerRecoverTime", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int powerRecoverTime
        {
            get { return _powerRecoverTime ?? default(int); }
            set { _powerRecoverTime = value; }
        }
        [System.Xml.Serialization.XmlIgnore, System.ComponentModel.Browsable(false)]
        public bool powerRecoverTimeSpecified
        {
            get { return _powerRecoverTime != null; }
            // Only a change of presence has an effect; setting true on a present powerRecoverTime
            // keeps its value.
            set { if (value == (_powerRecoverTime == null)) _powerRecoverTime = value ? powerRecoverTime : (int?)null; }
        }
        private bool ShouldSerializepowerRecoverTime() { return powerRecoverTimeSpecified; }
        private void ResetpowerRecoverTime() { powerRecoverTimeSpecified = false; }

        /// <summary>
        /// Read-only list like staminaItemId. Deserialization appends to the held instance, keeping
        /// the element order read from the payload and any duplicates: [2, 2] stays two entries.
        /// </summary>
        private readonly System.Collections.Generic.List<int> _starChestOpenCounts = new System.Collections.Generic.List<int>();
        /// <summary>
        /// Tag 26, not packed, so each element gets its own two-byte key 0xD0 0x01 followed by its
        /// varint. An empty list writes nothing.
        /// </summary>
        [ProtoBuf.ProtoMember(26, Name=@"starChestOpenCounts", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public System.Collections.Generic.List<int> starChestOpenCounts
        {
            get { return _starChestOpenCounts; }
        }

        private System.Nullable<int> _arenaPVPHeroXp;

        /// <summary>
        /// Tag 27, key 0xD8 0x01.
        /// </summary>
        [ProtoBuf.ProtoMember(27, IsRequired = false, Name=@"arenaPVPHeroXp", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int arenaPVPHeroXp
        {
            // Absent reads as 0.
            get { return _arenaPVPHeroXp ?? default(int); }
            set { _arenaPVPHeroXp = value; }
        }
        [System.Xml.Serialization.XmlIgnore, System.ComponentModel.Browsable(false)]
        public bool arenaPVPHeroXpSpecified
        {
            get { return _arenaPVPHeroXp != null; }
            set { if (value == (_arenaPVPHeroXp == null)) _arenaPVPHeroXp = value ? arenaPVPHeroXp : (int?)null; }
        }
        private bool ShouldSerializearenaPVPHeroXp() { return arenaPVPHeroXpSpecified; }
        private void ResetarenaPVPHeroXp() { arenaPVPHeroXpSpecified = false; }

        private System.Nullable<int> _grabCostPower;

        /// <summary>
        /// Tag 28, key 0xE0 0x01. No check keeps grabCostPower non-negative, and a negative value
        /// would take ten bytes on the wire.
        /// </summary>
        [ProtoBuf.ProtoMember(28, IsRequired = false, Name=@"grabCostPower", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int grabCostPower
        {
            get { return _grabCostPower ?? default(int); }
            set { _grabCostPower = value; }
        }
        [System.Xml.Serialization.XmlIgnore, System.ComponentModel.Browsable(false)]
        public bool grabCostPowerSpecified
        {
            get { return _grabCostPower != null; }
            set { if (value == (_grabCostPower == null)) _grabCostPower = value ? grabCostPower : (int?)null; }
        }
        private bool ShouldSerializegrabCostPower() { return grabCostPowerSpecified; }
        private void ResetgrabCostPower() { grabCostPowerSpecified = false; }

        private System.Nullable<int> _grabProtectStartTime;

        /// <summary>
        /// Tag 29, key 0xE8 0x01.
        /// </summary>
        [ProtoBuf.ProtoMember(29, IsRequired = false, Name=@"grabProtectStartTime", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int grabProtectStartTime
        {
            get { return _grabProtectStartTime ?? default(int); }
            set { _grabProtectStartTime = value; }
        }
        [System.Xml.Serialization.XmlIgnore, System.ComponentModel.Browsable(false)]
        public bool grabProtectStartTimeSpecified
        {
            get { return _grabProtectStartTime != null; }
            set { if (value == (_grabProtectStartTime == null)) _grabProtectStartTime = value ? grabProtectStartTime : (int?)null; }
        }
        private bool ShouldSerializegrabProtectStartTime() { return grabProtectStartTimeSpecified; }
        private void ResetgrabProtectStartTime() { grabProtectStartTimeSpecified = false; }

        private System.Nullable<int> _grabProtectEndTime;

        /// <summary>
        /// Tag 30, key 0xF0 0x01. Nothing here requires grabProtectEndTime to be later than
        /// grabProtectStartTime; both are stored and written as given.
        /// </summary>
        [ProtoBuf.ProtoMember(30, IsRequired = false, Name=@"grabProtectEndTime", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int grabProtectEndTime
        {
            get { return _grabProtectEndTime ?? default(int); }
            set { _grabProtectEndTime = value; }
        }
        [System.Xml.Serialization.XmlIgnore, System.ComponentModel.Browsable(false)]
        public bool grabProtectEndTimeSpecified
        {
            get { return _grabProtectEndTime != null; }
            // Turning presence off on grabProtectEndTime leaves grabProtectStartTime untouched.
            set { if (value == (_grabProtectEndTime == null)) _grabProtectEndTime = value ? grabProtectEndTime : (int?)null; }
        }
        private bool ShouldSerializegrabProtectEndTime() { return grabProtectEndTimeSpecified; }
        private void ResetgrabProtectEndTime() { grabProtectEndTimeSpecified = false; }

        private System.Nullable<int> _mysteryRefreshTime;
        /// <summary>
        /// Tag 31, key 0xF8 0x01.
        /// </summary>
        [ProtoBuf.ProtoMember(31, IsRequired = false, Name=@"mysteryRefreshTime", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int mysteryRefreshTime
        {
            get { return _mysteryRefreshTime ?? default(int); }
            set { _mysteryRefreshTime = value; }
        }
        [System.Xml.Serialization.XmlIgnore, System.ComponentModel.Browsable(false)]
        public bool mysteryRefreshTimeSpecified
        {
            get { return _mysteryRefreshTime != null; }
            set { if (value == (_mysteryRefreshTime == null)) _mysteryRefreshTime = value ? mysteryRefreshTime : (int?)null; }
        }
        private bool ShouldSerializemysteryRefreshTime() { return mysteryRefreshTimeSpecified; }
        private void ResetmysteryRefreshTime() { mysteryRefreshTimeSpecified = false; }

        private System.Nullable<int> _mysteryItemCount;
        /// <summary>
        /// Tag 32, key 0x80 0x02, following tag 31 in sequence.
        /// </summary>
        [ProtoBuf.ProtoMember(32, IsRequired = false, Name=@"mysteryItemCount", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int mysteryItemCount
        {
            get { return _mysteryItemCount ?? default(int); }
            set { _mysteryItemCount = value; }
        }
        [System.Xml.Serialization.XmlIgnore, System.ComponentModel.Browsable(false)]
        public bool mysteryItemCountSpecified
        {
            get { return _mysteryItemCount != null; }
            // True while absent makes mysteryItemCount present with 0.
            set { if (value == (_mysteryItemCount == null)) _mysteryItemCount = value ? mysteryItemCount : (int?)null; }
        }
        private bool ShouldSerializemysteryItemCount() { return mysteryItemCountSpecified; }
        private void ResetmysteryItemCount() { mysteryItemCountSpecified = false; }

        private System.Nullable<int> _mysteryItemGid;
        /// <summary>
        /// Tag 33, key 0x88 0x02. It is independent of mysteryItemCount; neither needs the other to
        /// be present.
        /// </summary>
        [ProtoBuf.ProtoMember(33, IsRequired = false, Name=@"mysteryItemGid", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int mysteryItemGid
        {
            get { return _mysteryItemGid ?? default(int); }
            set { _mysteryItemGid = value; }
        }
        [System.Xml.Serialization.XmlIgnore, System.ComponentModel.Browsable(false)]
        public bool mysteryItemGidSpecified
        {
            get { return _mysteryItemGid != null; }
            set { if (value == (_mysteryItemGid == null)) _mysteryItemGid = value ? mysteryItemGid : (int?)null; }
        }
        private bool ShouldSerializemysteryItemGid() { return mysteryItemGidSpecified; }
        private void ResetmysteryItemGid() { mysteryItemGidSpecified = false; }

        private System.Nullable<int> _mysteryMojoCount;
        /// <summary>
        /// Tag 34, key 0x90 0x02.
        /// </summary>
        [ProtoBuf.ProtoMember(34, IsRequired = false, Name=@"mysteryMojoCount", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int mysteryMojoCount
        {
            get { return _mysteryMojoCount ?? default(int); }
            set { _mysteryMojoCount = value; }
        }
        [System.Xml.Serialization.XmlIgnore, System.ComponentModel.Browsable(false)]
        public bool mysteryMojoCountSpecified
        {
            get { return _mysteryMojoCount != null; }
            set { if (value == (_mysteryMojoCount == null)) _mysteryMojoCount = value ? mysteryMojoCount : (int?)null; }
        }
        private bool ShouldSerializemysteryMojoCount() { return mysteryMojoCountSpecified; }
        private void ResetmysteryMojoCount() { mysteryMojoCountSpecified = false; }

        private System.Nullable<int> _mysteryFreeCount;
        /// <summary>
        /// Tag 35, key 0x98 0x02.
        /// </summary>
        [ProtoBuf.ProtoMember(35, IsRequired = false, Name=@"mysteryFreeCount", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int mysteryFreeCount
        {
            get { return _mysteryFreeCount ?? default(int); }
            set { _mysteryFreeCount = value; }
        }
        [System.Xml.Serialization.XmlIgnore, System.ComponentModel.Browsable(false)]
        public bool mysteryFreeCountSpecified
        {
            get { return _mysteryFreeCount != null; }
            // Matching requests are ignored; only a change of presence alters mysteryFreeCount.
            set { if (value == (_mysteryFreeCount == null)) _mysteryFreeCount = value ? mysteryFreeCount : (int?)null; }
        }
        private bool ShouldSerializemysteryFreeCount() { return mysteryFreeCountSpecified; }
        private void ResetmysteryFreeCount() { mysteryFreeCountSpecified = false; }

        /// <summary>
        /// Start of six consecutive int fields with tags 36 through 41. Each has its own presence
        /// flag, so any subset can be sent.
        /// </summary>
        private System.Nullable<int> _maxHp;

        /// <summary>
        /// Tag 36, key 0xA0 0x02. maxHp = 1000 is written as 0xA0 0x02 0xE8 0x07.
        /// </summary>
        [ProtoBuf.ProtoMember(36, IsRequired = false, Name=@"maxHp", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int maxHp
        {
            // Absent reads as 0.
            get { return _maxHp ?? default(int); }
            set { _maxHp = value; }
        }

        [System.Xml.Serialization.XmlIgnore, System.ComponentModel.Browsable(false)]
        public bool maxHpSpecified
        {
            get { return _maxHp != null; }
            set { if (value == (_maxHp == null)) _maxHp = value ? maxHp : (int?)null; }
        }
        private bool ShouldSerializemaxHp() { return maxHpSpecified; }
        private void ResetmaxHp() { maxHpSpecified = false; }

        private System.Nullable<int> _maxAttack;

        /// <summary>
        /// Tag 37, key 0xA8 0x02.
        /// </summary>
        [ProtoBuf.ProtoMember(37, IsRequired = false, Name=@"maxAttack", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int maxAttack
        {
            get { return _maxAttack ?? default(int); }
            set { _maxAttack = value; }
        }

        [System.Xml.Serialization.XmlIgnore, System.ComponentModel.Browsable(false)]
        public bool maxAttackSpecified
        {
            get { return _maxAttack != null; }
            set { if (value == (_maxAttack == null)) _maxAttack = value ? maxAttack : (int?)null; }
        }
        private bool ShouldSerializemaxAttack() { return maxAttackSpecified; }
        private void ResetmaxAttack() { maxAttackSpecified = false; }

        private System.Nullable<int> _maxAp;

        /// <summary>
        /// Tag 38, key 0xB0 0x02.
        /// </summary>
        [ProtoBuf.ProtoMember(38, IsRequired = false, Name=@"maxAp", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int maxAp
        {
            get { return _maxAp ?? default(int); }
            set { _maxAp = value; }
        }

        [System.Xml.Serialization.XmlIgnore, System.ComponentModel.Browsable(false)]
        public bool maxApSpecified
        {
            get { return _maxAp != null; }
            set { if (value == (_maxAp == null)) _maxAp = value ? maxAp : (int?)null; }
        }
        private bool ShouldSerializemaxAp() { return maxApSpecified; }
        private void ResetmaxAp() { maxApSpecified = false; }

        private System.Nullable<int> _maxPhysicalArmor;

        /// <summary>
        /// Tag 39, key 0xB8 0x02.
        /// </summary>
        [ProtoBuf.ProtoMember(39, IsRequired = false, Name=@"maxPhysicalArmor", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int maxPhysicalArmor
        {
            get { return _maxPhysicalArmor ?? default(int); }
            set { _maxPhysicalArmor = value; }
        }

        [System.Xml.Serialization.XmlIgnore, System.ComponentModel.Browsable(false)]
        public bool maxPhysicalArmorSpecified
        {
            get { return _maxPhysicalArmor != null; }
            set { if (value == (_maxPhysicalArmor == null)) _maxPhysicalArmor = value ? maxPhysicalArmor : (int?)null; }
        }
        private bool ShouldSerializemaxPhysicalArmor() { return maxPhysicalArmorSpecified; }
        private void ResetmaxPhysicalArmor() { maxPhysicalArmorSpecified = false; }

        private System.Nullable<int> _maxMagicArmor;

        /// <summary>
        /// Tag 40, key 0xC0 0x02.
        /// </summary>
        [ProtoBuf.ProtoMember(40, IsRequired = false, Name=@"maxMagicArmor", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int maxMagicArmor
        {
            get { return _maxMagicArmor ?? default(int); }
            set { _maxMagicArmor = value; }
        }

        [System.Xml.Serialization.XmlIgnore, System.ComponentModel.Browsable(false)]
        public bool maxMagicArmorSpecified
        {
            get { return _maxMagicArmor != null; }
            set { if (value == (_maxMagicArmor == null)) _maxMagicArmor = value ? maxMagicArmor : (int?)null; }
        }
        private bool ShouldSerializemaxMagicArmor() { return maxMagicArmorSpecified; }
        private void ResetmaxMagicArmor() { maxMagicArmorSpecified = false; }

        private System.Nullable<int> _maxAttackRange;

        /// <summary>
        /// Tag 41, key 0xC8 0x02, closing the run that began at tag 36.
        /// </summary>
        [ProtoBuf.ProtoMember(41, IsRequired = false, Name=@"maxAttackRange", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int maxAttackRange
        {
            get { return _maxAttackRange ?? default(int); }
            set { _maxAttackRange = value; }
        }
        [System.Xml.Serialization.XmlIgnore, System.ComponentModel.Browsable(false)]
        public bool maxAttackRangeSpecified
        {
            get { return _maxAttackRange != null; }
            // Setting false while present discards maxAttackRange and drops tag 41 from the next
            // write.
            set { if (value == (_maxAttackRange == null)) _maxAttackRange = value ? maxAttackRange : (int?)null; }
        }
        private bool ShouldSerializemaxAttackRange() { return maxAttackRangeSpecified; }
        private void ResetmaxAttackRange() { maxAttackRangeSpecified = false; }

        private System.Nullable<int> _shopMaxBuyCount;

        /// <summary>
        /// Tag 42, key 0xD0 0x02.
        /// </summary>
        [ProtoBuf.ProtoMember(42, IsRequired = false, Name=@"shopMaxBuyCount", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int shopMaxBuyCount
        {
            get { return _shopMaxBuyCount ?? default(int); }
            set { _shopMaxBuyCount = value; }
        }
        [System.Xml.Serialization.XmlIgnore, System.ComponentModel.Browsable(false)]
        public bool shopMaxBuyCountSpecified
        {
            get { return _shopMaxBuyCount != null; }
            set { if (value == (_shopMaxBuyCount == null)) _shopMaxBuyCount = value ? shopMaxBuyCount : (int?)null; }
        }
        private bool ShouldSerializeshopMaxBuyCount() { return shopMaxBuyCountSpecified; }
        private void ResetshopMaxBuyCount() { shopMaxBuyCountSpecified = false; }

        private System.Nullable<int> _heroResetMojo;
        /// <summary>
        /// Tag 43, key 0xD8 0x02.
        /// </summary>
        [ProtoBuf.ProtoMember(43, IsRequired = false, Name=@"heroResetMojo", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int heroResetMojo
        {
            get { return _heroResetMojo ?? default(int); }
            set { _heroResetMojo = value; }
        }
        [System.Xml.Serialization.XmlIgnore, System.ComponentModel.Browsable(false)]
        public bool heroResetMojoSpecified
        {
            get { return _heroResetMojo != null; }
            set { if (value == (_heroResetMojo == null)) _heroResetMojo = value ? heroResetMojo : (int?)null; }
        }
        private bool ShouldSerializeheroResetMojo() { return heroResetMojoSpecified; }
        private void ResetheroResetMojo() { heroResetMojoSpecified = false; }

        private System.Nullable<int> _rookieProtectEndLevel;
        /// <summary>
        /// Tag 44, key 0xE0 0x02. No member uses tags 45 through 47; if such fields arrive, they go
        /// to the extension object.
        /// </summary>
        [ProtoBuf.ProtoMember(44, IsRequired = false, Name=@"rookieProtectEndLevel", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int rookieProtectEndLevel
        {
            get { return _rookieProtectEndLevel ?? default(int); }
            set { _rookieProtectEndLevel = value; }
        }
        [System.Xml.Serialization.XmlIgnore, System.ComponentModel.Browsable(false)]
        public bool rookieProtectEndLevelSpecified
        {
            get { return _rookieProtectEndLevel != null; }
            set { if (value == (_rookieProtectEndLevel == null)) _rookieProtectEndLevel = value ? rookieProtectEndLevel : (int?)null; }
        }
        private bool ShouldSerializerookieProtectEndLevel() { return rookieProtectEndLevelSpecified; }
        private void ResetrookieProtectEndLevel() { rookieProtectEndLevelSpecified = false; }

        private System.Nullable<int> _grabOpenLevel;

        /// <summary>
        /// Tag 48, key 0x80 0x03 (48 &lt;&lt; 3 = 384).
        /// </summary>
        [ProtoBuf.ProtoMember(48, IsRequired = false, Name=@"grabOpenLevel", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int grabOpenLevel
        {
            get { return _grabOpenLevel ?? default(int); }
            set { _grabOpenLevel = value; }
        }
        [System.Xml.Serialization.XmlIgnore, System.ComponentModel.Browsable(false)]
        public bool grabOpenLevelSpecified
        {
            get { return _grabOpenLevel != null; }
            set { if (value == (_grabOpenLevel == null)) _grabOpenLevel = value ? grabOpenLevel : (int?)null; }
        }
        private bool ShouldSerializegrabOpenLevel() { return grabOpenLevelSpecified; }
        private void ResetgrabOpenLevel() { grabOpenLevelSpecified = false; }

        private System.Nullable<int> _laststory;

        /// <summary>
        /// Tag 49, key 0x88 0x03.
        /// </summary>
        [ProtoBuf.ProtoMember(49, IsRequired = false, Name=@"laststory", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int laststory
        {
            // Absent reads as 0.
            get { return _laststory ?? default(int); }
            set { _laststory = value; }
        }

        [System.Xml.Serialization.XmlIgnore, System.ComponentModel.Browsable(false)]
        public bool laststorySpecified
        {
            get { return _laststory != null; }
            set { if (value == (_laststory == null)) _laststory = value ? laststory : (int?)null; }
        }
        private bool ShouldSerializelaststory() { return laststorySpecified; }
        private void Resetlaststory() { laststorySpecified = false; }

        /// <summary>
        /// For this string, the reference itself is the presence flag: null means absent and any
        /// other value, "" included, means present.
        /// </summary>
        private string _customerServiceUrl;
        /// <summary>
        /// Tag 50 uses the length-delimited wire type. The key is 0x92 0x03 (50 &lt;&lt; 3 | 2 =
        /// 402), followed by a varint byte count and the UTF-8 bytes. A present empty string is
        /// written as 0x92 0x03 0x00.
        /// </summary>
        [ProtoBuf.ProtoMember(50, IsRequired = false, Name=@"customerServiceUrl", DataFormat = ProtoBuf.DataFormat.Default)]
        public string customerServiceUrl
        {
            // Never returns null: an absent value reads as "".
            get { return _customerServiceUrl ?? ""; }
            // Unlike the int setters, assigning null here clears presence, because the backing
            // field itself becomes null.
            set { _customerServiceUrl = value; }
        }

        [System.Xml.Serialization.XmlIgnore, System.ComponentModel.Browsable(false)]
        public bool customerServiceUrlSpecified
        {
            get { return _customerServiceUrl != null; }
            // True while absent stores the getter's fallback "", so an empty string becomes
            // present and is written. The cast to string gives the conditional expression one
            // type.
            set { if (value == (_customerServiceUrl == null)) _customerServiceUrl = value ? customerServiceUrl : (string)null; }
        }
        private bool ShouldSerializecustomerServiceUrl() { return customerServiceUrlSpecified; }
        private void ResetcustomerServiceUrl() { customerServiceUrlSpecified = false; }

        private System.Nullable<int> _dailyTaskOpenLevel;

        /// <summary>
        /// Tag 51, key 0x98 0x03.
        /// </summary>
        [ProtoBuf.ProtoMember(51, IsRequired = false, Name=@"dailyTaskOpenLevel", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int dailyTaskOpenLevel
        {
            get { return _dailyTaskOpenLevel ?? default(int); }
            set { _dailyTaskOpenLevel = value; }
        }
        [System.Xml.Serialization.XmlIgnore, System.ComponentModel.Browsable(false)]
        public bool dailyTaskOpenLevelSpecified
        {
            get { return _dailyTaskOpenLevel != null; }
            set { if (value == (_dailyTaskOpenLevel == null)) _dailyTaskOpenLevel = value ? dailyTaskOpenLevel : (int?)null; }
        }
        private bool ShouldSerializedailyTaskOpenLevel() { return dailyTaskOpenLevelSpecified; }
        private void ResetdailyTaskOpenLevel() { dailyTaskOpenLevelSpecified = false; }

        private System.Nullable<int> _eliteInstanceOpenLevel;
        /// <summary>
        /// Tag 52, key 0xA0 0x03.
        /// </summary>
        [ProtoBuf.ProtoMember(52, IsRequired = false, Name=@"eliteInstanceOpenLevel", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int eliteInstanceOpenLevel
        {
            get { return _eliteInstanceOpenLevel ?? default(int); }
            set { _eliteInstanceOpenLevel = value; }
        }
        [System.Xml.Serialization.XmlIgnore, System.ComponentModel.Browsable(false)]
        public bool eliteInstanceOpenLevelSpecified
        {
            get { return _eliteInstanceOpenLevel != null; }
            set { if (value == (_eliteInstanceOpenLevel == null)) _eliteInstanceOpenLevel = value ? eliteInstanceOpenLevel : (int?)null; }
        }
        private bool ShouldSerializeeliteInstanceOpenLevel() { return eliteInstanceOpenLevelSpecified; }
        private void ReseteliteInstanceOpenLevel() { eliteInstanceOpenLevelSpecified = false; }

        private System.Nullable<int> _eliteInstanceDayCount;

        /// <summary>
        /// Tag 53, key 0xA8 0x03. It is independent of eliteInstanceOpenLevel at tag 52.
        /// </summary>
        [ProtoBuf.ProtoMember(53, IsRequired = false, Name=@"eliteInstanceDayCount", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int eliteInstanceDayCount
        {
            get { return _eliteInstanceDayCount ?? default(int); }
            set { _eliteInstanceDayCount = value; }
        }
        [System.Xml.Serialization.XmlIgnore, System.ComponentModel.Browsable(false)]
        public bool eliteInstanceDayCountSpecified
        {
            get { return _eliteInstanceDayCount != null; }
            set { if (value == (_eliteInstanceDayCount == null)) _eliteInstanceDayCount = value ? eliteInstanceDayCount : (int?)null; }
        }
        private bool ShouldSerializeeliteInstanceDayCount() { return eliteInstanceDayCountSpecified; }
        private void ReseteliteInstanceDayCount() { eliteInstanceDayCountSpecified = false; }

        private System.Nullable<int> _crusadeOpenLevel;

        /// <summary>
        /// Tag 54, key 0xB0 0x03.
        /// </summary>
        [ProtoBuf.ProtoMember(54, IsRequired = false, Name=@"crusadeOpenLevel", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int crusadeOpenLevel
        {
            get { return _crusadeOpenLevel ?? default(int); }
            set { _crusadeOpenLevel = value; }
        }
        [System.Xml.Serialization.XmlIgnore, System.ComponentModel.Browsable(false)]
        public bool crusadeOpenLevelSpecified
        {
            get { return _crusadeOpenLevel != null; }
            set { if (value == (_crusadeOpenLevel == null)) _crusadeOpenLevel = value ? crusadeOpenLevel : (int?)null; }
        }
        private bool ShouldSerializecrusadeOpenLevel() { return crusadeOpenLevelSpecified; }
        private void ResetcrusadeOpenLevel() { crusadeOpenLevelSpecified = false; }

        private System.Nullable<int> _displaySweepVipLevel;
        /// <summary>
        /// Tag 55, key 0xB8 0x03.
        /// </summary>
        [ProtoBuf.ProtoMember(55, IsRequired = false, Name=@"displaySweepVipLevel", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int displaySweepVipLevel
        {
            get { return _displaySweepVipLevel ?? default(int); }
            set { _displaySweepVipLevel = value; }
        }
        [System.Xml.Serialization.XmlIgnore, System.ComponentModel.Browsable(false)]
        public bool displaySweepVipLevelSpecified
        {
            get { return _displaySweepVipLevel != null; }
            set { if (value == (_displaySweepVipLevel == null)) _displaySweepVipLevel = value ? displaySweepVipLevel : (int?)null; }
        }
        private bool ShouldSerializedisplaySweepVipLevel() { return displaySweepVipLevelSpecified; }
        private void ResetdisplaySweepVipLevel() { displaySweepVipLevelSpecified = false; }

        private System.Nullable<int> _monthCardRenewDay;

        /// <summary>
        /// Tag 56, key 0xC0 0x03. No range is enforced on monthCardRenewDay.
        /// </summary>
        [ProtoBuf.ProtoMember(56, IsRequired = false, Name=@"monthCardRenewDay", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int monthCardRenewDay
        {
            get { return _monthCardRenewDay ?? default(int); }
            set { _monthCardRenewDay = value; }
        }
        [System.Xml.Serialization.XmlIgnore, System.ComponentModel.Browsable(false)]
        public bool monthCardRenewDaySpecified
        {
            get { return _monthCardRenewDay != null; }
            set { if (value == (_monthCardRenewDay == null)) _monthCardRenewDay = value ? monthCardRenewDay : (int?)null; }
        }
        private bool ShouldSerializemonthCardRenewDay() { return monthCardRenewDaySpecified; }
        private void ResetmonthCardRenewDay() { monthCardRenewDaySpecified = false; }

        private System.Nullable<int> _repeatSweepOpenLevel;
        /// <summary>
        /// Tag 57, key 0xC8 0x03, separate from sweepOpenLevel at tag 16.
        /// </summary>
        [ProtoBuf.ProtoMember(57, IsRequired = false, Name=@"repeatSweepOpenLevel", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int repeatSweepOpenLevel
        {
            get { return _repeatSweepOpenLevel ?? default(int); }
            set { _repeatSweepOpenLevel = value; }
        }
        [System.Xml.Serialization.XmlIgnore, System.ComponentModel.Browsable(false)]
        public bool repeatSweepOpenLevelSpecified
        {
            get { return _repeatSweepOpenLevel != null; }
            set { if (value == (_repeatSweepOpenLevel == null)) _repeatSweepOpenLevel = value ? repeatSweepOpenLevel : (int?)null; }
        }
        private bool ShouldSerializerepeatSweepOpenLevel() { return repeatSweepOpenLevelSpecified; }
        private void ResetrepeatSweepOpenLevel() { repeatSweepOpenLevelSpecified = false; }

        private System.Nullable<int> _promptLevel;

        /// <summary>
        /// Tag 58, key 0xD0 0x03.
        /// </summary>
        [ProtoBuf.ProtoMember(58, IsRequired = false, Name=@"promptLevel", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int promptLevel
        {
            get { return _promptLevel ?? default(int); }
            set { _promptLevel = value; }
        }
        [System.Xml.Serialization.XmlIgnore, System.ComponentModel.Browsable(false)]
        public bool promptLevelSpecified
        {
            get { return _promptLevel != null; }
            set { if (value == (_promptLevel == null)) _promptLevel = value ? promptLevel : (int?)null; }
        }
        private bool ShouldSerializepromptLevel() { return promptLevelSpecified; }
        private void ResetpromptLevel() { promptLevelSpecified = false; }

        private System.Nullable<int> _raidInstanceLevel;
        /// <summary>
        /// Tag 59, key 0xD8 0x03.
        /// </summary>
        [ProtoBuf.ProtoMember(59, IsRequired = false, Name=@"raidInstanceLevel", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int raidInstanceLevel
        {
            get { return _raidInstanceLevel ?? default(int); }
            set { _raidInstanceLevel = value; }
        }
        [System.Xml.Serialization.XmlIgnore, System.ComponentModel.Browsable(false)]
        public bool raidInstanceLevelSpecified
        {
            get { return _raidInstanceLevel != null; }
            set { if (value == (_raidInstanceLevel == null)) _raidInstanceLevel = value ? raidInstanceLevel : (int?)null; }
        }
        private bool ShouldSerializeraidInstanceLevel() { return raidInstanceLevelSpecified; }
        private void ResetraidInstanceLevel() { raidInstanceLevelSpecified = false; }

        private System.Nullable<int> _arenaRefreshMojo;

        /// <summary>
        /// Tag 60, key 0xE0 0x03.
        /// </summary>
        [ProtoBuf.ProtoMember(60, IsRequired = false, Name=@"arenaRefreshMojo", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int arenaRefreshMojo
        {
            get { return _arenaRefreshMojo ?? default(int); }
            set { _arenaRefreshMojo = value; }
        }
        [System.Xml.Serialization.XmlIgnore, System.ComponentModel.Browsable(false)]
        public bool arenaRefreshMojoSpecified
        {
            get { return _arenaRefreshMojo != null; }
            set { if (value == (_arenaRefreshMojo == null)) _arenaRefreshMojo = value ? arenaRefreshMojo : (int?)null; }
        }
        private bool ShouldSerializearenaRefreshMojo() { return arenaRefreshMojoSpecified; }
        private void ResetarenaRefreshMojo() { arenaRefreshMojoSpecified = false; }

        private System.Nullable<int> _autoSkillLevel;

        /// <summary>
        /// Tag 61, key 0xE8 0x03.
        /// </summary>
        [ProtoBuf.ProtoMember(61, IsRequired = false, Name=@"autoSkillLevel", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int autoSkillLevel
        {
            get { return _autoSkillLevel ?? default(int); }
            set { _autoSkillLevel = value; }
        }
        [System.Xml.Serialization.XmlIgnore, System.ComponentModel.Browsable(false)]
        public bool autoSkillLevelSpecified
        {
            get { return _autoSkillLevel != null; }
            set { if (value == (_autoSkillLevel == null)) _autoSkillLevel = value ? autoSkillLevel : (int?)null; }
        }
        private bool ShouldSerializeautoSkillLevel() { return autoSkillLevelSpecified; }
        private void ResetautoSkillLevel() { autoSkillLevelSpecified = false; }

        private System.Nullable<int> _battleFightTime;

        /// <summary>
        /// Tag 62, key 0xF0 0x03. newBattleFightTime at tag 130 is an unrelated member; setting one
        /// does not touch the other.
        /// </summary>
        [ProtoBuf.ProtoMember(62, IsRequired = false, Name=@"battleFightTime", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int battleFightTime
        {
            get { return _battleFightTime ?? default(int); }
            set { _battleFightTime = value; }
        }
        [System.Xml.Serialization.XmlIgnore, System.ComponentModel.Browsable(false)]
        public bool battleFightTimeSpecified
        {
            get { return _battleFightTime != null; }
            set { if (value == (_battleFightTime == null)) _battleFightTime = value ? battleFightTime : (int?)null; }
        }
        private bool ShouldSerializebattleFightTime() { return battleFightTimeSpecified; }
        private void ResetbattleFightTime() { battleFightTimeSpecified = false; }

        private System.Nullable<int> _gemShopRefreshMojo;
        /// <summary>
        /// Tag 63, key 0xF8 0x03.
        /// </summary>
        [ProtoBuf.ProtoMember(63, IsRequired = false, Name=@"gemShopRefreshMojo", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int gemShopRefreshMojo
        {
            get { return _gemShopRefreshMojo ?? default(int); }
            set { _gemShopRefreshMojo = value; }
        }
        [System.Xml.Serialization.XmlIgnore, System.ComponentModel.Browsable(false)]
        public bool gemShopRefreshMojoSpecified
        {
            get { return _gemShopRefreshMojo != null; }
            set { if (value == (_gemShopRefreshMojo == null)) _gemShopRefreshMojo = value ? gemShopRefreshMojo : (int?)null; }
        }
        private bool ShouldSerializegemShopRefreshMojo() { return gemShopRefreshMojoSpecified; }
        private void ResetgemShopRefreshMojo() { gemShopRefreshMojoSpecified = false; }

        /// <summary>
        /// The nullable bool gives three states: absent, false and true. Only an absent value is
        /// skipped on write.
        /// </summary>
        private System.Nullable<bool> _showFeedback;
        /// <summary>
        /// A bool with Default format is a varint 0 or 1 under key 0x80 0x04 (64 &lt;&lt; 3 = 512).
        /// A present false is written as 0x80 0x04 0x00, while an absent one writes nothing.
        /// </summary>
        [ProtoBuf.ProtoMember(64, IsRequired = false, Name=@"showFeedback", DataFormat = ProtoBuf.DataFormat.Default)]
        public bool showFeedback
        {
            // Absent reads as false, the same as an explicit false.
            get { return _showFeedback ?? default(bool); }
            set { _showFeedback = value; }
        }
        [System.Xml.Serialization.XmlIgnore, System.ComponentModel.Browsable(false)]
        public bool showFeedbackSpecified
        {
            get { return _showFeedback != null; }
            // The cast to bool? lets the conditional pick between the current value and null.
            set { if (value == (_showFeedback == null)) _showFeedback = value ? showFeedback : (bool?)null; }
        }
        private bool ShouldSerializeshowFeedback() { return showFeedbackSpecified; }
        private void ResetshowFeedback() { showFeedbackSpecified = false; }

        /// <summary>
        /// Read-only list for tag 65. Deserialization appends to this instance, so repeated reads
        /// into one object accumulate elements.
        /// </summary>
        private readonly System.Collections.Generic.List<int> _guildWarMatchDays = new System.Collections.Generic.List<int>();
        /// <summary>
        /// Packed: all elements share one length-delimited block. For [1, 3, 5] that is key 0x8A
        /// 0x04 (65 &lt;&lt; 3 | 2 = 522), length 0x03, then 0x01 0x03 0x05: six bytes against nine
        /// unpacked.
        /// </summary>
        [ProtoBuf.ProtoMember(65, Name=@"guildWarMatchDays", DataFormat = ProtoBuf.DataFormat.TwosComplement, Options = ProtoBuf.MemberSerializationOptions.Packed)]
        public System.Collections.Generic.List<int> guildWarMatchDays
        {
            get { return _guildWarMatchDays; }
        }
        /// <summary>
        /// An empty packed list would otherwise cost a key and a zero length. Returning false on
        /// Count 0 writes nothing, so empty and never-filled look the same to a reader.
        /// </summary>
        private bool ShouldSerializeguildWarMatchDays() { return guildWarMatchDays.Count > 0; }

        private System.Nullable<int> _guildWarMatchTime;
        /// <summary>
        /// Tag 66, key 0x90 0x04.
        /// </summary>
        [ProtoBuf.ProtoMember(66, IsRequired = false, Name=@"guildWarMatchTime", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int guildWarMatchTime
        {
            get { return _guildWarMatchTime ?? default(int); }
            set { _guildWarMatchTime = value; }
        }
        [System.Xml.Serialization.XmlIgnore, System.ComponentModel.Browsable(false)]
        public bool guildWarMatchTimeSpecified
        {
            get { return _guildWarMatchTime != null; }
            set { if (value == (_guildWarMatchTime == null)) _guildWarMatchTime = value ? guildWarMatchTime : (int?)null; }
        }
        private bool ShouldSerializeguildWarMatchTime() { return guildWarMatchTimeSpecified; }
        private void ResetguildWarMatchTime() { guildWarMatchTimeSpecified = false; }

        private System.Nullable<int> _guildWarLockTime;

        /// <summary>
        /// Tag 67, key 0x98 0x04.
        /// </summary>
        [ProtoBuf.ProtoMember(67, IsRequired = false, Name=@"guildWarLockTime", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int guildWarLockTime
        {
            get { return _guildWarLockTime ?? default(int); }
            set { _guildWarLockTime = value; }
        }
        [System.Xml.Serialization.XmlIgnore, System.ComponentModel.Browsable(false)]
        public bool guildWarLockTimeSpecified
        {
            get { return _guildWarLockTime != null; }
            set { if (value == (_guildWarLockTime == null)) _guildWarLockTime = value ? guildWarLockTime : (int?)null; }
        }
        private bool ShouldSerializeguildWarLockTime() { return guildWarLockTimeSpecified; }
        private void ResetguildWarLockTime() { guildWarLockTimeSpecified = false; }

        /// <summary>
        /// Read-only list for tag 68, filled in place like guildWarMatchDays.
        /// </summary>
        private readonly System.Collections.Generic.List<int> _guildWarBattleBeginDays = new System.Collections.Generic.List<int>();
        /// <summary>
        /// Packed under key 0xA2 0x04. Nothing here pairs its elements with guildWarBattleOverDays
        /// or requires the two lists to have equal length.
        /// </summary>
        [ProtoBuf.ProtoMember(68, Name=@"guildWarBattleBeginDays", DataFormat = ProtoBuf.DataFormat.TwosComplement, Options = ProtoBuf.MemberSerializationOptions.Packed)]
        public System.Collections.Generic.List<int> guildWarBattleBeginDays
        {
            get { return _guildWarBattleBeginDays; }
        }
        /// <summary>
        /// Skips the tag when empty, as for guildWarMatchDays.
        /// </summary>
        private bool ShouldSerializeguildWarBattleBeginDays() { return guildWarBattleBeginDays.Count > 0; }

        private System.Nullable<int> _guildWarBattleBeginTime;
        /// <summary>
        /// Tag 69, key 0xA8 0x04.
        /// </summary>
        [ProtoBuf.ProtoMember(69, IsRequired = false, Name=@"guildWarBattleBeginTime", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int guildWarBattleBeginTime
        {
            get { return _guildWarBattleBeginTime ?? default(int); }
            set { _guildWarBattleBeginTime = value; }
        }
        [System.Xml.Serialization.XmlIgnore, System.ComponentModel.Browsable(false)]
        public bool guildWarBattleBeginTimeSpecified
        {
            get { return _guildWarBattleBeginTime != null; }
            set { if (value == (_guildWarBattleBeginTime == null)) _guildWarBattleBeginTime = value ? guildWarBattleBeginTime : (int?)null; }
        }
        private bool ShouldSerializeguildWarBattleBeginTime() { return guildWarBattleBeginTimeSpecified; }
        private void ResetguildWarBattleBeginTime() { guildWarBattleBeginTimeSpecified = false; }

        /// <summary>
        /// Read-only list for tag 70.
        /// </summary>
        private readonly System.Collections.Generic.List<int> _guildWarBattleOverDays = new System.Collections.Generic.List<int>();
        /// <summary>
        /// Packed under key 0xB2 0x04, with the same single-block layout as tag 68.
        /// </summary>
        [ProtoBuf.ProtoMember(70, Name=@"guildWarBattleOverDays", DataFormat = ProtoBuf.DataFormat.TwosComplement, Options = ProtoBuf.MemberSerializationOptions.Packed)]
        public System.Collections.Generic.List<int> guildWarBattleOverDays
        {
            get { return _guildWarBattleOverDays; }
        }
        /// <summary>
        /// An empty list leaves tag 70 out.
        /// </summary>
        private bool ShouldSerializeguildWarBattleOverDays() { return guildWarBattleOverDays.Count > 0; }

        private System.Nullable<int> _guildWarBattleOverTime;
        /// <summary>
        /// Tag 71, key 0xB8 0x04. No check ties it to guildWarBattleBeginTime.
        /// </summary>
        [ProtoBuf.ProtoMember(71, IsRequired = false, Name=@"guildWarBattleOverTime", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int guildWarBattleOverTime
        {
            get { return _guildWarBattleOverTime ?? default(int); }
            set { _guildWarBattleOverTime = value; }
        }
        [System.Xml.Serialization.XmlIgnore, System.ComponentModel.Browsable(false)]
        public bool guildWarBattleOverTimeSpecified
        {
            get { return _guildWarBattleOverTime != null; }
            set { if (value == (_guildWarBattleOverTime == null)) _guildWarBattleOverTime = value ? guildWarBattleOverTime : (int?)null; }
        }
        private bool ShouldSerializeguildWarBattleOverTime() { return guildWarBattleOverTimeSpecified; }
        private void ResetguildWarBattleOverTime() { guildWarBattleOverTimeSpecified = false; }

        private System.Nullable<int> _allianceCreateMojo;

        /// <summary>
        /// Tag 74 is declared before tags 72 and 73. Declaration order does not change any field
        /// number, and protobuf readers accept fields in any order. Key 0xD0 0x04.
        /// </summary>
        [ProtoBuf.ProtoMember(74, IsRequired = false, Name=@"allianceCreateMojo", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int allianceCreateMojo
        {
            get { return _allianceCreateMojo ?? default(int); }
            set { _allianceCreateMojo = value; }
        }
        [System.Xml.Serialization.XmlIgnore, System.ComponentModel.Browsable(false)]
        public bool allianceCreateMojoSpecified
        {
            get { return _allianceCreateMojo != null; }
            set { if (value == (_allianceCreateMojo == null)) _allianceCreateMojo = value ? allianceCreateMojo : (int?)null; }
        }
        private bool ShouldSerializeallianceCreateMojo() { return allianceCreateMojoSpecified; }
        private void ResetallianceCreateMojo() { allianceCreateMojoSpecified = false; }

        private System.Nullable<int> _allianceDeputyCount;

        /// <summary>
        /// Tag 75, key 0xD8 0x04.
        /// </summary>
        [ProtoBuf.ProtoMember(75, IsRequired = false, Name=@"allianceDeputyCount", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int allianceDeputyCount
        {
            get { return _allianceDeputyCount ?? default(int); }
            set { _allianceDeputyCount = value; }
        }
        [System.Xml.Serialization.XmlIgnore, System.ComponentModel.Browsable(false)]
        public bool allianceDeputyCountSpecified
        {
            get { return _allianceDeputyCount != null; }
            set { if (value == (_allianceDeputyCount == null)) _allianceDeputyCount = value ? allianceDeputyCount : (int?)null; }
        }
        private bool ShouldSerializeallianceDeputyCount() { return allianceDeputyCountSpecified; }
        private void ResetallianceDeputyCount() { allianceDeputyCountSpecified = false; }

        private System.Nullable<int> _mysterySummonMojo;

        /// <summary>
        /// Tag 72, key 0xC0 0x04, placed after 74 and 75 in the class.
        /// </summary>
        [ProtoBuf.ProtoMember(72, IsRequired = false, Name=@"mysterySummonMojo", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int mysterySummonMojo
        {
            get { return _mysterySummonMojo ?? default(int); }
            set { _mysterySummonMojo = value; }
        }
        [System.Xml.Serialization.XmlIgnore, System.ComponentModel.Browsable(false)]
        public bool mysterySummonMojoSpecified
        {
            get { return _mysterySummonMojo != null; }
            set { if (value == (_mysterySummonMojo == null)) _mysterySummonMojo = value ? mysterySummonMojo : (int?)null; }
        }
        private bool ShouldSerializemysterySummonMojo() { return mysterySummonMojoSpecified; }
        private void ResetmysterySummonMojo() { mysterySummonMojoSpecified = false; }

        private System.Nullable<int> _guildWarMaxMember;
        /// <summary>
        /// Tag 73, key 0xC8 0x04.
        /// </summary>
        [ProtoBuf.ProtoMember(73, IsRequired = false, Name=@"guildWarMaxMember", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int guildWarMaxMember
        {
            get { return _guildWarMaxMember ?? default(int); }
            set { _guildWarMaxMember = value; }
        }
        [System.Xml.Serialization.XmlIgnore, System.ComponentModel.Browsable(false)]
        public bool guildWarMaxMemberSpecified
        {
            get { return _guildWarMaxMember != null; }
            set { if (value == (_guildWarMaxMember == null)) _guildWarMaxMember = value ? guildWarMaxMember : (int?)null; }
        }
        private bool ShouldSerializeguildWarMaxMember() { return guildWarMaxMemberSpecified; }
        private void ResetguildWarMaxMember() { guildWarMaxMemberSpecified = false; }

        private System.Nullable<bool> _guildwarOpen;
        /// <summary>
        /// Tag 76, a bool under key 0xE0 0x04. Absent, false and true are three distinct states,
        /// and only absent is skipped.
        /// </summary>
        [ProtoBuf.ProtoMember(76, IsRequired = false, Name=@"guildwarOpen", DataFormat = ProtoBuf.DataFormat.Default)]
        public bool guildwarOpen
        {
            // Absent reads as false.
            get { return _guildwarOpen ?? default(bool); }
            set { _guildwarOpen = value; }
        }
        [System.Xml.Serialization.XmlIgnore, System.ComponentModel.Browsable(false)]
        public bool guildwarOpenSpecified
        {
            get { return _guildwarOpen != null; }
            set { if (value == (_guildwarOpen == null)) _guildwarOpen = value ? guildwarOpen : (bool?)null; }
        }
        private bool ShouldSerializeguildwarOpen() { return guildwarOpenSpecified; }
        private void ResetguildwarOpen() { guildwarOpenSpecified = false; }

        private System.Nullable<int> _chatingLevel;
        /// <summary>
        /// Tag 77, key 0xE8 0x04.
        /// </summary>
        [ProtoBuf.ProtoMember(77, IsRequired = false, Name=@"chatingLevel", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int chatingLevel
        {
            get { return _chatingLevel ?? default(int); }
            set { _chatingLevel = value; }
        }
        [System.Xml.Serialization.XmlIgnore, System.ComponentModel.Browsable(false)]
        public bool chatingLevelSpecified
        {
            get { return _chatingLevel != null; }
            set { if (value == (_chatingLevel == null)) _chatingLevel = value ? chatingLevel : (int?)null; }
        }
        private bool ShouldSerializechatingLevel() { return chatingLevelSpecified; }
        private void ResetchatingLevel() { chatingLevelSpecified = false; }

        private System.Nullable<int> _renameMojo;

        /// <summary>
        /// Tag 78, key 0xF0 0x04.
        /// </summary>
        [ProtoBuf.ProtoMember(78, IsRequired = false, Name=@"renameMojo", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int renameMojo
        {
            get { return _renameMojo ?? default(int); }
            set { _renameMojo = value; }
        }
        [System.Xml.Serialization.XmlIgnore, System.ComponentModel.Browsable(false)]
        public bool renameMojoSpecified
        {
            get { return _renameMojo != null; }
            set { if (value == (_renameMojo == null)) _renameMojo = value ? renameMojo : (int?)null; }
        }
        private bool ShouldSerializerenameMojo() { return renameMojoSpecified; }
        private void ResetrenameMojo() { renameMojoSpecified = false; }

        /// <summary>
        /// A long, unlike the neighbouring ints, so it holds values beyond 2,147,483,647.
        /// </summary>
        private System.Nullable<long> _renameCD;

        /// <summary>
        /// Tag 79, key 0xF8 0x04, written as a signed varint. 3600 encodes as 0x90 0x1C; a negative
        /// value still takes ten bytes.
        /// </summary>
        [ProtoBuf.ProtoMember(79, IsRequired = false, Name=@"renameCD", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public long renameCD
        {
            // Absent reads as 0L.
            get { return _renameCD ?? default(long); }
            set { _renameCD = value; }
        }
        [System.Xml.Serialization.XmlIgnore, System.ComponentModel.Browsable(false)]
        public bool renameCDSpecified
        {
            get { return _renameCD != null; }
            // The cast to long? keeps the conditional's type nullable so false can clear the
            // field.
            set { if (value == (_renameCD == null)) _renameCD = value ? renameCD : (long?)null; }
        }
        private bool ShouldSerializerenameCD() { return renameCDSpecified; }
        private void ResetrenameCD() { renameCDSpecified = false; }

        private System.Nullable<int> _skillResetMojo;
        /// <summary>
        /// Tag 80, key 0x80 0x05.
        /// </summary>
        [ProtoBuf.ProtoMember(80, IsRequired = false, Name=@"skillResetMojo", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int skillResetMojo
        {
            // This getter falls back to 100 rather than 0. A new instance reads skillResetMojo as
            // 100 while skillResetMojoSpecified is false, and nothing is written. The 100 lives
            // only in this getter, so the serializer has no knowledge of it.
            get { return _skillResetMojo ?? 100; }
            set { _skillResetMojo = value; }
        }
        [System.Xml.Serialization.XmlIgnore, System.ComponentModel.Browsable(false)]
        public bool skillResetMojoSpecified
        {
            get { return _skillResetMojo != null; }
            // Because the getter's fallback is 100, setting true while absent stores 100. It is
            // then written as key 0x80 0x05 and the single byte 0x64.
            set { if (value == (_skillResetMojo == null)) _skillResetMojo = value ? skillResetMojo : (int?)null; }
        }
        private bool ShouldSerializeskillResetMojo() { return skillResetMojoSpecified; }
        /// <summary>
        /// After a reset, reads return 100 again and tag 80 is no longer written.
        /// </summary>
        private void ResetskillResetMojo() { skillResetMojoSpecified = false; }

        private System.Nullable<int> _masteryLevel;
        /// <summary>
        /// Tag 91, key 0xD8 0x05. No member uses tags 81 through 90; such fields, if received, go
        /// to the extension object.
        /// </summary>
        [ProtoBuf.ProtoMember(91, IsRequired = false, Name=@"masteryLevel", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int masteryLevel
        {
            get { return _masteryLevel ?? default(int); }
            set { _masteryLevel = value; }
        }
        [System.Xml.Serialization.XmlIgnore, System.ComponentModel.Browsable(false)]
        public bool masteryLevelSpecified
        {
            get { return _masteryLevel != null; }
            set { if (value == (_masteryLevel == null)) _masteryLevel = value ? masteryLevel : (int?)null; }
        }
        private bool ShouldSerializemasteryLevel() { return masteryLevelSpecified; }
        private void ResetmasteryLevel() { masteryLevelSpecified = false; }

        private System.Nullable<int> _mysteryMojoAddCount;
        /// <summary>
        /// Tag 92, key 0xE0 0x05.
        /// </summary>
        [ProtoBuf.ProtoMember(92, IsRequired = false, Name=@"mysteryMojoAddCount", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int mysteryMojoAddCount
        {
            get { return _mysteryMojoAddCount ?? default(int); }
            set { _mysteryMojoAddCount = value; }
        }
        [System.Xml.Serialization.XmlIgnore, System.ComponentModel.Browsable(false)]
        public bool mysteryMojoAddCountSpecified
        {
            get { return _mysteryMojoAddCount != null; }
            set { if (value == (_mysteryMojoAddCount == null)) _mysteryMojoAddCount = value ? mysteryMojoAddCount : (int?)null; }
        }
        private bool ShouldSerializemysteryMojoAddCount() { return mysteryMojoAddCountSpecified; }
        private void ResetmysteryMojoAddCount() { mysteryMojoAddCountSpecified = false; }

        private System.Nullable<int> _crusadeAddCost;

        /// <summary>
        /// Tag 93, key 0xE8 0x05.
        /// </summary>
        [ProtoBuf.ProtoMember(93, IsRequired = false, Name=@"crusadeAddCost", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int crusadeAddCost
        {
            get { return _crusadeAddCost ?? default(int); }
            set { _crusadeAddCost = value; }
        }
        [System.Xml.Serialization.XmlIgnore, System.ComponentModel.Browsable(false)]
        public bool crusadeAddCostSpecified
        {
            get { return _crusadeAddCost != null; }
            set { if (value == (_crusadeAddCost == null)) _crusadeAddCost = value ? crusadeAddCost : (int?)null; }
        }
        private bool ShouldSerializecrusadeAddCost() { return crusadeAddCostSpecified; }
        private void ResetcrusadeAddCost() { crusadeAddCostSpecified = false; }

        private System.Nullable<int> _crusadeCost;

        /// <summary>
        /// Tag 94, key 0xF0 0x05. It is separate from crusadeAddCost; nothing combines the two
        /// here.
        /// </summary>
        [ProtoBuf.ProtoMember(94, IsRequired = false, Name=@"crusadeCost", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int crusadeCost
        {
            get { return _crusadeCost ?? default(int); }
            set { _crusadeCost = value; }
        }
        [System.Xml.Serialization.XmlIgnore, System.ComponentModel.Browsable(false)]
        public bool crusadeCostSpecified
        {
            get { return _crusadeCost != null; }
            set { if (value == (_crusadeCost == null)) _crusadeCost = value ? crusadeCost : (int?)null; }
        }
        private bool ShouldSerializecrusadeCost() { return crusadeCostSpecified; }
        private void ResetcrusadeCost() { crusadeCostSpecified = false; }

        /// <summary>
        /// Nullable float: null is absent, and any stored value, 0f included, is present.
        /// </summary>
        private System.Nullable<float> _masteryGold;
        /// <summary>
        /// FixedSize selects wire type 5, four little-endian IEEE bytes after key 0xFD 0x05 (95
        /// &lt;&lt; 3 | 5 = 765). 1.5f is written as 0x00 0x00 0xC0 0x3F, and every present value
        /// costs those four bytes, 0 included.
        /// </summary>
        [ProtoBuf.ProtoMember(95, IsRequired = false, Name=@"masteryGold", DataFormat = ProtoBuf.DataFormat.FixedSize)]
        public float masteryGold
        {
            // Absent reads as 0f.
            get { return _masteryGold ?? default(float); }
            set { _masteryGold = value; }
        }
        [System.Xml.Serialization.XmlIgnore, System.ComponentModel.Browsable(false)]
        public bool masteryGoldSpecified
        {
            get { return _masteryGold != null; }
            // The cast to float? lets false clear the field to null.
            set { if (value == (_masteryGold == null)) _masteryGold = value ? masteryGold : (float?)null; }
        }
        private bool ShouldSerializemasteryGold() { return masteryGoldSpecified; }
        private void ResetmasteryGold() { masteryGoldSpecified = false; }

        private System.Nullable<int> _instanceElitResetItem;
        /// <summary>
        /// Tag 96, key 0x80 0x06.
        /// </summary>
        [ProtoBuf.ProtoMember(96, IsRequired = false, Name=@"instanceElitResetItem", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int instanceElitResetItem
        {
            get { return _instanceElitResetItem ?? default(int); }
            set { _instanceElitResetItem = value; }
        }
        [System.Xml.Serialization.XmlIgnore, System.ComponentModel.Browsable(false)]
        public bool instanceElitResetItemSpecified
        {
            get { return _instanceElitResetItem != null; }
            set { if (value == (_instanceElitResetItem == null)) _instanceElitResetItem = value ? instanceElitResetItem : (int?)null; }
        }
        private bool ShouldSerializeinstanceElitResetItem() { return instanceElitResetItemSpecified; }
        private void ResetinstanceElitResetItem() { instanceElitResetItemSpecified = false; }

        private System.Nullable<bool> _loopActivity;
        /// <summary>
        /// Tag 97, a bool under key 0x88 0x06.
        /// </summary>
        [ProtoBuf.ProtoMember(97, IsRequired = false, Name=@"loopActivity", DataFormat = ProtoBuf.DataFormat.Default)]
        public bool loopActivity
        {
            get { return _loopActivity ?? default(bool); }
            set { _loopActivity = value; }
        }
        [System.Xml.Serialization.XmlIgnore, System.ComponentModel.Browsable(false)]
        public bool loopActivitySpecified
        {
            get { return _loopActivity != null; }
            set { if (value == (_loopActivity == null)) _loopActivity = value ? loopActivity : (bool?)null; }
        }
        private bool ShouldSerializeloopActivity() { return loopActivitySpecified; }
        private void ResetloopActivity() { loopActivitySpecified = false; }

        private System.Nullable<int> _allianceMaxVatality;

        /// <summary>
        /// Tag 98, key 0x90 0x06.
        /// </summary>
        [ProtoBuf.ProtoMember(98, IsRequired = false, Name=@"allianceMaxVatality", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int allianceMaxVatality
        {
            get { return _allianceMaxVatality ?? default(int); }
            set { _allianceMaxVatality = value; }
        }
        [System.Xml.Serialization.XmlIgnore, System.ComponentModel.Browsable(false)]
        public bool allianceMaxVatalitySpecified
        {
            get { return _allianceMaxVatality != null; }
            set { if (value == (_allianceMaxVatality == null)) _allianceMaxVatality = value ? allianceMaxVatality : (int?)null; }
        }
        private bool ShouldSerializeallianceMaxVatality() { return allianceMaxVatalitySpecified; }
        private void ResetallianceMaxVatality() { allianceMaxVatalitySpecified = false; }

        private System.Nullable<int> _allianceDailyMaxContribute;

        /// <summary>
        /// Tag 99, key 0x98 0x06.
        /// </summary>
        [ProtoBuf.ProtoMember(99, IsRequired = false, Name=@"allianceDailyMaxContribute", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int allianceDailyMaxContribute
        {
            get { return _allianceDailyMaxContribute ?? default(int); }
            set { _allianceDailyMaxContribute = value; }
        }
        [System.Xml.Serialization.XmlIgnore, System.ComponentModel.Browsable(false)]
        public bool allianceDailyMaxContributeSpecified
        {
            get { return _allianceDailyMaxContribute != null; }
            set { if (value == (_allianceDailyMaxContribute == null)) _allianceDailyMaxContribute = value ? allianceDailyMaxContribute : (int?)null; }
        }
        private bool ShouldSerializeallianceDailyMaxContribute() { return allianceDailyMaxContributeSpecified; }
        private void ResetallianceDailyMaxContribute() { allianceDailyMaxContributeSpecified = false; }

        private System.Nullable<float> _allianceVatalityRadio;
        /// <summary>
        /// Tag 100, a float written as fixed four bytes after key 0xA5 0x06. A value of 0.5f is
        /// carried exactly; values with no exact binary form are rounded to float precision.
        /// </summary>
        [ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"allianceVatalityRadio", DataFormat = ProtoBuf.DataFormat.FixedSize)]
        public float allianceVatalityRadio
        {
            get { return _allianceVatalityRadio ?? default(float); }
            set { _allianceVatalityRadio = value; }
        }
        [System.Xml.Serialization.XmlIgnore, System.ComponentModel.Browsable(false)]
        public bool allianceVatalityRadioSpecified
        {
            get { return _allianceVatalityRadio != null; }
            set { if (value == (_allianceVatalityRadio == null)) _allianceVatalityRadio = value ? allianceVatalityRadio : (float?)null; }
        }
        private bool ShouldSerializeallianceVatalityRadio() { return allianceVatalityRadioSpecified; }
        private void ResetallianceVatalityRadio() { allianceVatalityRadioSpecified = false; }

        private System.Nullable<int> _allianceInstanceFightCount;

        /// <summary>
        /// Tag 101, key 0xA8 0x06.
        /// </summary>
        [ProtoBuf.ProtoMember(101, IsRequired = false, Name=@"allianceInstanceFightCount", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int allianceInstanceFightCount
        {
            get { return _allianceInstanceFightCount ?? default(int); }
            set { _allianceInstanceFightCount = value; }
        }
        [System.Xml.Serialization.XmlIgnore, System.ComponentModel.Browsable(false)]
        public bool allianceInstanceFightCountSpecified
        {
            get { return _allianceInstanceFightCount != null; }
            set { if (value == (_allianceInstanceFightCount == null)) _allianceInstanceFightCount = value ? allianceInstanceFightCount : (int?)null; }
        }
        private bool ShouldSerializeallianceInstanceFightCount() { return allianceInstanceFightCountSpecified; }
        private void ResetallianceInstanceFightCount() { allianceInstanceFightCountSpecified = false; }

        private System.Nullable<int> _maxUserLevel;
        /// <summary>
        /// Tag 102, key 0xB0 0x06. Nothing here compares maxUserLevel with the other level fields.
        /// </summary>
        [ProtoBuf.ProtoMember(102, IsRequired = false, Name=@"maxUserLevel", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int maxUserLevel
        {
            get { return _maxUserLevel ?? default(int); }
            set { _maxUserLevel = value; }
        }
        [System.Xml.Serialization.XmlIgnore, System.ComponentModel.Browsable(false)]
        public bool maxUserLevelSpecified
        {
            get { return _maxUserLevel != null; }
            set { if (value == (_maxUserLevel == null)) _maxUserLevel = value ? maxUserLevel : (int?)null; }
        }
        private bool ShouldSerializemaxUserLevel() { return maxUserLevelSpecified; }
        private void ResetmaxUserLevel() { maxUserLevelSpecified = false; }

        private System.Nullable<int> _slaveSendTime;

        /// <summary>
        /// Tag 103, key 0xB8 0x06.
        /// </summary>
        [ProtoBuf.ProtoMember(103, IsRequired = false, Name=@"slaveSendTime", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int slaveSendTime
        {
            get { return _slaveSendTime ?? default(int); }
            set { _slaveSendTime = value; }
        }
        [System.Xml.Serialization.XmlIgnore, System.ComponentModel.Browsable(false)]
        public bool slaveSendTimeSpecified
        {
            get { return _slaveSendTime != null; }
            set { if (value == (_slaveSendTime == null)) _slaveSendTime = value ? slaveSendTime : (int?)null; }
        }
        private bool ShouldSerializeslaveSendTime() { return slaveSendTimeSpecified; }
        private void ResetslaveSendTime() { slaveSendTimeSpecified = false; }

        private System.Nullable<float> _defencePro;

        /// <summary>
        /// Tag 104, a fixed-size float under key 0xC5 0x06.
        /// </summary>
        [ProtoBuf.ProtoMember(104, IsRequired = false, Name=@"defencePro", DataFormat = ProtoBuf.DataFormat.FixedSize)]
        public float defencePro
        {
            // Absent reads as 0f.
            get { return _defencePro ?? default(float); }
            set { _defencePro = value; }
        }
        [System.Xml.Serialization.XmlIgnore, System.ComponentModel.Browsable(false)]
        public bool defenceProSpecified
        {
            get { return _defencePro != null; }
            set { if (value == (_defencePro == null)) _defencePro = value ? defencePro : (float?)null; }
        }
        private bool ShouldSerializedefencePro() { return defenceProSpecified; }
        private void ResetdefencePro() { defenceProSpecified = false; }

        private System.Nullable<int> _guildBattleFightTime;
        /// <summary>
        /// Tag 105, key 0xC8 0x06, distinct from battleFightTime and newBattleFightTime.
        /// </summary>
        [ProtoBuf.ProtoMember(105, IsRequired = false, Name=@"guildBattleFightTime", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int guildBattleFightTime
        {
            get { return _guildBattleFightTime ?? default(int); }
            set { _guildBattleFightTime = value; }
        }
        [System.Xml.Serialization.XmlIgnore, System.ComponentModel.Browsable(false)]
        public bool guildBattleFightTimeSpecified
        {
            get { return _guildBattleFightTime != null; }
            set { if (value == (_guildBattleFightTime == null)) _guildBattleFightTime = value ? guildBattleFightTime : (int?)null; }
        }
        private bool ShouldSerializeguildBattleFightTime() { return guildBattleFightTimeSpecified; }
        private void ResetguildBattleFightTime() { guildBattleFightTimeSpecified = false; }

        private System.Nullable<int> _homeDefendLevel;
        /// <summary>
        /// Tag 106, key 0xD0 0x06.
        /// </summary>
        [ProtoBuf.ProtoMember(106, IsRequired = false, Name=@"homeDefendLevel", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int homeDefendLevel
        {
            get { return _homeDefendLevel ?? default(int); }
            set { _homeDefendLevel = value; }
        }
        [System.Xml.Serialization.XmlIgnore, System.ComponentModel.Browsable(false)]
        public bool homeDefendLevelSpecified
        {
            get { return _homeDefendLevel != null; }
            set { if (value == (_homeDefendLevel == null)) _homeDefendLevel = value ? homeDefendLevel : (int?)null; }
        }
        private bool ShouldSerializehomeDefendLevel() { return homeDefendLevelSpecified; }
        private void ResethomeDefendLevel() { homeDefendLevelSpecified = false; }

        private System.Nullable<bool> _shareButton;
        /// <summary>
        /// Tag 107, a bool under key 0xD8 0x06.
        /// </summary>
        [ProtoBuf.ProtoMember(107, IsRequired = false, Name=@"shareButton", DataFormat = ProtoBuf.DataFormat.Default)]
        public bool shareButton
        {
            get { return _shareButton ?? default(bool); }
            set { _shareButton = value; }
        }
        [System.Xml.Serialization.XmlIgnore, System.ComponentModel.Browsable(false)]
        public bool shareButtonSpecified
        {
            get { return _shareButton != null; }
            set { if (value == (_shareButton == null)) _shareButton = value ? shareButton : (bool?)null; }
        }
        private bool ShouldSerializeshareButton() { return shareButtonSpecified; }
        private void ResetshareButton() { shareButtonSpecified = false; }

        /// <summary>
        /// Read-only list, appended to in place on deserialization.
        /// </summary>
        private readonly System.Collections.Generic.List<int> _glyphRecastItems = new System.Collections.Generic.List<int>();
        /// <summary>
        /// Tag 108, packed under key 0xE2 0x06 (108 &lt;&lt; 3 | 2 = 866).
        /// </summary>
        [ProtoBuf.ProtoMember(108, Name=@"glyphRecastItems", DataFormat = ProtoBuf.DataFormat.TwosComplement, Options = ProtoBuf.MemberSerializationOptions.Packed)]
        public System.Collections.Generic.List<int> glyphRecastItems
        {
            get { return _glyphRecastItems; }
        }
        /// <summary>
        /// Empty means the tag is left out.
        /// </summary>
        private bool ShouldSerializeglyphRecastItems() { return glyphRecastItems.Count > 0; }

        private readonly System.Collections.Generic.List<int> _glyphRecastMojos = new System.Collections.Generic.List<int>();
        /// <summary>
        /// Tag 109, packed under key 0xEA 0x06. Nothing ties index i here to index i in
        /// glyphRecastItems, and lengths may differ.
        /// </summary>
        [ProtoBuf.ProtoMember(109, Name=@"glyphRecastMojos", DataFormat = ProtoBuf.DataFormat.TwosComplement, Options = ProtoBuf.MemberSerializationOptions.Packed)]
        public System.Collections.Generic.List<int> glyphRecastMojos
        {
            get { return _glyphRecastMojos; }
        }
        /// <summary>
        /// Skips an empty list on write.
        /// </summary>
        private bool ShouldSerializeglyphRecastMojos() { return glyphRecastMojos.Count > 0; }

        private System.Nullable<int> _glyphMojoCost;
        /// <summary>
        /// Tag 110, key 0xF0 0x06.
        /// </summary>
        [ProtoBuf.ProtoMember(110, IsRequired = false, Name=@"glyphMojoCost", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int glyphMojoCost
        {
            get { return _glyphMojoCost ?? default(int); }
            set { _glyphMojoCost = value; }
        }
        [System.Xml.Serialization.XmlIgnore, System.ComponentModel.Browsable(false)]
        public bool glyphMojoCostSpecified
        {
            get { return _glyphMojoCost != null; }
            set { if (value == (_glyphMojoCost == null)) _glyphMojoCost = value ? glyphMojoCost : (int?)null; }
        }
        private bool ShouldSerializeglyphMojoCost() { return glyphMojoCostSpecified; }
        private void ResetglyphMojoCost() { glyphMojoCostSpecified = false; }

        private System.Nullable<int> _glyphAddCost;
        /// <summary>
        /// Tag 111, key 0xF8 0x06.
        /// </summary>
        [ProtoBuf.ProtoMember(111, IsRequired = false, Name=@"glyphAddCost", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int glyphAddCost
        {
            get { return _glyphAddCost ?? default(int); }
            set { _glyphAddCost = value; }
        }
        [System.Xml.Serialization.XmlIgnore, System.ComponentModel.Browsable(false)]
        public bool glyphAddCostSpecified
        {
            get { return _glyphAddCost != null; }
            set { if (value == (_glyphAddCost == null)) _glyphAddCost = value ? glyphAddCost : (int?)null; }
        }
        private bool ShouldSerializeglyphAddCost() { return glyphAddCostSpecified; }
        private void ResetglyphAddCost() { glyphAddCostSpecified = false; }

        private System.Nullable<int> _crossArenaOpenLevel;

        /// <summary>
        /// Tag 112, key 0x80 0x07.
        /// </summary>
        [ProtoBuf.ProtoMember(112, IsRequired = false, Name=@"crossArenaOpenLevel", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int crossArenaOpenLevel
        {
            get { return _crossArenaOpenLevel ?? default(int); }
            set { _crossArenaOpenLevel = value; }
        }
        [System.Xml.Serialization.XmlIgnore, System.ComponentModel.Browsable(false)]
        public bool crossArenaOpenLevelSpecified
        {
            get { return _crossArenaOpenLevel != null; }
            set { if (value == (_crossArenaOpenLevel == null)) _crossArenaOpenLevel = value ? crossArenaOpenLevel : (int?)null; }
        }
        private bool ShouldSerializecrossArenaOpenLevel() { return crossArenaOpenLevelSpecified; }
        private void ResetcrossArenaOpenLevel() { crossArenaOpenLevelSpecified = false; }

        private System.Nullable<int> _crossArenaFightCD;
        /// <summary>
        /// Tag 113, key 0x88 0x07. This one is an int, whereas renameCD is a long.
        /// </summary>
        [ProtoBuf.ProtoMember(113, IsRequired = false, Name=@"crossArenaFightCD", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int crossArenaFightCD
        {
            get { return _crossArenaFightCD ?? default(int); }
            set { _crossArenaFightCD = value; }
        }
        [System.Xml.Serialization.XmlIgnore, System.ComponentModel.Browsable(false)]
        public bool crossArenaFightCDSpecified
        {
            get { return _crossArenaFightCD != null; }
            set { if (value == (_crossArenaFightCD == null)) _crossArenaFightCD = value ? crossArenaFightCD : (int?)null; }
        }
        private bool ShouldSerializecrossArenaFightCD() { return crossArenaFightCDSpecified; }
        private void ResetcrossArenaFightCD() { crossArenaFightCDSpecified = false; }

        private System.Nullable<int> _blackshopCost;

        /// <summary>
        /// Tag 114, key 0x90 0x07.
        /// </summary>
        [ProtoBuf.ProtoMember(114, IsRequired = false, Name=@"blackshopCost", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int blackshopCost
        {
            get { return _blackshopCost ?? default(int); }
            set { _blackshopCost = value; }
        }
        [System.Xml.Serialization.XmlIgnore, System.ComponentModel.Browsable(false)]
        public bool blackshopCostSpecified
        {
            get { return _blackshopCost != null; }
            set { if (value == (_blackshopCost == null)) _blackshopCost = value ? blackshopCost : (int?)null; }
        }
        private bool ShouldSerializeblackshopCost() { return blackshopCostSpecified; }
        private void ResetblackshopCost() { blackshopCostSpecified = false; }

        private System.Nullable<int> _blackshopAddCost;
        /// <summary>
        /// Tag 115, key 0x98 0x07.
        /// </summary>
        [ProtoBuf.ProtoMember(115, IsRequired = false, Name=@"blackshopAddCost", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int blackshopAddCost
        {
            get { return _blackshopAddCost ?? default(int); }
            set { _blackshopAddCost = value; }
        }
        [System.Xml.Serialization.XmlIgnore, System.ComponentModel.Browsable(false)]
        public bool blackshopAddCostSpecified
        {
            get { return _blackshopAddCost != null; }
            set { if (value == (_blackshopAddCost == null)) _blackshopAddCost = value ? blackshopAddCost : (int?)null; }
        }
        private bool ShouldSerializeblackshopAddCost() { return blackshopAddCostSpecified; }
        private void ResetblackshopAddCost() { blackshopAddCostSpecified = false; }

        private System.Nullable<int> _powerShopGid;

        /// <summary>
        /// Tag 120, key 0xC0 0x07. Tags 116 through 119 have no member and would be kept in the
        /// extension object.
        /// </summary>
        [ProtoBuf.ProtoMember(120, IsRequired = false, Name=@"powerShopGid", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int powerShopGid
        {
            get { return _powerShopGid ?? default(int); }
            set { _powerShopGid = value; }
        }
        [System.Xml.Serialization.XmlIgnore, System.ComponentModel.Browsable(false)]
        public bool powerShopGidSpecified
        {
            get { return _powerShopGid != null; }
            set { if (value == (_powerShopGid == null)) _powerShopGid = value ? powerShopGid : (int?)null; }
        }
        private bool ShouldSerializepowerShopGid() { return powerShopGidSpecified; }
        private void ResetpowerShopGid() { powerShopGidSpecified = false; }

        private System.Nullable<int> _idleTimeFrame;
        /// <summary>
        /// Tag 121, key 0xC8 0x07.
        /// </summary>
        [ProtoBuf.ProtoMember(121, IsRequired = false, Name=@"idleTimeFrame", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int idleTimeFrame
        {
            get { return _idleTimeFrame ?? default(int); }
            set { _idleTimeFrame = value; }
        }
        [System.Xml.Serialization.XmlIgnore, System.ComponentModel.Browsable(false)]
        public bool idleTimeFrameSpecified
        {
            get { return _idleTimeFrame != null; }
            set { if (value == (_idleTimeFrame == null)) _idleTimeFrame = value ? idleTimeFrame : (int?)null; }
        }
        private bool ShouldSerializeidleTimeFrame() { return idleTimeFrameSpecified; }
        private void ResetidleTimeFrame() { idleTimeFrameSpecified = false; }

        private System.Nullable<int> _idleTime;
        /// <summary>
        /// Tag 122, key 0xD0 0x07.
        /// </summary>
        [ProtoBuf.ProtoMember(122, IsRequired = false, Name=@"idleTime", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int idleTime
        {
            get { return _idleTime ?? default(int); }
            set { _idleTime = value; }
        }
        [System.Xml.Serialization.XmlIgnore, System.ComponentModel.Browsable(false)]
        public bool idleTimeSpecified
        {
            get { return _idleTime != null; }
            set { if (value == (_idleTime == null)) _idleTime = value ? idleTime : (int?)null; }
        }
        private bool ShouldSerializeidleTime() { return idleTimeSpecified; }
        private void ResetidleTime() { idleTimeSpecified = false; }

        private System.Nullable<int> _powerSavingFrame;
        /// <summary>
        /// Tag 123, key 0xD8 0x07.
        /// </summary>
        [ProtoBuf.ProtoMember(123, IsRequired = false, Name=@"powerSavingFrame", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int powerSavingFrame
        {
            get { return _powerSavingFrame ?? default(int); }
            set { _powerSavingFrame = value; }
        }
        [System.Xml.Serialization.XmlIgnore, System.ComponentModel.Browsable(false)]
        public bool powerSavingFrameSpecified
        {
            get { return _powerSavingFrame != null; }
            set { if (value == (_powerSavingFrame == null)) _powerSavingFrame = value ? powerSavingFrame : (int?)null; }
        }
        private bool ShouldSerializepowerSavingFrame() { return powerSavingFrameSpecified; }
        private void ResetpowerSavingFrame() { powerSavingFrameSpecified = false; }

        private System.Nullable<float> _hpRecoverRate;
        /// <summary>
        /// Tag 124, a fixed-size float after key 0xE5 0x07.
        /// </summary>
        [ProtoBuf.ProtoMember(124, IsRequired = false, Name=@"hpRecoverRate", DataFormat = ProtoBuf.DataFormat.FixedSize)]
        public float hpRecoverRate
        {
            get { return _hpRecoverRate ?? default(float); }
            set { _hpRecoverRate = value; }
        }
        [System.Xml.Serialization.XmlIgnore, System.ComponentModel.Browsable(false)]
        public bool hpRecoverRateSpecified
        {
            get { return _hpRecoverRate != null; }
            set { if (value == (_hpRecoverRate == null)) _hpRecoverRate = value ? hpRecoverRate : (float?)null; }
        }
        private bool ShouldSerializehpRecoverRate() { return hpRecoverRateSpecified; }
        private void ResethpRecoverRate() { hpRecoverRateSpecified = false; }

        private System.Nullable<float> _energyRecoverRate;
        /// <summary>
        /// Tag 125, a fixed-size float after key 0xED 0x07.
        /// </summary>
        [ProtoBuf.ProtoMember(125, IsRequired = false, Name=@"energyRecoverRate", DataFormat = ProtoBuf.DataFormat.FixedSize)]
        public float energyRecoverRate
        {
            get { return _energyRecoverRate ?? default(float); }
            set { _energyRecoverRate = value; }
        }
        [System.Xml.Serialization.XmlIgnore, System.ComponentModel.Browsable(false)]
        public bool energyRecoverRateSpecified
        {
            get { return _energyRecoverRate != null; }
            set { if (value == (_energyRecoverRate == null)) _energyRecoverRate = value ? energyRecoverRate : (float?)null; }
        }
        private bool ShouldSerializeenergyRecoverRate() { return energyRecoverRateSpecified; }
        private void ResetenergyRecoverRate() { energyRecoverRateSpecified = false; }

        /// <summary>
        /// Read-only list; elements read from the payload are appended in order, duplicates
        /// included.
        /// </summary>
        private readonly System.Collections.Generic.List<int> _l10nSet = new System.Collections.Generic.List<int>();
        /// <summary>
        /// Tag 126, not packed, so each element repeats the key 0xF0 0x07 ahead of its varint.
        /// </summary>
        [ProtoBuf.ProtoMember(126, Name=@"l10nSet", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public System.Collections.Generic.List<int> l10nSet
        {
            get { return _l10nSet; }
        }

        /// <summary>
        /// Declared right after tag 126, but numbered 226, so the two are separate lists.
        /// </summary>
        private readonly System.Collections.Generic.List<int> _newL10nSet = new System.Collections.Generic.List<int>();
        /// <summary>
        /// Tag 226, unpacked, with key 0x90 0x0E (226 &lt;&lt; 3 = 1808). Keys stay two bytes up to
        /// tag 2047.
        /// </summary>
        [ProtoBuf.ProtoMember(226, Name=@"newL10nSet", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public System.Collections.Generic.List<int> newL10nSet
        {
            get { return _newL10nSet; }
        }

        private readonly System.Collections.Generic.List<int> _newActiveL10nSet = new System.Collections.Generic.List<int>();
        /// <summary>
        /// Tag 227, unpacked, key 0x98 0x0E. Nothing keeps its contents in step with newL10nSet.
        /// </summary>
        [ProtoBuf.ProtoMember(227, Name=@"newActiveL10nSet", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public System.Collections.Generic.List<int> newActiveL10nSet
        {
            get { return _newActiveL10nSet; }
        }

        private readonly System.Collections.Generic.List<int> _powerItemGid = new System.Collections.Generic.List<int>();
        /// <summary>
        /// Tag 127, unpacked, key 0xF8 0x07, declared after tags 226 and 227.
        /// </summary>
        [ProtoBuf.ProtoMember(127, Name=@"powerItemGid", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public System.Collections.Generic.List<int> powerItemGid
        {
            get { return _powerItemGid; }
        }

        /// <summary>
        /// Null means absent, as for customerServiceUrl.
        /// </summary>
        private string _googleCommentUrl;
        /// <summary>
        /// Tag 128, length-delimited under key 0x82 0x08, followed by the byte count and the UTF-8
        /// text.
        /// </summary>
        [ProtoBuf.ProtoMember(128, IsRequired = false, Name=@"googleCommentUrl", DataFormat = ProtoBuf.DataFormat.Default)]
        public string googleCommentUrl
        {
            // Absent reads as "".
            get { return _googleCommentUrl ?? ""; }
            set { _googleCommentUrl = value; }
        }
        [System.Xml.Serialization.XmlIgnore, System.ComponentModel.Browsable(false)]
        public bool googleCommentUrlSpecified
        {
            get { return _googleCommentUrl != null; }
            // True while absent stores "", so an empty string is written.
            set { if (value == (_googleCommentUrl == null)) _googleCommentUrl = value ? googleCommentUrl : (string)null; }
        }
        private bool ShouldSerializegoogleCommentUrl() { return googleCommentUrlSpecified; }
        private void ResetgoogleCommentUrl() { googleCommentUrlSpecified = false; }

        private string _appCommentUrl;
        /// <summary>
        /// Tag 129, length-delimited under key 0x8A 0x08.
        /// </summary>
        [ProtoBuf.ProtoMember(129, IsRequired = false, Name=@"appCommentUrl", DataFormat = ProtoBuf.DataFormat.Default)]
        public string appCommentUrl
        {
            get { return _appCommentUrl ?? ""; }
            // Assigning null clears presence; assigning "" keeps it.
            set { _appCommentUrl = value; }
        }
        [System.Xml.Serialization.XmlIgnore, System.ComponentModel.Browsable(false)]
        public bool appCommentUrlSpecified
        {
            get { return _appCommentUrl != null; }
            set { if (value == (_appCommentUrl == null)) _appCommentUrl = value ? appCommentUrl : (string)null; }
        }
        private bool ShouldSerializeappCommentUrl() { return appCommentUrlSpecified; }
        private void ResetappCommentUrl() { appCommentUrlSpecified = false; }

        private System.Nullable<int> _newBattleFightTime;
        /// <summary>
        /// Tag 130, key 0x90 0x08, independent of battleFightTime at tag 62.
        /// </summary>
        [ProtoBuf.ProtoMember(130, IsRequired = false, Name=@"newBattleFightTime", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int newBattleFightTime
        {
            get { return _newBattleFightTime ?? default(int); }
            set { _newBattleFightTime = value; }
        }
        [System.Xml.Serialization.XmlIgnore, System.ComponentModel.Browsable(false)]
        public bool newBattleFightTimeSpecified
        {
            get { return _newBattleFightTime != null; }
            set { if (value == (_newBattleFightTime == null)) _newBattleFightTime = value ? newBattleFightTime : (int?)null; }
        }
        private bool ShouldSerializenewBattleFightTime() { return newBattleFightTimeSpecified; }
        private void ResetnewBattleFightTime() { newBattleFightTimeSpecified = false; }

        private System.Nullable<bool> _showPayment;
        /// <summary>
        /// Tag 131, a bool under key 0x98 0x08.
        /// </summary>
        [ProtoBuf.ProtoMember(131, IsRequired = false, Name=@"showPayment", DataFormat = ProtoBuf.DataFormat.Default)]
        public bool showPayment
        {
            // Absent reads as false.
            get { return _showPayment ?? default(bool); }
            set { _showPayment = value; }
        }
        [System.Xml.Serialization.XmlIgnore, System.ComponentModel.Browsable(false)]
        public bool showPaymentSpecified
        {
            get { return _showPayment != null; }
            set { if (value == (_showPayment == null)) _showPayment = value ? showPayment : (bool?)null; }
        }
        private bool ShouldSerializeshowPayment() { return showPaymentSpecified; }
        private void ResetshowPayment() { showPaymentSpecified = false; }

        private System.Nullable<int> _pvpSweepLevel;

        /// <summary>
        /// Tag 132, key 0xA0 0x08.
        /// </summary>
        [ProtoBuf.ProtoMember(132, IsRequired = false, Name=@"pvpSweepLevel", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int pvpSweepLevel
        {
            get { return _pvpSweepLevel ?? default(int); }
            set { _pvpSweepLevel = value; }
        }
        [System.Xml.Serialization.XmlIgnore, System.ComponentModel.Browsable(false)]
        public bool pvpSweepLevelSpecified
        {
            get { return _pvpSweepLevel != null; }
            set { if (value == (_pvpSweepLevel == null)) _pvpSweepLevel = value ? pvpSweepLevel : (int?)null; }
        }
        private bool ShouldSerializepvpSweepLevel() { return pvpSweepLevelSpecified; }
        private void ResetpvpSweepLevel() { pvpSweepLevelSpecified = false; }

        private System.Nullable<int> _grabSweepLevel;
        /// <summary>
        /// Tag 133, key 0xA8 0x08.
        /// </summary>
        [ProtoBuf.ProtoMember(133, IsRequired = false, Name=@"grabSweepLevel", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int grabSweepLevel
        {
            get { return _grabSweepLevel ?? default(int); }
            set { _grabSweepLevel = value; }
        }
        [System.Xml.Serialization.XmlIgnore, System.ComponentModel.Browsable(false)]
        public bool grabSweepLevelSpecified
        {
            get { return _grabSweepLevel != null; }
            set { if (value == (_grabSweepLevel == null)) _grabSweepLevel = value ? grabSweepLevel : (int?)null; }
        }
        private bool ShouldSerializegrabSweepLevel() { return grabSweepLevelSpecified; }
        private void ResetgrabSweepLevel() { grabSweepLevelSpecified = false; }

        private System.Nullable<int> _pvpSweepCount;
        /// <summary>
        /// Tag 134, key 0xB0 0x08.
        /// </summary>
        [ProtoBuf.ProtoMember(134, IsRequired = false, Name=@"pvpSweepCount", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int pvpSweepCount
        {
            get { return _pvpSweepCount ?? default(int); }
            set { _pvpSweepCount = value; }
        }
        [System.Xml.Serialization.XmlIgnore, System.ComponentModel.Browsable(false)]
        public bool pvpSweepCountSpecified
        {
            get { return _pvpSweepCount != null; }
            set { if (value == (_pvpSweepCount == null)) _pvpSweepCount = value ? pvpSweepCount : (int?)null; }
        }
        private bool ShouldSerializepvpSweepCount() { return pvpSweepCountSpecified; }
        private void ResetpvpSweepCount() { pvpSweepCountSpecified = false; }

        private System.Nullable<int> _grabSweepCount;
        /// <summary>
        /// Tag 135, key 0xB8 0x08.
        /// </summary>
        [ProtoBuf.ProtoMember(135, IsRequired = false, Name=@"grabSweepCount", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int grabSweepCount
        {
            get { return _grabSweepCount ?? default(int); }
            set { _grabSweepCount = value; }
        }
        [System.Xml.Serialization.XmlIgnore, System.ComponentModel.Browsable(false)]
        public bool grabSweepCountSpecified
        {
            get { return _grabSweepCount != null; }
            set { if (value == (_grabSweepCount == null)) _grabSweepCount = value ? grabSweepCount : (int?)null; }
        }
        private bool ShouldSerializegrabSweepCount() { return grabSweepCountSpecified; }
        private void ResetgrabSweepCount() { grabSweepCountSpecified = false; }

        private System.Nullable<int> _pvpSkipSwitch;
        /// <summary>
        /// Tag 136, key 0xC0 0x08. The switch fields at tags 136 through 141 are ints, not bools,
        /// so any value is kept as given: 2 stays 2.
        /// </summary>
        [ProtoBuf.ProtoMember(136, IsRequired = false, Name=@"pvpSkipSwitch", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int pvpSkipSwitch
        {
            // Absent reads as 0, the same as a stored 0.
            get { return _pvpSkipSwitch ?? default(int); }
            set { _pvpSkipSwitch = value; }
        }
        [System.Xml.Serialization.XmlIgnore, System.ComponentModel.Browsable(false)]
        public bool pvpSkipSwitchSpecified
        {
            get { return _pvpSkipSwitch != null; }
            set { if (value == (_pvpSkipSwitch == null)) _pvpSkipSwitch = value ? pvpSkipSwitch : (int?)null; }
        }
        private bool ShouldSerializepvpSkipSwitch() { return pvpSkipSwitchSpecified; }
        private void ResetpvpSkipSwitch() { pvpSkipSwitchSpecified = false; }

        private System.Nullable<int> _grabSkipSwitch;
        /// <summary>
        /// Tag 137, key 0xC8 0x08.
        /// </summary>
        [ProtoBuf.ProtoMember(137, IsRequired = false, Name=@"grabSkipSwitch", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int grabSkipSwitch
        {
            get { return _grabSkipSwitch ?? default(int); }
            set { _grabSkipSwitch = value; }
        }
        [System.Xml.Serialization.XmlIgnore, System.ComponentModel.Browsable(false)]
        public bool grabSkipSwitchSpecified
        {
            get { return _grabSkipSwitch != null; }
            set { if (value == (_grabSkipSwitch == null)) _grabSkipSwitch = value ? grabSkipSwitch : (int?)null; }
        }
        private bool ShouldSerializegrabSkipSwitch() { return grabSkipSwitchSpecified; }
        private void ResetgrabSkipSwitch() { grabSkipSwitchSpecified = false; }

        private System.Nullable<int> _guildWarSkipSwitch;
        /// <summary>
        /// Tag 138, key 0xD0 0x08.
        /// </summary>
        [ProtoBuf.ProtoMember(138, IsRequired = false, Name=@"guildWarSkipSwitch", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int guildWarSkipSwitch
        {
            get { return _guildWarSkipSwitch ?? default(int); }
            set { _guildWarSkipSwitch = value; }
        }
        [System.Xml.Serialization.XmlIgnore, System.ComponentModel.Browsable(false)]
        public bool guildWarSkipSwitchSpecified
        {
            get { return _guildWarSkipSwitch != null; }
            set { if (value == (_guildWarSkipSwitch == null)) _guildWarSkipSwitch = value ? guildWarSkipSwitch : (int?)null; }
        }
        private bool ShouldSerializeguildWarSkipSwitch() { return guildWarSkipSwitchSpecified; }
        private void ResetguildWarSkipSwitch() { guildWarSkipSwitchSpecified = false; }

        private System.Nullable<int> _chickenSkipSwitch;
        /// <summary>
        /// Tag 139, key 0xD8 0x08.
        /// </summary>
        [ProtoBuf.ProtoMember(139, IsRequired = false, Name=@"chickenSkipSwitch", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int chickenSkipSwitch
        {
            get { return _chickenSkipSwitch ?? default(int); }
            set { _chickenSkipSwitch = value; }
        }
        [System.Xml.Serialization.XmlIgnore, System.ComponentModel.Browsable(false)]
        public bool chickenSkipSwitchSpecified
        {
            get { return _chickenSkipSwitch != null; }
            set { if (value == (_chickenSkipSwitch == null)) _chickenSkipSwitch = value ? chickenSkipSwitch : (int?)null; }
        }
        private bool ShouldSerializechickenSkipSwitch() { return chickenSkipSwitchSpecified; }
        private void ResetchickenSkipSwitch() { chickenSkipSwitchSpecified = false; }

        private System.Nullable<int> _slaveSkipSwitch;
        /// <summary>
        /// Tag 140, key 0xE0 0x08.
        /// </summary>
        [ProtoBuf.ProtoMember(140, IsRequired = false, Name=@"slaveSkipSwitch", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int slaveSkipSwitch
        {
            get { return _slaveSkipSwitch ?? default(int); }
            set { _slaveSkipSwitch = value; }
        }
        [System.Xml.Serialization.XmlIgnore, System.ComponentModel.Browsable(false)]
        public bool slaveSkipSwitchSpecified
        {
            get { return _slaveSkipSwitch != null; }
            set { if (value == (_slaveSkipSwitch == null)) _slaveSkipSwitch = value ? slaveSkipSwitch : (int?)null; }
        }
        private bool ShouldSerializeslaveSkipSwitch() { return slaveSkipSwitchSpecified; }
        private void ResetslaveSkipSwitch() { slaveSkipSwitchSpecified = false; }

        private System.Nullable<int> _rescueSkipSwitch;
        /// <summary>
        /// Tag 141, key 0xE8 0x08, the last of the int switch fields.
        /// </summary>
        [ProtoBuf.ProtoMember(141, IsRequired = false, Name=@"rescueSkipSwitch", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int rescueSkipSwitch
        {
            get { return _rescueSkipSwitch ?? default(int); }
            set { _rescueSkipSwitch = value; }
        }
        [System.Xml.Serialization.XmlIgnore, System.ComponentModel.Browsable(false)]
        public bool rescueSkipSwitchSpecified
        {
            get { return _rescueSkipSwitch != null; }
            set { if (value == (_rescueSkipSwitch == null)) _rescueSkipSwitch = value ? rescueSkipSwitch : (int?)null; }
        }
        private bool ShouldSerializerescueSkipSwitch() { return rescueSkipSwitchSpecified; }
        private void ResetrescueSkipSwitch() { rescueSkipSwitchSpecified = false; }

        private System.Nullable<int> _pvpSkipSwitchLv;
        /// <summary>
        /// Tag 142, key 0xF0 0x08. It starts the Lv fields at tags 142 through 147, each stored
        /// independently of the switch with the matching name.
        /// </summary>
        [ProtoBuf.ProtoMember(142, IsRequired = false, Name=@"pvpSkipSwitchLv", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int pvpSkipSwitchLv
        {
            get { return _pvpSkipSwitchLv ?? default(int); }
            set { _pvpSkipSwitchLv = value; }
        }
        [System.Xml.Serialization.XmlIgnore, System.ComponentModel.Browsable(false)]
        public bool pvpSkipSwitchLvSpecified
        {
            get { return _pvpSkipSwitchLv != null; }
            set { if (value == (_pvpSkipSwitchLv == null)) _pvpSkipSwitchLv = value ? pvpSkipSwitchLv : (int?)null; }
        }
        private bool ShouldSerializepvpSkipSwitchLv() { return pvpSkipSwitchLvSpecified; }
        private void ResetpvpSkipSwitchLv() { pvpSkipSwitchLvSpecified = false; }

        private System.Nullable<int> _grabSkipSwitchLv;
        /// <summary>
        /// Tag 143, key 0xF8 0x08.
        /// </summary>
        [ProtoBuf.ProtoMember(143, IsRequired = false, Name=@"grabSkipSwitchLv", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int grabSkipSwitchLv
        {
            get { return _grabSkipSwitchLv ?? default(int); }
            set { _grabSkipSwitchLv = value; }
        }
        [System.Xml.Serialization.XmlIgnore, System.ComponentModel.Browsable(false)]
        public bool grabSkipSwitchLvSpecified
        {
            get { return _grabSkipSwitchLv != null; }
            set { if (value == (_grabSkipSwitchLv == null)) _grabSkipSwitchLv = value ? grabSkipSwitchLv : (int?)null; }
        }
        private bool ShouldSerializegrabSkipSwitchLv() { return grabSkipSwitchLvSpecified; }
        private void ResetgrabSkipSwitchLv() { grabSkipSwitchLvSpecified = false; }

        private System.Nullable<int> _guildWarSkipSwitchLv;
        /// <summary>
        /// Tag 144, key 0x80 0x09.
        /// </summary>
        [ProtoBuf.ProtoMember(144, IsRequired = false, Name=@"guildWarSkipSwitchLv", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int guildWarSkipSwitchLv
        {
            get { return _guildWarSkipSwitchLv ?? default(int); }
            set { _guildWarSkipSwitchLv = value; }
        }
        [System.Xml.Serialization.XmlIgnore, System.ComponentModel.Browsable(false)]
        public bool guildWarSkipSwitchLvSpecified
        {
            get { return _guildWarSkipSwitchLv != null; }
            set { if (value == (_guildWarSkipSwitchLv == null)) _guildWarSkipSwitchLv = value ? guildWarSkipSwitchLv : (int?)null; }
        }
        private bool ShouldSerializeguildWarSkipSwitchLv() { return guildWarSkipSwitchLvSpecified; }
        private void ResetguildWarSkipSwitchLv() { guildWarSkipSwitchLvSpecified = false; }

        private System.Nullable<int> _chickenSkipSwitchLv;
        /// <summary>
        /// Tag 145, key 0x88 0x09.
        /// </summary>
        [ProtoBuf.ProtoMember(145, IsRequired = false, Name=@"chickenSkipSwitchLv", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int chickenSkipSwitchLv
        {
            get { return _chickenSkipSwitchLv ?? default(int); }
            set { _chickenSkipSwitchLv = value; }
        }
        [System.Xml.Serialization.XmlIgnore, System.ComponentModel.Browsable(false)]
        public bool chickenSkipSwitchLvSpecified
        {
            get { return _chickenSkipSwitchLv != null; }
            set { if (value == (_chickenSkipSwitchLv == null)) _chickenSkipSwitchLv = value ? chickenSkipSwitchLv : (int?)null; }
        }
        private bool ShouldSerializechickenSkipSwitchLv() { return chickenSkipSwitchLvSpecified; }
        private void ResetchickenSkipSwitchLv() { chickenSkipSwitchLvSpecified = false; }

        private System.Nullable<int> _slaveSkipSwitchLv;
        /// <summary>
        /// Tag 146, key 0x90 0x09.
        /// </summary>
        [ProtoBuf.ProtoMember(146, IsRequired = false, Name=@"slaveSkipSwitchLv", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int slaveSkipSwitchLv
        {
            get { return _slaveSkipSwitchLv ?? default(int); }
            set { _slaveSkipSwitchLv = value; }
        }
        [System.Xml.Serialization.XmlIgnore, System.ComponentModel.Browsable(false)]
        public bool slaveSkipSwitchLvSpecified
        {
            get { return _slaveSkipSwitchLv != null; }
            set { if (value == (_slaveSkipSwitchLv == null)) _slaveSkipSwitchLv = value ? slaveSkipSwitchLv : (int?)null; }
        }
        private bool ShouldSerializeslaveSkipSwitchLv() { return slaveSkipSwitchLvSpecified; }
        private void ResetslaveSkipSwitchLv() { slaveSkipSwitchLvSpecified = false; }

        private System.Nullable<int> _rescueSkipSwitchLv;
        /// <summary>
        /// Tag 147, key 0x98 0x09.
        /// </summary>
        [ProtoBuf.ProtoMember(147, IsRequired = false, Name=@"rescueSkipSwitchLv", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int rescueSkipSwitchLv
        {
            get { return _rescueSkipSwitchLv ?? default(int); }
            set { _rescueSkipSwitchLv = value; }
        }
        [System.Xml.Serialization.XmlIgnore, System.ComponentModel.Browsable(false)]
        public bool rescueSkipSwitchLvSpecified
        {
            get { return _rescueSkipSwitchLv != null; }
            set { if (value == (_rescueSkipSwitchLv == null)) _rescueSkipSwitchLv = value ? rescueSkipSwitchLv : (int?)null; }
        }
        private bool ShouldSerializerescueSkipSwitchLv() { return rescueSkipSwitchLvSpecified; }
        private void ResetrescueSkipSwitchLv() { rescueSkipSwitchLvSpecified = false; }

        private System.Nullable<int> _activityPanelLevel;

        /// <summary>
        /// Tag 148, key 0xA0 0x09.
        /// </summary>
        [ProtoBuf.ProtoMember(148, IsRequired = false, Name=@"activityPanelLevel", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int activityPanelLevel
        {
            get { return _activityPanelLevel ?? default(int); }
            set { _activityPanelLevel = value; }
        }
        [System.Xml.Serialization.XmlIgnore, System.ComponentModel.Browsable(false)]
        public bool activityPanelLevelSpecified
        {
            get { return _activityPanelLevel != null; }
            set { if (value == (_activityPanelLevel == null)) _activityPanelLevel = value ? activityPanelLevel : (int?)null; }
        }
        private bool ShouldSerializeactivityPanelLevel() { return activityPanelLevelSpecified; }
        private void ResetactivityPanelLevel() { activityPanelLevelSpecified = false; }

        private System.Nullable<bool> _recoverPassword;

        /// <summary>
        /// Tag 149, a bool under key 0xA8 0x09.
        /// </summary>
        [ProtoBuf.ProtoMember(149, IsRequired = false, Name=@"recoverPassword", DataFormat = ProtoBuf.DataFormat.Default)]
        public bool recoverPassword
        {
            // Absent reads as false.
            get { return _recoverPassword ?? default(bool); }
            set { _recoverPassword = value; }
        }
        [System.Xml.Serialization.XmlIgnore, System.ComponentModel.Browsable(false)]
        public bool recoverPasswordSpecified
        {
            get { return _recoverPassword != null; }
            set { if (value == (_recoverPassword == null)) _recoverPassword = value ? recoverPassword : (bool?)null; }
        }
        private bool ShouldSerializerecoverPassword() { return recoverPasswordSpecified; }
        private void ResetrecoverPassword() { recoverPasswordSpecified = false; }

        private System.Nullable<int> _unBindEmailCost;
        /// <summary>
        /// Tag 150, key 0xB0 0x09, the highest scalar tag in the class.
        /// </summary>
        [ProtoBuf.ProtoMember(150, IsRequired = false, Name=@"unBindEmailCost", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int unBindEmailCost
        {
            // Absent reads as 0.
            get { return _unBindEmailCost ?? default(int); }
            set { _unBindEmailCost = value; }
        }
        [System.Xml.Serialization.XmlIgnore, System.ComponentModel.Browsable(false)]
        public bool unBindEmailCostSpecified
        {
            get { return _unBindEmailCost != null; }
            set { if (value == (_unBindEmailCost == null)) _unBindEmailCost = value ? unBindEmailCost : (int?)null; }
        }
        private bool ShouldSerializeunBindEmailCost() { return unBindEmailCostSpecified; }
        private void ResetunBindEmailCost() { unBindEmailCostSpecified = false; }

        /// <summary>
        /// Holds fields whose numbers match no member here. It stays null until the first such
        /// field is read, or until a caller asks for it with createIfMissing set.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Explicit implementation of the protobuf-net IExtensible interface.
        /// Extensible.GetExtensionObject allocates into the referenced field only when
        /// createIfMissing is true, and otherwise returns whatever is there, null included. Unknown
        /// fields captured on read are written back on the next serialization instead of being
        /// dropped.
        /// </summary>
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
