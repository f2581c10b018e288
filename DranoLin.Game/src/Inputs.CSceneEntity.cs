/*
 * Twelve constants equal to their identifiers, under CPointEntity. Pause and Cancel each have an
 * AtNextInterrupt form, SetTarget1 and SetTarget2 are separate strings, and ScriptPlayerDeath
 * matches CScriptedSequence's value without sharing its declaration.
 */
namespace DranoLin.Game;

public static partial class Inputs {

	public abstract class CSceneEntity : CPointEntity {
		public const string Cancel = "Cancel";
		public const string CancelAtNextInterrupt = "CancelAtNextInterrupt";
		public const string InterjectResponse = "InterjectResponse";
		public const string Pause = "Pause";
		public const string PauseAtNextInterrupt = "PauseAtNextInterrupt";
		public const string PitchShift = "PitchShift";
		public const string Resume = "Resume";
		public const string ScriptPlayerDeath = "ScriptPlayerDeath";
		public const string SetTarget1 = "SetTarget1";
		public const string SetTarget2 = "SetTarget2";
		public const string Start = "Start";
		public const string StopWaitingForActor = "StopWaitingForActor";
		private protected CSceneEntity() {}
	}

}
