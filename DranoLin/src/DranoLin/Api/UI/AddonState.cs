/*
 * Four addon states with implicit values 0 to 3; Unknown is the default.
 */
namespace DranoLin.Api.UI;

public enum AddonState
{
	Unknown,
	Failed,
	Loaded,
	Ready,
}
