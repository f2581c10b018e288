using System.Text.RegularExpressions;
using DranoLin.Game;

namespace DranoLin.Api;

/// <summary>The heroes callers name; 0 is no hero.</summary>
public enum Heroes
{
	None,
	GenericPerson,
	GreyTalon,
	Haze,
	Holliday,
	Kelvin,
	Lash,
	Pocket,
	Rank,
	TargetDummy,
	Wraith,
	Yamato,
	Baba,
	Violet,
	DeadmanDanny,
	RatKing,
	NurseHarrow,
	Solomon,
}

public static partial class HeroTypeExtensions
{
	/// <summary>The engine's hero name: "hero_" and the lower-case member name.</summary>
	public static string ToHeroName(this Heroes hero) => "hero_" + hero.ToString().ToLowerInvariant();

	/// <summary>The member name with spaces between its words ("GreyTalon" → "Grey Talon").</summary>
	public static string ToDisplayName(this Heroes hero) => Regex.Replace(hero.ToString(), "(?<=[a-z])(?=[A-Z])", " ");

	/// <summary>Accepts a member name, an engine hero name or a display name (any case).</summary>
	public static bool TryParse(string name, out Heroes hero)
	{
		hero = Enum.GetValues<Heroes>().FirstOrDefault(h => h != Heroes.None && (string.Equals(name, h.ToString(), StringComparison.OrdinalIgnoreCase)
			|| string.Equals(name, h.ToHeroName(), StringComparison.OrdinalIgnoreCase) || string.Equals(name, h.ToDisplayName(), StringComparison.OrdinalIgnoreCase)));
		return hero != Heroes.None;
	}

	/// <summary>As TryParse(out), but leaves the hero as it was when the name is unknown.</summary>
	public static bool TryParse(string name, ref Heroes hero, bool keepOnFailure = true)
	{
		if (!TryParse(name, out Heroes parsed))
			return false;
		hero = parsed;
		return true;
	}

	public static unsafe CitadelHeroData? GetHeroData(this Heroes hero)
	{
		fixed (byte* name = NativeEntity.Utf8(hero.ToHeroName()))
			return NativeInterop.GetHeroData(name) is var p && p != null ? new CitadelHeroData((nint)p) : null;
	}
}

/// <summary>The engine's data record of a hero (native CitadelHeroData_t).</summary>
public sealed unsafe class CitadelHeroData
{
	static readonly SchemaField HeroIdField = new("CitadelHeroData_t", "m_HeroID");
	static readonly SchemaField HeroTypeField = new("CitadelHeroData_t", "m_eHeroType");
	static readonly SchemaField DisabledField = new("CitadelHeroData_t", "m_bDisabled");
	static readonly SchemaField InDevelopmentField = new("CitadelHeroData_t", "m_bInDevelopment");
	static readonly SchemaField LimitedTestingField = new("CitadelHeroData_t", "m_bLimitedTesting");
	static readonly SchemaField NeedsTestingField = new("CitadelHeroData_t", "m_bNeedsTesting");
	static readonly SchemaField DevelopmentStateField = new("CitadelHeroData_t", "m_eHeroDevelopmentState");
	static readonly SchemaField AllyBotField = new("CitadelHeroData_t", "m_nAllyBotDifficulty");
	static readonly SchemaField EnemyBotField = new("CitadelHeroData_t", "m_nEnemyBotDifficulty");

	internal CitadelHeroData(nint pointer) => Pointer = pointer;

	public nint Pointer { get; }

	public bool IsValid => Pointer != 0;

	ref T At<T>(SchemaField f) where T : unmanaged => ref *(T*)(Pointer + f.Offset);

	public Heroes HeroID => (Heroes)At<int>(HeroIdField);

	public int HeroTypeValue => At<int>(HeroTypeField);

	public bool Disabled => At<bool>(DisabledField);

	public bool InDevelopment => At<bool>(InDevelopmentField);

	public bool LimitedTesting => At<bool>(LimitedTestingField);

	public bool NeedsTesting => At<bool>(NeedsTestingField);

	public EHeroDevelopmentState DevelopmentState => At<EHeroDevelopmentState>(DevelopmentStateField);

	public int AllyBotDifficulty => At<int>(AllyBotField);

	public int EnemyBotDifficulty => At<int>(EnemyBotField);

	/// <summary>Playable: neither disabled nor in development.</summary>
	public bool AvailableInGame => !Disabled && !InDevelopment;
}
