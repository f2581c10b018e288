/*
 * Holds one player's record within CMsgMatchMetaDataContents: scalar counters, several repeated
 * lists, two nested messages and an outcome enum, and converts it to and from the protobuf wire
 * format. Scalar fields track presence with bits in _hasBits0, so readers use the Has* properties
 * and writers emit only set scalars, while lists are written when non-empty and nested messages
 * when non-null. CalculateSize must match InternalWriteTo byte for byte, because its result
 * becomes the length prefix when this message is nested in another. Parsing and object merging
 * both overwrite set scalars, append to lists and merge nested messages in place. Unrecognized
 * tags are kept in _unknownFields, so they survive a round trip.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
public sealed partial class CMsgMatchMetaDataContents : pb::IMessage<CMsgMatchMetaDataContents>, pb::IBufferMessage {
  public static partial class Types {
    public sealed partial class Players : pb::IMessage<Players>
        , pb::IBufferMessage
    {
      /// <summary>
      /// Getter-only access to a live list: callers add or remove entries in place but cannot
      /// replace the list through this property. Equals, GetHashCode and InternalWriteTo read
      /// powerUpBuffs_ directly, with no null check.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public pbc::RepeatedField<global::CMsgMatchMetaDataContents.Types.PowerUpBuff> PowerUpBuffs {
        get { return powerUpBuffs_; }
      }

      /// <summary>
      /// Same pattern as PowerUpBuffs. This list is field 31, which is read under tag 250.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public pbc::RepeatedField<global::CMsgMatchMetaDataContents.Types.HeroXPReward> HeroXpRewards {
        get { return heroXpRewards_; }
      }

      /// <summary>
      /// There is no presence bit for this field, so null means absent. Assigning null drops the
      /// field from Equals, hashing and output. The setter stores the reference as given, so later
      /// changes to that object show up here.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public global::CMsgMatchPlayerRankData PlayerRankData {
        get { return playerRankData_; }
        set {
          playerRankData_ = value;
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public global::EPlayerMatchOutcome PlayerMatchOutcome {
        // Presence is bit 17 of _hasBits0 (131072 = 1 << 17). When the bit is unset, the getter
        // returns PlayerMatchOutcomeDefaultValue, not whatever playerMatchOutcome_ still holds.
        get { if ((_hasBits0 & 131072) != 0) { return playerMatchOutcome_; } else { return PlayerMatchOutcomeDefaultValue; } }
        set {
          // Setting marks the field present even when the value equals the default, so it will
          // then be written as field 33.
          _hasBits0 |= 131072;
          playerMatchOutcome_ = value;
        }
      }
      /// <summary>Gets whether the "player_match_outcome" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasPlayerMatchOutcome {
        get { return (_hasBits0 & 131072) != 0; }
      }
      /// <summary>Clears the value of the "player_match_outcome" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearPlayerMatchOutcome() {
        // Only the presence bit is cleared. playerMatchOutcome_ keeps its old value, but the
        // getter hides it and InternalWriteTo skips it.
        _hasBits0 &= ~131072;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override bool Equals(object other) {
        // Any object that is not a Players, and null, becomes null through the as cast, so the
        // comparison returns false.
        return Equals(other as Players);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool Equals(Players other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        // Scalars are compared through their getters, so an unset field is compared by the value
        // its getter returns. Lists compare by count and element order, and nested messages go
        // through object.Equals, where two nulls count as equal.
        if (AccountId != other.AccountId) return false;
        if (PlayerSlot != other.PlayerSlot) return false;
        if(!deathDetails_.Equals(other.deathDetails_)) return false;
        if(!items_.Equals(other.items_)) return false;
        if(!stats_.Equals(other.stats_)) return false;
        if (Team != other.Team) return false;
        if (Kills != other.Kills) return false;
        if (Deaths != other.Deaths) return false;
        if (Assists != other.Assists) return false;
        if (NetWorth != other.NetWorth) return false;
        if (HeroId != other.HeroId) return false;
        if (LastHits != other.LastHits) return false;
        if (Denies != other.Denies) return false;
        if (AbilityPoints != other.AbilityPoints) return false;
        if (AssignedLane != other.AssignedLane) return false;
        if (Level != other.Level) return false;
        if(!pings_.Equals(other.pings_)) return false;
        if(!abilityStats_.Equals(other.abilityStats_)) return false;
        if(!statsTypeStat_.Equals(other.statsTypeStat_)) return false;
        if(!bookRewards_.Equals(other.bookRewards_)) return false;
        if (AbandonMatchTimeS != other.AbandonMatchTimeS) return false;
        if (!object.Equals(HeroData, other.HeroData)) return false;
        if (RewardsEligible != other.RewardsEligible) return false;
        if(!playerTrackedStats_.Equals(other.playerTrackedStats_)) return false;
        if(!accolades_.Equals(other.accolades_)) return false;
        if (MvpRank != other.MvpRank) return false;
        if (EarnedHolidayAward2025 != other.EarnedHolidayAward2025) return false;
        if(!powerUpBuffs_.Equals(other.powerUpBuffs_)) return false;
        if(!heroXpRewards_.Equals(other.heroXpRewards_)) return false;
        if (!object.Equals(PlayerRankData, other.PlayerRankData)) return false;
        if (PlayerMatchOutcome != other.PlayerMatchOutcome) return false;
        // Unknown fields take part as well, so two records that differ only in unrecognized tags
        // are unequal.
        return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override int GetHashCode() {
        // Each contribution is XORed in. Lists always contribute, even when empty, while unset
        // scalars and null nested messages are skipped.
        int hash = 1;
        if (HasAccountId) hash ^= AccountId.GetHashCode();
        if (HasPlayerSlot) hash ^= PlayerSlot.GetHashCode();
        hash ^= deathDetails_.GetHashCode();
        hash ^= items_.GetHashCode();
        hash ^= stats_.GetHashCode();
        if (HasTeam) hash ^= Team.GetHashCode();
        if (HasKills) hash ^= Kills.GetHashCode();
        if (HasDeaths) hash ^= Deaths.GetHashCode();
        if (HasAssists) hash ^= Assists.GetHashCode();
        if (HasNetWorth) hash ^= NetWorth.GetHashCode();
        if (HasHeroId) hash ^= HeroId.GetHashCode();
        if (HasLastHits) hash ^= LastHits.GetHashCode();
        if (HasDenies) hash ^= Denies.GetHashCode();
        if (HasAbilityPoints) hash ^= AbilityPoints.GetHashCode();
        if (HasAssignedLane) hash ^= AssignedLane.GetHashCode();
        if (HasLevel) hash ^= Level.GetHashCode();
        hash ^= pings_.GetHashCode();
        hash ^= abilityStats_.GetHashCode();
        hash ^= statsTypeStat_.GetHashCode();
        hash ^= bookRewards_.GetHashCode();
        if (HasAbandonMatchTimeS) hash ^= AbandonMatchTimeS.GetHashCode();
        if (heroData_ != null) hash ^= HeroData.GetHashCode();
        if (HasRewardsEligible) hash ^= RewardsEligible.GetHashCode();
        hash ^= playerTrackedStats_.GetHashCode();
        hash ^= accolades_.GetHashCode();
        if (HasMvpRank) hash ^= MvpRank.GetHashCode();
        if (HasEarnedHolidayAward2025) hash ^= EarnedHolidayAward2025.GetHashCode();
        hash ^= powerUpBuffs_.GetHashCode();
        hash ^= heroXpRewards_.GetHashCode();
        if (playerRankData_ != null) hash ^= PlayerRankData.GetHashCode();
        if (HasPlayerMatchOutcome) hash ^= PlayerMatchOutcome.GetHashCode();
        if (_unknownFields != null) {
          hash ^= _unknownFields.GetHashCode();
        }
        return hash;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override string ToString() {
        // Gives a JSON rendering for logs and debugging, not input meant to be parsed back.
        return pb::JsonFormatter.ToDiagnosticString(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void WriteTo(pb::CodedOutputStream output) {
        // Passes the stream to the library's buffer writer, which calls InternalWriteTo below.
        output.WriteRawMessage(this);
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
        // Each tag is (field number << 3) | wire type, written as a varint. For example, 8 is
        // field 1 as a varint and 16 is field 2. From field 16 upward the tag takes two bytes:
        // 136, 1 encodes 136, which is field 17 as a varint.
        if (HasAccountId) {
          output.WriteRawTag(8);
          output.WriteUInt32(AccountId);
        }
        if (HasPlayerSlot) {
          output.WriteRawTag(16);
          output.WriteUInt32(PlayerSlot);
        }
        // An empty repeated field writes nothing. Each codec decides the tag and whether elements
        // are packed or written one by one.
        deathDetails_.WriteTo(ref output, _repeated_deathDetails_codec);
        items_.WriteTo(ref output, _repeated_items_codec);
        stats_.WriteTo(ref output, _repeated_stats_codec);
        if (HasTeam) {
          output.WriteRawTag(48);
          output.WriteEnum((int) Team);
        }
        if (HasKills) {
          output.WriteRawTag(64);
          output.WriteUInt32(Kills);
        }
        if (HasDeaths) {
          output.WriteRawTag(72);
          output.WriteUInt32(Deaths);
        }
        if (HasAssists) {
          output.WriteRawTag(80);
          output.WriteUInt32(Assists);
        }
        if (HasNetWorth) {
          output.WriteRawTag(88);
          output.WriteUInt32(NetWorth);
        }
        if (HasHeroId) {
          output.WriteRawTag(96);
          output.WriteUInt32(HeroId);
        }
        if (HasLastHits) {
          output.WriteRawTag(104);
          output.WriteUInt32(LastHits);
        }
        if (HasDenies) {
          output.WriteRawTag(112);
          output.WriteUInt32(Denies);
        }
        if (HasAbilityPoints) {
          output.WriteRawTag(120);
          output.WriteUInt32(AbilityPoints);
        }
        if (HasAssignedLane) {
          // 136 needs two varint bytes: its low seven bits plus the continuation flag give 136,
          // and the remaining 1 follows.
          output.WriteRawTag(136, 1);
          output.WriteUInt32(AssignedLane);
        }
        if (HasLevel) {
          output.WriteRawTag(144, 1);
          output.WriteUInt32(Level);
        }
        pings_.WriteTo(ref output, _repeated_pings_codec);
        abilityStats_.WriteTo(ref output, _repeated_abilityStats_codec);
        statsTypeStat_.WriteTo(ref output, _repeated_statsTypeStat_codec);
        bookRewards_.WriteTo(ref output, _repeated_bookRewards_codec);
        if (HasAbandonMatchTimeS) {
          output.WriteRawTag(184, 1);
          output.WriteUInt32(AbandonMatchTimeS);
        }
        if (heroData_ != null) {
          // 202, 1 is tag 202, which is field 25, length-delimited. WriteMessage writes the nested
          // message's size and then its bytes.
          output.WriteRawTag(202, 1);
          output.WriteMessage(HeroData);
        }
        if (HasRewardsEligible) {
          output.WriteRawTag(208, 1);
          output.WriteBool(RewardsEligible);
        }
        accolades_.WriteTo(ref output, _repeated_accolades_codec);
        if (HasMvpRank) {
          output.WriteRawTag(224, 1);
          output.WriteUInt32(MvpRank);
        }
        if (HasEarnedHolidayAward2025) {
          output.WriteRawTag(232, 1);
          output.WriteBool(EarnedHolidayAward2025);
        }
        powerUpBuffs_.WriteTo(ref output, _repeated_powerUpBuffs_codec);
        heroXpRewards_.WriteTo(ref output, _repeated_heroXpRewards_codec);
        if (playerRankData_ != null) {
          // 130, 2 encodes tag 258: field 32, length-delimited.
          output.WriteRawTag(130, 2);
          output.WriteMessage(PlayerRankData);
        }
        if (HasPlayerMatchOutcome) {
          output.WriteRawTag(136, 2);
          // The enum is written as its int value, so numbers outside the named members are emitted
          // unchanged.
          output.WriteEnum((int) PlayerMatchOutcome);
        }
        // Field 48 is written last, after field 33, which keeps ascending field order.
        // CalculateSize adds it in a different place, which does not change the total.
        playerTrackedStats_.WriteTo(ref output, _repeated_playerTrackedStats_codec);
        if (_unknownFields != null) {
          // Unrecognized fields are written after every known field, so their position can differ
          // from the input they were read from.
          _unknownFields.WriteTo(ref output);
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int CalculateSize() {
        // A present scalar costs its tag length plus the varint length of its value. Fields 1 to
        // 15 have a one-byte tag, and fields 16 and up have two. For example, Kills = 300 adds 1 +
        // 2 = 3 bytes, because 300 needs two seven-bit groups.
        int size = 0;
        if (HasAccountId) {
          size += 1 + pb::CodedOutputStream.ComputeUInt32Size(AccountId);
        }
        if (HasPlayerSlot) {
          size += 1 + pb::CodedOutputStream.ComputeUInt32Size(PlayerSlot);
        }
        size += deathDetails_.CalculateSize(_repeated_deathDetails_codec);
        size += items_.CalculateSize(_repeated_items_codec);
        size += stats_.CalculateSize(_repeated_stats_codec);
        if (HasTeam) {
          size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Team);
        }
        if (HasKills) {
          size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Kills);
        }
        if (HasDeaths) {
          size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Deaths);
        }
        if (HasAssists) {
          size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Assists);
        }
        if (HasNetWorth) {
          size += 1 + pb::CodedOutputStream.ComputeUInt32Size(NetWorth);
        }
        if (HasHeroId) {
          size += 1 + pb::CodedOutputStream.ComputeUInt32Size(HeroId);
        }
        if (HasLastHits) {
          size += 1 + pb::CodedOutputStream.ComputeUInt32Size(LastHits);
        }
        if (HasDenies) {
          size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Denies);
        }
        if (HasAbilityPoints) {
          size += 1 + pb::CodedOutputStream.ComputeUInt32Size(AbilityPoints);
        }
        if (HasAssignedLane) {
          // AssignedLane is field 17, so its tag costs 2 bytes, matching the 136, 1 written above.
          size += 2 + pb::CodedOutputStream.ComputeUInt32Size(AssignedLane);
        }
        if (HasLevel) {
          size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Level);
        }
        size += pings_.CalculateSize(_repeated_pings_codec);
        size += abilityStats_.CalculateSize(_repeated_abilityStats_codec);
        size += statsTypeStat_.CalculateSize(_repeated_statsTypeStat_codec);
        size += bookRewards_.CalculateSize(_repeated_bookRewards_codec);
        if (HasAbandonMatchTimeS) {
          size += 2 + pb::CodedOutputStream.ComputeUInt32Size(AbandonMatchTimeS);
        }
        if (heroData_ != null) {
          // ComputeMessageSize includes the length prefix as well as the nested bytes. The 2
          // covers the tag 202, 1.
          size += 2 + pb::CodedOutputStream.ComputeMessageSize(HeroData);
        }
        if (HasRewardsEligible) {
          // A bool always encodes as a single varint byte, so this field always costs 3 bytes: a
          // two-byte tag plus one value byte.
          size += 2 + 1;
        }
        size += playerTrackedStats_.CalculateSize(_repeated_playerTrackedStats_codec);
        size += accolades_.CalculateSize(_repeated_accolades_codec);
        if (HasMvpRank) {
          size += 2 + pb::CodedOutputStream.ComputeUInt32Size(MvpRank);
        }
        if (HasEarnedHolidayAward2025) {
          size += 2 + 1;
        }
        size += powerUpBuffs_.CalculateSize(_repeated_powerUpBuffs_codec);
        size += heroXpRewards_.CalculateSize(_repeated_heroXpRewards_codec);
        if (playerRankData_ != null) {
          size += 2 + pb::CodedOutputStream.ComputeMessageSize(PlayerRankData);
        }
        if (HasPlayerMatchOutcome) {
          size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) PlayerMatchOutcome);
        }
        if (_unknownFields != null) {
          // Adds the exact bytes InternalWriteTo re-emits for the unknown fields.
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(Players other) {
        // Merging from null does nothing.
        if (other == null) {
          return;
        }
        // Only scalars present in other overwrite this record. Scalars absent in other keep their
        // current values here.
        if (other.HasAccountId) {
          AccountId = other.AccountId;
        }
        if (other.HasPlayerSlot) {
          PlayerSlot = other.PlayerSlot;
        }
        // Lists are appended, not replaced, so merging the same source twice duplicates its
        // entries.
        deathDetails_.Add(other.deathDetails_);
        items_.Add(other.items_);
        stats_.Add(other.stats_);
        if (other.HasTeam) {
          Team = other.Team;
        }
        if (other.HasKills) {
          Kills = other.Kills;
        }
        if (other.HasDeaths) {
          Deaths = other.Deaths;
        }
        if (other.HasAssists) {
          Assists = other.Assists;
        }
        if (other.HasNetWorth) {
          NetWorth = other.NetWorth;
        }
        if (other.HasHeroId) {
          HeroId = other.HeroId;
        }
        if (other.HasLastHits) {
          LastHits = other.LastHits;
        }
        if (other.HasDenies) {
          Denies = other.Denies;
        }
        if (other.HasAbilityPoints) {
          AbilityPoints = other.AbilityPoints;
        }
        if (other.HasAssignedLane) {
          AssignedLane = other.AssignedLane;
        }
        if (other.HasLevel) {
          Level = other.Level;
        }
        pings_.Add(other.pings_);
        abilityStats_.Add(other.abilityStats_);
        statsTypeStat_.Add(other.statsTypeStat_);
        bookRewards_.Add(other.bookRewards_);
        if (other.HasAbandonMatchTimeS) {
          AbandonMatchTimeS = other.AbandonMatchTimeS;
        }
        if (other.heroData_ != null) {
          // An empty message is created first so the recursive merge has a target. Values already
          // in an existing heroData_ that other does not set are kept.
          if (heroData_ == null) {
            HeroData = new global::CMsgPlayerHeroData();
          }
          HeroData.MergeFrom(other.HeroData);
        }
        if (other.HasRewardsEligible) {
          RewardsEligible = other.RewardsEligible;
        }
        playerTrackedStats_.Add(other.playerTrackedStats_);
        accolades_.Add(other.accolades_);
        if (other.HasMvpRank) {
          MvpRank = other.MvpRank;
        }
        if (other.HasEarnedHolidayAward2025) {
          EarnedHolidayAward2025 = other.EarnedHolidayAward2025;
        }
        powerUpBuffs_.Add(other.powerUpBuffs_);
        heroXpRewards_.Add(other.heroXpRewards_);
        if (other.playerRankData_ != null) {
          // Same as HeroData: create the nested message if needed, then merge into it rather than
          // replacing it.
          if (playerRankData_ == null) {
            PlayerRankData = new global::CMsgMatchPlayerRankData();
          }
          PlayerRankData.MergeFrom(other.PlayerRankData);
        }
        if (other.HasPlayerMatchOutcome) {
          PlayerMatchOutcome = other.PlayerMatchOutcome;
        }
        // The library call can return a different set than the one passed in, so the result is
        // assigned back.
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(pb::CodedInputStream input) {
        // Passes the stream to the library's buffer reader, which drives InternalMergeFrom below.
        input.ReadRawMessage(this);
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
        uint tag;
        // ReadTag returns 0 at the end of the input or the current length limit, which ends the
        // loop.
        while ((tag = input.ReadTag()) != 0) {
        // Wire type 4 marks the end of a group. Returning hands control back to whichever parse
        // opened that group.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
          default:
            // Any tag not listed below is kept as an unknown field. This includes a known field
            // number arriving with an unexpected wire type, such as 9 for field 1.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // If the field appears more than once, each read overwrites the last, so the final
            // occurrence wins.
            AccountId = input.ReadUInt32();
            break;
          }
          case 16: {
            PlayerSlot = input.ReadUInt32();
            break;
          }
          case 26: {
            // Tag 26 is field 3, length-delimited. Entries are appended, so repeated occurrences
            // accumulate in input order.
            deathDetails_.AddEntriesFrom(ref input, _repeated_deathDetails_codec);
            break;
          }
          case 34: {
            items_.AddEntriesFrom(ref input, _repeated_items_codec);
            break;
          }
          case 42: {
            stats_.AddEntriesFrom(ref input, _repeated_stats_codec);
            break;
          }
          case 48: {
            // The int is cast without a range check, so unknown numbers are stored as they are.
            Team = (global::DranoLin.Api.ECitadelLobbyTeam) input.ReadEnum();
            break;
          }
          case 64: {
            Kills = input.ReadUInt32();
            break;
          }
          case 72: {
            Deaths = input.ReadUInt32();
            break;
          }
          case 80: {
            Assists = input.ReadUInt32();
            break;
          }
          case 88: {
            NetWorth = input.ReadUInt32();
            break;
          }
          case 96: {
            HeroId = input.ReadUInt32();
            break;
          }
          case 104: {
            LastHits = input.ReadUInt32();
            break;
          }
          case 112: {
            Denies = input.ReadUInt32();
            break;
          }
          case 120: {
            AbilityPoints = input.ReadUInt32();
            break;
          }
          case 136: {
            // Tag 136 is field 17. ReadTag has already combined the two tag bytes into one number,
            // so the switch compares whole tag values.
            AssignedLane = input.ReadUInt32();
            break;
          }
          case 144: {
            Level = input.ReadUInt32();
            break;
          }
          case 154: {
            pings_.AddEntriesFrom(ref input, _repeated_pings_codec);
            break;
          }
          case 162: {
            abilityStats_.AddEntriesFrom(ref input, _repeated_abilityStats_codec);
            break;
          }
          // 170 is field 21 as a length-delimited packed block, and 173 is field 21 with wire type
          // 5, a single fixed32 element. Both tags go to the same codec, so either layout parses.
          case 170:
          case 173: {
            statsTypeStat_.AddEntriesFrom(ref input, _repeated_statsTypeStat_codec);
            break;
          }
          case 178: {
            bookRewards_.AddEntriesFrom(ref input, _repeated_bookRewards_codec);
            break;
          }
          case 184: {
            AbandonMatchTimeS = input.ReadUInt32();
            break;
          }
          case 202: {
            // A repeated field 25 merges into the existing object rather than replacing it, so
            // later occurrences only overwrite the subfields they carry.
            if (heroData_ == null) {
              HeroData = new global::CMsgPlayerHeroData();
            }
            input.ReadMessage(HeroData);
            break;
          }
          case 208: {
            RewardsEligible = input.ReadBool();
            break;
          }
          case 218: {
            accolades_.AddEntriesFrom(ref input, _repeated_accolades_codec);
            break;
          }
          case 224: {
            MvpRank = input.ReadUInt32();
            break;
          }
          case 232: {
            EarnedHolidayAward2025 = input.ReadBool();
            break;
          }
          case 242: {
            powerUpBuffs_.AddEntriesFrom(ref input, _repeated_powerUpBuffs_codec);
            break;
          }
          case 250: {
            heroXpRewards_.AddEntriesFrom(ref input, _repeated_heroXpRewards_codec);
            break;
          }
          case 258: {
            // Field 32 follows the same merge-in-place rule as HeroData.
            if (playerRankData_ == null) {
              PlayerRankData = new global::CMsgMatchPlayerRankData();
            }
            input.ReadMessage(PlayerRankData);
            break;
          }
          case 264: {
            // Field 33 is read as an unchecked int cast, and the setter also sets presence bit 17.
            PlayerMatchOutcome = (global::EPlayerMatchOutcome) input.ReadEnum();
            break;
          }
          case 386: {
            // Tag 386 is field 48, length-delimited, the highest field number handled here.
            playerTrackedStats_.AddEntriesFrom(ref input, _repeated_playerTrackedStats_codec);
            break;
          }
        }
        }
      }

    }
  }
}

#endregion
