/*
 * Protocol Buffers binary serialization for three messages nested in CMsgMatchMetaDataContents:
 * the write, size, merge and parse members of Objective, and the MidBoss and Pause message types.
 * Each field has explicit presence, and only present fields are written, sized, merged or hashed;
 * MidBoss and Pause track presence as bits in a private _hasBits0 integer. WriteTo and
 * MergeFrom(CodedInputStream) hand off to the library, which calls back into the explicit
 * IBufferMessage InternalWriteTo and InternalMergeFrom methods. CalculateSize must count exactly
 * the bytes InternalWriteTo emits, so the two have to change together field by field. Tags the
 * parser does not recognise are kept in _unknownFields and written back after the known fields.
 */
using System.CodeDom.Compiler;
using System.Diagnostics;
using Google.Protobuf;
using DranoLin.Api;
using Google.Protobuf.Reflection;

public sealed partial class CMsgMatchMetaDataContents
{
    public static partial class Types
    {
        public sealed partial class Objective
        {
            /// <summary>
            /// Writes each present field as a one-byte tag followed by its varint value, in
            /// ascending field-number order. A tag is the field number shifted left three bits with
            /// wire type 0 (varint) in the low bits, so 8 is field 1, 16 is field 2, 32 is field 4
            /// and 88 is field 11. Absent fields emit nothing, so an instance with no fields set
            /// and no unknown fields serialises to zero bytes.
            /// </summary>
            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            void IBufferMessage.InternalWriteTo(ref WriteContext output)
            {
                if (HasLegacyObjectiveId)
                {
                    output.WriteRawTag(8);
                    // Enums go out as their int value; under the protobuf varint encoding a
                    // negative value is sign-extended and takes ten bytes.
                    output.WriteEnum((int)LegacyObjectiveId);
                }
                if (HasDestroyedTimeS)
                {
                    output.WriteRawTag(16);
                    output.WriteUInt32(DestroyedTimeS);
                }
                if (HasCreepDamage)
                {
                    output.WriteRawTag(32);
                    output.WriteUInt32(CreepDamage);
                }
                if (HasCreepDamageMitigated)
                {
                    output.WriteRawTag(40);
                    output.WriteUInt32(CreepDamageMitigated);
                }
                if (HasPlayerDamage)
                {
                    output.WriteRawTag(48);
                    output.WriteUInt32(PlayerDamage);
                }
                if (HasPlayerDamageMitigated)
                {
                    output.WriteRawTag(56);
                    output.WriteUInt32(PlayerDamageMitigated);
                }
                if (HasFirstDamageTimeS)
                {
                    output.WriteRawTag(64);
                    output.WriteUInt32(FirstDamageTimeS);
                }
                if (HasTeamObjectiveId)
                {
                    output.WriteRawTag(72);
                    output.WriteEnum((int)TeamObjectiveId);
                }
                if (HasTeam)
                {
                    output.WriteRawTag(80);
                    output.WriteEnum((int)Team);
                }
                if (HasPlayerSpiritDamage)
                {
                    output.WriteRawTag(88);
                    output.WriteUInt32(PlayerSpiritDamage);
                }
                // Unknown fields are appended after all known fields, so parsing and rewriting
                // keeps their bytes but moves them to the end.
                if (_unknownFields != null)
                    _unknownFields.WriteTo(ref output);
            }

