/*
 * Twenty-nine constants equal to their identifiers, sitting directly under CBaseEntity. Every
 * class below it, from CBaseAnimGraph to CBaseTrigger and CBeam, inherits them by name, so
 * CDynamicProp.Ignite resolves to the constant declared here. Its private protected constructor is
 * what lets those subclasses' constructors chain to it.
 */
namespace DranoLin.Game;

public static partial class Inputs {

	public abstract class CBaseModelEntity : CBaseEntity {
		/// <summary>
		/// Alpha and Color sit beside SetRenderAlpha and SetRenderColor; all four are distinct
		/// strings.
		/// </summary>
		public const string Alpha = "Alpha";
		public const string BreakJointByName = "BreakJointByName";
		public const string ClearRenderAttribute = "ClearRenderAttribute";
		public const string Color = "Color";
		public const string DestructibleHitGroupDestroy = "DestructibleHitGroupDestroy";
		public const string Extinguish = "Extinguish";
		public const string GetIntactDestructibleHitGroups = "GetIntactDestructibleHitGroups";
		public const string GetJointLimitAngles = "GetJointLimitAngles";
		public const string GetRenderAlpha = "GetRenderAlpha";
		public const string GetRenderColor = "GetRenderColor";
		/// <summary>
		/// Ignite and its three Ignite-prefixed variants are four separate constants.
		/// </summary>
		public const string Ignite = "Ignite";
		public const string IgniteHitboxFireScale = "IgniteHitboxFireScale";
		public const string IgniteLifetime = "IgniteLifetime";
		public const string IgniteNumHitboxFires = "IgniteNumHitboxFires";
		public const string IsDestructibleHitGroupIntact = "IsDestructibleHitGroupIntact";
		public const string SetBodyGroupValue = "SetBodyGroupValue";
		public const string SetJointLimitAngles = "SetJointLimitAngles";
		public const string SetJointLimitEnabled = "SetJointLimitEnabled";
		public const string SetMaterialGroup = "SetMaterialGroup";
		public const string SetModel = "SetModel";
		public const string SetRenderAlpha = "SetRenderAlpha";
		public const string SetRenderAttribute = "SetRenderAttribute";
		public const string SetRenderAttribute4Floats = "SetRenderAttribute4Floats";
		public const string SetRenderAttributeFloat = "SetRenderAttributeFloat";
		public const string SetRenderAttributeVector = "SetRenderAttributeVector";
		public const string SetRenderColor = "SetRenderColor";
		public const string Skin = "Skin";
		/// <summary>
		/// fademaxdist and fademindist are lowercase identifiers whose values keep exactly that
		/// casing.
		/// </summary>
		public const string fademaxdist = "fademaxdist";
		public const string fademindist = "fademindist";
		private protected CBaseModelEntity() {}
	}

}
