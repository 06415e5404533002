/*
 * Exposes a first-person camera state that lives in game memory through the FirstPersonState
 * interface and the interfaces it inherits. Each property reads a field at a fixed byte offset
 * from the object's base Address. Pointer fields are read first and then wrapped with
 * MemoryObject.FromAddress, while vector fields are wrapped in place. Cast maps interface types to
 * offsets inside the same memory block.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_1a5c_FirstPersonState : VirtualObject, FirstPersonState
    {
        TESCamera TESCameraState.Camera
        {
            get
            {
                // Offset 16 holds a pointer to the owning camera, so the wrapper is built on the
                // address read there, not on this state.
                return MemoryObject.FromAddress<TESCamera>(Memory.ReadPointer(Address + 16));
            }
        }

        TESCameraStates TESCameraState.Id
        {
            get
            {
                return (TESCameraStates)Memory.ReadInt32(Address + 24);
            }
        }

        Int32 PlayerInputHandler.Enabled
        {
            get
            {
                return Memory.ReadInt32(Address + 40);
            }
        }

        NiPoint3 FirstPersonState.PlayerPosition
        {
            get
            {
                // The vector sits inline at offset 48 rather than behind a pointer; the vectors at
                // 48, 60 and 72 are 12 bytes apart, which fits three 4-byte floats each.
                return MemoryObject.FromAddress<NiPoint3>(Address + 48);
            }
        }

        NiPoint3 FirstPersonState.LastFrameSpringVelocity
        {
            get
            {
                return MemoryObject.FromAddress<NiPoint3>(Address + 60);
            }
        }

        NiPoint3 FirstPersonState.DampeningOffset
        {
            get
            {
                return MemoryObject.FromAddress<NiPoint3>(Address + 72);
            }
        }

        NiNode FirstPersonState.AttachedNode
        {
            get
            {
                return MemoryObject.FromAddress<NiNode>(Memory.ReadPointer(Address + 88));
            }
        }

        NiNode FirstPersonState.ControlNode
        {
            get
            {
                return MemoryObject.FromAddress<NiNode>(Memory.ReadPointer(Address + 96));
            }
        }

        Single FirstPersonState.SittingRotation
        {
            get
            {
                return Memory.ReadFloat(Address + 104);
            }
        }

        Single FirstPersonState.CurrentPitchOffset
        {
            get
            {
                return Memory.ReadFloat(Address + 116);
            }
        }

        Single FirstPersonState.TargetPitchOffset
        {
            get
            {
                return Memory.ReadFloat(Address + 120);
            }
        }

        Boolean FirstPersonState.CameraOverride
        {
            get
            {
                // Only the lowest bit of the byte at 132 is tested, so other bits in that byte do
                // not change the result.
                return ((Memory.ReadUInt8(Address + 132) & 0x1) != 0);
            }
        }

        Boolean FirstPersonState.CameraPitchOverride
        {
            get
            {
                return ((Memory.ReadUInt8(Address + 133) & 0x1) != 0);
            }
        }

        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Type info is looked up by the same 0x1A5C id that appears in the class name.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1A5C);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            // The offset stays null when T matches none of the checks below, which leads to the
            // IntPtr.Zero return.
            Nullable<Int32> offset = new Nullable<Int32>();
            if (type == typeof(FirstPersonState))
                offset = 0;
            if (type == typeof(TESCameraState))
                offset = 0;
            if (type == typeof(BSIntrusiveRefCounted))
                offset = 8;
            // For a state at address A, Cast<PlayerInputHandler>() returns A + 32, and
            // Cast<BSIntrusiveRefCounted>() returns A + 8.
            if (type == typeof(PlayerInputHandler))
                offset = 32;
            if (offset != null)
                return Address + offset.Value;
            // Unsupported types give IntPtr.Zero rather than an exception, so callers must check
            // for it.
            return IntPtr.Zero;
        }
    }
}
