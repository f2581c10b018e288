/*
 * Six constants equal to their identifiers, under CBaseEntity; BeginSequence, CancelSequence and
 * SetActionSequence are distinct, beside ForceTarget, MoveToPosition and ScriptPlayerDeath.
 */
namespace DranoLin.Game;

public static partial class Inputs {

	public abstract class CScriptedSequence : CBaseEntity {
		public const string BeginSequence = "BeginSequence";
		public const string CancelSequence = "CancelSequence";
		public const string ForceTarget = "ForceTarget";
		public const string MoveToPosition = "MoveToPosition";
		public const string ScriptPlayerDeath = "ScriptPlayerDeath";
		public const string SetActionSequence = "SetActionSequence";
		private protected CScriptedSequence() {}
	}

}