            /// <summary>
            /// Mirrors InternalWriteTo: each present field costs 1 byte for its tag (field numbers
            /// below 16 fit in one tag byte) plus the length of its varint. For example CreepDamage
            /// = 300 needs a two-byte varint and adds 3, while PlayerDamage = 5 adds 2. Serialising
            /// into a buffer sized by this result relies on the two methods agreeing exactly.
            /// </summary>
            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            public int CalculateSize()
            {
                int size = 0;
                if (HasLegacyObjectiveId)
                    size += 1 + CodedOutputStream.ComputeEnumSize((int)LegacyObjectiveId);
                if (HasDestroyedTimeS)
                    size += 1 + CodedOutputStream.ComputeUInt32Size(DestroyedTimeS);
                if (HasCreepDamage)
                    size += 1 + CodedOutputStream.ComputeUInt32Size(CreepDamage);
                if (HasCreepDamageMitigated)
                    size += 1 + CodedOutputStream.ComputeUInt32Size(CreepDamageMitigated);
                if (HasPlayerDamage)
                    size += 1 + CodedOutputStream.ComputeUInt32Size(PlayerDamage);
                if (HasPlayerDamageMitigated)
                    size += 1 + CodedOutputStream.ComputeUInt32Size(PlayerDamageMitigated);
                if (HasFirstDamageTimeS)
                    size += 1 + CodedOutputStream.ComputeUInt32Size(FirstDamageTimeS);
                if (HasTeamObjectiveId)
                    size += 1 + CodedOutputStream.ComputeEnumSize((int)TeamObjectiveId);
                if (HasTeam)
                    size += 1 + CodedOutputStream.ComputeEnumSize((int)Team);
                if (HasPlayerSpiritDamage)
                    size += 1 + CodedOutputStream.ComputeUInt32Size(PlayerSpiritDamage);
                if (_unknownFields != null)
                    size += _unknownFields.CalculateSize();
                return size;
            }

            /// <summary>
            /// Copies only fields that other marks present, assigning through the setters so they
            /// also become present here; fields absent in other keep their current values. A null
            /// other is a no-op, and the unknown fields of both instances are combined.
            /// </summary>
            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            public void MergeFrom(Objective other)
            {
                if (other == null)
                    return;
                if (other.HasLegacyObjectiveId)
                    LegacyObjectiveId = other.LegacyObjectiveId;
                if (other.HasDestroyedTimeS)
                    DestroyedTimeS = other.DestroyedTimeS;
                if (other.HasCreepDamage)
                    CreepDamage = other.CreepDamage;
                if (other.HasCreepDamageMitigated)
                    CreepDamageMitigated = other.CreepDamageMitigated;
                if (other.HasPlayerDamage)
                    PlayerDamage = other.PlayerDamage;
                if (other.HasPlayerDamageMitigated)
                    PlayerDamageMitigated = other.PlayerDamageMitigated;
                if (other.HasFirstDamageTimeS)
                    FirstDamageTimeS = other.FirstDamageTimeS;
                if (other.HasTeamObjectiveId)
                    TeamObjectiveId = other.TeamObjectiveId;
                if (other.HasTeam)
                    Team = other.Team;
                if (other.HasPlayerSpiritDamage)
                    PlayerSpiritDamage = other.PlayerSpiritDamage;
                _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
            }

            /// <summary>
            /// ReadRawMessage routes back into InternalMergeFrom, so parsing merges into the
            /// existing state rather than resetting it first.
            /// </summary>
            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            public void MergeFrom(CodedInputStream input)
            {
                input.ReadRawMessage(this);
            }

