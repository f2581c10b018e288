/*
 * Declares the aiming code's state and category enums, from deploy stages and duel outcomes to
 * movement abilities, input actions, plan steps and match phases.
 */
namespace Aiming;

internal enum DeployStage
{
	Off,
	Staging,
	Live
}

internal enum DuelOutcome
{
	Countered,
	Hit,
	NoContact,
	BaitIgnored,
	BaitTaken,
	LeftZone,
	TargetShot,
	TargetMissed
}

internal enum RunState2
{
	Waiting,
	Running
}

internal enum MovementAbility
{
	Jump,
	DoubleJump,
	Dash,
	AirDash,
	DashJump,
	Slide,
	Crouch,
	Grapple
}

internal enum InputAction
{
	Forward,
	Left,
	Back,
	Right,
	Dash,
	Jump,
	Crouch,
	Melee
}

internal enum PlanStep
{
	List,
	Positioning,
	Taking,
	Detail,
	Record,
	Decoy,
	Saved,
	Play,
	Wait
}

internal enum MatchPhase
{
	Wait,
	Play,
	Over,
	Done
}

/// <summary>
/// With no explicit values, GroundJump is 0 and AirSlam is 18, and inserting a member shifts every
/// later number.
/// </summary>
internal enum TraversalMove
{
	GroundJump,
	AirJump,
	DashJump,
	WallJump,
	GroundDash,
	AirDash,
	Slide,
	Land,
	ZipAttach,
	ZipDetach,
	Mantle,
	Bounce,
	MeleeMantle,
	HeavyMeleeMantle,
	DownDash,
	WallGlide,
	Hop,
	WallRun,
	AirSlam
}
