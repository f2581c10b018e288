namespace DranoLin.Api;

/// <summary>How an entity moves (native MoveType_t values), under both the short and the native names.</summary>
public enum MoveType : byte
{
	None = 0, Walk = 2, Fly = 3, Noclip = 7,
	MOVETYPE_NONE = 0, MOVETYPE_WALK = 2, MOVETYPE_FLY = 3, MOVETYPE_NOCLIP = 7,
}

/// <summary>Horizontal text alignment of a world text (native PointWorldTextJustifyHorizontal_t).</summary>
public enum HorizontalJustify : uint
{
	Left = 0,
	Center = 1,
	Right = 2,
}

/// <summary>
/// Input buttons of a user command, as bits of the native InputBitMask_t where the schema names
/// one; the few it has no bit for take free bits of their own.
/// </summary>
[Flags]
public enum InputButton : ulong
{
	None = 0,
	Attack = 1,
	Jump = 2,
	Duck = 4,
	DuckOrSlide = Duck,
	MoveForward = 8,
	MoveBack = 16,
	Action = 32,
	Ping = 64,
	Right = 256,
	MoveLeft = 512,
	MoveRight = 1024,
	Move = MoveForward | MoveBack | MoveLeft | MoveRight,
	AttackWeapon2 = 2048,
	UseItem = 4096,
	ToggleEmote = 16384,
	Dash = 65536,
	IN_ATTACK3 = 1UL << 18,
	VmixPredict = 1UL << 19,
	AttackWeapon1 = 1UL << 32,
	Ability1 = 1UL << 33,
	Ability2 = 1UL << 34,
	Ability3 = 1UL << 35,
	Ability4 = 1UL << 36,
	One = 1UL << 37,
	Two = 1UL << 38,
	Three = 1UL << 39,
	Four = 1UL << 40,
	Six = 1UL << 41,
	Mantle = 1UL << 48,
	Zipline = 1UL << 56,
	Down = 1UL << 58,
	IN_JUMP = Jump,
	IN_DUCK = Duck,
	IN_SPEED = Dash,
}
