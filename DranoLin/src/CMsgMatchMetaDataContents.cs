using DranoLin.Api;
public sealed partial class CMsgMatchMetaDataContents : Google.Protobuf.IMessage<CMsgMatchMetaDataContents>, Google.Protobuf.IMessage, System.IEquatable<CMsgMatchMetaDataContents>, Google.Protobuf.IDeepCloneable<CMsgMatchMetaDataContents>, Google.Protobuf.IBufferMessage
{
	public static partial class Types
	{
		public sealed partial class PlayerAccolade : Google.Protobuf.IMessage<CMsgMatchMetaDataContents.Types.PlayerAccolade>, Google.Protobuf.IMessage, System.IEquatable<CMsgMatchMetaDataContents.Types.PlayerAccolade>, Google.Protobuf.IDeepCloneable<CMsgMatchMetaDataContents.Types.PlayerAccolade>, Google.Protobuf.IBufferMessage
		{
			[System.Diagnostics.DebuggerNonUserCode]
			[System.CodeDom.Compiler.GeneratedCode("protoc", null)]
			void Google.Protobuf.IBufferMessage.InternalWriteTo(ref Google.Protobuf.WriteContext output)
			{
				if (HasAccoladeId)
				{
					output.WriteRawTag(8);
					output.WriteUInt32(AccoladeId);
				}
				if (HasAccoladeStatValue)
				{
					output.WriteRawTag(16);
					output.WriteInt32(AccoladeStatValue);
				}
				if (HasAccoladeThresholdAchieved)
				{
					output.WriteRawTag(24);
					output.WriteInt32(AccoladeThresholdAchieved);
				}
				if (_unknownFields != null)
				{
					_unknownFields.WriteTo(ref output);
				}
			}

			[System.Diagnostics.DebuggerNonUserCode]
			[System.CodeDom.Compiler.GeneratedCode("protoc", null)]
			public int CalculateSize()
			{
				int num = 0;
				if (HasAccoladeId)
				{
					num += 1 + Google.Protobuf.CodedOutputStream.ComputeUInt32Size(AccoladeId);
				}
				if (HasAccoladeStatValue)
				{
					num += 1 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(AccoladeStatValue);
				}
				if (HasAccoladeThresholdAchieved)
				{
					num += 1 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(AccoladeThresholdAchieved);
				}
				if (_unknownFields != null)
				{
					num += _unknownFields.CalculateSize();
				}
				return num;
			}

			[System.Diagnostics.DebuggerNonUserCode]
			[System.CodeDom.Compiler.GeneratedCode("protoc", null)]
			public void MergeFrom(CMsgMatchMetaDataContents.Types.PlayerAccolade other)
			{
				if (other == null)
				{
					return;
				}
				if (other.HasAccoladeId)
				{
					AccoladeId = other.AccoladeId;
				}
				if (other.HasAccoladeStatValue)
				{
					AccoladeStatValue = other.AccoladeStatValue;
				}
				if (other.HasAccoladeThresholdAchieved)
				{
					AccoladeThresholdAchieved = other.AccoladeThresholdAchieved;
				}
				_unknownFields = Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
			}

			[System.Diagnostics.DebuggerNonUserCode]
			[System.CodeDom.Compiler.GeneratedCode("protoc", null)]
			public void MergeFrom(Google.Protobuf.CodedInputStream input)
			{
				input.ReadRawMessage(this);
			}

			[System.Diagnostics.DebuggerNonUserCode]
			[System.CodeDom.Compiler.GeneratedCode("protoc", null)]
			void Google.Protobuf.IBufferMessage.InternalMergeFrom(ref Google.Protobuf.ParseContext input)
			{
				uint num;
				while ((num = input.ReadTag()) != 0)
				{
					if ((num & 7u) == 4)
					{
						break;
					}
					switch (num)
					{
						case 8u:
							AccoladeId = input.ReadUInt32();
							break;
						case 16u:
							AccoladeStatValue = input.ReadInt32();
							break;
						case 24u:
							AccoladeThresholdAchieved = input.ReadInt32();
							break;
						default:
							_unknownFields = Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
							break;
					}
				}
			}

			private static readonly Google.Protobuf.MessageParser<CMsgMatchMetaDataContents.Types.PlayerAccolade> _parser = new Google.Protobuf.MessageParser<CMsgMatchMetaDataContents.Types.PlayerAccolade>(() => new CMsgMatchMetaDataContents.Types.PlayerAccolade());

