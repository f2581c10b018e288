/*
 * Wraps a family of native game-engine classes as typed C# objects whose fields are read and
 * written by name through the SchemaObject accessors. Each wrapper pairs a NativeName with private
 * static SchemaField descriptors, each built from a native class name and a field name. Its
 * properties route through accessors chosen by field kind: Get/Set for plain values,
 * GetHandle/SetHandle for entity references, Embedded for nested structures, GetString for text,
 * Raw for untyped containers and SchemaObjectList for arrays. The cell classes form one
 * inheritance chain from CPulseCell_Base through CPulseCell_BaseYieldingInflow, while each
 * CursorState_t type stands apart, its NativeName nested under a cell class with "::".
 * Constructors are internal, and generic creation goes through each type's static ISchemaClass New
 * implementation.
 */
namespace DranoLin.Game
{
	public static partial class Schema
	{
		public partial class CPulseCell_ApplyParent : CPulseCell_BaseYieldingInflow, ISchemaClass<CPulseCell_ApplyParent>
		{
			/// <summary>
			/// Explicit static interface implementation, so the name is reachable only through
			/// ISchemaClass&lt;CPulseCell_ApplyParent&gt; and not as
			/// CPulseCell_ApplyParent.NativeName.
			/// </summary>
			static string ISchemaClass<CPulseCell_ApplyParent>.NativeName { get => "CPulseCell_ApplyParent"; }
		}
		/// <summary>
		/// The NativeName uses the native "Outer::Inner" form, while the C# class name replaces
		/// "::" with a double underscore; both descriptors below must repeat that exact "::"
		/// string, or their lookups name a different class.
		/// </summary>
		public class CPulseCell_ApplyParent__CursorState_t : SchemaObject, ISchemaClass<CPulseCell_ApplyParent__CursorState_t>
		{
			/// <summary>
			/// Internal, so code outside this assembly cannot construct the wrapper directly; New
			/// below is the creation path exposed through ISchemaClass.
			/// </summary>
			internal CPulseCell_ApplyParent__CursorState_t() { }
			/// <summary>
			/// Lets generic code constrained on ISchemaClass&lt;T&gt; call T.New() for a fresh
			/// wrapper; it only runs the parameterless constructor and sets no field values.
			/// </summary>
			static CPulseCell_ApplyParent__CursorState_t ISchemaClass<CPulseCell_ApplyParent__CursorState_t>.New() => new CPulseCell_ApplyParent__CursorState_t();
			static string ISchemaClass<CPulseCell_ApplyParent__CursorState_t>.NativeName { get => "CPulseCell_ApplyParent::CursorState_t"; }
			/// <summary>
			/// Entity references go through GetHandle/SetHandle rather than Get/Set, so the
			/// property type is the CBaseEntity wrapper and not the stored handle value.
			/// </summary>
			public CBaseEntity m_hChildEntity { get => GetHandle<CBaseEntity>(__m_hChildEntity); set => SetHandle(__m_hChildEntity, value); }
			public CBaseEntity m_hParentEntity { get => GetHandle<CBaseEntity>(__m_hParentEntity); set => SetHandle(__m_hParentEntity, value); }
			/// <summary>
			/// Descriptors are static readonly: one SchemaField per native field, built once when
			/// the type initializes and shared by every instance.
			/// </summary>
			private static readonly SchemaField __m_hChildEntity = new SchemaField("CPulseCell_ApplyParent::CursorState_t", "m_hChildEntity");
			private static readonly SchemaField __m_hParentEntity = new SchemaField("CPulseCell_ApplyParent::CursorState_t", "m_hParentEntity");
		}
		/// <summary>
		/// Root of the cell chain in this file; every cell class here inherits m_nEditorNodeID from
		/// it through CPulseCell_BaseFlow, while the CursorState_t types do not.
		/// </summary>
		public class CPulseCell_Base : SchemaObject, ISchemaClass<CPulseCell_Base>
		{
			internal CPulseCell_Base() { }
			static CPulseCell_Base ISchemaClass<CPulseCell_Base>.New() => new CPulseCell_Base();
			static string ISchemaClass<CPulseCell_Base>.NativeName { get => "CPulseCell_Base"; }
			/// <summary>
			/// Read and written as an int through the shared descriptor; this wrapper applies no
			/// range check.
			/// </summary>
			public int m_nEditorNodeID { get => Get<int>(__m_nEditorNodeID); set => Set<int>(__m_nEditorNodeID, value); }
			private static readonly SchemaField __m_nEditorNodeID = new SchemaField("CPulseCell_Base", "m_nEditorNodeID");
		}
		/// <summary>
		/// Declares no fields of its own; derived cells reach m_nEditorNodeID through it.
		/// </summary>
		public class CPulseCell_BaseFlow : CPulseCell_Base, ISchemaClass<CPulseCell_BaseFlow>
		{
			internal CPulseCell_BaseFlow() { }
			static CPulseCell_BaseFlow ISchemaClass<CPulseCell_BaseFlow>.New() => new CPulseCell_BaseFlow();
			static string ISchemaClass<CPulseCell_BaseFlow>.NativeName { get => "CPulseCell_BaseFlow"; }
		}
		/// <summary>
		/// Derives from the yielding base, so a lerp cell carries m_WakeResume in addition to the
		/// inherited m_BaseFlow_OnAfterCancel and m_BaseFlow_WhileActive.
		/// </summary>
		public class CPulseCell_BaseLerp : CPulseCell_BaseYieldingInflow, ISchemaClass<CPulseCell_BaseLerp>
		{
			internal CPulseCell_BaseLerp() { }
			static CPulseCell_BaseLerp ISchemaClass<CPulseCell_BaseLerp>.New() => new CPulseCell_BaseLerp();
			static string ISchemaClass<CPulseCell_BaseLerp>.NativeName { get => "CPulseCell_BaseLerp"; }
			/// <summary>
			/// Embedded properties are getter-only, so the nested CPulse_ResumePoint can be reached
			/// but not replaced through this property.
			/// </summary>
			public CPulse_ResumePoint m_WakeResume => Embedded<CPulse_ResumePoint>(__m_WakeResume);
			private static readonly SchemaField __m_WakeResume = new SchemaField("CPulseCell_BaseLerp", "m_WakeResume");
		}
		/// <summary>
		/// Holds a start and end GameTime; CPulseCell_LerpCameraSettings__CursorState_t derives
		/// from it, so both fields also appear on that type.
		/// </summary>
		public class CPulseCell_BaseLerp__CursorState_t : SchemaObject, ISchemaClass<CPulseCell_BaseLerp__CursorState_t>
		{
			internal CPulseCell_BaseLerp__CursorState_t() { }
			static CPulseCell_BaseLerp__CursorState_t ISchemaClass<CPulseCell_BaseLerp__CursorState_t>.New() => new CPulseCell_BaseLerp__CursorState_t();
			static string ISchemaClass<CPulseCell_BaseLerp__CursorState_t>.NativeName { get => "CPulseCell_BaseLerp::CursorState_t"; }
			/// <summary>
			/// Each GameTime is read and written whole via Get/Set&lt;GameTime&gt;; nothing here
			/// keeps m_EndTime at or after m_StartTime.
			/// </summary>
			public GameTime m_EndTime { get => Get<GameTime>(__m_EndTime); set => Set<GameTime>(__m_EndTime, value); }
			public GameTime m_StartTime { get => Get<GameTime>(__m_StartTime); set => Set<GameTime>(__m_StartTime, value); }
			private static readonly SchemaField __m_EndTime = new SchemaField("CPulseCell_BaseLerp::CursorState_t", "m_EndTime");
			private static readonly SchemaField __m_StartTime = new SchemaField("CPulseCell_BaseLerp::CursorState_t", "m_StartTime");
		}
		/// <summary>
		/// Middle of the chain: ApplyParent, the lerp cells, the Outflow cells and
		/// CPulseCell_PlaySequence derive from it directly or through
		/// CPulseCell_Outflow_PlaySceneBase, so each carries these two resume points.
		/// </summary>
		public class CPulseCell_BaseYieldingInflow : CPulseCell_BaseFlow, ISchemaClass<CPulseCell_BaseYieldingInflow>
		{
			internal CPulseCell_BaseYieldingInflow() { }
			static CPulseCell_BaseYieldingInflow ISchemaClass<CPulseCell_BaseYieldingInflow>.New() => new CPulseCell_BaseYieldingInflow();
			static string ISchemaClass<CPulseCell_BaseYieldingInflow>.NativeName { get => "CPulseCell_BaseYieldingInflow"; }
			public CPulse_ResumePoint m_BaseFlow_OnAfterCancel => Embedded<CPulse_ResumePoint>(__m_BaseFlow_OnAfterCancel);
			public CPulse_ResumePoint m_BaseFlow_WhileActive => Embedded<CPulse_ResumePoint>(__m_BaseFlow_WhileActive);
			/// <summary>
			/// Both descriptors name CPulseCell_BaseYieldingInflow rather than a derived class, and
			/// derived wrappers reuse them through inheritance instead of declaring their own.
			/// </summary>
			private static readonly SchemaField __m_BaseFlow_OnAfterCancel = new SchemaField("CPulseCell_BaseYieldingInflow", "m_BaseFlow_OnAfterCancel");
			private static readonly SchemaField __m_BaseFlow_WhileActive = new SchemaField("CPulseCell_BaseYieldingInflow", "m_BaseFlow_WhileActive");
		}
		/// <summary>
		/// Adds two embedded PointCameraSettings_t values, m_Start and m_End, and a float
		/// m_flSeconds on top of the lerp and yielding fields it inherits.
		/// </summary>
		public class CPulseCell_LerpCameraSettings : CPulseCell_BaseLerp, ISchemaClass<CPulseCell_LerpCameraSettings>
		{
			internal CPulseCell_LerpCameraSettings() { }
			static CPulseCell_LerpCameraSettings ISchemaClass<CPulseCell_LerpCameraSettings>.New() => new CPulseCell_LerpCameraSettings();
			static string ISchemaClass<CPulseCell_LerpCameraSettings>.NativeName { get => "CPulseCell_LerpCameraSettings"; }
			public PointCameraSettings_t m_End => Embedded<PointCameraSettings_t>(__m_End);
			public PointCameraSettings_t m_Start => Embedded<PointCameraSettings_t>(__m_Start);
			/// <summary>
			/// Stored as a plain float; the wrapper does not reject zero or negative durations.
			/// </summary>
			public float m_flSeconds { get => Get<float>(__m_flSeconds); set => Set<float>(__m_flSeconds, value); }
			private static readonly SchemaField __m_End = new SchemaField("CPulseCell_LerpCameraSettings", "m_End");
			private static readonly SchemaField __m_Start = new SchemaField("CPulseCell_LerpCameraSettings", "m_Start");
			private static readonly SchemaField __m_flSeconds = new SchemaField("CPulseCell_LerpCameraSettings", "m_flSeconds");
		}
		/// <summary>
		/// Inherits m_StartTime and m_EndTime from CPulseCell_BaseLerp__CursorState_t, so its own
		/// descriptors cover only the three fields added here.
		/// </summary>
		public class CPulseCell_LerpCameraSettings__CursorState_t : CPulseCell_BaseLerp__CursorState_t, ISchemaClass<CPulseCell_LerpCameraSettings__CursorState_t>
		{
			internal CPulseCell_LerpCameraSettings__CursorState_t() { }
			static CPulseCell_LerpCameraSettings__CursorState_t ISchemaClass<CPulseCell_LerpCameraSettings__CursorState_t>.New() => new CPulseCell_LerpCameraSettings__CursorState_t();
			static string ISchemaClass<CPulseCell_LerpCameraSettings__CursorState_t>.NativeName { get => "CPulseCell_LerpCameraSettings::CursorState_t"; }
			public PointCameraSettings_t m_OverlaidEnd => Embedded<PointCameraSettings_t>(__m_OverlaidEnd);
			public PointCameraSettings_t m_OverlaidStart => Embedded<PointCameraSettings_t>(__m_OverlaidStart);
			/// <summary>
			/// Typed as CPointCamera rather than CBaseEntity, so GetHandle resolves the handle into
			/// that narrower wrapper.
			/// </summary>
			public CPointCamera m_hCamera { get => GetHandle<CPointCamera>(__m_hCamera); set => SetHandle(__m_hCamera, value); }
			private static readonly SchemaField __m_OverlaidEnd = new SchemaField("CPulseCell_LerpCameraSettings::CursorState_t", "m_OverlaidEnd");
			private static readonly SchemaField __m_OverlaidStart = new SchemaField("CPulseCell_LerpCameraSettings::CursorState_t", "m_OverlaidStart");
			private static readonly SchemaField __m_hCamera = new SchemaField("CPulseCell_LerpCameraSettings::CursorState_t", "m_hCamera");
		}
		/// <summary>
		/// Listener cell with two extra resume points, m_OnStart and m_OnEnd, and a tag name,
		/// besides the two inherited from the yielding base.
		/// </summary>
		public class CPulseCell_Outflow_ListenForAnimgraphTag : CPulseCell_BaseYieldingInflow, ISchemaClass<CPulseCell_Outflow_ListenForAnimgraphTag>
		{
			internal CPulseCell_Outflow_ListenForAnimgraphTag() { }
			static CPulseCell_Outflow_ListenForAnimgraphTag ISchemaClass<CPulseCell_Outflow_ListenForAnimgraphTag>.New() => new CPulseCell_Outflow_ListenForAnimgraphTag();
			static string ISchemaClass<CPulseCell_Outflow_ListenForAnimgraphTag>.NativeName { get => "CPulseCell_Outflow_ListenForAnimgraphTag"; }
			public CPulse_ResumePoint m_OnEnd => Embedded<CPulse_ResumePoint>(__m_OnEnd);
			public CPulse_ResumePoint m_OnStart => Embedded<CPulse_ResumePoint>(__m_OnStart);
			/// <summary>
			/// Exposed through GetString with no setter, so the tag name can be read but not
			/// changed through this wrapper.
			/// </summary>
			public string m_TagName => GetString(__m_TagName);
			private static readonly SchemaField __m_OnEnd = new SchemaField("CPulseCell_Outflow_ListenForAnimgraphTag", "m_OnEnd");
			private static readonly SchemaField __m_OnStart = new SchemaField("CPulseCell_Outflow_ListenForAnimgraphTag", "m_OnStart");
			private static readonly SchemaField __m_TagName = new SchemaField("CPulseCell_Outflow_ListenForAnimgraphTag", "m_TagName");
		}
		/// <summary>
		/// m_bListenUntilCanceled is writable, m_strEntityOutput is read-only text, and m_OnFired
		/// is a SignatureOutflow_Resume rather than a CPulse_ResumePoint.
		/// </summary>
		public class CPulseCell_Outflow_ListenForEntityOutput : CPulseCell_BaseYieldingInflow, ISchemaClass<CPulseCell_Outflow_ListenForEntityOutput>
		{
			internal CPulseCell_Outflow_ListenForEntityOutput() { }
			static CPulseCell_Outflow_ListenForEntityOutput ISchemaClass<CPulseCell_Outflow_ListenForEntityOutput>.New() => new CPulseCell_Outflow_ListenForEntityOutput();
			static string ISchemaClass<CPulseCell_Outflow_ListenForEntityOutput>.NativeName { get => "CPulseCell_Outflow_ListenForEntityOutput"; }
			public SignatureOutflow_Resume m_OnFired => Embedded<SignatureOutflow_Resume>(__m_OnFired);
			public bool m_bListenUntilCanceled { get => Get<bool>(__m_bListenUntilCanceled); set => Set<bool>(__m_bListenUntilCanceled, value); }
			public string m_strEntityOutput => GetString(__m_strEntityOutput);
			private static readonly SchemaField __m_OnFired = new SchemaField("CPulseCell_Outflow_ListenForEntityOutput", "m_OnFired");
			private static readonly SchemaField __m_bListenUntilCanceled = new SchemaField("CPulseCell_Outflow_ListenForEntityOutput", "m_bListenUntilCanceled");
			private static readonly SchemaField __m_strEntityOutput = new SchemaField("CPulseCell_Outflow_ListenForEntityOutput", "m_strEntityOutput");
		}
		/// <summary>
		/// Cursor state holding a single entity handle, read and written through
		/// GetHandle/SetHandle.
		/// </summary>
		public class CPulseCell_Outflow_ListenForEntityOutput__CursorState_t : SchemaObject, ISchemaClass<CPulseCell_Outflow_ListenForEntityOutput__CursorState_t>
		{
			internal CPulseCell_Outflow_ListenForEntityOutput__CursorState_t() { }
			static CPulseCell_Outflow_ListenForEntityOutput__CursorState_t ISchemaClass<CPulseCell_Outflow_ListenForEntityOutput__CursorState_t>.New() => new CPulseCell_Outflow_ListenForEntityOutput__CursorState_t();
			static string ISchemaClass<CPulseCell_Outflow_ListenForEntityOutput__CursorState_t>.NativeName { get => "CPulseCell_Outflow_ListenForEntityOutput::CursorState_t"; }
			public CBaseEntity m_entity { get => GetHandle<CBaseEntity>(__m_entity); set => SetHandle(__m_entity, value); }
			private static readonly SchemaField __m_entity = new SchemaField("CPulseCell_Outflow_ListenForEntityOutput::CursorState_t", "m_entity");
		}
		/// <summary>
		/// Declares no fields; only its NativeName sets it apart from
		/// CPulseCell_Outflow_PlayVCDBase.
		/// </summary>
		public class CPulseCell_Outflow_PlayDynamicVCD : CPulseCell_Outflow_PlayVCDBase, ISchemaClass<CPulseCell_Outflow_PlayDynamicVCD>
		{
			internal CPulseCell_Outflow_PlayDynamicVCD() { }
			static CPulseCell_Outflow_PlayDynamicVCD ISchemaClass<CPulseCell_Outflow_PlayDynamicVCD>.New() => new CPulseCell_Outflow_PlayDynamicVCD();
			static string ISchemaClass<CPulseCell_Outflow_PlayDynamicVCD>.NativeName { get => "CPulseCell_Outflow_PlayDynamicVCD"; }
		}
		/// <summary>
		/// Scene-playback base: CPulseCell_Outflow_PlaySequence directly, and both VCD cells
		/// through CPulseCell_Outflow_PlayVCDBase, inherit m_OnFinished and m_Triggers from it.
		/// </summary>
		public class CPulseCell_Outflow_PlaySceneBase : CPulseCell_BaseYieldingInflow, ISchemaClass<CPulseCell_Outflow_PlaySceneBase>
		{
			internal CPulseCell_Outflow_PlaySceneBase() { }
			static CPulseCell_Outflow_PlaySceneBase ISchemaClass<CPulseCell_Outflow_PlaySceneBase>.New() => new CPulseCell_Outflow_PlaySceneBase();
			static string ISchemaClass<CPulseCell_Outflow_PlaySceneBase>.NativeName { get => "CPulseCell_Outflow_PlaySceneBase"; }
			public CPulse_ResumePoint m_OnFinished => Embedded<CPulse_ResumePoint>(__m_OnFinished);
			/// <summary>
			/// Each read builds a new SchemaObjectList over this object and the descriptor, so two
			/// reads never return the same list reference.
			/// </summary>
			public SchemaObjectList<CPulse_OutflowConnection> m_Triggers => new SchemaObjectList<CPulse_OutflowConnection>(this, __m_Triggers, -1);
			private static readonly SchemaField __m_OnFinished = new SchemaField("CPulseCell_Outflow_PlaySceneBase", "m_OnFinished");
			private static readonly SchemaField __m_Triggers = new SchemaField("CPulseCell_Outflow_PlaySceneBase", "m_Triggers");
		}
		/// <summary>
		/// Playback cursor state: two entity handles and two hashtables exposed only as RawField.
		/// </summary>
		public class CPulseCell_Outflow_PlaySceneBase__CursorState_t : SchemaObject, ISchemaClass<CPulseCell_Outflow_PlaySceneBase__CursorState_t>
		{
			internal CPulseCell_Outflow_PlaySceneBase__CursorState_t() { }
			static CPulseCell_Outflow_PlaySceneBase__CursorState_t ISchemaClass<CPulseCell_Outflow_PlaySceneBase__CursorState_t>.New() => new CPulseCell_Outflow_PlaySceneBase__CursorState_t();
			static string ISchemaClass<CPulseCell_Outflow_PlaySceneBase__CursorState_t>.NativeName { get => "CPulseCell_Outflow_PlaySceneBase::CursorState_t"; }
			/// <summary>
			/// The hashtable has no typed wrapper, so Raw returns a RawField tagged with the native
			/// type string given here, and callers interpret its contents themselves.
			/// </summary>
			public RawField m_cursorIDToRequirementsEventID => Raw(__m_cursorIDToRequirementsEventID, "CUtlHashtable<PulseCursorID_t, int32>");
			public CBaseEntity m_mainActor { get => GetHandle<CBaseEntity>(__m_mainActor); set => SetHandle(__m_mainActor, value); }
			/// <summary>
			/// Same RawField treatment as m_cursorIDToRequirementsEventID, with its own native type
			/// string naming the key and value types.
			/// </summary>
			public RawField m_outflowNameToCursorID => Raw(__m_outflowNameToCursorID, "CUtlHashtable<PulseSymbol_t, PulseCursorID_t>");
			public CBaseEntity m_sceneInstance { get => GetHandle<CBaseEntity>(__m_sceneInstance); set => SetHandle(__m_sceneInstance, value); }
			private static readonly SchemaField __m_cursorIDToRequirementsEventID = new SchemaField("CPulseCell_Outflow_PlaySceneBase::CursorState_t", "m_cursorIDToRequirementsEventID");
			private static readonly SchemaField __m_mainActor = new SchemaField("CPulseCell_Outflow_PlaySceneBase::CursorState_t", "m_mainActor");
			private static readonly SchemaField __m_outflowNameToCursorID = new SchemaField("CPulseCell_Outflow_PlaySceneBase::CursorState_t", "m_outflowNameToCursorID");
			private static readonly SchemaField __m_sceneInstance = new SchemaField("CPulseCell_Outflow_PlaySceneBase::CursorState_t", "m_sceneInstance");
		}
		/// <summary>
		/// Adds one read-only string, m_ParamSequenceName, to the scene-playback fields it
		/// inherits.
		/// </summary>
		public class CPulseCell_Outflow_PlaySequence : CPulseCell_Outflow_PlaySceneBase, ISchemaClass<CPulseCell_Outflow_PlaySequence>
		{
			internal CPulseCell_Outflow_PlaySequence() { }
			static CPulseCell_Outflow_PlaySequence ISchemaClass<CPulseCell_Outflow_PlaySequence>.New() => new CPulseCell_Outflow_PlaySequence();
			static string ISchemaClass<CPulseCell_Outflow_PlaySequence>.NativeName { get => "CPulseCell_Outflow_PlaySequence"; }
			public string m_ParamSequenceName => GetString(__m_ParamSequenceName);
			private static readonly SchemaField __m_ParamSequenceName = new SchemaField("CPulseCell_Outflow_PlaySequence", "m_ParamSequenceName");
		}
		/// <summary>
		/// Adds m_OnPaused and m_OnResumed as CPulse_OutflowConnection values rather than resume
		/// points, a list of event cursor infos, and a scene resource handle.
		/// </summary>
		public class CPulseCell_Outflow_PlayVCD : CPulseCell_Outflow_PlayVCDBase, ISchemaClass<CPulseCell_Outflow_PlayVCD>
		{
			internal CPulseCell_Outflow_PlayVCD() { }
			static CPulseCell_Outflow_PlayVCD ISchemaClass<CPulseCell_Outflow_PlayVCD>.New() => new CPulseCell_Outflow_PlayVCD();
			static string ISchemaClass<CPulseCell_Outflow_PlayVCD>.NativeName { get => "CPulseCell_Outflow_PlayVCD"; }
			public CPulse_OutflowConnection m_OnPaused => Embedded<CPulse_OutflowConnection>(__m_OnPaused);
			public CPulse_OutflowConnection m_OnResumed => Embedded<CPulse_OutflowConnection>(__m_OnResumed);
			/// <summary>
			/// Elements are CPulseCell_Outflow_PlayVCD__VCDEventCursorInfo_t, and, as with
			/// m_Triggers, each read constructs a fresh list wrapper.
			/// </summary>
			public SchemaObjectList<CPulseCell_Outflow_PlayVCD__VCDEventCursorInfo_t> m_OutRequirements => new SchemaObjectList<CPulseCell_Outflow_PlayVCD__VCDEventCursorInfo_t>(this, __m_OutRequirements, -1);
			/// <summary>
			/// A ResourceHandle is read and written as a plain value through Get/Set, not through
			/// the entity-handle accessors.
			/// </summary>
			public ResourceHandle m_hChoreoScene { get => Get<ResourceHandle>(__m_hChoreoScene); set => Set<ResourceHandle>(__m_hChoreoScene, value); }
			private static readonly SchemaField __m_OnPaused = new SchemaField("CPulseCell_Outflow_PlayVCD", "m_OnPaused");
			private static readonly SchemaField __m_OnResumed = new SchemaField("CPulseCell_Outflow_PlayVCD", "m_OnResumed");
			private static readonly SchemaField __m_OutRequirements = new SchemaField("CPulseCell_Outflow_PlayVCD", "m_OutRequirements");
			private static readonly SchemaField __m_hChoreoScene = new SchemaField("CPulseCell_Outflow_PlayVCD", "m_hChoreoScene");
		}
		/// <summary>
		/// Declares no fields; it sits between CPulseCell_Outflow_PlaySceneBase and the two VCD
		/// cells, which both derive from it.
		/// </summary>
		public class CPulseCell_Outflow_PlayVCDBase : CPulseCell_Outflow_PlaySceneBase, ISchemaClass<CPulseCell_Outflow_PlayVCDBase>
		{
			internal CPulseCell_Outflow_PlayVCDBase() { }
			static CPulseCell_Outflow_PlayVCDBase ISchemaClass<CPulseCell_Outflow_PlayVCDBase>.New() => new CPulseCell_Outflow_PlayVCDBase();
			static string ISchemaClass<CPulseCell_Outflow_PlayVCDBase>.NativeName { get => "CPulseCell_Outflow_PlayVCDBase"; }
		}
		/// <summary>
		/// Pairs an int event ID with an outflow connection; these are the element type of
		/// CPulseCell_Outflow_PlayVCD.m_OutRequirements.
		/// </summary>
		public class CPulseCell_Outflow_PlayVCD__VCDEventCursorInfo_t : SchemaObject, ISchemaClass<CPulseCell_Outflow_PlayVCD__VCDEventCursorInfo_t>
		{
			internal CPulseCell_Outflow_PlayVCD__VCDEventCursorInfo_t() { }
			static CPulseCell_Outflow_PlayVCD__VCDEventCursorInfo_t ISchemaClass<CPulseCell_Outflow_PlayVCD__VCDEventCursorInfo_t>.New() => new CPulseCell_Outflow_PlayVCD__VCDEventCursorInfo_t();
			static string ISchemaClass<CPulseCell_Outflow_PlayVCD__VCDEventCursorInfo_t>.NativeName { get => "CPulseCell_Outflow_PlayVCD::VCDEventCursorInfo_t"; }
			public CPulse_OutflowConnection m_Outflow => Embedded<CPulse_OutflowConnection>(__m_Outflow);
			/// <summary>
			/// Plain int with no validation in this wrapper; any value can be written.
			/// </summary>
			public int m_nEventID { get => Get<int>(__m_nEventID); set => Set<int>(__m_nEventID, value); }
			private static readonly SchemaField __m_Outflow = new SchemaField("CPulseCell_Outflow_PlayVCD::VCDEventCursorInfo_t", "m_Outflow");
			private static readonly SchemaField __m_nEventID = new SchemaField("CPulseCell_Outflow_PlayVCD::VCDEventCursorInfo_t", "m_nEventID");
		}
		/// <summary>
		/// Derives straight from the yielding base, so its m_OnFinished is its own field with its
		/// own descriptor, separate from the one on CPulseCell_Outflow_PlaySceneBase.
		/// </summary>
		public class CPulseCell_Outflow_PlayVOLine : CPulseCell_BaseYieldingInflow, ISchemaClass<CPulseCell_Outflow_PlayVOLine>
		{
			internal CPulseCell_Outflow_PlayVOLine() { }
			static CPulseCell_Outflow_PlayVOLine ISchemaClass<CPulseCell_Outflow_PlayVOLine>.New() => new CPulseCell_Outflow_PlayVOLine();
			static string ISchemaClass<CPulseCell_Outflow_PlayVOLine>.NativeName { get => "CPulseCell_Outflow_PlayVOLine"; }
			public CPulse_ResumePoint m_OnFinished => Embedded<CPulse_ResumePoint>(__m_OnFinished);
			private static readonly SchemaField __m_OnFinished = new SchemaField("CPulseCell_Outflow_PlayVOLine", "m_OnFinished");
		}
		/// <summary>
		/// Its m_sceneInstance shares a name with the one on the PlaySceneBase cursor state, but
		/// the descriptor names this native class, so the two resolve separately.
		/// </summary>
		public class CPulseCell_Outflow_PlayVOLine__CursorState_t : SchemaObject, ISchemaClass<CPulseCell_Outflow_PlayVOLine__CursorState_t>
		{
			internal CPulseCell_Outflow_PlayVOLine__CursorState_t() { }
			static CPulseCell_Outflow_PlayVOLine__CursorState_t ISchemaClass<CPulseCell_Outflow_PlayVOLine__CursorState_t>.New() => new CPulseCell_Outflow_PlayVOLine__CursorState_t();
			static string ISchemaClass<CPulseCell_Outflow_PlayVOLine__CursorState_t>.NativeName { get => "CPulseCell_Outflow_PlayVOLine::CursorState_t"; }
			public CBaseEntity m_sceneInstance { get => GetHandle<CBaseEntity>(__m_sceneInstance); set => SetHandle(__m_sceneInstance, value); }
			private static readonly SchemaField __m_sceneInstance = new SchemaField("CPulseCell_Outflow_PlayVOLine::CursorState_t", "m_sceneInstance");
		}
		/// <summary>
		/// Cell with the widest field set here: an embedded main actor record, a list of additional
		/// actor records, triggers, a sync group name, an expected count and three flags.
		/// </summary>
		public class CPulseCell_Outflow_ScriptedSequence : CPulseCell_BaseYieldingInflow, ISchemaClass<CPulseCell_Outflow_ScriptedSequence>
		{
			internal CPulseCell_Outflow_ScriptedSequence() { }
			static CPulseCell_Outflow_ScriptedSequence ISchemaClass<CPulseCell_Outflow_ScriptedSequence>.New() => new CPulseCell_Outflow_ScriptedSequence();
			static string ISchemaClass<CPulseCell_Outflow_ScriptedSequence>.NativeName { get => "CPulseCell_Outflow_ScriptedSequence"; }
			public CPulse_ResumePoint m_OnFinished => Embedded<CPulse_ResumePoint>(__m_OnFinished);
			public SchemaObjectList<CPulse_OutflowConnection> m_Triggers => new SchemaObjectList<CPulse_OutflowConnection>(this, __m_Triggers, -1);
			public bool m_bDisallowInterrupts { get => Get<bool>(__m_bDisallowInterrupts); set => Set<bool>(__m_bDisallowInterrupts, value); }
			public bool m_bDontTeleportAtEnd { get => Get<bool>(__m_bDontTeleportAtEnd); set => Set<bool>(__m_bDontTeleportAtEnd, value); }
			public bool m_bEnsureOnNavmeshOnFinish { get => Get<bool>(__m_bEnsureOnNavmeshOnFinish); set => Set<bool>(__m_bEnsureOnNavmeshOnFinish, value); }
			/// <summary>
			/// Plain int with no range check, and nothing here ties it to the length of
			/// m_vecAdditionalActors.
			/// </summary>
			public int m_nExpectedNumSequencesInSyncGroup { get => Get<int>(__m_nExpectedNumSequencesInSyncGroup); set => Set<int>(__m_nExpectedNumSequencesInSyncGroup, value); }
			/// <summary>
			/// Same PulseScriptedSequenceData_t type as the m_vecAdditionalActors elements, held
			/// embedded rather than in the list.
			/// </summary>
			public PulseScriptedSequenceData_t m_scriptedSequenceDataMain => Embedded<PulseScriptedSequenceData_t>(__m_scriptedSequenceDataMain);
			public string m_szSyncGroup => GetString(__m_szSyncGroup);
			public SchemaObjectList<PulseScriptedSequenceData_t> m_vecAdditionalActors => new SchemaObjectList<PulseScriptedSequenceData_t>(this, __m_vecAdditionalActors, -1);
			/// <summary>
			/// These descriptors name CPulseCell_Outflow_ScriptedSequence; this class does not
			/// derive from CPulseCell_Outflow_PlaySceneBase, so its m_OnFinished and m_Triggers
			/// cannot reuse that class's descriptors.
			/// </summary>
			private static readonly SchemaField __m_OnFinished = new SchemaField("CPulseCell_Outflow_ScriptedSequence", "m_OnFinished");
			private static readonly SchemaField __m_Triggers = new SchemaField("CPulseCell_Outflow_ScriptedSequence", "m_Triggers");
			private static readonly SchemaField __m_bDisallowInterrupts = new SchemaField("CPulseCell_Outflow_ScriptedSequence", "m_bDisallowInterrupts");
			private static readonly SchemaField __m_bDontTeleportAtEnd = new SchemaField("CPulseCell_Outflow_ScriptedSequence", "m_bDontTeleportAtEnd");
			private static readonly SchemaField __m_bEnsureOnNavmeshOnFinish = new SchemaField("CPulseCell_Outflow_ScriptedSequence", "m_bEnsureOnNavmeshOnFinish");
			private static readonly SchemaField __m_nExpectedNumSequencesInSyncGroup = new SchemaField("CPulseCell_Outflow_ScriptedSequence", "m_nExpectedNumSequencesInSyncGroup");
			private static readonly SchemaField __m_scriptedSequenceDataMain = new SchemaField("CPulseCell_Outflow_ScriptedSequence", "m_scriptedSequenceDataMain");
			private static readonly SchemaField __m_szSyncGroup = new SchemaField("CPulseCell_Outflow_ScriptedSequence", "m_szSyncGroup");
			private static readonly SchemaField __m_vecAdditionalActors = new SchemaField("CPulseCell_Outflow_ScriptedSequence", "m_vecAdditionalActors");
		}
		/// <summary>
		/// Cursor state holding one entity handle for the scripted sequence.
		/// </summary>
		public class CPulseCell_Outflow_ScriptedSequence__CursorState_t : SchemaObject, ISchemaClass<CPulseCell_Outflow_ScriptedSequence__CursorState_t>
		{
			internal CPulseCell_Outflow_ScriptedSequence__CursorState_t() { }
			static CPulseCell_Outflow_ScriptedSequence__CursorState_t ISchemaClass<CPulseCell_Outflow_ScriptedSequence__CursorState_t>.New() => new CPulseCell_Outflow_ScriptedSequence__CursorState_t();
			static string ISchemaClass<CPulseCell_Outflow_ScriptedSequence__CursorState_t>.NativeName { get => "CPulseCell_Outflow_ScriptedSequence::CursorState_t"; }
			public CBaseEntity m_scriptedSequence { get => GetHandle<CBaseEntity>(__m_scriptedSequence); set => SetHandle(__m_scriptedSequence, value); }
			private static readonly SchemaField __m_scriptedSequence = new SchemaField("CPulseCell_Outflow_ScriptedSequence::CursorState_t", "m_scriptedSequence");
		}
		public partial class CPulseCell_PlaySequence : CPulseCell_BaseYieldingInflow, ISchemaClass<CPulseCell_PlaySequence>
		{
			/// <summary>
			/// The internal constructor keeps code outside this assembly from instantiating
			/// CPulseCell_PlaySequence directly.
			/// </summary>
			internal CPulseCell_PlaySequence() { }
		}
	}
}