            /// <summary>
            /// Reads tags until ReadTag returns 0 at the end of input. Each recognised tag assigns
            /// through its setter, so a field that occurs twice keeps the last value, and a field
            /// set before the call changes only if the data carries it.
            /// </summary>
            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            void IBufferMessage.InternalMergeFrom(ref ParseContext input)
            {
                uint tag;
                while ((tag = input.ReadTag()) != 0)
                {
                    // Wire type 4 is an end-group marker; returning here hands control back to a
                    // caller that is reading this message inside a group.
                    if ((tag & 7) == 4)
                        return;
                    switch (tag)
                    {
                        case 8:
                            // The int is cast without a range check, so numbers with no declared
                            // ECitadelObjective member are kept as they are.
                            LegacyObjectiveId = (ECitadelObjective)input.ReadEnum();
                            break;
                        case 16:
                            DestroyedTimeS = input.ReadUInt32();
                            break;
                        case 32:
                            CreepDamage = input.ReadUInt32();
                            break;
                        case 40:
                            CreepDamageMitigated = input.ReadUInt32();
                            break;
                        case 48:
                            PlayerDamage = input.ReadUInt32();
                            break;
                        case 56:
                            PlayerDamageMitigated = input.ReadUInt32();
                            break;
                        case 64:
                            FirstDamageTimeS = input.ReadUInt32();
                            break;
                        case 72:
                            TeamObjectiveId = (ECitadelTeamObjective)input.ReadEnum();
                            break;
                        case 80:
                            Team = (ECitadelLobbyTeam)input.ReadEnum();
                            break;
                        case 88:
                            PlayerSpiritDamage = input.ReadUInt32();
                            break;
                        // Any other tag, including a known field number arriving with a different
                        // wire type, is stored as an unknown field rather than rejected.
                        default:
                            _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                            break;
                    }
                }
            }

            /// <summary>
            /// Factory the library uses to create empty Objective instances to parse into.
            /// </summary>
            private static readonly MessageParser<Objective> _parser = new MessageParser<Objective>(() => new Objective());
            /// <summary>
            /// Values the getters return while a field's presence is clear, that is for fields
            /// never set or since cleared.
            /// </summary>
            private static readonly ECitadelObjective LegacyObjectiveIdDefaultValue = ECitadelObjective.KECitadelObjectiveTeam0Core;
            private static readonly uint DestroyedTimeSDefaultValue = 0u;
            private static readonly uint CreepDamageDefaultValue = 0u;
            private static readonly uint CreepDamageMitigatedDefaultValue = 0u;
            private static readonly uint PlayerDamageDefaultValue = 0u;
            private static readonly uint PlayerDamageMitigatedDefaultValue = 0u;
            private static readonly uint FirstDamageTimeSDefaultValue = 0u;
            private static readonly ECitadelTeamObjective TeamObjectiveIdDefaultValue = ECitadelTeamObjective.KECitadelTeamObjectiveCore;
            private static readonly ECitadelLobbyTeam TeamDefaultValue = ECitadelLobbyTeam.KEcitadelLobbyTeamTeam0;
            private static readonly uint PlayerSpiritDamageDefaultValue = 0u;
        }

        /// <summary>
        /// Message with two ECitadelLobbyTeam enums and a uint, each with explicit presence. A
        /// value stays in its backing field after its bit is cleared but is not read again until a
        /// setter stores a new one.
        /// </summary>
        [DebuggerDisplay("{ToString(),nq}")]
        public sealed class MidBoss : IMessage<MidBoss>, IMessage, System.IEquatable<MidBoss>, IDeepCloneable<MidBoss>, IBufferMessage
        {
            private UnknownFieldSet _unknownFields;
            /// <summary>
            /// Presence mask: value 1 is TeamKilled, 2 is TeamClaimed and 4 is DestroyedTimeS.
            /// Setters OR a bit in and Clear methods mask it out.
            /// </summary>
            private int _hasBits0;

            /// <summary>
            /// These numbers build the wire tags as number shifted left by three, so 1, 2 and 3
            /// give the tags 8, 16 and 24 used in InternalWriteTo and InternalMergeFrom.
            /// </summary>
            public const int TeamKilledFieldNumber = 1;
            private ECitadelLobbyTeam teamKilled_;
            public const int TeamClaimedFieldNumber = 2;
            private ECitadelLobbyTeam teamClaimed_;
            public const int DestroyedTimeSFieldNumber = 3;
            private uint destroyedTimeS_;

            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            public static MessageParser<MidBoss> Parser => _parser;

