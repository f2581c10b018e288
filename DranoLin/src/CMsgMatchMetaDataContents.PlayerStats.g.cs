using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;

public sealed partial class CMsgMatchMetaDataContents {
    public static partial class Types {
        public sealed partial class PlayerStats : pb::IMessage<PlayerStats>
            , pb::IBufferMessage
        {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public uint HealLost {
                get { if ((_hasBits1 & 64u) != 0) { return healLost_; } else { return HealLostDefaultValue; } }
                set {
                    _hasBits1 |= 64u;
                    healLost_ = value;
                }
            }
            /// <summary>Gets whether the "heal_lost" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool HasHealLost {
                get { return (_hasBits1 & 64u) != 0; }
            }
            /// <summary>Clears the value of the "heal_lost" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void ClearHealLost() {
                _hasBits1 &= ~64;
            }

            /// <summary>Field number for the "gold_sources" field.</summary>
            public const int GoldSourcesFieldNumber = 40;
            private static readonly pb::FieldCodec<global::CMsgMatchMetaDataContents.Types.GoldSource> _repeated_goldSources_codec
                = pb::FieldCodec.ForMessage(322, global::CMsgMatchMetaDataContents.Types.GoldSource.Parser);
            private readonly pbc::RepeatedField<global::CMsgMatchMetaDataContents.Types.GoldSource> goldSources_ = new pbc::RepeatedField<global::CMsgMatchMetaDataContents.Types.GoldSource>();
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public pbc::RepeatedField<global::CMsgMatchMetaDataContents.Types.GoldSource> GoldSources {
                get { return goldSources_; }
            }

            /// <summary>Field number for the "custom_user_stats" field.</summary>
            public const int CustomUserStatsFieldNumber = 41;
            private static readonly pb::FieldCodec<global::CMsgMatchMetaDataContents.Types.CustomUserStat> _repeated_customUserStats_codec
                = pb::FieldCodec.ForMessage(330, global::CMsgMatchMetaDataContents.Types.CustomUserStat.Parser);
            private readonly pbc::RepeatedField<global::CMsgMatchMetaDataContents.Types.CustomUserStat> customUserStats_ = new pbc::RepeatedField<global::CMsgMatchMetaDataContents.Types.CustomUserStat>();
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public pbc::RepeatedField<global::CMsgMatchMetaDataContents.Types.CustomUserStat> CustomUserStats {
                get { return customUserStats_; }
            }

