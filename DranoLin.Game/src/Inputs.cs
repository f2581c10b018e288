/*
 * Defines CBaseEntity, the root at which most nested classes of Inputs end, through chains such as
 * CDynamicProp, CBreakableProp, CBaseAnimGraph and CBaseModelEntity. Every constant's value is its
 * own identifier spelled exactly, so Inputs.CBaseEntity.Kill is "Kill". Because C# finds static
 * members through derived class names, Inputs.CPropDoorRotatingBreakable.Kill compiles and yields
 * this same constant. Const values are embedded into referencing code at compile time, so editing
 * a string here requires callers in other assemblies to be rebuilt.
 */
namespace DranoLin.Game;

public static partial class Inputs {

	/// <summary>
	/// Names no base class, so object is its only ancestor.
	/// </summary>
	public abstract class CBaseEntity {
		/// <summary>
		/// Add and Remove forms exist for Attribute, Context and Modifier, six separate strings,
		/// with ClearContext a seventh and AddOutput unpaired.
		/// </summary>
		public const string AddAttribute = "AddAttribute";
		public const string AddContext = "AddContext";
		public const string AddModifier = "AddModifier";
		public const string AddOutput = "AddOutput";
		public const string ChangeSubclass = "ChangeSubclass";
		public const string ChangeTeam = "ChangeTeam";
		/// <summary>
		/// ClassMatches, ClassNameMatches and NameMatches are three distinct values.
		/// </summary>
		public const string ClassMatches = "ClassMatches";
		public const string ClassNameMatches = "ClassNameMatches";
		public const string ClearContext = "ClearContext";
		public const string ClearParent = "ClearParent";
		public const string DisableAutoSleeping = "DisableAutoSleeping";
		public const string DisableDamageForces = "DisableDamageForces";
		public const string DisablePlatform = "DisablePlatform";
		public const string DisableShadow = "DisableShadow";
		public const string DispatchResponse = "DispatchResponse";
		public const string EnableAutoSleeping = "EnableAutoSleeping";
		public const string EnableDamageForces = "EnableDamageForces";
		public const string EnablePlatform = "EnablePlatform";
		public const string EnableShadow = "EnableShadow";
		public const string FindModelConfigEntity = "FindModelConfigEntity";
		/// <summary>
		/// FireUser1 through FireUser4 are four constants differing only in their final digit.
		/// </summary>
		public const string FireUser1 = "FireUser1";
		public const string FireUser2 = "FireUser2";
		public const string FireUser3 = "FireUser3";
		public const string FireUser4 = "FireUser4";
		public const string FollowEntity = "FollowEntity";
		/// <summary>
		/// Abs and Local forms of Angles, Origin, Scale and Transform are separate getters, as are
		/// the five attachment getters that follow.
		/// </summary>
		public const string GetAbsAngles = "GetAbsAngles";
		public const string GetAbsOrigin = "GetAbsOrigin";
		public const string GetAbsScale = "GetAbsScale";
		public const string GetAbsTransform = "GetAbsTransform";
		public const string GetAllChildren = "GetAllChildren";
		public const string GetAttachmentAngle = "GetAttachmentAngle";
		public const string GetAttachmentForward = "GetAttachmentForward";
		public const string GetAttachmentLeft = "GetAttachmentLeft";
		public const string GetAttachmentOrigin = "GetAttachmentOrigin";
		public const string GetAttachmentUp = "GetAttachmentUp";
		public const string GetClassName = "GetClassName";
		public const string GetDebugString = "GetDebugString";
		public const string GetEyePosition = "GetEyePosition";
		public const string GetForward = "GetForward";
		public const string GetGravityDirection = "GetGravityDirection";
		public const string GetLeft = "GetLeft";
		public const string GetLocalAngles = "GetLocalAngles";
		public const string GetLocalOrigin = "GetLocalOrigin";
		public const string GetLocalScale = "GetLocalScale";
		public const string GetLocalTransform = "GetLocalTransform";
		public const string GetMoveParent = "GetMoveParent";
		public const string GetName = "GetName";
		public const string GetRootMoveParent = "GetRootMoveParent";
		public const string GetTeamNumber = "GetTeamNumber";
		public const string GetUp = "GetUp";
		public const string GetVelocity = "GetVelocity";
		public const string GetWorldSpaceCenter = "GetWorldSpaceCenter";
		public const string IsModel = "IsModel";
		public const string IsMotionEnabled = "IsMotionEnabled";
		/// <summary>
		/// Kill, KillConstrained and KillHierarchy are three separate values.
		/// </summary>
		public const string Kill = "Kill";
		public const string KillConstrained = "KillConstrained";
		public const string KillHierarchy = "KillHierarchy";
		public const string NameMatches = "NameMatches";
		public const string PlatformFollowYaw = "PlatformFollowYaw";
		public const string PlatformIgnoreYaw = "PlatformIgnoreYaw";
		public const string RemoveAttribute = "RemoveAttribute";
		public const string RemoveContext = "RemoveContext";
		public const string RemoveModifier = "RemoveModifier";
		/// <summary>
		/// These setters mirror the Abs and Local getters for angles, origin and scale, and
		/// SetScale is a separate value from both SetAbsScale and SetLocalScale.
		/// </summary>
		public const string SetAbsAngles = "SetAbsAngles";
		public const string SetAbsOrigin = "SetAbsOrigin";
		public const string SetAbsScale = "SetAbsScale";
		public const string SetDamageFilter = "SetDamageFilter";
		public const string SetKinematic = "SetKinematic";
		public const string SetLocalAngles = "SetLocalAngles";
		public const string SetLocalOrigin = "SetLocalOrigin";
		public const string SetLocalScale = "SetLocalScale";
		/// <summary>
		/// The five SetParent forms differ by Attachment, MaintainOffset and WithOffset parts, and
		/// each is its own string.
		/// </summary>
		public const string SetParent = "SetParent";
		public const string SetParentAttachment = "SetParentAttachment";
		public const string SetParentAttachmentMaintainOffset = "SetParentAttachmentMaintainOffset";
		public const string SetParentMaintainOffset = "SetParentMaintainOffset";
		public const string SetParentWithOffset = "SetParentWithOffset";
		public const string SetScale = "SetScale";
		/// <summary>
		/// SetTeam, ChangeTeam, TeamNum and GetTeamNumber are four distinct values.
		/// </summary>
		public const string SetTeam = "SetTeam";
		public const string TeamNum = "TeamNum";
		public const string TeleportToPoint = "TeleportToPoint";
		public const string TeleportToTransform = "TeleportToTransform";
		public const string Use = "Use";
		public const string WasThrownByPlayer = "WasThrownByPlayer";
		/// <summary>
		/// Every subclass constructor chains here implicitly; private protected lets derived
		/// classes in this assembly do so, while a private constructor would stop them compiling.
		/// </summary>
		private protected CBaseEntity() {}
	}

}
