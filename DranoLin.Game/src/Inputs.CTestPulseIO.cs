/*
 * Two classes. CTestPulseIO adds twenty-two constants to CBaseEntity's: GetTestIntValue, fourteen
 * InternalTest names and seven Variant names. CTestPulseIOComponent names no base class, so it
 * exposes only TestComponentFunc and none of CBaseEntity's constants.
 */
namespace DranoLin.Game;

public static partial class Inputs {

	public abstract class CTestPulseIO : CBaseEntity {
		public const string GetTestIntValue = "GetTestIntValue";
		/// <summary>
		/// Each InternalTest name ends in a type word, and longer forms such as
		/// InternalTestFloatString are separate values from InternalTestFloat.
		/// </summary>
		public const string InternalTestBool = "InternalTestBool";
		public const string InternalTestColor = "InternalTestColor";
		public const string InternalTestEntityHandle = "InternalTestEntityHandle";
		public const string InternalTestEntityHandleInt = "InternalTestEntityHandleInt";
		public const string InternalTestEntityName = "InternalTestEntityName";
		public const string InternalTestEntityNameString = "InternalTestEntityNameString";
		public const string InternalTestFloat = "InternalTestFloat";
		public const string InternalTestFloatString = "InternalTestFloatString";
		public const string InternalTestInt = "InternalTestInt";
		public const string InternalTestSchemaEnum = "InternalTestSchemaEnum";
		public const string InternalTestString = "InternalTestString";
		public const string InternalTestStringStringString = "InternalTestStringStringString";
		public const string InternalTestVector = "InternalTestVector";
		public const string InternalTestVoid = "InternalTestVoid";
		/// <summary>
		/// The Variant names reuse the type words without the InternalTest prefix, so VariantInt
		/// and InternalTestInt never collide.
		/// </summary>
		public const string VariantBool = "VariantBool";
		public const string VariantColor = "VariantColor";
		public const string VariantFloat = "VariantFloat";
		public const string VariantInt = "VariantInt";
		public const string VariantString = "VariantString";
		public const string VariantVector = "VariantVector";
		public const string VariantVoid = "VariantVoid";
		private protected CTestPulseIO() {}
	}

	/// <summary>
	/// Its constructor chains to object, outside the CBaseEntity chain.
	/// </summary>
	public abstract class CTestPulseIOComponent {
		public const string TestComponentFunc = "TestComponentFunc";
		private protected CTestPulseIOComponent() {}
	}

}
