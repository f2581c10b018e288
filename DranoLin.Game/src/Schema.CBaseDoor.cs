/*
 * Gives typed access to a door entity's fields and sends the door's named inputs. Each property
 * has a static SchemaField made from the class name "CBaseDoor" and the field name. Its accessors
 * pass that descriptor to the inherited Get, Set or Embedded helpers, so no value is copied into
 * the wrapper itself. The Input methods call the inherited FireInput with a fixed input name. For
 * bool and float arguments they first turn the value into text with Spawner.InputText.
 */
using System.Numerics;
using DranoLin.Api;

namespace DranoLin.Game;

// <summary>
// Exposes entity schema fields from Source 2's runtime schema system
// as typed C# properties.
// </summary>
public static partial class Schema
{
    public partial class CBaseDoor : Schema.CBaseToggle, ISchemaClass<Schema.CBaseDoor>
    {
        /// <summary>
        /// Each descriptor is a static readonly field, so it is built once when the type
        /// initializes and is then shared by every CBaseDoor instance. The two strings go to the
        /// SchemaField constructor exactly as written: first the class name, then the field name.
        /// </summary>
        private static readonly SchemaField __m_ChainTarget = new("CBaseDoor", "m_ChainTarget");

        private static readonly SchemaField __m_NoiseArrived = new("CBaseDoor", "m_NoiseArrived");

        private static readonly SchemaField __m_NoiseArrivedClosed = new("CBaseDoor", "m_NoiseArrivedClosed");

        private static readonly SchemaField __m_NoiseMoving = new("CBaseDoor", "m_NoiseMoving");

        private static readonly SchemaField __m_NoiseMovingClosed = new("CBaseDoor", "m_NoiseMovingClosed");

        private static readonly SchemaField __m_OnBlockedClosing = new("CBaseDoor", "m_OnBlockedClosing");

        private static readonly SchemaField __m_OnBlockedOpening = new("CBaseDoor", "m_OnBlockedOpening");

        private static readonly SchemaField __m_OnClose = new("CBaseDoor", "m_OnClose");

        private static readonly SchemaField __m_OnFullyClosed = new("CBaseDoor", "m_OnFullyClosed");

        private static readonly SchemaField __m_OnFullyOpen = new("CBaseDoor", "m_OnFullyOpen");

        private static readonly SchemaField __m_OnLockedUse = new("CBaseDoor", "m_OnLockedUse");

        private static readonly SchemaField __m_OnOpen = new("CBaseDoor", "m_OnOpen");

        private static readonly SchemaField __m_OnUnblockedClosing = new("CBaseDoor", "m_OnUnblockedClosing");

        private static readonly SchemaField __m_OnUnblockedOpening = new("CBaseDoor", "m_OnUnblockedOpening");

        private static readonly SchemaField __m_angMoveEntitySpace = new("CBaseDoor", "m_angMoveEntitySpace");

        private static readonly SchemaField __m_bCreateNavObstacle = new("CBaseDoor", "m_bCreateNavObstacle");

        private static readonly SchemaField __m_bDoorGroup = new("CBaseDoor", "m_bDoorGroup");

        public bool m_bForceClosed
        {
            // The type argument is written out in both accessors. If the field's storage type ever
            // changes, both Get<bool> and Set<bool> must be edited together, or reads and writes
            // will use different types.
            get => Get<bool>(__m_bForceClosed);
            set => Set<bool>(__m_bForceClosed, value);
        }
        private static readonly SchemaField __m_bForceClosed = new("CBaseDoor", "m_bForceClosed");

        public bool m_bIgnoreDebris
        {
            get => Get<bool>(__m_bIgnoreDebris);
            set => Set<bool>(__m_bIgnoreDebris, value);
        }
        private static readonly SchemaField __m_bIgnoreDebris = new("CBaseDoor", "m_bIgnoreDebris");

        public bool m_bIsUsable
        {
            get => Get<bool>(__m_bIsUsable);
            set => Set<bool>(__m_bIsUsable, value);
        }
        private static readonly SchemaField __m_bIsUsable = new("CBaseDoor", "m_bIsUsable");

        public bool m_bLocked
        {
            get => Get<bool>(__m_bLocked);
            set => Set<bool>(__m_bLocked, value);
        }
        private static readonly SchemaField __m_bLocked = new("CBaseDoor", "m_bLocked");

