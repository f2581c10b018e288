/*
 * Wraps player controllers. The base class reads the player's name and Steam id from schema
 * fields. The Citadel subclass reads the chosen hero from the player-data struct embedded in the
 * controller and hands team, hero, respawn and sound requests to native entries along with its own
 * address.
 */
using System.Numerics;
using DranoLin.Game;

namespace DranoLin.Api;

/// <summary>A player's controller; the controller of slot N is the entity at index N + 1.</summary>
public unsafe partial class CBasePlayerController : CBaseEntity
{
	static readonly SchemaField NameField = new("CBasePlayerController", "m_iszPlayerName");
	static readonly SchemaField SteamIdField = new("CBasePlayerController", "m_steamID");

	internal CBasePlayerController(nint handle) : base(handle) { }

	/// <summary>
	/// For example, the controller at entity index 1 is slot 0.
	/// </summary>
	public int Slot => EntityIndex - 1;

	public string PlayerName
	{
		// The field holds a pointer to the name's bytes, and Text reads the string from there.
		get => Text((byte*)Get<nint>(NameField));
		set
		{
			// The setter goes through the native schema string setter, given the class and field
			// by name, rather than writing the pointer itself.
			fixed (byte* c = Utf8("CBasePlayerController"), f = Utf8("m_iszPlayerName"), v = Utf8(value))
				NativeInterop.SetSchemaString((void*)Handle, c, f, v);
		}
	}

	public ulong PlayerSteamId => Get<ulong>(SteamIdField);
}

public unsafe partial class CCitadelPlayerController : CBasePlayerController
{
	static readonly SchemaField PlayerDataField = new("CCitadelPlayerController", "m_PlayerDataGlobal");
	static readonly SchemaField HeroIdField = new("PlayerDataGlobal_t", "m_nHeroID");

	internal CCitadelPlayerController(nint handle) : base(handle) { }

	/// <summary>
	/// The player-data struct is embedded, so the offsets add up: controller address, plus struct
	/// offset, plus hero field offset. The value is read as uint.
	/// </summary>
	internal Heroes HeroID => (Heroes)(*(uint*)(Handle + PlayerDataField.Offset + HeroIdField.Offset));

	public CCitadelPlayerPawn? GetHeroPawn() => Wrap<CCitadelPlayerPawn>(NativeInterop.GetHeroPawn((void*)Handle));

	public void ChangeTeam(int team, bool kill) => NativeInterop.ChangeTeam((void*)Handle, team, (byte)(kill ? 1 : 0));

	public void SelectHero(Heroes hero)
	{
		fixed (byte* name = Utf8(hero.ToHeroName()))
			NativeInterop.SelectHero((void*)Handle, name);
	}

	/// <summary>Turns the player's view: the engine has no own entry, so the pawn is turned in place.</summary>
	public void SetCameraAngles(Vector3 angles) => GetHeroPawn()?.Teleport(angles: angles);

	public void RespawnPlayer() => NativeInterop.ForceRespawn((void*)Handle, 0);

	public void PlaySound(string sound, float volume, float pitch)
	{
		// The sound is tied to this controller's own slot.
		fixed (byte* s = Utf8(sound))
			NativeInterop.EmitSound((void*)Handle, s, Slot, volume, pitch);
	}
}
