/*
 * Typed C# wrappers over native schema classes, all nested in the static partial Schema class and
 * spread across partial declarations. Each wrapper derives from SchemaObject or from another
 * wrapper, so its C# base chain matches the native one. Each wrapper that declares New and
 * NativeName implements ISchemaClass<T>, so generic code can create an instance and learn its
 * native class name without knowing the concrete type. Properties keep no backing field of their
 * own. Every access calls a base helper such as Get, Set, GetString, SetString, GetHandle,
 * Embedded or Raw, and passes a private static SchemaField that pairs the native class name with
 * the field name.
 */
namespace DranoLin.Game
{
    public static partial class Schema
    {
        public partial class CNetworkViewOffsetVector : SchemaObject, ISchemaClass<CNetworkViewOffsetVector>
        {
            /// <summary>
            /// These descriptors name the X, Y and Z fields and are built once, when the type
            /// initializes. As with every SchemaField in this document, the first argument repeats
            /// the class's own native name and the second is the native field name.
            /// </summary>
            private static readonly SchemaField __m_vecX = new SchemaField("CNetworkViewOffsetVector", "m_vecX");
            private static readonly SchemaField __m_vecY = new SchemaField("CNetworkViewOffsetVector", "m_vecY");
            private static readonly SchemaField __m_vecZ = new SchemaField("CNetworkViewOffsetVector", "m_vecZ");
        }
        public partial class CNmEventConsumer : SchemaObject, ISchemaClass<CNmEventConsumer>
        {
            /// <summary>
            /// The constructor is internal, so code outside this assembly cannot create the wrapper
            /// directly. Generic code gets instances through
            /// ISchemaClass&lt;CNmEventConsumer&gt;.New, which calls this constructor.
            /// </summary>
            internal CNmEventConsumer() { }
            /// <summary>
            /// This is an explicitly implemented static interface member, so it cannot be called as
            /// CNmEventConsumer.New(). It is reached only through a type parameter constrained to
            /// ISchemaClass&lt;T&gt;. Each subclass below implements its own ISchemaClass&lt;T&gt;
            /// instantiation, so each must supply its own New and NativeName; this one does not
            /// carry over to them.
            /// </summary>
            static CNmEventConsumer ISchemaClass<CNmEventConsumer>.New() => new CNmEventConsumer();
            /// <summary>
            /// Returns exactly the string that this class passes as the class name to its
            /// SchemaField descriptors. A rename has to change both places together.
            /// </summary>
            static string ISchemaClass<CNmEventConsumer>.NativeName => "CNmEventConsumer";
        }
        public partial class CNmEventConsumerAttributes : CNmEventConsumer, ISchemaClass<CNmEventConsumerAttributes>
        {
            /// <summary>
            /// This class adds no properties. Because it derives from CNmEventConsumer, it is
            /// accepted anywhere the base wrapper is expected and inherits everything the base
            /// exposes.
            /// </summary>
            internal CNmEventConsumerAttributes() { }
            static CNmEventConsumerAttributes ISchemaClass<CNmEventConsumerAttributes>.New() => new CNmEventConsumerAttributes();
            static string ISchemaClass<CNmEventConsumerAttributes>.NativeName => "CNmEventConsumerAttributes";
        }
        public partial class CNmEventConsumerBodyGroup : CNmEventConsumer, ISchemaClass<CNmEventConsumerBodyGroup>
        {
            internal CNmEventConsumerBodyGroup() { }
            /// <summary>
            /// The factory returns the derived type, so generic code constrained on
            /// ISchemaClass&lt;CNmEventConsumerBodyGroup&gt; gets this wrapper and not the base
            /// consumer.
            /// </summary>
            static CNmEventConsumerBodyGroup ISchemaClass<CNmEventConsumerBodyGroup>.New() => new CNmEventConsumerBodyGroup();
            static string ISchemaClass<CNmEventConsumerBodyGroup>.NativeName => "CNmEventConsumerBodyGroup";
        }
        public partial class CNmEventConsumerCamera : CNmEventConsumer, ISchemaClass<CNmEventConsumerCamera>
        {
            internal CNmEventConsumerCamera() { }
            static CNmEventConsumerCamera ISchemaClass<CNmEventConsumerCamera>.New() => new CNmEventConsumerCamera();
            static string ISchemaClass<CNmEventConsumerCamera>.NativeName => "CNmEventConsumerCamera";
        }
        public partial class CNmEventConsumerCloth : CNmEventConsumer, ISchemaClass<CNmEventConsumerCloth>
        {
            internal CNmEventConsumerCloth() { }
            static CNmEventConsumerCloth ISchemaClass<CNmEventConsumerCloth>.New() => new CNmEventConsumerCloth();
            static string ISchemaClass<CNmEventConsumerCloth>.NativeName => "CNmEventConsumerCloth";
        }
        public partial class CNmEventConsumerContact : CNmEventConsumer, ISchemaClass<CNmEventConsumerContact>
        {
            internal CNmEventConsumerContact() { }
            static CNmEventConsumerContact ISchemaClass<CNmEventConsumerContact>.New() => new CNmEventConsumerContact();
            static string ISchemaClass<CNmEventConsumerContact>.NativeName => "CNmEventConsumerContact";
        }
        public partial class CNmEventConsumerLegacy : CNmEventConsumer, ISchemaClass<CNmEventConsumerLegacy>
        {
            /// <summary>
            /// This is the same constructor, factory and name triple as its siblings. Only the type
            /// and the NativeName string differ, and that string must match the class name
            /// character for character.
            /// </summary>
            internal CNmEventConsumerLegacy() { }
            static CNmEventConsumerLegacy ISchemaClass<CNmEventConsumerLegacy>.New() => new CNmEventConsumerLegacy();
            static string ISchemaClass<CNmEventConsumerLegacy>.NativeName => "CNmEventConsumerLegacy";
        }
        public partial class CNmEventConsumerParticle : CNmEventConsumer, ISchemaClass<CNmEventConsumerParticle>
        {
            internal CNmEventConsumerParticle() { }
            static CNmEventConsumerParticle ISchemaClass<CNmEventConsumerParticle>.New() => new CNmEventConsumerParticle();
            static string ISchemaClass<CNmEventConsumerParticle>.NativeName => "CNmEventConsumerParticle";
        }
        public partial class CNmEventConsumerPulse : CNmEventConsumer, ISchemaClass<CNmEventConsumerPulse>
        {
            internal CNmEventConsumerPulse() { }
            static CNmEventConsumerPulse ISchemaClass<CNmEventConsumerPulse>.New() => new CNmEventConsumerPulse();
            static string ISchemaClass<CNmEventConsumerPulse>.NativeName => "CNmEventConsumerPulse";
        }
        public partial class CNmEventConsumerSound : CNmEventConsumer, ISchemaClass<CNmEventConsumerSound>
        {
            /// <summary>
            /// This is the last consumer subclass. To add a field here, add a property that calls a
            /// base helper and a private static SchemaField that names this class and the field.
            /// </summary>
            internal CNmEventConsumerSound() { }
            static CNmEventConsumerSound ISchemaClass<CNmEventConsumerSound>.New() => new CNmEventConsumerSound();
            static string ISchemaClass<CNmEventConsumerSound>.NativeName => "CNmEventConsumerSound";
        }
        public partial class CNMEventPulseState_t : SchemaObject, ISchemaClass<CNMEventPulseState_t>
        {
            /// <summary>
            /// This class derives straight from SchemaObject, not from CNmEventConsumer, so it
            /// cannot be used as a consumer. Its name uses an upper-case NM, and NativeName and the
            /// descriptor repeat that spelling exactly.
            /// </summary>
            internal CNMEventPulseState_t() { }
            static CNMEventPulseState_t ISchemaClass<CNMEventPulseState_t>.New() => new CNMEventPulseState_t();
            static string ISchemaClass<CNMEventPulseState_t>.NativeName => "CNMEventPulseState_t";
            /// <summary>
            /// The property is read-only, with only a getter that goes through GetString. Assigning
            /// to it is a compile error rather than a native write.
            /// </summary>
            public string m_eventID => GetString(__m_eventID);
            private static readonly SchemaField __m_eventID = new SchemaField("CNMEventPulseState_t", "m_eventID");
        }
        public partial class CNmGraphVariationUserData : SchemaObject, ISchemaClass<CNmGraphVariationUserData>
        {
            /// <summary>
            /// This wrapper exposes no fields. It only provides the constructor, factory and native
            /// name that ISchemaClass&lt;T&gt; requires.
            /// </summary>
            internal CNmGraphVariationUserData() { }
            static CNmGraphVariationUserData ISchemaClass<CNmGraphVariationUserData>.New() => new CNmGraphVariationUserData();
            static string ISchemaClass<CNmGraphVariationUserData>.NativeName => "CNmGraphVariationUserData";
        }
        public partial class CNodeEnt : CServerOnlyPointEntity, ISchemaClass<CNodeEnt>
        {
            /// <summary>
            /// CNodeEnt derives from CServerOnlyPointEntity. The four node subclasses that follow
            /// inherit its three properties and add none of their own.
            /// </summary>
            internal CNodeEnt() { }
            static CNodeEnt ISchemaClass<CNodeEnt>.New() => new CNodeEnt();
            static string ISchemaClass<CNodeEnt>.NativeName => "CNodeEnt";
            /// <summary>
            /// Embedded&lt;T&gt; returns a HullFlags_t wrapper for a field stored inside this
            /// object. There is no setter, so the field cannot be replaced as a whole through this
            /// property.
            /// </summary>
            public HullFlags_t m_HullForceFlags => Embedded<HullFlags_t>(__m_HullForceFlags);
            /// <summary>
            /// HintNodeData is reached the same way as the hull flags, through Embedded&lt;T&gt;
            /// with a getter only.
            /// </summary>
            public HintNodeData m_NodeData => Embedded<HintNodeData>(__m_NodeData);
            /// <summary>
            /// A plain bool read and written through the generic Get&lt;bool&gt; and
            /// Set&lt;bool&gt; helpers.
            /// </summary>
            public bool m_bDontDropNode
            {
                get => Get<bool>(__m_bDontDropNode);
                set => Set<bool>(__m_bDontDropNode, value);
            }
            /// <summary>
            /// Each descriptor is keyed by the class name "CNodeEnt". Subclasses inherit these
            /// properties and so reach them through these same descriptors, not through ones
            /// carrying their own names.
            /// </summary>
            private static readonly SchemaField __m_HullForceFlags = new SchemaField("CNodeEnt", "m_HullForceFlags");
            private static readonly SchemaField __m_NodeData = new SchemaField("CNodeEnt", "m_NodeData");
            private static readonly SchemaField __m_bDontDropNode = new SchemaField("CNodeEnt", "m_bDontDropNode");
        }
        public partial class CNodeEnt_InfoHint : CNodeEnt, ISchemaClass<CNodeEnt_InfoHint>
        {
            /// <summary>
            /// This constructor and the three node wrappers after it differ only in type and
            /// NativeName. Code that needs the node data can treat any of them as a CNodeEnt.
            /// </summary>
            internal CNodeEnt_InfoHint() { }
            static CNodeEnt_InfoHint ISchemaClass<CNodeEnt_InfoHint>.New() => new CNodeEnt_InfoHint();
            static string ISchemaClass<CNodeEnt_InfoHint>.NativeName => "CNodeEnt_InfoHint";
        }
        public partial class CNodeEnt_InfoNodeAir : CNodeEnt, ISchemaClass<CNodeEnt_InfoNodeAir>
        {
            internal CNodeEnt_InfoNodeAir() { }
            static CNodeEnt_InfoNodeAir ISchemaClass<CNodeEnt_InfoNodeAir>.New() => new CNodeEnt_InfoNodeAir();
            static string ISchemaClass<CNodeEnt_InfoNodeAir>.NativeName => "CNodeEnt_InfoNodeAir";
        }
        public partial class CNodeEnt_InfoNodeAirHint : CNodeEnt, ISchemaClass<CNodeEnt_InfoNodeAirHint>
        {
            internal CNodeEnt_InfoNodeAirHint() { }
            static CNodeEnt_InfoNodeAirHint ISchemaClass<CNodeEnt_InfoNodeAirHint>.New() => new CNodeEnt_InfoNodeAirHint();
            static string ISchemaClass<CNodeEnt_InfoNodeAirHint>.NativeName => "CNodeEnt_InfoNodeAirHint";
        }
        public partial class CNodeEnt_InfoNodeHint : CNodeEnt, ISchemaClass<CNodeEnt_InfoNodeHint>
        {
            internal CNodeEnt_InfoNodeHint() { }
            static CNodeEnt_InfoNodeHint ISchemaClass<CNodeEnt_InfoNodeHint>.New() => new CNodeEnt_InfoNodeHint();
            static string ISchemaClass<CNodeEnt_InfoNodeHint>.NativeName => "CNodeEnt_InfoNodeHint";
        }
        public partial class CNoiseStreamData : SchemaObject, ISchemaClass<CNoiseStreamData>
        {
            /// <summary>
            /// CNoiseStreamData derives from SchemaObject and wraps a single nested stream
            /// definition.
            /// </summary>
            internal CNoiseStreamData() { }
            static CNoiseStreamData ISchemaClass<CNoiseStreamData>.New() => new CNoiseStreamData();
            static string ISchemaClass<CNoiseStreamData>.NativeName => "CNoiseStreamData";
            /// <summary>
            /// NoiseStreamDef_t comes back through Embedded&lt;T&gt; and has no setter, like the
            /// other embedded fields here.
            /// </summary>
            public NoiseStreamDef_t m_Stream => Embedded<NoiseStreamDef_t>(__m_Stream);
            private static readonly SchemaField __m_Stream = new SchemaField("CNoiseStreamData", "m_Stream");
        }
        public partial class CNpcFootSweep : CBaseTrigger, ISchemaClass<CNpcFootSweep>
        {
            /// <summary>
            /// CNpcFootSweep derives from CBaseTrigger, so it inherits whatever that wrapper
            /// exposes and adds two flags and a pusher list.
            /// </summary>
            internal CNpcFootSweep() { }
            static CNpcFootSweep ISchemaClass<CNpcFootSweep>.New() => new CNpcFootSweep();
            static string ISchemaClass<CNpcFootSweep>.NativeName => "CNpcFootSweep";
            /// <summary>
            /// This flag and the one after it are independent bools with their own descriptors. The
            /// wrapper enforces no rule between them.
            /// </summary>
            public bool m_bUseCenterPusher
            {
                get => Get<bool>(__m_bUseCenterPusher);
                set => Set<bool>(__m_bUseCenterPusher, value);
            }
            public bool m_bUseForwardPusher
            {
                get => Get<bool>(__m_bUseForwardPusher);
                set => Set<bool>(__m_bUseForwardPusher, value);
            }
            /// <summary>
            /// Every read constructs a new SchemaObjectList, passing this object, the descriptor
            /// and -1. Store the result in a local before iterating rather than reading the
            /// property on each pass.
            /// </summary>
            public SchemaObjectList<FootSweepPusher_t> m_vecPushers => new SchemaObjectList<FootSweepPusher_t>(this, __m_vecPushers, -1);
            private static readonly SchemaField __m_bUseCenterPusher = new SchemaField("CNpcFootSweep", "m_bUseCenterPusher");
            private static readonly SchemaField __m_bUseForwardPusher = new SchemaField("CNpcFootSweep", "m_bUseForwardPusher");
            private static readonly SchemaField __m_vecPushers = new SchemaField("CNpcFootSweep", "m_vecPushers");
        }
        public partial class CNPCMaker : CBaseNPCMaker, ISchemaClass<CNPCMaker>
        {
            /// <summary>
            /// CNPCMaker derives from CBaseNPCMaker and adds five string fields, all readable and
            /// writable.
            /// </summary>
            internal CNPCMaker() { }
            static CNPCMaker ISchemaClass<CNPCMaker>.New() => new CNPCMaker();
            static string ISchemaClass<CNPCMaker>.NativeName => "CNPCMaker";
            /// <summary>
            /// Strings go through GetString and SetString rather than the generic Get and Set. Each
            /// of the five properties below follows this same pairing.
            /// </summary>
            public string m_ChildTargetName
            {
                get => GetString(__m_ChildTargetName);
                set => SetString(__m_ChildTargetName, value);
            }
            public string m_RelationshipString
            {
                get => GetString(__m_RelationshipString);
                set => SetString(__m_RelationshipString, value);
            }
            public string m_iszHintGroup
            {
                get => GetString(__m_iszHintGroup);
                set => SetString(__m_iszHintGroup, value);
            }
            /// <summary>
            /// The getter and setter both use the same descriptor, so a value written here is read
            /// back from the same native field.
            /// </summary>
            public string m_iszNPCSubClass
            {
                get => GetString(__m_iszNPCSubClass);
                set => SetString(__m_iszNPCSubClass, value);
            }
            public string m_iszSquadName
            {
                get => GetString(__m_iszSquadName);
                set => SetString(__m_iszSquadName, value);
            }
            /// <summary>
            /// There is one descriptor for each string property, and each name must match the
            /// native field exactly, case included.
            /// </summary>
            private static readonly SchemaField __m_ChildTargetName = new SchemaField("CNPCMaker", "m_ChildTargetName");
            private static readonly SchemaField __m_RelationshipString = new SchemaField("CNPCMaker", "m_RelationshipString");
            private static readonly SchemaField __m_iszHintGroup = new SchemaField("CNPCMaker", "m_iszHintGroup");
            private static readonly SchemaField __m_iszNPCSubClass = new SchemaField("CNPCMaker", "m_iszNPCSubClass");
            private static readonly SchemaField __m_iszSquadName = new SchemaField("CNPCMaker", "m_iszSquadName");
        }
        public partial class CNPCPhysicsHull : SchemaObject, ISchemaClass<CNPCPhysicsHull>
        {
            /// <summary>
            /// CNPCPhysicsHull derives from SchemaObject. It combines a type enum, capsule and
            /// ground-box sizes, a read-only name and two capsule centre points.
            /// </summary>
            internal CNPCPhysicsHull() { }
            static CNPCPhysicsHull ISchemaClass<CNPCPhysicsHull>.New() => new CNPCPhysicsHull();
            static string ISchemaClass<CNPCPhysicsHull>.NativeName => "CNPCPhysicsHull";
            /// <summary>
            /// The enum type is passed directly to Get and Set, following the same path as the
            /// float and bool fields.
            /// </summary>
            public NPCPhysicsHullType_t m_eType
            {
                get => Get<NPCPhysicsHullType_t>(__m_eType);
                set => Set<NPCPhysicsHullType_t>(__m_eType, value);
            }
            /// <summary>
            /// These four floats are plain get and set pairs. The properties themselves apply no
            /// range check, so any float, including a negative value or NaN, is passed straight to
            /// Set&lt;float&gt;.
            /// </summary>
            public float m_flCapsuleHeight
            {
                get => Get<float>(__m_flCapsuleHeight);
                set => Set<float>(__m_flCapsuleHeight, value);
            }
            public float m_flCapsuleRadius
            {
                get => Get<float>(__m_flCapsuleRadius);
                set => Set<float>(__m_flCapsuleRadius, value);
            }
            public float m_flGroundBoxHeight
            {
                get => Get<float>(__m_flGroundBoxHeight);
                set => Set<float>(__m_flGroundBoxHeight, value);
            }
            public float m_flGroundBoxWidth
            {
                get => Get<float>(__m_flGroundBoxWidth);
                set => Set<float>(__m_flGroundBoxWidth, value);
            }
            /// <summary>
            /// The name is read-only here and has only a GetString getter, unlike the writable
            /// strings in CNPCMaker.
            /// </summary>
            public string m_sName => GetString(__m_sName);
            /// <summary>
            /// Vector3 is a struct returned by value. Writing m_vCapsuleCenter1.X = 1 does not
            /// compile, so read the vector into a local, change it, then assign the whole vector
            /// back.
            /// </summary>
            public System.Numerics.Vector3 m_vCapsuleCenter1
            {
                get => Get<System.Numerics.Vector3>(__m_vCapsuleCenter1);
                set => Set<System.Numerics.Vector3>(__m_vCapsuleCenter1, value);
            }
            /// <summary>
            /// The second centre uses its own descriptor. Swapping the two properties' descriptors
            /// would silently exchange the endpoints.
            /// </summary>
            public System.Numerics.Vector3 m_vCapsuleCenter2
            {
                get => Get<System.Numerics.Vector3>(__m_vCapsuleCenter2);
                set => Set<System.Numerics.Vector3>(__m_vCapsuleCenter2, value);
            }
            private static readonly SchemaField __m_eType = new SchemaField("CNPCPhysicsHull", "m_eType");
            private static readonly SchemaField __m_flCapsuleHeight = new SchemaField("CNPCPhysicsHull", "m_flCapsuleHeight");
            private static readonly SchemaField __m_flCapsuleRadius = new SchemaField("CNPCPhysicsHull", "m_flCapsuleRadius");
            private static readonly SchemaField __m_flGroundBoxHeight = new SchemaField("CNPCPhysicsHull", "m_flGroundBoxHeight");
            private static readonly SchemaField __m_flGroundBoxWidth = new SchemaField("CNPCPhysicsHull", "m_flGroundBoxWidth");
            private static readonly SchemaField __m_sName = new SchemaField("CNPCPhysicsHull", "m_sName");
            private static readonly SchemaField __m_vCapsuleCenter1 = new SchemaField("CNPCPhysicsHull", "m_vCapsuleCenter1");
            private static readonly SchemaField __m_vCapsuleCenter2 = new SchemaField("CNPCPhysicsHull", "m_vCapsuleCenter2");
        }
        public partial class CNPCSpawnDestination : CPointEntity, ISchemaClass<CNPCSpawnDestination>
        {
            /// <summary>
            /// CNPCSpawnDestination derives from CPointEntity. It has one embedded output, a rename
            /// string, a delay and a next-available time.
            /// </summary>
            internal CNPCSpawnDestination() { }
            static CNPCSpawnDestination ISchemaClass<CNPCSpawnDestination>.New() => new CNPCSpawnDestination();
            static string ISchemaClass<CNPCSpawnDestination>.NativeName => "CNPCSpawnDestination";
            /// <summary>
            /// CEntityIOOutput comes back through Embedded&lt;T&gt; with no setter, so the output
            /// object itself cannot be reassigned here.
            /// </summary>
            public CEntityIOOutput m_OnSpawnNPC => Embedded<CEntityIOOutput>(__m_OnSpawnNPC);
            public string m_RenameNPC
            {
                get => GetString(__m_RenameNPC);
                set => SetString(__m_RenameNPC, value);
            }
            /// <summary>
            /// The delay is stored as a float, while the next-available value below is a GameTime.
            /// Both use the same generic Get and Set helpers, differing only in their type
            /// argument.
            /// </summary>
            public float m_ReuseDelay
            {
                get => Get<float>(__m_ReuseDelay);
                set => Set<float>(__m_ReuseDelay, value);
            }
            public GameTime m_TimeNextAvailable
            {
                get => Get<GameTime>(__m_TimeNextAvailable);
                set => Set<GameTime>(__m_TimeNextAvailable, value);
            }
            private static readonly SchemaField __m_OnSpawnNPC = new SchemaField("CNPCSpawnDestination", "m_OnSpawnNPC");
            private static readonly SchemaField __m_RenameNPC = new SchemaField("CNPCSpawnDestination", "m_RenameNPC");
            private static readonly SchemaField __m_ReuseDelay = new SchemaField("CNPCSpawnDestination", "m_ReuseDelay");
            private static readonly SchemaField __m_TimeNextAvailable = new SchemaField("CNPCSpawnDestination", "m_TimeNextAvailable");
        }
        public partial class CNPC_BarrackBoss : CAI_CitadelNPC, ISchemaClass<CNPC_BarrackBoss>
        {
            /// <summary>
            /// CNPC_BarrackBoss derives from CAI_CitadelNPC. It adds a clip component, lane data,
            /// fade-out times, a spawn-point handle and a subclass-typed VData accessor.
            /// </summary>
            internal CNPC_BarrackBoss() { }
            static CNPC_BarrackBoss ISchemaClass<CNPC_BarrackBoss>.New() => new CNPC_BarrackBoss();
            static string ISchemaClass<CNPC_BarrackBoss>.NativeName => "CNPC_BarrackBoss";
            /// <summary>
            /// The player clip component comes back through Embedded&lt;T&gt; and is read-only
            /// here.
            /// </summary>
            public CCitadelPlayerClipComponent m_CCitadelPlayerClipComponent => Embedded<CCitadelPlayerClipComponent>(__m_CCitadelPlayerClipComponent);
            /// <summary>
            /// The LaneSide_t enum and the int m_iLane below are separate fields with separate
            /// descriptors. Writing one does not change the other.
            /// </summary>
            public LaneSide_t m_LaneSide
            {
                get => Get<LaneSide_t>(__m_LaneSide);
                set => Set<LaneSide_t>(__m_LaneSide, value);
            }
            /// <summary>
            /// The fade-out end and start are independent GameTime values. Nothing in this wrapper
            /// checks their order.
            /// </summary>
            public GameTime m_flFadeOutEnd
            {
                get => Get<GameTime>(__m_flFadeOutEnd);
                set => Set<GameTime>(__m_flFadeOutEnd, value);
            }
            public GameTime m_flFadeOutStart
            {
                get => Get<GameTime>(__m_flFadeOutStart);
                set => Set<GameTime>(__m_flFadeOutStart, value);
            }
            /// <summary>
            /// The handle property is nullable. GetHandle&lt;CBaseEntity&gt; can yield null, and
            /// the setter's type lets null be passed to SetHandle.
            /// </summary>
            public CBaseEntity? m_hTrooperSpawnPoint
            {
                get => GetHandle<CBaseEntity>(__m_hTrooperSpawnPoint);
                set => SetHandle(__m_hTrooperSpawnPoint, value);
            }
            public int m_iLane
            {
                get => Get<int>(__m_iLane);
                set => Set<int>(__m_iLane, value);
            }
            /// <summary>
            /// The new modifier hides any inherited VData member. A call through a variable typed
            /// as a base wrapper binds to the base member, not to this CNPC_BarrackBossVData-typed
            /// one. SubclassVData may return null, so callers must check the result.
            /// </summary>
            public new CNPC_BarrackBossVData? VData => SubclassVData<CNPC_BarrackBossVData>();
            private static readonly SchemaField __m_CCitadelPlayerClipComponent = new SchemaField("CNPC_BarrackBoss", "m_CCitadelPlayerClipComponent");
            private static readonly SchemaField __m_LaneSide = new SchemaField("CNPC_BarrackBoss", "m_LaneSide");
            private static readonly SchemaField __m_flFadeOutEnd = new SchemaField("CNPC_BarrackBoss", "m_flFadeOutEnd");
            private static readonly SchemaField __m_flFadeOutStart = new SchemaField("CNPC_BarrackBoss", "m_flFadeOutStart");
            private static readonly SchemaField __m_hTrooperSpawnPoint = new SchemaField("CNPC_BarrackBoss", "m_hTrooperSpawnPoint");
            private static readonly SchemaField __m_iLane = new SchemaField("CNPC_BarrackBoss", "m_iLane");
        }
        public partial class CNPC_BarrackBossVData : CAI_CitadelNPCVData, ISchemaClass<CNPC_BarrackBossVData>
        {
            /// <summary>
            /// CNPC_BarrackBossVData derives from CAI_CitadelNPCVData. It holds four modifier
            /// sub-objects, many tuning floats and three read-only strings.
            /// </summary>
            internal CNPC_BarrackBossVData() { }
            static CNPC_BarrackBossVData ISchemaClass<CNPC_BarrackBossVData>.New() => new CNPC_BarrackBossVData();
            static string ISchemaClass<CNPC_BarrackBossVData>.NativeName => "CNPC_BarrackBossVData";
            /// <summary>
            /// These four modifier fields use EmbeddedSubclass&lt;T&gt; instead of
            /// Embedded&lt;T&gt; and are typed as the base CCitadelModifierVData. None of them has
            /// a setter.
            /// </summary>
            public CCitadelModifierVData m_BackdoorBulletResistModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_BackdoorBulletResistModifier);
            public CCitadelModifierVData m_BackdoorProtectionModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_BackdoorProtectionModifier);
            public CCitadelModifierVData m_ObjectiveRegen => EmbeddedSubclass<CCitadelModifierVData>(__m_ObjectiveRegen);
            public CCitadelModifierVData m_TrooperBossInvulnModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_TrooperBossInvulnModifier);
            /// <summary>
            /// A long run of float get and set pairs starts here. Each reads and writes its own
            /// descriptor, and the properties add no validation or unit conversion.
            /// </summary>
            public float m_flBackDoorProtectionRange
            {
                get => Get<float>(__m_flBackDoorProtectionRange);
                set => Set<float>(__m_flBackDoorProtectionRange, value);
            }
            public float m_flDPSPctGrowthPerMinute
            {
                get => Get<float>(__m_flDPSPctGrowthPerMinute);
                set => Set<float>(__m_flDPSPctGrowthPerMinute, value);
            }
            /// <summary>
            /// The start and end fade times are stored separately. The wrapper neither orders them
            /// nor derives one from the other.
            /// </summary>
            public float m_flDeathFadeTimeEnd
            {
                get => Get<float>(__m_flDeathFadeTimeEnd);
                set => Set<float>(__m_flDeathFadeTimeEnd, value);
            }
            public float m_flDeathFadeTimeStart
            {
                get => Get<float>(__m_flDeathFadeTimeStart);
                set => Set<float>(__m_flDeathFadeTimeStart, value);
            }
            public float m_flEnemyTrooperProtectionRange
            {
                get => Get<float>(__m_flEnemyTrooperProtectionRange);
                set => Set<float>(__m_flEnemyTrooperProtectionRange, value);
            }
            public float m_flInvulRange
            {
                get => Get<float>(__m_flInvulRange);
                set => Set<float>(__m_flInvulRange, value);
            }
            public float m_flMeleeDuration
            {
                get => Get<float>(__m_flMeleeDuration);
                set => Set<float>(__m_flMeleeDuration, value);
            }
            public float m_flMinMeleeAttackTime
            {
                get => Get<float>(__m_flMinMeleeAttackTime);
                set => Set<float>(__m_flMinMeleeAttackTime, value);
            }
            public float m_flPlayerAutoAttackRange
            {
                get => Get<float>(__m_flPlayerAutoAttackRange);
                set => Set<float>(__m_flPlayerAutoAttackRange, value);
            }
            public float m_flPlayerDPS
            {
                get => Get<float>(__m_flPlayerDPS);
                set => Set<float>(__m_flPlayerDPS, value);
            }
            /// <summary>
            /// The names mark these fields as percentages, but the property passes the raw float
            /// through unchanged and applies no scaling or clamping.
            /// </summary>
            public float m_flPlayerDamageResistPct
            {
                get => Get<float>(__m_flPlayerDamageResistPct);
                set => Set<float>(__m_flPlayerDamageResistPct, value);
            }
            public float m_flTier1PlayerClipCapsuleHeight
            {
                get => Get<float>(__m_flTier1PlayerClipCapsuleHeight);
                set => Set<float>(__m_flTier1PlayerClipCapsuleHeight, value);
            }
            public float m_flTier1PlayerClipCapsuleRadius
            {
                get => Get<float>(__m_flTier1PlayerClipCapsuleRadius);
                set => Set<float>(__m_flTier1PlayerClipCapsuleRadius, value);
            }
            public float m_flTrooperDPS
            {
                get => Get<float>(__m_flTrooperDPS);
                set => Set<float>(__m_flTrooperDPS, value);
            }
            public float m_flTrooperDamageResistPct
            {
                get => Get<float>(__m_flTrooperDamageResistPct);
                set => Set<float>(__m_flTrooperDamageResistPct, value);
            }
            /// <summary>
            /// These three strings are read through GetBufferString, a different helper from
            /// GetString, and have no setters.
            /// </summary>
            public string m_sAngryLoop => GetBufferString(__m_sAngryLoop);
            public string m_sAngryStart => GetBufferString(__m_sAngryStart);
            public string m_sAngryStop => GetBufferString(__m_sAngryStop);
            /// <summary>
            /// There is one descriptor for each property above, in the same order. Every descriptor
            /// uses the class name "CNPC_BarrackBossVData".
            /// </summary>
            private static readonly SchemaField __m_BackdoorBulletResistModifier = new SchemaField("CNPC_BarrackBossVData", "m_BackdoorBulletResistModifier");
            private static readonly SchemaField __m_BackdoorProtectionModifier = new SchemaField("CNPC_BarrackBossVData", "m_BackdoorProtectionModifier");
            private static readonly SchemaField __m_ObjectiveRegen = new SchemaField("CNPC_BarrackBossVData", "m_ObjectiveRegen");
            private static readonly SchemaField __m_TrooperBossInvulnModifier = new SchemaField("CNPC_BarrackBossVData", "m_TrooperBossInvulnModifier");
            private static readonly SchemaField __m_flBackDoorProtectionRange = new SchemaField("CNPC_BarrackBossVData", "m_flBackDoorProtectionRange");
            private static readonly SchemaField __m_flDPSPctGrowthPerMinute = new SchemaField("CNPC_BarrackBossVData", "m_flDPSPctGrowthPerMinute");
            private static readonly SchemaField __m_flDeathFadeTimeEnd = new SchemaField("CNPC_BarrackBossVData", "m_flDeathFadeTimeEnd");
            private static readonly SchemaField __m_flDeathFadeTimeStart = new SchemaField("CNPC_BarrackBossVData", "m_flDeathFadeTimeStart");
            private static readonly SchemaField __m_flEnemyTrooperProtectionRange = new SchemaField("CNPC_BarrackBossVData", "m_flEnemyTrooperProtectionRange");
            private static readonly SchemaField __m_flInvulRange = new SchemaField("CNPC_BarrackBossVData", "m_flInvulRange");
            private static readonly SchemaField __m_flMeleeDuration = new SchemaField("CNPC_BarrackBossVData", "m_flMeleeDuration");
            private static readonly SchemaField __m_flMinMeleeAttackTime = new SchemaField("CNPC_BarrackBossVData", "m_flMinMeleeAttackTime");
            private static readonly SchemaField __m_flPlayerAutoAttackRange = new SchemaField("CNPC_BarrackBossVData", "m_flPlayerAutoAttackRange");
            private static readonly SchemaField __m_flPlayerDPS = new SchemaField("CNPC_BarrackBossVData", "m_flPlayerDPS");
            private static readonly SchemaField __m_flPlayerDamageResistPct = new SchemaField("CNPC_BarrackBossVData", "m_flPlayerDamageResistPct");
            private static readonly SchemaField __m_flTier1PlayerClipCapsuleHeight = new SchemaField("CNPC_BarrackBossVData", "m_flTier1PlayerClipCapsuleHeight");
            private static readonly SchemaField __m_flTier1PlayerClipCapsuleRadius = new SchemaField("CNPC_BarrackBossVData", "m_flTier1PlayerClipCapsuleRadius");
            private static readonly SchemaField __m_flTrooperDPS = new SchemaField("CNPC_BarrackBossVData", "m_flTrooperDPS");
            private static readonly SchemaField __m_flTrooperDamageResistPct = new SchemaField("CNPC_BarrackBossVData", "m_flTrooperDamageResistPct");
            private static readonly SchemaField __m_sAngryLoop = new SchemaField("CNPC_BarrackBossVData", "m_sAngryLoop");
            private static readonly SchemaField __m_sAngryStart = new SchemaField("CNPC_BarrackBossVData", "m_sAngryStart");
            private static readonly SchemaField __m_sAngryStop = new SchemaField("CNPC_BarrackBossVData", "m_sAngryStop");
        }
        public partial class CNPC_BarrackBoss_GraphController : CAI_CitadelNPC_GraphController, ISchemaClass<CNPC_BarrackBoss_GraphController>
        {
            /// <summary>
            /// The graph controller derives from CAI_CitadelNPC_GraphController and exposes two
            /// fields only as raw values.
            /// </summary>
            internal CNPC_BarrackBoss_GraphController() { }
            static CNPC_BarrackBoss_GraphController ISchemaClass<CNPC_BarrackBoss_GraphController>.New() => new CNPC_BarrackBoss_GraphController();
            static string ISchemaClass<CNPC_BarrackBoss_GraphController>.NativeName => "CNPC_BarrackBoss_GraphController";
            /// <summary>
            /// Raw returns a RawField tagged with the native type name string rather than a typed
            /// value. Callers must interpret it themselves, and each read calls Raw again.
            /// </summary>
            public RawField b_dead => Raw(__b_dead, "CAnimGraph2ParamOptionalRef<bool>");
            /// <summary>
            /// This field uses the same raw access as the one above, with the identical type
            /// string.
            /// </summary>
            public RawField b_dying => Raw(__b_dying, "CAnimGraph2ParamOptionalRef<bool>");
        }
    }
}