            /// <summary>
            /// Position 16 in the parent's nested-type list; if the schema's declaration order
            /// changes this index must follow, or reflection and JSON formatting will describe a
            /// different message.
            /// </summary>
            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            public static MessageDescriptor Descriptor => CMsgMatchMetaDataContents.Descriptor.NestedTypes[16];

            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            MessageDescriptor IMessage.Descriptor => Descriptor;

            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            public MidBoss()
            {
            }

            /// <summary>
            /// Copies the presence mask together with the raw backing values, so the new instance
            /// reports the same Has states; unknown fields are taken through UnknownFieldSet.Clone.
            /// </summary>
            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            public MidBoss(MidBoss other) : this()
            {
                _hasBits0 = other._hasBits0;
                teamKilled_ = other.teamKilled_;
                teamClaimed_ = other.teamClaimed_;
                destroyedTimeS_ = other.destroyedTimeS_;
                _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
            }

            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            public MidBoss Clone()
            {
                return new MidBoss(this);
            }

            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            public ECitadelLobbyTeam TeamKilled
            {
                // After ClearTeamKilled the old value is still in teamKilled_, but the cleared bit
                // makes the getter return TeamKilledDefaultValue instead.
                get => (_hasBits0 & 1) != 0 ? teamKilled_ : TeamKilledDefaultValue;
                set
                {
                    // Any assignment, the default value included, marks the field present, so it
                    // is then written and counted in the size.
                    _hasBits0 |= 1;
                    teamKilled_ = value;
                }
            }

            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            public bool HasTeamKilled => (_hasBits0 & 1) != 0;

            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            public void ClearTeamKilled()
            {
                // Clears only the bit; teamKilled_ keeps its stale value, hidden by the getter
                // until the next set overwrites it.
                _hasBits0 &= ~1;
            }

            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            public ECitadelLobbyTeam TeamClaimed
            {
                get => (_hasBits0 & 2) != 0 ? teamClaimed_ : TeamClaimedDefaultValue;
                set
                {
                    _hasBits0 |= 2;
                    teamClaimed_ = value;
                }
            }

            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            public bool HasTeamClaimed => (_hasBits0 & 2) != 0;

            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            public void ClearTeamClaimed()
            {
                _hasBits0 &= ~2;
            }

            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            public uint DestroyedTimeS
            {
                get => (_hasBits0 & 4) != 0 ? destroyedTimeS_ : DestroyedTimeSDefaultValue;
                set
                {
                    _hasBits0 |= 4;
                    destroyedTimeS_ = value;
                }
            }

            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            public bool HasDestroyedTimeS => (_hasBits0 & 4) != 0;

            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            public void ClearDestroyedTimeS()
            {
                _hasBits0 &= ~4;
            }

            /// <summary>
            /// The as cast turns a null or non-MidBoss argument into null, which the typed overload
            /// answers with false.
            /// </summary>
            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            public override bool Equals(object other)
            {
                return Equals(other as MidBoss);
            }

            /// <summary>
            /// Compares fields through their getters, so an unset field compares as its default
            /// value; unknown fields are compared last with the static object.Equals, which also
            /// accepts both sides being null.
            /// </summary>
            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            public bool Equals(MidBoss other)
            {
                if (other == null)
                    return false;
                if (ReferenceEquals(other, this))
                    return true;
                if (TeamKilled != other.TeamKilled)
                    return false;
                if (TeamClaimed != other.TeamClaimed)
                    return false;
                if (DestroyedTimeS != other.DestroyedTimeS)
                    return false;
                return Equals(_unknownFields, other._unknownFields);
            }

            /// <summary>
            /// Starts at 1 and XORs in the hash of each present field and of the unknown fields;
            /// absent fields contribute nothing.
            /// </summary>
            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            public override int GetHashCode()
            {
                int hash = 1;
                if (HasTeamKilled)
                    hash ^= TeamKilled.GetHashCode();
                if (HasTeamClaimed)
                    hash ^= TeamClaimed.GetHashCode();
                if (HasDestroyedTimeS)
                    hash ^= DestroyedTimeS.GetHashCode();
                if (_unknownFields != null)
                    hash ^= _unknownFields.GetHashCode();
                return hash;
            }

            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            public override string ToString()
            {
                // Produces the JSON diagnostic form, which the DebuggerDisplay attribute also
                // shows.
                return JsonFormatter.ToDiagnosticString(this);
            }

            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            public void WriteTo(CodedOutputStream output)
            {
                output.WriteRawMessage(this);
            }

