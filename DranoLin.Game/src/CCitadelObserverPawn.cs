/*
 * Binds two native types. CCitadelObserverPawn adds nothing to CCitadelPlayerPawnBase beyond its
 * ISchemaClass registration. CCitadelObserver_MovementServices extends CPlayer_MovementServices
 * with a free-cursor flag and a roaming speed. Nothing in this file links a pawn to its movement
 * services.
 */
namespace DranoLin.Game;

public static partial class Schema
{
    public class CCitadelObserverPawn : CCitadelPlayerPawnBase, ISchemaClass<CCitadelObserverPawn>
    {
        static CCitadelObserverPawn ISchemaClass<CCitadelObserverPawn>.New() => new();
        static string ISchemaClass<CCitadelObserverPawn>.NativeName => "CCitadelObserverPawn";
        internal CCitadelObserverPawn() { }
    }

    /// <summary>
    /// A separate schema class in the same file. Its NativeName and both descriptors use the string
    /// "CCitadelObserver_MovementServices", not the pawn's name.
    /// </summary>
    public class CCitadelObserver_MovementServices : CPlayer_MovementServices, ISchemaClass<CCitadelObserver_MovementServices>
    {
        static CCitadelObserver_MovementServices ISchemaClass<CCitadelObserver_MovementServices>.New() => new();
        static string ISchemaClass<CCitadelObserver_MovementServices>.NativeName => "CCitadelObserver_MovementServices";
        internal CCitadelObserver_MovementServices() { }

        private static readonly SchemaField __m_bHasFreeCursor = new("CCitadelObserver_MovementServices", "m_bHasFreeCursor");
        public bool m_bHasFreeCursor
        {
            get => Get<bool>(__m_bHasFreeCursor);
            set => Set<bool>(__m_bHasFreeCursor, value);
        }

        private static readonly SchemaField __m_flRoamingSpeed = new("CCitadelObserver_MovementServices", "m_flRoamingSpeed");
        /// <summary>
        /// Roaming speed is a plain float, and the setter writes any value, including zero or a
        /// negative number, without checks.
        /// </summary>
        public float m_flRoamingSpeed
        {
            get => Get<float>(__m_flRoamingSpeed);
            set => Set<float>(__m_flRoamingSpeed, value);
        }
    }
}