			private static readonly uint AccoladeIdDefaultValue = 0u;

			private static readonly int AccoladeStatValueDefaultValue = 0;

			private static readonly int AccoladeThresholdAchievedDefaultValue = 0;
		}

		[System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
		public sealed partial class Players : Google.Protobuf.IMessage<CMsgMatchMetaDataContents.Types.Players>, Google.Protobuf.IMessage, System.IEquatable<CMsgMatchMetaDataContents.Types.Players>, Google.Protobuf.IDeepCloneable<CMsgMatchMetaDataContents.Types.Players>, Google.Protobuf.IBufferMessage
		{
			private Google.Protobuf.UnknownFieldSet _unknownFields;

			private int _hasBits0;

			public const int AccountIdFieldNumber = 1;

			private uint accountId_;

			public const int PlayerSlotFieldNumber = 2;

			private uint playerSlot_;

			public const int DeathDetailsFieldNumber = 3;

			public const int ItemsFieldNumber = 4;

			public const int StatsFieldNumber = 5;

			public const int TeamFieldNumber = 6;

			private ECitadelLobbyTeam team_;

			public const int KillsFieldNumber = 8;

			private uint kills_;

			public const int DeathsFieldNumber = 9;

			private uint deaths_;

			public const int AssistsFieldNumber = 10;

			private uint assists_;

			public const int NetWorthFieldNumber = 11;

			private uint netWorth_;

			public const int HeroIdFieldNumber = 12;

			private uint heroId_;

			public const int LastHitsFieldNumber = 13;

			private uint lastHits_;

			public const int DeniesFieldNumber = 14;

			private uint denies_;

			public const int AbilityPointsFieldNumber = 15;

			private uint abilityPoints_;

			public const int AssignedLaneFieldNumber = 17;

			private uint assignedLane_;

			public const int LevelFieldNumber = 18;

			private uint level_;

			public const int PingsFieldNumber = 19;

			public const int AbilityStatsFieldNumber = 20;

			public const int StatsTypeStatFieldNumber = 21;

			public const int BookRewardsFieldNumber = 22;

			public const int AbandonMatchTimeSFieldNumber = 23;

			private uint abandonMatchTimeS_;

			public const int HeroDataFieldNumber = 25;

			private CMsgPlayerHeroData heroData_;

			public const int RewardsEligibleFieldNumber = 26;

			private bool rewardsEligible_;

			public const int PlayerTrackedStatsFieldNumber = 48;

			public const int AccoladesFieldNumber = 27;

			public const int MvpRankFieldNumber = 28;

			private uint mvpRank_;

			public const int EarnedHolidayAward2025FieldNumber = 29;

			private bool earnedHolidayAward2025_;

			public const int PowerUpBuffsFieldNumber = 30;

			public const int HeroXpRewardsFieldNumber = 31;

			public const int PlayerRankDataFieldNumber = 32;

			private CMsgMatchPlayerRankData playerRankData_;

			public const int PlayerMatchOutcomeFieldNumber = 33;

			private EPlayerMatchOutcome playerMatchOutcome_;

			private readonly Google.Protobuf.Collections.RepeatedField<CMsgMatchMetaDataContents.Types.Deaths> deathDetails_ = new Google.Protobuf.Collections.RepeatedField<CMsgMatchMetaDataContents.Types.Deaths>();

			private readonly Google.Protobuf.Collections.RepeatedField<CMsgMatchMetaDataContents.Types.Items> items_ = new Google.Protobuf.Collections.RepeatedField<CMsgMatchMetaDataContents.Types.Items>();

			private readonly Google.Protobuf.Collections.RepeatedField<CMsgMatchMetaDataContents.Types.PlayerStats> stats_ = new Google.Protobuf.Collections.RepeatedField<CMsgMatchMetaDataContents.Types.PlayerStats>();

			private readonly Google.Protobuf.Collections.RepeatedField<CMsgMatchMetaDataContents.Types.Ping> pings_ = new Google.Protobuf.Collections.RepeatedField<CMsgMatchMetaDataContents.Types.Ping>();

			private readonly Google.Protobuf.Collections.RepeatedField<CMsgMatchMetaDataContents.Types.AbilityStat> abilityStats_ = new Google.Protobuf.Collections.RepeatedField<CMsgMatchMetaDataContents.Types.AbilityStat>();

			private readonly Google.Protobuf.Collections.RepeatedField<float> statsTypeStat_ = new Google.Protobuf.Collections.RepeatedField<float>();

			private readonly Google.Protobuf.Collections.RepeatedField<CMsgMatchMetaDataContents.Types.BookReward> bookRewards_ = new Google.Protobuf.Collections.RepeatedField<CMsgMatchMetaDataContents.Types.BookReward>();

			private readonly Google.Protobuf.Collections.RepeatedField<CMsgTrackedStat> playerTrackedStats_ = new Google.Protobuf.Collections.RepeatedField<CMsgTrackedStat>();

			private readonly Google.Protobuf.Collections.RepeatedField<CMsgMatchMetaDataContents.Types.PlayerAccolade> accolades_ = new Google.Protobuf.Collections.RepeatedField<CMsgMatchMetaDataContents.Types.PlayerAccolade>();

			private readonly Google.Protobuf.Collections.RepeatedField<CMsgMatchMetaDataContents.Types.PowerUpBuff> powerUpBuffs_ = new Google.Protobuf.Collections.RepeatedField<CMsgMatchMetaDataContents.Types.PowerUpBuff>();

			private readonly Google.Protobuf.Collections.RepeatedField<CMsgMatchMetaDataContents.Types.HeroXPReward> heroXpRewards_ = new Google.Protobuf.Collections.RepeatedField<CMsgMatchMetaDataContents.Types.HeroXPReward>();

			[System.Diagnostics.DebuggerNonUserCode]
			[System.CodeDom.Compiler.GeneratedCode("protoc", null)]
			public static Google.Protobuf.MessageParser<CMsgMatchMetaDataContents.Types.Players> Parser => _parser;

			[System.Diagnostics.DebuggerNonUserCode]
			[System.CodeDom.Compiler.GeneratedCode("protoc", null)]
			public static Google.Protobuf.Reflection.MessageDescriptor Descriptor => CMsgMatchMetaDataContents.Descriptor.NestedTypes[13];

			[System.Diagnostics.DebuggerNonUserCode]
			[System.CodeDom.Compiler.GeneratedCode("protoc", null)]
			Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.IMessage.Descriptor => Descriptor;

			[System.Diagnostics.DebuggerNonUserCode]
			[System.CodeDom.Compiler.GeneratedCode("protoc", null)]
			public Players()
			{
			}

			[System.Diagnostics.DebuggerNonUserCode]
			[System.CodeDom.Compiler.GeneratedCode("protoc", null)]
			public Players(CMsgMatchMetaDataContents.Types.Players other)
				: this()
			{
				_hasBits0 = other._hasBits0;
				accountId_ = other.accountId_;
				playerSlot_ = other.playerSlot_;
				deathDetails_ = other.deathDetails_.Clone();
				items_ = other.items_.Clone();
				stats_ = other.stats_.Clone();
				team_ = other.team_;
				kills_ = other.kills_;
				deaths_ = other.deaths_;
				assists_ = other.assists_;
				netWorth_ = other.netWorth_;
				heroId_ = other.heroId_;
				lastHits_ = other.lastHits_;
				denies_ = other.denies_;
				abilityPoints_ = other.abilityPoints_;
				assignedLane_ = other.assignedLane_;
				level_ = other.level_;
				pings_ = other.pings_.Clone();
				abilityStats_ = other.abilityStats_.Clone();
				statsTypeStat_ = other.statsTypeStat_.Clone();
				bookRewards_ = other.bookRewards_.Clone();
				abandonMatchTimeS_ = other.abandonMatchTimeS_;
				heroData_ = ((other.heroData_ != null) ? other.heroData_.Clone() : null);
				rewardsEligible_ = other.rewardsEligible_;
				playerTrackedStats_ = other.playerTrackedStats_.Clone();
				accolades_ = other.accolades_.Clone();
				mvpRank_ = other.mvpRank_;
				earnedHolidayAward2025_ = other.earnedHolidayAward2025_;
				powerUpBuffs_ = other.powerUpBuffs_.Clone();
				heroXpRewards_ = other.heroXpRewards_.Clone();
				playerRankData_ = ((other.playerRankData_ != null) ? other.playerRankData_.Clone() : null);
				playerMatchOutcome_ = other.playerMatchOutcome_;
				_unknownFields = Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
			}

			[System.Diagnostics.DebuggerNonUserCode]
			[System.CodeDom.Compiler.GeneratedCode("protoc", null)]
			public CMsgMatchMetaDataContents.Types.Players Clone()
			{
				return new CMsgMatchMetaDataContents.Types.Players(this);
			}

			[System.Diagnostics.DebuggerNonUserCode]
			[System.CodeDom.Compiler.GeneratedCode("protoc", null)]
			public uint AccountId
			{
				get
				{
					if ((_hasBits0 & 1) != 0)
					{
						return accountId_;
					}
					return AccountIdDefaultValue;
				}
				set
				{
					_hasBits0 |= 1;
					accountId_ = value;
				}
			}

			[System.Diagnostics.DebuggerNonUserCode]
			[System.CodeDom.Compiler.GeneratedCode("protoc", null)]
			public bool HasAccountId => (_hasBits0 & 1) != 0;

			[System.Diagnostics.DebuggerNonUserCode]
			[System.CodeDom.Compiler.GeneratedCode("protoc", null)]
			public void ClearAccountId()
			{
				_hasBits0 &= -2;
			}

			[System.Diagnostics.DebuggerNonUserCode]
			[System.CodeDom.Compiler.GeneratedCode("protoc", null)]
			public uint PlayerSlot
			{
				get
				{
					if ((_hasBits0 & 2) != 0)
					{
						return playerSlot_;
					}
					return PlayerSlotDefaultValue;
				}
				set
				{
					_hasBits0 |= 2;
					playerSlot_ = value;
				}
			}

			[System.Diagnostics.DebuggerNonUserCode]
			[System.CodeDom.Compiler.GeneratedCode("protoc", null)]
			public bool HasPlayerSlot => (_hasBits0 & 2) != 0;

			[System.Diagnostics.DebuggerNonUserCode]
			[System.CodeDom.Compiler.GeneratedCode("protoc", null)]
			public void ClearPlayerSlot()
			{
				_hasBits0 &= -3;
			}

			[System.Diagnostics.DebuggerNonUserCode]
			[System.CodeDom.Compiler.GeneratedCode("protoc", null)]
			public Google.Protobuf.Collections.RepeatedField<CMsgMatchMetaDataContents.Types.Deaths> DeathDetails => deathDetails_;

			[System.Diagnostics.DebuggerNonUserCode]
			[System.CodeDom.Compiler.GeneratedCode("protoc", null)]
			public Google.Protobuf.Collections.RepeatedField<CMsgMatchMetaDataContents.Types.Items> Items => items_;

			[System.Diagnostics.DebuggerNonUserCode]
			[System.CodeDom.Compiler.GeneratedCode("protoc", null)]
			public Google.Protobuf.Collections.RepeatedField<CMsgMatchMetaDataContents.Types.PlayerStats> Stats => stats_;

			[System.Diagnostics.DebuggerNonUserCode]
			[System.CodeDom.Compiler.GeneratedCode("protoc", null)]
			public ECitadelLobbyTeam Team
			{
				get
				{
					if ((_hasBits0 & 4) != 0)
					{
						return team_;
					}
					return TeamDefaultValue;
				}
				set
				{
					_hasBits0 |= 4;
					team_ = value;
				}
			}

			[System.Diagnostics.DebuggerNonUserCode]
			[System.CodeDom.Compiler.GeneratedCode("protoc", null)]
			public bool HasTeam => (_hasBits0 & 4) != 0;

			[System.Diagnostics.DebuggerNonUserCode]
			[System.CodeDom.Compiler.GeneratedCode("protoc", null)]
			public void ClearTeam()
			{
				_hasBits0 &= -5;
			}

			[System.Diagnostics.DebuggerNonUserCode]
			[System.CodeDom.Compiler.GeneratedCode("protoc", null)]
			public uint Kills
			{
				get
				{
					if ((_hasBits0 & 8) != 0)
					{
						return kills_;
					}
					return KillsDefaultValue;
				}
				set
				{
					_hasBits0 |= 8;
					kills_ = value;
				}
			}

			[System.Diagnostics.DebuggerNonUserCode]
			[System.CodeDom.Compiler.GeneratedCode("protoc", null)]
			public bool HasKills => (_hasBits0 & 8) != 0;

			[System.Diagnostics.DebuggerNonUserCode]
			[System.CodeDom.Compiler.GeneratedCode("protoc", null)]
			public void ClearKills()
			{
				_hasBits0 &= -9;
			}

			[System.Diagnostics.DebuggerNonUserCode]
			[System.CodeDom.Compiler.GeneratedCode("protoc", null)]
			public uint Deaths
			{
				get
				{
					if ((_hasBits0 & 0x10) != 0)
					{
						return deaths_;
					}
					return DeathsDefaultValue;
				}
				set
				{
					_hasBits0 |= 16;
					deaths_ = value;
				}
			}

			[System.Diagnostics.DebuggerNonUserCode]
			[System.CodeDom.Compiler.GeneratedCode("protoc", null)]
			public bool HasDeaths => (_hasBits0 & 0x10) != 0;

			[System.Diagnostics.DebuggerNonUserCode]
			[System.CodeDom.Compiler.GeneratedCode("protoc", null)]
			public void ClearDeaths()
			{
				_hasBits0 &= -17;
			}

			[System.Diagnostics.DebuggerNonUserCode]
			[System.CodeDom.Compiler.GeneratedCode("protoc", null)]
			public uint Assists
			{
				get
				{
					if ((_hasBits0 & 0x20) != 0)
					{
						return assists_;
					}
					return AssistsDefaultValue;
				}
				set
				{
					_hasBits0 |= 32;
					assists_ = value;
				}
			}

			[System.Diagnostics.DebuggerNonUserCode]
			[System.CodeDom.Compiler.GeneratedCode("protoc", null)]
			public bool HasAssists => (_hasBits0 & 0x20) != 0;

			[System.Diagnostics.DebuggerNonUserCode]
			[System.CodeDom.Compiler.GeneratedCode("protoc", null)]
			public void ClearAssists()
			{
				_hasBits0 &= -33;
			}

			[System.Diagnostics.DebuggerNonUserCode]
			[System.CodeDom.Compiler.GeneratedCode("protoc", null)]
			public uint NetWorth
			{
				get
				{
					if ((_hasBits0 & 0x40) != 0)
					{
						return netWorth_;
					}
					return NetWorthDefaultValue;
				}
				set
				{
					_hasBits0 |= 64;
					netWorth_ = value;
				}
			}

			[System.Diagnostics.DebuggerNonUserCode]
			[System.CodeDom.Compiler.GeneratedCode("protoc", null)]
			public bool HasNetWorth => (_hasBits0 & 0x40) != 0;

			[System.Diagnostics.DebuggerNonUserCode]
			[System.CodeDom.Compiler.GeneratedCode("protoc", null)]
			public void ClearNetWorth()
			{
				_hasBits0 &= -65;
			}

			[System.Diagnostics.DebuggerNonUserCode]
			[System.CodeDom.Compiler.GeneratedCode("protoc", null)]
			public uint HeroId
			{
				get
				{
					if ((_hasBits0 & 0x80) != 0)
					{
						return heroId_;
					}
					return HeroIdDefaultValue;
				}
				set
				{
					_hasBits0 |= 128;
					heroId_ = value;
				}
			}

			[System.Diagnostics.DebuggerNonUserCode]
			[System.CodeDom.Compiler.GeneratedCode("protoc", null)]
			public bool HasHeroId => (_hasBits0 & 0x80) != 0;

			[System.Diagnostics.DebuggerNonUserCode]
			[System.CodeDom.Compiler.GeneratedCode("protoc", null)]
			public void ClearHeroId()
			{
				_hasBits0 &= -129;
			}

			[System.Diagnostics.DebuggerNonUserCode]
			[System.CodeDom.Compiler.GeneratedCode("protoc", null)]
			public uint LastHits
			{
				get
				{
					if ((_hasBits0 & 0x100) != 0)
					{
						return lastHits_;
					}
					return LastHitsDefaultValue;
				}
				set
				{
					_hasBits0 |= 256;
					lastHits_ = value;
				}
			}

			[System.Diagnostics.DebuggerNonUserCode]
			[System.CodeDom.Compiler.GeneratedCode("protoc", null)]
			public bool HasLastHits => (_hasBits0 & 0x100) != 0;

			[System.Diagnostics.DebuggerNonUserCode]
			[System.CodeDom.Compiler.GeneratedCode("protoc", null)]
			public void ClearLastHits()
			{
				_hasBits0 &= -257;
			}

			[System.Diagnostics.DebuggerNonUserCode]
			[System.CodeDom.Compiler.GeneratedCode("protoc", null)]
			public uint Denies
			{
				get
				{
					if ((_hasBits0 & 0x200) != 0)
					{
						return denies_;
					}
					return DeniesDefaultValue;
				}
				set
				{
					_hasBits0 |= 512;
					denies_ = value;
				}
			}

			[System.Diagnostics.DebuggerNonUserCode]
			[System.CodeDom.Compiler.GeneratedCode("protoc", null)]
			public bool HasDenies => (_hasBits0 & 0x200) != 0;

			[System.Diagnostics.DebuggerNonUserCode]
			[System.CodeDom.Compiler.GeneratedCode("protoc", null)]
			public void ClearDenies()
			{
				_hasBits0 &= -513;
			}

			[System.Diagnostics.DebuggerNonUserCode]
			[System.CodeDom.Compiler.GeneratedCode("protoc", null)]
			public uint AbilityPoints
			{
				get
				{
					if ((_hasBits0 & 0x400) != 0)
					{
						return abilityPoints_;
					}
					return AbilityPointsDefaultValue;
				}
				set
				{
					_hasBits0 |= 1024;
					abilityPoints_ = value;
				}
			}

			[System.Diagnostics.DebuggerNonUserCode]
			[System.CodeDom.Compiler.GeneratedCode("protoc", null)]
			public bool HasAbilityPoints => (_hasBits0 & 0x400) != 0;

			[System.Diagnostics.DebuggerNonUserCode]
			[System.CodeDom.Compiler.GeneratedCode("protoc", null)]
			public void ClearAbilityPoints()
			{
				_hasBits0 &= -1025;
			}

			[System.Diagnostics.DebuggerNonUserCode]
			[System.CodeDom.Compiler.GeneratedCode("protoc", null)]
			public uint AssignedLane
			{
				get
				{
					if ((_hasBits0 & 0x800) != 0)
					{
						return assignedLane_;
					}
					return AssignedLaneDefaultValue;
				}
				set
				{
					_hasBits0 |= 2048;
					assignedLane_ = value;
				}
			}

			[System.Diagnostics.DebuggerNonUserCode]
			[System.CodeDom.Compiler.GeneratedCode("protoc", null)]
			public bool HasAssignedLane => (_hasBits0 & 0x800) != 0;

			[System.Diagnostics.DebuggerNonUserCode]
			[System.CodeDom.Compiler.GeneratedCode("protoc", null)]
			public void ClearAssignedLane()
			{
				_hasBits0 &= -2049;
			}

			[System.Diagnostics.DebuggerNonUserCode]
			[System.CodeDom.Compiler.GeneratedCode("protoc", null)]
			public uint Level
			{
				get
				{
					if ((_hasBits0 & 0x1000) != 0)
					{
						return level_;
					}
					return LevelDefaultValue;
				}
				set
				{
					_hasBits0 |= 4096;
					level_ = value;
				}
			}

			[System.Diagnostics.DebuggerNonUserCode]
			[System.CodeDom.Compiler.GeneratedCode("protoc", null)]
			public bool HasLevel => (_hasBits0 & 0x1000) != 0;

			[System.Diagnostics.DebuggerNonUserCode]
			[System.CodeDom.Compiler.GeneratedCode("protoc", null)]
			public void ClearLevel()
			{
				_hasBits0 &= -4097;
			}

			[System.Diagnostics.DebuggerNonUserCode]
			[System.CodeDom.Compiler.GeneratedCode("protoc", null)]
			public Google.Protobuf.Collections.RepeatedField<CMsgMatchMetaDataContents.Types.Ping> Pings => pings_;

			[System.Diagnostics.DebuggerNonUserCode]
			[System.CodeDom.Compiler.GeneratedCode("protoc", null)]
			public Google.Protobuf.Collections.RepeatedField<CMsgMatchMetaDataContents.Types.AbilityStat> AbilityStats => abilityStats_;

			[System.Diagnostics.DebuggerNonUserCode]
			[System.CodeDom.Compiler.GeneratedCode("protoc", null)]
			public Google.Protobuf.Collections.RepeatedField<float> StatsTypeStat => statsTypeStat_;

			[System.Diagnostics.DebuggerNonUserCode]
			[System.CodeDom.Compiler.GeneratedCode("protoc", null)]
			public Google.Protobuf.Collections.RepeatedField<CMsgMatchMetaDataContents.Types.BookReward> BookRewards => bookRewards_;

			[System.Diagnostics.DebuggerNonUserCode]
			[System.CodeDom.Compiler.GeneratedCode("protoc", null)]
			public uint AbandonMatchTimeS
			{
				get
				{
					if ((_hasBits0 & 0x2000) != 0)
					{
						return abandonMatchTimeS_;
					}
					return AbandonMatchTimeSDefaultValue;
				}
				set
				{
					_hasBits0 |= 8192;
					abandonMatchTimeS_ = value;
				}
			}

			[System.Diagnostics.DebuggerNonUserCode]
			[System.CodeDom.Compiler.GeneratedCode("protoc", null)]
			public bool HasAbandonMatchTimeS => (_hasBits0 & 0x2000) != 0;

			[System.Diagnostics.DebuggerNonUserCode]
			[System.CodeDom.Compiler.GeneratedCode("protoc", null)]
			public void ClearAbandonMatchTimeS()
			{
				_hasBits0 &= -8193;
			}

			[System.Diagnostics.DebuggerNonUserCode]
			[System.CodeDom.Compiler.GeneratedCode("protoc", null)]
			public CMsgPlayerHeroData HeroData
			{
				get
				{
					return heroData_;
				}
				set
				{
					heroData_ = value;
				}
			}

			[System.Diagnostics.DebuggerNonUserCode]
			[System.CodeDom.Compiler.GeneratedCode("protoc", null)]
			public bool RewardsEligible
			{
				get
				{
					if ((_hasBits0 & 0x4000) != 0)
					{
						return rewardsEligible_;
					}
					return RewardsEligibleDefaultValue;
				}
				set
				{
					_hasBits0 |= 16384;
					rewardsEligible_ = value;
				}
			}

			[System.Diagnostics.DebuggerNonUserCode]
			[System.CodeDom.Compiler.GeneratedCode("protoc", null)]
			public bool HasRewardsEligible => (_hasBits0 & 0x4000) != 0;

			[System.Diagnostics.DebuggerNonUserCode]
			[System.CodeDom.Compiler.GeneratedCode("protoc", null)]
			public void ClearRewardsEligible()
			{
				_hasBits0 &= -16385;
			}

			[System.Diagnostics.DebuggerNonUserCode]
			[System.CodeDom.Compiler.GeneratedCode("protoc", null)]
			public Google.Protobuf.Collections.RepeatedField<CMsgTrackedStat> PlayerTrackedStats => playerTrackedStats_;

			[System.Diagnostics.DebuggerNonUserCode]
			[System.CodeDom.Compiler.GeneratedCode("protoc", null)]
			public Google.Protobuf.Collections.RepeatedField<CMsgMatchMetaDataContents.Types.PlayerAccolade> Accolades => accolades_;

			[System.Diagnostics.DebuggerNonUserCode]
			[System.CodeDom.Compiler.GeneratedCode("protoc", null)]
			public uint MvpRank
			{
				get
				{
					if ((_hasBits0 & 0x8000) != 0)
					{
						return mvpRank_;
					}
					return MvpRankDefaultValue;
				}
				set
				{
					_hasBits0 |= 32768;
					mvpRank_ = value;
				}
			}

			[System.Diagnostics.DebuggerNonUserCode]
			[System.CodeDom.Compiler.GeneratedCode("protoc", null)]
			public bool HasMvpRank => (_hasBits0 & 0x8000) != 0;

			[System.Diagnostics.DebuggerNonUserCode]
			[System.CodeDom.Compiler.GeneratedCode("protoc", null)]
			public void ClearMvpRank()
			{
				_hasBits0 &= -32769;
			}

			[System.Diagnostics.DebuggerNonUserCode]
			[System.CodeDom.Compiler.GeneratedCode("protoc", null)]
			public bool EarnedHolidayAward2025
			{
				get
				{
					if ((_hasBits0 & 0x10000) != 0)
					{
						return earnedHolidayAward2025_;
					}
					return EarnedHolidayAward2025DefaultValue;
				}
				set
				{
					_hasBits0 |= 65536;
					earnedHolidayAward2025_ = value;
				}
			}

			[System.Diagnostics.DebuggerNonUserCode]
			[System.CodeDom.Compiler.GeneratedCode("protoc", null)]
			public bool HasEarnedHolidayAward2025 => (_hasBits0 & 0x10000) != 0;

			[System.Diagnostics.DebuggerNonUserCode]
			[System.CodeDom.Compiler.GeneratedCode("protoc", null)]
			public void ClearEarnedHolidayAward2025()
			{
				_hasBits0 &= -65537;
			}
		}
	}
}