            /// <summary>
            /// The two team enums go out as varints under tags 8 and 16 and the uint time under tag
            /// 24; for example DestroyedTimeS = 200 writes the byte 24 followed by a two-byte
            /// varint.
            /// </summary>
            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            void IBufferMessage.InternalWriteTo(ref WriteContext output)
            {
                if (HasTeamKilled)
                {
                    output.WriteRawTag(8);
                    output.WriteEnum((int)TeamKilled);
                }
                if (HasTeamClaimed)
                {
                    output.WriteRawTag(16);
                    output.WriteEnum((int)TeamClaimed);
                }
                if (HasDestroyedTimeS)
                {
                    output.WriteRawTag(24);
                    output.WriteUInt32(DestroyedTimeS);
                }
                if (_unknownFields != null)
                    _unknownFields.WriteTo(ref output);
            }

            /// <summary>
            /// Each present field is 1 tag byte plus its varint length; for example TeamKilled
            /// holding enum value 1 and DestroyedTimeS = 200 give (1 + 1) + (1 + 2) = 5 bytes.
            /// </summary>
            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            public int CalculateSize()
            {
                int size = 0;
                if (HasTeamKilled)
                    size += 1 + CodedOutputStream.ComputeEnumSize((int)TeamKilled);
                if (HasTeamClaimed)
                    size += 1 + CodedOutputStream.ComputeEnumSize((int)TeamClaimed);
                if (HasDestroyedTimeS)
                    size += 1 + CodedOutputStream.ComputeUInt32Size(DestroyedTimeS);
                if (_unknownFields != null)
                    size += _unknownFields.CalculateSize();
                return size;
            }

            /// <summary>
            /// Same presence-driven merge as Objective: fields present in other overwrite these and
            /// set their bits, and a null other changes nothing.
            /// </summary>
            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            public void MergeFrom(MidBoss other)
            {
                if (other == null)
                    return;
                if (other.HasTeamKilled)
                    TeamKilled = other.TeamKilled;
                if (other.HasTeamClaimed)
                    TeamClaimed = other.TeamClaimed;
                if (other.HasDestroyedTimeS)
                    DestroyedTimeS = other.DestroyedTimeS;
                _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
            }

            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            public void MergeFrom(CodedInputStream input)
            {
                input.ReadRawMessage(this);
            }

            /// <summary>
            /// Same loop as Objective's: tag 0 ends the input, an end-group tag returns to the
            /// caller, repeated fields keep the last value, and unrecognised tags go to
            /// _unknownFields.
            /// </summary>
            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            void IBufferMessage.InternalMergeFrom(ref ParseContext input)
            {
                uint tag;
                while ((tag = input.ReadTag()) != 0)
                {
                    if ((tag & 7) == 4)
                        return;
                    switch (tag)
                    {
                        case 8:
                            // Out-of-range numbers are kept by the cast rather than rejected.
                            TeamKilled = (ECitadelLobbyTeam)input.ReadEnum();
                            break;
                        case 16:
                            TeamClaimed = (ECitadelLobbyTeam)input.ReadEnum();
                            break;
                        case 24:
                            DestroyedTimeS = input.ReadUInt32();
                            break;
                        default:
                            _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                            break;
                    }
                }
            }

