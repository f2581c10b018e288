/*
 * Gives each native wrapper type a Schema property that returns the matching typed schema view, so
 * callers can read schema fields without picking a lookup themselves. Types with an entity handle
 * go through SchemaRegistry.Bridge keyed by EntityHandle, while the rest are viewed directly at
 * their native Handle with SchemaObject.At. Each property calls its lookup on every read, and the
 * class keeps no state of its own.
 */
using DranoLin.Game;
using static DranoLin.Game.Schema;

namespace DranoLin.Api;

/// <summary>
/// The choice of lookup is made by hand for each type: a new block should use Bridge with
/// EntityHandle when the wrapper exposes an entity handle, and At with Handle when it does not,
/// matching the blocks below.
/// </summary>
public static class SchemaBridge
{
    extension(CBaseEntity self)
    {
        // The return type is spelled out in full so it names the class nested in
        // DranoLin.Game.Schema, whatever the bare name resolves to for the type being extended.
        public DranoLin.Game.Schema.CBaseEntity Schema => SchemaRegistry.Bridge<DranoLin.Game.Schema.CBaseEntity>(self.EntityHandle);
    }

    extension(CBaseModifier self)
    {
        // Modifiers carry no entity handle here, so the view is laid directly over their raw
        // native Handle instead of going through the registry.
        public DranoLin.Game.Schema.CBaseModifier Schema => SchemaObject.At<DranoLin.Game.Schema.CBaseModifier>(self.Handle);
    }

    extension(CBasePlayerController self)
    {
        public DranoLin.Game.Schema.CBasePlayerController Schema => SchemaRegistry.Bridge<DranoLin.Game.Schema.CBasePlayerController>(self.EntityHandle);
    }

    extension(CBasePlayerPawn self)
    {
        public DranoLin.Game.Schema.CBasePlayerPawn Schema => SchemaRegistry.Bridge<DranoLin.Game.Schema.CBasePlayerPawn>(self.EntityHandle);
    }

    extension(CBeam self)
    {
        public DranoLin.Game.Schema.CBeam Schema => SchemaRegistry.Bridge<DranoLin.Game.Schema.CBeam>(self.EntityHandle);
    }

    extension(CBodyComponent self)
    {
        public DranoLin.Game.Schema.CBodyComponent Schema => SchemaObject.At<DranoLin.Game.Schema.CBodyComponent>(self.Handle);
    }

    extension(CCitadelAbilityComponent self)
    {
        public DranoLin.Game.Schema.CCitadelAbilityComponent Schema => SchemaObject.At<DranoLin.Game.Schema.CCitadelAbilityComponent>(self.Handle);
    }

    extension(CCitadelBaseAbility self)
    {
        // Abilities, like pawns and controllers, are resolved through Bridge, which receives the
        // entity handle rather than the raw native pointer.
        public DranoLin.Game.Schema.CCitadelBaseAbility Schema => SchemaRegistry.Bridge<DranoLin.Game.Schema.CCitadelBaseAbility>(self.EntityHandle);
    }

    extension(CCitadelHeroComponent self)
    {
        public DranoLin.Game.Schema.CCitadelHeroComponent Schema => SchemaObject.At<DranoLin.Game.Schema.CCitadelHeroComponent>(self.Handle);
    }

    extension(CCitadelModifierVData self)
    {
        public DranoLin.Game.Schema.CCitadelModifierVData Schema => SchemaObject.At<DranoLin.Game.Schema.CCitadelModifierVData>(self.Handle);
    }

    extension(CCitadelPlayerController self)
    {
        public DranoLin.Game.Schema.CCitadelPlayerController Schema => SchemaRegistry.Bridge<DranoLin.Game.Schema.CCitadelPlayerController>(self.EntityHandle);
    }

    extension(CCitadelPlayerPawn self)
    {
        public DranoLin.Game.Schema.CCitadelPlayerPawn Schema => SchemaRegistry.Bridge<DranoLin.Game.Schema.CCitadelPlayerPawn>(self.EntityHandle);
    }

    extension(CCitadelZiplinePath self)
    {
        public DranoLin.Game.Schema.CCitadelZiplinePath Schema => SchemaRegistry.Bridge<DranoLin.Game.Schema.CCitadelZiplinePath>(self.EntityHandle);
    }

    extension(CCitadel_Ability_Dash self)
    {
        // Dash and jump get their own blocks so their Schema returns the derived schema class,
        // exposing fields a CCitadelBaseAbility view would not.
        public DranoLin.Game.Schema.CCitadel_Ability_Dash Schema => SchemaRegistry.Bridge<DranoLin.Game.Schema.CCitadel_Ability_Dash>(self.EntityHandle);
    }

    extension(CCitadel_Ability_Jump self)
    {
        public DranoLin.Game.Schema.CCitadel_Ability_Jump Schema => SchemaRegistry.Bridge<DranoLin.Game.Schema.CCitadel_Ability_Jump>(self.EntityHandle);
    }

    extension(CCollisionProperty self)
    {
        public DranoLin.Game.Schema.CCollisionProperty Schema => SchemaObject.At<DranoLin.Game.Schema.CCollisionProperty>(self.Handle);
    }

    extension(CEntitySubclassVDataBase self)
    {
        public DranoLin.Game.Schema.CEntitySubclassVDataBase Schema => SchemaObject.At<DranoLin.Game.Schema.CEntitySubclassVDataBase>(self.Handle);
    }

    extension(CGameSceneNode self)
    {
        public DranoLin.Game.Schema.CGameSceneNode Schema => SchemaObject.At<DranoLin.Game.Schema.CGameSceneNode>(self.Handle);
    }

    extension(CModifierProperty self)
    {
        public DranoLin.Game.Schema.CModifierProperty Schema => SchemaObject.At<DranoLin.Game.Schema.CModifierProperty>(self.Handle);
    }

    extension(CModifierVData self)
    {
        public DranoLin.Game.Schema.CModifierVData Schema => SchemaObject.At<DranoLin.Game.Schema.CModifierVData>(self.Handle);
    }

    extension(CParticleSystem self)
    {
        public DranoLin.Game.Schema.CParticleSystem Schema => SchemaRegistry.Bridge<DranoLin.Game.Schema.CParticleSystem>(self.EntityHandle);
    }

    extension(CPlayer_ObserverServices self)
    {
        public DranoLin.Game.Schema.CPlayer_ObserverServices Schema => SchemaObject.At<DranoLin.Game.Schema.CPlayer_ObserverServices>(self.Handle);
    }

    extension(CPointWorldText self)
    {
        // World text and particle systems are entities and so use Bridge, unlike scene nodes,
        // collision properties and observer services above, which use At.
        public DranoLin.Game.Schema.CPointWorldText Schema => SchemaRegistry.Bridge<DranoLin.Game.Schema.CPointWorldText>(self.EntityHandle);
    }
}
