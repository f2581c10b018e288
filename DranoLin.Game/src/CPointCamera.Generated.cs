/*
 * Exposes the native CPointCamera entity's settings and inputs. Each float and bool field is a
 * direct typed Get or Set on this instance, the fog colour uses Color32, and the link to the next
 * camera is a read-only entity pointer. Inputs are sent by name through FireInput. The
 * depth-of-field setters first turn their float into text with Spawner.InputText, while ChangeFOV
 * takes text as given. A property write goes through Set and an input goes through FireInput, and
 * nothing here calls one path from the other.
 */
#pragma warning disable CS1591

using System.Numerics;
using DranoLin.Api;
namespace DranoLin.Game;
public static partial class Schema
{
    /// <summary>
    /// Derives directly from CBaseEntity, unlike the point sensors that derive from CPointEntity.
    /// CPointCameraVFOV builds on this class.
    /// </summary>
    public class CPointCamera : CBaseEntity, ISchemaClass<CPointCamera>
    {
        /// <summary>
        /// The internal constructor plus the static New let generic schema code create wrappers,
        /// while code outside the assembly cannot.
        /// </summary>
        internal CPointCamera() {}
        static CPointCamera ISchemaClass<CPointCamera>.New() => new();
        static string ISchemaClass<CPointCamera>.NativeName => "CPointCamera";
        public float m_DegreesPerSecond
        {
            get => Get<float>(__m_DegreesPerSecond);
            set => Set<float>(__m_DegreesPerSecond, value);
        }

        /// <summary>
        /// m_FOV and m_TargetFOV are separate fields, and setting one does not touch the other in
        /// this class.
        /// </summary>
        public float m_FOV
        {
            get => Get<float>(__m_FOV);
            set => Set<float>(__m_FOV, value);
        }

        public Color32 m_FogColor
        {
            get => Get<Color32>(__m_FogColor);
            set => Set<Color32>(__m_FogColor, value);
        }

        public float m_Resolution
        {
            get => Get<float>(__m_Resolution);
            set => Set<float>(__m_Resolution, value);
        }

        /// <summary>
        /// Held as a float next to m_FOV, and no blending between the two happens here.
        /// </summary>
        public float m_TargetFOV
        {
            get => Get<float>(__m_TargetFOV);
            set => Set<float>(__m_TargetFOV, value);
        }

        /// <summary>
        /// m_bActive and m_bIsOn are distinct flags with separate keys, so writing one leaves the
        /// other as it was.
        /// </summary>
        public bool m_bActive
        {
            get => Get<bool>(__m_bActive);
            set => Set<bool>(__m_bActive, value);
        }

        public bool m_bAlignWithParent
        {
            get => Get<bool>(__m_bAlignWithParent);
            set => Set<bool>(__m_bAlignWithParent, value);
        }

        public bool m_bCanHLTVUse
        {
            get => Get<bool>(__m_bCanHLTVUse);
            set => Set<bool>(__m_bCanHLTVUse, value);
        }

        /// <summary>
        /// Setting this property writes the field directly, whereas the EnableDOF and DisableDOF
        /// inputs below go through FireInput instead.
        /// </summary>
        public bool m_bDofEnabled
        {
            get => Get<bool>(__m_bDofEnabled);
            set => Set<bool>(__m_bDofEnabled, value);
        }

        public bool m_bFogEnable
        {
            get => Get<bool>(__m_bFogEnable);
            set => Set<bool>(__m_bFogEnable, value);
        }

        public bool m_bIsOn
        {
            get => Get<bool>(__m_bIsOn);
            set => Set<bool>(__m_bIsOn, value);
        }

        public bool m_bNoSky
        {
            get => Get<bool>(__m_bNoSky);
            set => Set<bool>(__m_bNoSky, value);
        }

        public bool m_bUseScreenAspectRatio
        {
            get => Get<bool>(__m_bUseScreenAspectRatio);
            set => Set<bool>(__m_bUseScreenAspectRatio, value);
        }

        public float m_fBrightness
        {
            get => Get<float>(__m_fBrightness);
            set => Set<float>(__m_fBrightness, value);
        }

        public float m_flAspectRatio
        {
            get => Get<float>(__m_flAspectRatio);
            set => Set<float>(__m_flAspectRatio, value);
        }

        /// <summary>
        /// Each of the four DOF distance fields also has a Set input below. The property writes the
        /// stored float, while the input sends the value as text.
        /// </summary>
        public float m_flDofFarBlurry
        {
            get => Get<float>(__m_flDofFarBlurry);
            set => Set<float>(__m_flDofFarBlurry, value);
        }

        public float m_flDofFarCrisp
        {
            get => Get<float>(__m_flDofFarCrisp);
            set => Set<float>(__m_flDofFarCrisp, value);
        }

        public float m_flDofNearBlurry
        {
            get => Get<float>(__m_flDofNearBlurry);
            set => Set<float>(__m_flDofNearBlurry, value);
        }

        public float m_flDofNearCrisp
        {
            get => Get<float>(__m_flDofNearCrisp);
            set => Set<float>(__m_flDofNearCrisp, value);
        }

        public float m_flDofTiltToGround
        {
            get => Get<float>(__m_flDofTiltToGround);
            set => Set<float>(__m_flDofTiltToGround, value);
        }

        public float m_flFogEnd
        {
            get => Get<float>(__m_flFogEnd);
            set => Set<float>(__m_flFogEnd, value);
        }

        public float m_flFogMaxDensity
        {
            get => Get<float>(__m_flFogMaxDensity);
            set => Set<float>(__m_flFogMaxDensity, value);
        }