            /// <summary>
            /// Both team defaults are KEcitadelLobbyTeamTeam0, so an unset TeamKilled or
            /// TeamClaimed reads the same as one explicitly set to that member, while HasTeamKilled
            /// and HasTeamClaimed still tell the two apart.
            /// </summary>
            private static readonly MessageParser<MidBoss> _parser = new MessageParser<MidBoss>(() => new MidBoss());
            private static readonly ECitadelLobbyTeam TeamKilledDefaultValue = ECitadelLobbyTeam.KEcitadelLobbyTeamTeam0;
            private static readonly ECitadelLobbyTeam TeamClaimedDefaultValue = ECitadelLobbyTeam.KEcitadelLobbyTeamTeam0;
            private static readonly uint DestroyedTimeSDefaultValue = 0u;
        }

        [DebuggerDisplay("{ToString(),nq}")]
        public sealed partial class Pause : IMessage<Pause>, IMessage, System.IEquatable<Pause>, IDeepCloneable<Pause>, IBufferMessage
        {
            /// <summary>
            /// Pause follows the MidBoss layout with three uint fields; parsing keeps tags it does
            /// not recognise here.
            /// </summary>
            private UnknownFieldSet _unknownFields;
            /// <summary>
            /// Presence mask: value 1 is GameTimeS, 2 is PauseDurationS and 4 is PlayerSlot.
            /// </summary>
            private int _hasBits0;

            /// <summary>
            /// Field numbers 1, 2 and 3 become the wire tags 8, 16 and 24.
            /// </summary>
            public const int GameTimeSFieldNumber = 1;
            private uint gameTimeS_;
            public const int PauseDurationSFieldNumber = 2;
            private uint pauseDurationS_;
            public const int PlayerSlotFieldNumber = 3;
            private uint playerSlot_;

            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            public static MessageParser<Pause> Parser => _parser;

            /// <summary>
            /// Position 17 in the parent's nested-type list, next after MidBoss at 16; it must
            /// track the schema's declaration order.
            /// </summary>
            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            public static MessageDescriptor Descriptor => CMsgMatchMetaDataContents.Descriptor.NestedTypes[17];

            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            MessageDescriptor IMessage.Descriptor => Descriptor;

            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            public Pause()
            {
            }

