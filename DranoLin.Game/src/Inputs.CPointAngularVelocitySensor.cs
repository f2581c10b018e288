/*
 * Test and TestWithInterval, plus CPointEntity's inherited constants.
 */
namespace DranoLin.Game;

public static partial class Inputs {

	public abstract class CPointAngularVelocitySensor : CPointEntity {
		public const string Test = "Test";
		public const string TestWithInterval = "TestWithInterval";
		private protected CPointAngularVelocitySensor() {}
	}

}