        /// <summary>
        /// Fog start and end are independent floats, and nothing here checks their order against
        /// each other.
        /// </summary>
        public float m_flFogStart
        {
            get => Get<float>(__m_flFogStart);
            set => Set<float>(__m_flFogStart, value);
        }

        public float m_flZFar
        {
            get => Get<float>(__m_flZFar);
            set => Set<float>(__m_flZFar, value);
        }

        /// <summary>
        /// Near and far clip values are set separately, with no range check in this class.
        /// </summary>
        public float m_flZNear
        {
            get => Get<float>(__m_flZNear);
            set => Set<float>(__m_flZNear, value);
        }

        /// <summary>
        /// Read-only: EntityPointer returns a CPointCamera or null. No setter is offered, unlike
        /// the handle fields that use GetHandle and SetHandle.
        /// </summary>
        public CPointCamera? m_pNext => EntityPointer<CPointCamera>(__m_pNext);
        public void InputActivate() => FireInput("Activate");
        /// <summary>
        /// The FOV argument is a string passed unchanged, unlike the DOF setters, which format a
        /// float themselves.
        /// </summary>
        public void InputChangeFOV(string value) => FireInput("ChangeFOV", value);
        public void InputDeactivate() => FireInput("Deactivate");
        public void InputDisableDOF() => FireInput("DisableDOF");
        public void InputEnableDOF() => FireInput("EnableDOF");
        /// <summary>
        /// Spawner.InputText turns the float into the text argument that FireInput is given. The
        /// other four DOF setters follow the same path.
        /// </summary>
        public void InputSetDOFFarBlurry(float value) => FireInput("SetDOFFarBlurry", Spawner.InputText(value));
        public void InputSetDOFFarCrisp(float value) => FireInput("SetDOFFarCrisp", Spawner.InputText(value));
        public void InputSetDOFNearBlurry(float value) => FireInput("SetDOFNearBlurry", Spawner.InputText(value));
        public void InputSetDOFNearCrisp(float value) => FireInput("SetDOFNearCrisp", Spawner.InputText(value));
        public void InputSetDOFTiltToGround(float value) => FireInput("SetDOFTiltToGround", Spawner.InputText(value));
        public void InputSetOff() => FireInput("SetOff");
        public void InputSetOn() => FireInput("SetOn");
        /// <summary>
        /// The name describes switching this camera on and others off, but here only the input name
        /// is sent. m_pNext and other cameras are not touched by this code.
        /// </summary>
        public void InputSetOnAndTurnOthersOff() => FireInput("SetOnAndTurnOthersOff");
        /// <summary>
        /// Keys are static readonly, created once per type, and each pairs the native class name
        /// with the exact field name.
        /// </summary>
        private static readonly SchemaField __m_DegreesPerSecond = new("CPointCamera", "m_DegreesPerSecond");
        private static readonly SchemaField __m_FOV = new("CPointCamera", "m_FOV");
        private static readonly SchemaField __m_FogColor = new("CPointCamera", "m_FogColor");
        private static readonly SchemaField __m_Resolution = new("CPointCamera", "m_Resolution");
        private static readonly SchemaField __m_TargetFOV = new("CPointCamera", "m_TargetFOV");
        private static readonly SchemaField __m_bActive = new("CPointCamera", "m_bActive");
        private static readonly SchemaField __m_bAlignWithParent = new("CPointCamera", "m_bAlignWithParent");
        private static readonly SchemaField __m_bCanHLTVUse = new("CPointCamera", "m_bCanHLTVUse");
        private static readonly SchemaField __m_bDofEnabled = new("CPointCamera", "m_bDofEnabled");
        private static readonly SchemaField __m_bFogEnable = new("CPointCamera", "m_bFogEnable");
        private static readonly SchemaField __m_bIsOn = new("CPointCamera", "m_bIsOn");
        private static readonly SchemaField __m_bNoSky = new("CPointCamera", "m_bNoSky");
        private static readonly SchemaField __m_bUseScreenAspectRatio = new("CPointCamera", "m_bUseScreenAspectRatio");
        private static readonly SchemaField __m_fBrightness = new("CPointCamera", "m_fBrightness");
        private static readonly SchemaField __m_flAspectRatio = new("CPointCamera", "m_flAspectRatio");
        private static readonly SchemaField __m_flDofFarBlurry = new("CPointCamera", "m_flDofFarBlurry");
        private static readonly SchemaField __m_flDofFarCrisp = new("CPointCamera", "m_flDofFarCrisp");
        private static readonly SchemaField __m_flDofNearBlurry = new("CPointCamera", "m_flDofNearBlurry");
        private static readonly SchemaField __m_flDofNearCrisp = new("CPointCamera", "m_flDofNearCrisp");
        private static readonly SchemaField __m_flDofTiltToGround = new("CPointCamera", "m_flDofTiltToGround");
        private static readonly SchemaField __m_flFogEnd = new("CPointCamera", "m_flFogEnd");
        private static readonly SchemaField __m_flFogMaxDensity = new("CPointCamera", "m_flFogMaxDensity");
        private static readonly SchemaField __m_flFogStart = new("CPointCamera", "m_flFogStart");
        private static readonly SchemaField __m_flZFar = new("CPointCamera", "m_flZFar");
        private static readonly SchemaField __m_flZNear = new("CPointCamera", "m_flZNear");
        private static readonly SchemaField __m_pNext = new("CPointCamera", "m_pNext");
    }
}