            /// <summary>
            /// Copies the presence mask and raw values so Has states carry over, and takes unknown
            /// fields through UnknownFieldSet.Clone.
            /// </summary>
            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            public Pause(Pause other) : this()
            {
                _hasBits0 = other._hasBits0;
                gameTimeS_ = other.gameTimeS_;
                pauseDurationS_ = other.pauseDurationS_;
                playerSlot_ = other.playerSlot_;
                _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
            }

            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            public Pause Clone()
            {
                return new Pause(this);
            }

            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            public uint GameTimeS
            {
                // Returns GameTimeSDefaultValue while bit 1 is clear, whatever gameTimeS_ holds.
                get => (_hasBits0 & 1) != 0 ? gameTimeS_ : GameTimeSDefaultValue;
                set
                {
                    // Marks presence even when the value is 0, so a set zero is still written.
                    _hasBits0 |= 1;
                    gameTimeS_ = value;
                }
            }

            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            public bool HasGameTimeS => (_hasBits0 & 1) != 0;

            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            public void ClearGameTimeS()
            {
                // Clears only the bit; gameTimeS_ is left in place but unread until it is set
                // again.
                _hasBits0 &= ~1;
            }

            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            public uint PauseDurationS
            {
                get => (_hasBits0 & 2) != 0 ? pauseDurationS_ : PauseDurationSDefaultValue;
                set
                {
                    _hasBits0 |= 2;
                    pauseDurationS_ = value;
                }
            }

            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            public bool HasPauseDurationS => (_hasBits0 & 2) != 0;

            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            public void ClearPauseDurationS()
            {
                _hasBits0 &= ~2;
            }

            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            public uint PlayerSlot
            {
                // PlayerSlot uses bit value 4, the third presence bit.
                get => (_hasBits0 & 4) != 0 ? playerSlot_ : PlayerSlotDefaultValue;
                set
                {
                    _hasBits0 |= 4;
                    playerSlot_ = value;
                }
            }

            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            public bool HasPlayerSlot => (_hasBits0 & 4) != 0;

            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            public void ClearPlayerSlot()
            {
                _hasBits0 &= ~4;
            }

            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            public override bool Equals(object other)
            {
                // A null or non-Pause argument becomes null through the as cast and yields false.
                return Equals(other as Pause);
            }

            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            public bool Equals(Pause other)
            {
                if (other == null)
                    return false;
                if (ReferenceEquals(other, this))
                    return true;
                if (GameTimeS != other.GameTimeS)
                    return false;
                if (PauseDurationS != other.PauseDurationS)
                    return false;
                if (PlayerSlot != other.PlayerSlot)
                    return false;
                return Equals(_unknownFields, other._unknownFields);
            }

            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            public override int GetHashCode()
            {
                // XORs the hash of each present field and of any unknown fields into a seed of 1.
                int hash = 1;
                if (HasGameTimeS)
                    hash ^= GameTimeS.GetHashCode();
                if (HasPauseDurationS)
                    hash ^= PauseDurationS.GetHashCode();
                if (HasPlayerSlot)
                    hash ^= PlayerSlot.GetHashCode();
                if (_unknownFields != null)
                    hash ^= _unknownFields.GetHashCode();
                return hash;
            }

            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            public override string ToString()
            {
                return JsonFormatter.ToDiagnosticString(this);
            }

            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            public void WriteTo(CodedOutputStream output)
            {
                output.WriteRawMessage(this);
            }

            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            void IBufferMessage.InternalWriteTo(ref WriteContext output)
            {
                // GameTimeS, PauseDurationS and PlayerSlot are written in field-number order under
                // tags 8, 16 and 24, each as a varint.
                if (HasGameTimeS)
                {
                    output.WriteRawTag(8);
                    output.WriteUInt32(GameTimeS);
                }
                if (HasPauseDurationS)
                {
                    output.WriteRawTag(16);
                    output.WriteUInt32(PauseDurationS);
                }
                if (HasPlayerSlot)
                {
                    output.WriteRawTag(24);
                    output.WriteUInt32(PlayerSlot);
                }
                if (_unknownFields != null)
                    _unknownFields.WriteTo(ref output);
            }

            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            public int CalculateSize()
            {
                // For example GameTimeS = 3600 (a two-byte varint, being below 16384) adds 3,
                // PauseDurationS = 30 adds 2, and PlayerSlot explicitly set to 0 still adds 2, for
                // a total of 7.
                int size = 0;
                if (HasGameTimeS)
                    size += 1 + CodedOutputStream.ComputeUInt32Size(GameTimeS);
                if (HasPauseDurationS)
                    size += 1 + CodedOutputStream.ComputeUInt32Size(PauseDurationS);
                if (HasPlayerSlot)
                    size += 1 + CodedOutputStream.ComputeUInt32Size(PlayerSlot);
                if (_unknownFields != null)
                    size += _unknownFields.CalculateSize();
                return size;
            }

            /// <summary>
            /// Fields present in other overwrite these and gain presence; absent ones are left as
            /// they are, and a null other is ignored.
            /// </summary>
            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            public void MergeFrom(Pause other)
            {
                if (other == null)
                    return;
                if (other.HasGameTimeS)
                    GameTimeS = other.GameTimeS;
                if (other.HasPauseDurationS)
                    PauseDurationS = other.PauseDurationS;
                if (other.HasPlayerSlot)
                    PlayerSlot = other.PlayerSlot;
                _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
            }

            /// <summary>
            /// ReadRawMessage dispatches to the IBufferMessage parsing path, merging into the
            /// current state rather than replacing it.
            /// </summary>
            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            public void MergeFrom(CodedInputStream input)
            {
                input.ReadRawMessage(this);
            }
        }
    }
}