        public bool m_bLoopMoveSound
        {
            get => Get<bool>(__m_bLoopMoveSound);
            set => Set<bool>(__m_bLoopMoveSound, value);
        }
        private static readonly SchemaField __m_bLoopMoveSound = new("CBaseDoor", "m_bLoopMoveSound");

        public bool m_bNoNPCs
        {
            get => Get<bool>(__m_bNoNPCs);
            set => Set<bool>(__m_bNoNPCs, value);
        }
        private static readonly SchemaField __m_bNoNPCs = new("CBaseDoor", "m_bNoNPCs");

        // <summary>
        // FuncDoorSpawnPos_t
        // </summary>
        public FuncDoorSpawnPos_t m_eSpawnPosition
        {
            // The value is read and written as the enum type. C# lets any integer be cast to an
            // enum, so a value outside the defined FuncDoorSpawnPos_t members is not rejected
            // here.
            get => Get<FuncDoorSpawnPos_t>(__m_eSpawnPosition);
            set => Set<FuncDoorSpawnPos_t>(__m_eSpawnPosition, value);
        }
        private static readonly SchemaField __m_eSpawnPosition = new("CBaseDoor", "m_eSpawnPosition");

        public float m_flBlockDamage
        {
            get => Get<float>(__m_flBlockDamage);
            set => Set<float>(__m_flBlockDamage, value);
        }
        private static readonly SchemaField __m_flBlockDamage = new("CBaseDoor", "m_flBlockDamage");

        public float m_flSpeed
        {
            get => Get<float>(__m_flSpeed);
            set => Set<float>(__m_flSpeed, value);
        }
        private static readonly SchemaField __m_flSpeed = new("CBaseDoor", "m_flSpeed");

        public bool m_isChaining
        {
            get => Get<bool>(__m_isChaining);
            set => Set<bool>(__m_isChaining, value);
        }
        private static readonly SchemaField __m_isChaining = new("CBaseDoor", "m_isChaining");

        public locksound_t m_ls
        {
            // The property has only a getter, so it can't be reassigned. The locksound_t comes
            // from Embedded using the descriptor, and any change has to go through that returned
            // object's own members.
            get => Embedded<locksound_t>(__m_ls);
        }
        private static readonly SchemaField __m_ls = new("CBaseDoor", "m_ls");

        public Vector3 m_vecMoveDirParentSpace
        {
            // Vector3 is a struct, so the getter hands back a copy. To change one component, read
            // the vector, change the copy and assign the whole vector back. For example, set v =
            // door.m_vecMoveDirParentSpace, then v.Z = 1, then assign v back.
            get => Get<Vector3>(__m_vecMoveDirParentSpace);
            set => Set<Vector3>(__m_vecMoveDirParentSpace, value);
        }
        private static readonly SchemaField __m_vecMoveDirParentSpace = new("CBaseDoor", "m_vecMoveDirParentSpace");

        public void InputClose()
        {
            FireInput("Close");
        }

        public void InputLock()
        {
            FireInput("Lock");
        }

        public void InputOpen()
        {
            FireInput("Open");
        }

        public void InputSetNoNPCs(bool value)
        {
            // The bool is passed through Spawner.InputText, because FireInput takes the input's
            // argument as text.
            FireInput("SetNoNPCs", Spawner.InputText(value));
        }

        public void InputSetSpeed(float value)
        {
            // The speed goes out as text made by Spawner.InputText. No sign or range check happens
            // in this method.
            FireInput("SetSpeed", Spawner.InputText(value));
        }

        // <summary>
        // value is between 0 and 1, 0 is fully closed, 1 is fully open
        // </summary>
        public void InputSetToggleState(float value)
        {
            // The float is turned into text as given, with no clamping in this method. A call with
            // 1.5 therefore sends the text form of 1.5, and the receiving input decides what to do
            // with it.
            FireInput("SetToggleState", Spawner.InputText(value));
        }

        // <summary>
        // Changes from Open to Close, or vice versa, if the door is toggleable.
        // </summary>
        public void InputToggle()
        {
            // This input and the other argument-free ones (Close, Lock, Open, Unlock) send only
            // the input name. No text argument goes with them.
            FireInput("Toggle");
        }

        // <summary>
        // Allow the door to open.
        // </summary>
        public void InputUnlock()
        {
            FireInput("Unlock");
        }
    }
}
