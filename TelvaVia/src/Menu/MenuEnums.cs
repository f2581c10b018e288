/*
 * Declares the menu enums: timing ratings, edit actions, screens, jump phases, navigation
 * commands, and game event types whose numbers are set explicitly.
 */
namespace Menu;

internal enum TimingRating
{
	Info,
	Good,
	Great,
	Perfect,
	New,
	Bad,
	Chain,
	Strong,
	Link,
	Trick,
	Plain,
	Ranked
}

internal enum EditAction
{
	Place,
	Select,
	Move
}

internal enum MenuScreen
{
	Home,
	Routes,
	Recording,
	Save,
	Anchor,
	Branches,
	DeleteRoute,
	DeleteBook,
	Modifiers,
	RouteMeta,
	RouteHeroes,
	RouteLearning,
	FarmPoint
}

internal enum JumpPhase
{
	Ground,
	Takeoff,
	Air,
	Land
}

internal enum NavCommand
{
	Up,
	Down,
	Left,
	Right,
	Select,
	Close,
	Back
}

/// <summary>
/// The values are fixed and have gaps, so member order sets no number, and casting an unlisted int
/// gives an unnamed value.
/// </summary>
internal enum GameEventType
{
	AbilityPreExecuted = 37,
	LandedOnGround = 54,
	AttachedToZipline = 55,
	BulletRemoved = 58,
	AttackReflected = 59,
	PlayerGroundDashStarted = 60,
	PlayerGroundDashFinished = 61,
	PlayerSlideStarted = 64,
	UnitHealed = 65,
	BouncePadActivated = 72,
	DashJumpExecuted = 74,
	AirJumpExecuted = 75,
	WallJumpExecuted = 76,
	AirDashExecuted = 77,
	Catapulted = 78,
	CheckForParry = 79,
	MeleeAttack = 89,
	MeleeAttackStarted = 90,
	PlayerMoveCollide = 91
}