            /// <summary>Field number for the "damage_mitigated" field.</summary>
            public const int DamageMitigatedFieldNumber = 42;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public uint DamageMitigated {
                get { if ((_hasBits1 & 128u) != 0) { return damageMitigated_; } else { return DamageMitigatedDefaultValue; } }
                set {
                    _hasBits1 |= 128u;
                    damageMitigated_ = value;
                }
            }
            /// <summary>Gets whether the "damage_mitigated" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool HasDamageMitigated {
                get { return (_hasBits1 & 128u) != 0; }
            }
            /// <summary>Clears the value of the "damage_mitigated" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void ClearDamageMitigated() {
                _hasBits1 &= ~128;
            }

            /// <summary>Field number for the "level" field.</summary>
            public const int LevelFieldNumber = 43;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public uint Level {
                get { if ((_hasBits1 & 256u) != 0) { return level_; } else { return LevelDefaultValue; } }
                set {
                    _hasBits1 |= 256u;
                    level_ = value;
                }
            }
            /// <summary>Gets whether the "level" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool HasLevel {
                get { return (_hasBits1 & 256u) != 0; }
            }
            /// <summary>Clears the value of the "level" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void ClearLevel() {
                _hasBits1 &= ~256;
            }

            /// <summary>Field number for the "player_barriering" field.</summary>
            public const int PlayerBarrieringFieldNumber = 44;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public uint PlayerBarriering {
                get { if ((_hasBits1 & 512u) != 0) { return playerBarriering_; } else { return PlayerBarrieringDefaultValue; } }
                set {
                    _hasBits1 |= 512u;
                    playerBarriering_ = value;
                }
            }
            /// <summary>Gets whether the "player_barriering" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool HasPlayerBarriering {
                get { return (_hasBits1 & 512u) != 0; }
            }
            /// <summary>Clears the value of the "player_barriering" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void ClearPlayerBarriering() {
                _hasBits1 &= ~512;
            }

            /// <summary>Field number for the "teammate_healing" field.</summary>
            public const int TeammateHealingFieldNumber = 45;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public uint TeammateHealing {
                get { if ((_hasBits1 & 1024u) != 0) { return teammateHealing_; } else { return TeammateHealingDefaultValue; } }
                set {
                    _hasBits1 |= 1024u;
                    teammateHealing_ = value;
                }
            }
            /// <summary>Gets whether the "teammate_healing" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool HasTeammateHealing {
                get { return (_hasBits1 & 1024u) != 0; }
            }
            /// <summary>Clears the value of the "teammate_healing" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void ClearTeammateHealing() {
                _hasBits1 &= ~1024;
            }

            /// <summary>Field number for the "teammate_barriering" field.</summary>
            public const int TeammateBarrieringFieldNumber = 46;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public uint TeammateBarriering {
                get { if ((_hasBits1 & 2048u) != 0) { return teammateBarriering_; } else { return TeammateBarrieringDefaultValue; } }
                set {
                    _hasBits1 |= 2048u;
                    teammateBarriering_ = value;
                }
            }
            /// <summary>Gets whether the "teammate_barriering" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool HasTeammateBarriering {
                get { return (_hasBits1 & 2048u) != 0; }
            }
            /// <summary>Clears the value of the "teammate_barriering" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void ClearTeammateBarriering() {
                _hasBits1 &= ~2048;
            }

            /// <summary>Field number for the "self_damage" field.</summary>
            public const int SelfDamageFieldNumber = 47;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public uint SelfDamage {
                get { if ((_hasBits1 & 4096u) != 0) { return selfDamage_; } else { return SelfDamageDefaultValue; } }
                set {
                    _hasBits1 |= 4096u;
                    selfDamage_ = value;
                }
            }
            /// <summary>Gets whether the "self_damage" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool HasSelfDamage {
                get { return (_hasBits1 & 4096u) != 0; }
            }
            /// <summary>Clears the value of the "self_damage" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void ClearSelfDamage() {
                _hasBits1 &= ~4096;
            }

            /// <summary>Field number for the "bullet_kills" field.</summary>
            public const int BulletKillsFieldNumber = 48;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public uint BulletKills {
                get { if ((_hasBits1 & 8192u) != 0) { return bulletKills_; } else { return BulletKillsDefaultValue; } }
                set {
                    _hasBits1 |= 8192u;
                    bulletKills_ = value;
                }
            }
            /// <summary>Gets whether the "bullet_kills" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool HasBulletKills {
                get { return (_hasBits1 & 8192u) != 0; }
            }
            /// <summary>Clears the value of the "bullet_kills" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void ClearBulletKills() {
                _hasBits1 &= ~8192;
            }

            /// <summary>Field number for the "melee_kills" field.</summary>
            public const int MeleeKillsFieldNumber = 49;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public uint MeleeKills {
                get { if ((_hasBits1 & 16384u) != 0) { return meleeKills_; } else { return MeleeKillsDefaultValue; } }
                set {
                    _hasBits1 |= 16384u;
                    meleeKills_ = value;
                }
            }
            /// <summary>Gets whether the "melee_kills" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool HasMeleeKills {
                get { return (_hasBits1 & 16384u) != 0; }
            }
            /// <summary>Clears the value of the "melee_kills" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void ClearMeleeKills() {
                _hasBits1 &= ~16384;
            }

            /// <summary>Field number for the "ability_kills" field.</summary>
            public const int AbilityKillsFieldNumber = 50;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public uint AbilityKills {
                get { if ((_hasBits1 & 32768u) != 0) { return abilityKills_; } else { return AbilityKillsDefaultValue; } }
                set {
                    _hasBits1 |= 32768u;
                    abilityKills_ = value;
                }
            }
            /// <summary>Gets whether the "ability_kills" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool HasAbilityKills {
                get { return (_hasBits1 & 32768u) != 0; }
            }
            /// <summary>Clears the value of the "ability_kills" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void ClearAbilityKills() {
                _hasBits1 &= ~32768;
            }

            /// <summary>Field number for the "headshot_kills" field.</summary>
            public const int HeadshotKillsFieldNumber = 51;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public uint HeadshotKills {
                get { if ((_hasBits1 & 65536u) != 0) { return headshotKills_; } else { return HeadshotKillsDefaultValue; } }
                set {
                    _hasBits1 |= 65536u;
                    headshotKills_ = value;
                }
            }
            /// <summary>Gets whether the "headshot_kills" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool HasHeadshotKills {
                get { return (_hasBits1 & 65536u) != 0; }
            }
            /// <summary>Clears the value of the "headshot_kills" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void ClearHeadshotKills() {
                _hasBits1 &= ~65536;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public override bool Equals(object other) {
                return Equals(other as PlayerStats);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool Equals(PlayerStats other) {
                if (ReferenceEquals(other, null)) {
                    return false;
                }
                if (ReferenceEquals(other, this)) {
                    return true;
                }
                if (TimeStampS != other.TimeStampS) return false;
                if (NetWorth != other.NetWorth) return false;
                if (GoldPlayer != other.GoldPlayer) return false;
                if (GoldPlayerOrbs != other.GoldPlayerOrbs) return false;
                if (GoldLaneCreepOrbs != other.GoldLaneCreepOrbs) return false;
                if (GoldNeutralCreepOrbs != other.GoldNeutralCreepOrbs) return false;
                if (GoldBoss != other.GoldBoss) return false;
                if (GoldBossOrb != other.GoldBossOrb) return false;
                if (GoldTreasure != other.GoldTreasure) return false;
                if (GoldDenied != other.GoldDenied) return false;
                if (GoldDeathLoss != other.GoldDeathLoss) return false;
                if (GoldLaneCreep != other.GoldLaneCreep) return false;
                if (GoldNeutralCreep != other.GoldNeutralCreep) return false;
                if (Kills != other.Kills) return false;
                if (Deaths != other.Deaths) return false;
                if (Assists != other.Assists) return false;
                if (CreepKills != other.CreepKills) return false;
                if (NeutralKills != other.NeutralKills) return false;
                if (PossibleCreeps != other.PossibleCreeps) return false;
                if (CreepDamage != other.CreepDamage) return false;
                if (PlayerDamage != other.PlayerDamage) return false;
                if (NeutralDamage != other.NeutralDamage) return false;
                if (BossDamage != other.BossDamage) return false;
                if (Denies != other.Denies) return false;
                if (PlayerHealing != other.PlayerHealing) return false;
                if (AbilityPoints != other.AbilityPoints) return false;
                if (SelfHealing != other.SelfHealing) return false;
                if (PlayerDamageTaken != other.PlayerDamageTaken) return false;
                if (MaxHealth != other.MaxHealth) return false;
                if (WeaponPower != other.WeaponPower) return false;
                if (TechPower != other.TechPower) return false;
                if (ShotsHit != other.ShotsHit) return false;
                if (ShotsMissed != other.ShotsMissed) return false;
                if (DamageAbsorbed != other.DamageAbsorbed) return false;
                if (AbsorptionProvided != other.AbsorptionProvided) return false;
                if (HeroBulletsHit != other.HeroBulletsHit) return false;
                if (HeroBulletsHitCrit != other.HeroBulletsHitCrit) return false;
                if (HealPrevented != other.HealPrevented) return false;
                if (HealLost != other.HealLost) return false;
                if(!goldSources_.Equals(other.goldSources_)) return false;
                if(!customUserStats_.Equals(other.customUserStats_)) return false;
                if (DamageMitigated != other.DamageMitigated) return false;
                if (Level != other.Level) return false;
                if (PlayerBarriering != other.PlayerBarriering) return false;
                if (TeammateHealing != other.TeammateHealing) return false;
                if (TeammateBarriering != other.TeammateBarriering) return false;
                if (SelfDamage != other.SelfDamage) return false;
                if (BulletKills != other.BulletKills) return false;
                if (MeleeKills != other.MeleeKills) return false;
                if (AbilityKills != other.AbilityKills) return false;
                if (HeadshotKills != other.HeadshotKills) return false;
                return Equals(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public override int GetHashCode() {
                int hash = 1;
                if (HasTimeStampS) hash ^= TimeStampS.GetHashCode();
                if (HasNetWorth) hash ^= NetWorth.GetHashCode();
                if (HasGoldPlayer) hash ^= GoldPlayer.GetHashCode();
                if (HasGoldPlayerOrbs) hash ^= GoldPlayerOrbs.GetHashCode();
                if (HasGoldLaneCreepOrbs) hash ^= GoldLaneCreepOrbs.GetHashCode();
                if (HasGoldNeutralCreepOrbs) hash ^= GoldNeutralCreepOrbs.GetHashCode();
                if (HasGoldBoss) hash ^= GoldBoss.GetHashCode();
                if (HasGoldBossOrb) hash ^= GoldBossOrb.GetHashCode();
                if (HasGoldTreasure) hash ^= GoldTreasure.GetHashCode();
                if (HasGoldDenied) hash ^= GoldDenied.GetHashCode();
                if (HasGoldDeathLoss) hash ^= GoldDeathLoss.GetHashCode();
                if (HasGoldLaneCreep) hash ^= GoldLaneCreep.GetHashCode();
                if (HasGoldNeutralCreep) hash ^= GoldNeutralCreep.GetHashCode();
                if (HasKills) hash ^= Kills.GetHashCode();
                if (HasDeaths) hash ^= Deaths.GetHashCode();
                if (HasAssists) hash ^= Assists.GetHashCode();
                if (HasCreepKills) hash ^= CreepKills.GetHashCode();
                if (HasNeutralKills) hash ^= NeutralKills.GetHashCode();
                if (HasPossibleCreeps) hash ^= PossibleCreeps.GetHashCode();
                if (HasCreepDamage) hash ^= CreepDamage.GetHashCode();
                if (HasPlayerDamage) hash ^= PlayerDamage.GetHashCode();
                if (HasNeutralDamage) hash ^= NeutralDamage.GetHashCode();
                if (HasBossDamage) hash ^= BossDamage.GetHashCode();
                if (HasDenies) hash ^= Denies.GetHashCode();
                if (HasPlayerHealing) hash ^= PlayerHealing.GetHashCode();
                if (HasAbilityPoints) hash ^= AbilityPoints.GetHashCode();
                if (HasSelfHealing) hash ^= SelfHealing.GetHashCode();
                if (HasPlayerDamageTaken) hash ^= PlayerDamageTaken.GetHashCode();
                if (HasMaxHealth) hash ^= MaxHealth.GetHashCode();
                if (HasWeaponPower) hash ^= WeaponPower.GetHashCode();
                if (HasTechPower) hash ^= TechPower.GetHashCode();
                if (HasShotsHit) hash ^= ShotsHit.GetHashCode();
                if (HasShotsMissed) hash ^= ShotsMissed.GetHashCode();
                if (HasDamageAbsorbed) hash ^= DamageAbsorbed.GetHashCode();
                if (HasAbsorptionProvided) hash ^= AbsorptionProvided.GetHashCode();
                if (HasHeroBulletsHit) hash ^= HeroBulletsHit.GetHashCode();
                if (HasHeroBulletsHitCrit) hash ^= HeroBulletsHitCrit.GetHashCode();
                if (HasHealPrevented) hash ^= HealPrevented.GetHashCode();
                if (HasHealLost) hash ^= HealLost.GetHashCode();
                hash ^= goldSources_.GetHashCode();
                hash ^= customUserStats_.GetHashCode();
                if (HasDamageMitigated) hash ^= DamageMitigated.GetHashCode();
                if (HasLevel) hash ^= Level.GetHashCode();
                if (HasPlayerBarriering) hash ^= PlayerBarriering.GetHashCode();
                if (HasTeammateHealing) hash ^= TeammateHealing.GetHashCode();
                if (HasTeammateBarriering) hash ^= TeammateBarriering.GetHashCode();
                if (HasSelfDamage) hash ^= SelfDamage.GetHashCode();
                if (HasBulletKills) hash ^= BulletKills.GetHashCode();
                if (HasMeleeKills) hash ^= MeleeKills.GetHashCode();
                if (HasAbilityKills) hash ^= AbilityKills.GetHashCode();
                if (HasHeadshotKills) hash ^= HeadshotKills.GetHashCode();
                if (_unknownFields != null) {
                    hash ^= _unknownFields.GetHashCode();
                }
                return hash;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public override string ToString() {
                return pb::JsonFormatter.ToDiagnosticString(this);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void WriteTo(pb::CodedOutputStream output) {
                output.WriteRawMessage(this);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
                if (HasTimeStampS) {
                    output.WriteRawTag(8);
                    output.WriteUInt32(TimeStampS);
                }
                if (HasNetWorth) {
                    output.WriteRawTag(16);
                    output.WriteUInt32(NetWorth);
                }
                if (HasGoldPlayer) {
                    output.WriteRawTag(24);
                    output.WriteUInt32(GoldPlayer);
                }
                if (HasGoldPlayerOrbs) {
                    output.WriteRawTag(32);
                    output.WriteUInt32(GoldPlayerOrbs);
                }
                if (HasGoldLaneCreepOrbs) {
                    output.WriteRawTag(40);
                    output.WriteUInt32(GoldLaneCreepOrbs);
                }
                if (HasGoldNeutralCreepOrbs) {
                    output.WriteRawTag(48);
                    output.WriteUInt32(GoldNeutralCreepOrbs);
                }
                if (HasGoldBoss) {
                    output.WriteRawTag(56);
                    output.WriteUInt32(GoldBoss);
                }
                if (HasGoldBossOrb) {
                    output.WriteRawTag(64);
                    output.WriteUInt32(GoldBossOrb);
                }
                if (HasGoldTreasure) {
                    output.WriteRawTag(72);
                    output.WriteUInt32(GoldTreasure);
                }
                if (HasGoldDenied) {
                    output.WriteRawTag(80);
                    output.WriteUInt32(GoldDenied);
                }
                if (HasGoldDeathLoss) {
                    output.WriteRawTag(88);
                    output.WriteUInt32(GoldDeathLoss);
                }
                if (HasGoldLaneCreep) {
                    output.WriteRawTag(96);
                    output.WriteUInt32(GoldLaneCreep);
                }
                if (HasGoldNeutralCreep) {
                    output.WriteRawTag(104);
                    output.WriteUInt32(GoldNeutralCreep);
                }
                if (HasKills) {
                    output.WriteRawTag(112);
                    output.WriteUInt32(Kills);
                }
                if (HasDeaths) {
                    output.WriteRawTag(120);
                    output.WriteUInt32(Deaths);
                }
                if (HasAssists) {
                    output.WriteRawTag(128, 1);
                    output.WriteUInt32(Assists);
                }
                if (HasCreepKills) {
                    output.WriteRawTag(136, 1);
                    output.WriteUInt32(CreepKills);
                }
                if (HasNeutralKills) {
                    output.WriteRawTag(144, 1);
                    output.WriteUInt32(NeutralKills);
                }
                if (HasPossibleCreeps) {
                    output.WriteRawTag(152, 1);
                    output.WriteUInt32(PossibleCreeps);
                }
                if (HasCreepDamage) {
                    output.WriteRawTag(160, 1);
                    output.WriteUInt32(CreepDamage);
                }
                if (HasPlayerDamage) {
                    output.WriteRawTag(168, 1);
                    output.WriteUInt32(PlayerDamage);
                }
                if (HasNeutralDamage) {
                    output.WriteRawTag(176, 1);
                    output.WriteUInt32(NeutralDamage);
                }
                if (HasBossDamage) {
                    output.WriteRawTag(184, 1);
                    output.WriteUInt32(BossDamage);
                }
                if (HasDenies) {
                    output.WriteRawTag(192, 1);
                    output.WriteUInt32(Denies);
                }
                if (HasPlayerHealing) {
                    output.WriteRawTag(200, 1);
                    output.WriteUInt32(PlayerHealing);
                }
                if (HasAbilityPoints) {
                    output.WriteRawTag(208, 1);
                    output.WriteUInt32(AbilityPoints);
                }
                if (HasSelfHealing) {
                    output.WriteRawTag(216, 1);
                    output.WriteUInt32(SelfHealing);
                }
                if (HasPlayerDamageTaken) {
                    output.WriteRawTag(224, 1);
                    output.WriteUInt32(PlayerDamageTaken);
                }
                if (HasMaxHealth) {
                    output.WriteRawTag(232, 1);
                    output.WriteUInt32(MaxHealth);
                }
                if (HasWeaponPower) {
                    output.WriteRawTag(240, 1);
                    output.WriteUInt32(WeaponPower);
                }
                if (HasTechPower) {
                    output.WriteRawTag(248, 1);
                    output.WriteUInt32(TechPower);
                }
                if (HasShotsHit) {
                    output.WriteRawTag(128, 2);
                    output.WriteUInt32(ShotsHit);
                }
                if (HasShotsMissed) {
                    output.WriteRawTag(136, 2);
                    output.WriteUInt32(ShotsMissed);
                }
                if (HasDamageAbsorbed) {
                    output.WriteRawTag(144, 2);
                    output.WriteUInt32(DamageAbsorbed);
                }
                if (HasAbsorptionProvided) {
                    output.WriteRawTag(152, 2);
                    output.WriteUInt32(AbsorptionProvided);
                }
                if (HasHeroBulletsHit) {
                    output.WriteRawTag(160, 2);
                    output.WriteUInt32(HeroBulletsHit);
                }
                if (HasHeroBulletsHitCrit) {
                    output.WriteRawTag(168, 2);
                    output.WriteUInt32(HeroBulletsHitCrit);
                }
                if (HasHealPrevented) {
                    output.WriteRawTag(176, 2);
                    output.WriteUInt32(HealPrevented);
                }
                if (HasHealLost) {
                    output.WriteRawTag(184, 2);
                    output.WriteUInt32(HealLost);
                }
                goldSources_.WriteTo(ref output, _repeated_goldSources_codec);
                customUserStats_.WriteTo(ref output, _repeated_customUserStats_codec);
                if (HasDamageMitigated) {
                    output.WriteRawTag(208, 2);
                    output.WriteUInt32(DamageMitigated);
                }
                if (HasLevel) {
                    output.WriteRawTag(216, 2);
                    output.WriteUInt32(Level);
                }
                if (HasPlayerBarriering) {
                    output.WriteRawTag(224, 2);
                    output.WriteUInt32(PlayerBarriering);
                }
                if (HasTeammateHealing) {
                    output.WriteRawTag(232, 2);
                    output.WriteUInt32(TeammateHealing);
                }
                if (HasTeammateBarriering) {
                    output.WriteRawTag(240, 2);
                    output.WriteUInt32(TeammateBarriering);
                }
                if (HasSelfDamage) {
                    output.WriteRawTag(248, 2);
                    output.WriteUInt32(SelfDamage);
                }
                if (HasBulletKills) {
                    output.WriteRawTag(128, 3);
                    output.WriteUInt32(BulletKills);
                }
                if (HasMeleeKills) {
                    output.WriteRawTag(136, 3);
                    output.WriteUInt32(MeleeKills);
                }
                if (HasAbilityKills) {
                    output.WriteRawTag(144, 3);
                    output.WriteUInt32(AbilityKills);
                }
                if (HasHeadshotKills) {
                    output.WriteRawTag(152, 3);
                    output.WriteUInt32(HeadshotKills);
                }
                if (_unknownFields != null) {
                    _unknownFields.WriteTo(ref output);
                }
            }
        }
    }
}
