/*
 * Reads and partly writes a horse camera state in game memory through properties at fixed offsets
 * from Address. One flat layout carries members of four interfaces: camera base fields first, then
 * the input handler field and the third-person fields, with the horse handle and direction last at
 * 0xE8 and 0xEC. Cast<T> reports where each base part begins.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    using System;
    using System.Collections.Generic;
    using NetScriptFramework;
    using NetScriptFramework.SkyrimSE;

    sealed class impl_1db9_HorseCameraState : VirtualObject, HorseCameraState
    {
        /// <summary>
        /// Camera, AttachedNode and ControlNode hold pointers, so ReadPointer fetches the stored
        /// address and the wrapper is built on that target, not on the field.
        /// </summary>
        TESCamera TESCameraState.Camera { get { return MemoryObject.FromAddress<TESCamera>(Memory.ReadPointer(Address + 0x10)); } }
        TESCameraStates TESCameraState.Id { get { return (TESCameraStates)Memory.ReadInt32(Address + 0x18); } }
        /// <summary>
        /// Enabled sits at 0x28, which is 8 bytes into the PlayerInputHandler part that Cast places
        /// at 0x20.
        /// </summary>
        int PlayerInputHandler.Enabled { get { return Memory.ReadInt32(Address + 0x28); } }
        NiAVObject ThirdPersonState.AttachedNode { get { return MemoryObject.FromAddress<NiAVObject>(Memory.ReadPointer(Address + 0x30)); } }
        NiNode ThirdPersonState.ControlNode { get { return MemoryObject.FromAddress<NiNode>(Memory.ReadPointer(Address + 0x38)); } }
        /// <summary>
        /// Position, Rotation, the offset vectors, LastCollisionPoint, TargetNode and
        /// TargetNodeName are embedded values, so the wrapper is made on Address plus the offset
        /// with no dereference.
        /// </summary>
        NiPoint3 ThirdPersonState.Position { get { return MemoryObject.FromAddress<NiPoint3>(Address + 0x40); } }
        NiQuaternion ThirdPersonState.Rotation { get { return MemoryObject.FromAddress<NiQuaternion>(Address + 0x4C); } }
        NiPoint3 ThirdPersonState.OverShoulderOffsetTarget { get { return MemoryObject.FromAddress<NiPoint3>(Address + 0x5C); } }
        NiPoint3 ThirdPersonState.OverShoulderOffsetCurrent { get { return MemoryObject.FromAddress<NiPoint3>(Address + 0x68); } }
        /// <summary>
        /// Only the two zoom levels and the two rotation-from-reset values have setters, each
        /// writing a float back to the same offset its getter reads.
        /// </summary>
        float ThirdPersonState.TargetZoomLevel { get { return Memory.ReadFloat(Address + 0x74); } set { Memory.WriteFloat(Address + 0x74, value); } }
        float ThirdPersonState.CurrentZoomLevel { get { return Memory.ReadFloat(Address + 0x78); } set { Memory.WriteFloat(Address + 0x78, value); } }
        float ThirdPersonState.TargetYaw { get { return Memory.ReadFloat(Address + 0x7C); } }
        float ThirdPersonState.CurrentYaw { get { return Memory.ReadFloat(Address + 0x80); } }
        float ThirdPersonState.SavedZoomLevel { get { return Memory.ReadFloat(Address + 0x84); } }
        float ThirdPersonState.PitchZoomLevel { get { return Memory.ReadFloat(Address + 0x88); } }
        NiPoint3 ThirdPersonState.LastCollisionPoint { get { return MemoryObject.FromAddress<NiPoint3>(Address + 0x90); } }
        float ThirdPersonState.LastCollisionPointValue { get { return Memory.ReadFloat(Address + 0x9C); } }
        NiPointer<NiNode> ThirdPersonState.TargetNode { get { return MemoryObject.FromAddress<NiPointer<NiNode>>(Address + 0xA0); } }
        BSFixedString ThirdPersonState.TargetNodeName { get { return MemoryObject.FromAddress<BSFixedString>(Address + 0xA8); } }
        NiQuaternion ThirdPersonState.TargetNodeRotation { get { return MemoryObject.FromAddress<NiQuaternion>(Address + 0xB0); } }
        float ThirdPersonState.XRotationFromLastResetPoint { get { return Memory.ReadFloat(Address + 0xD4); } set { Memory.WriteFloat(Address + 0xD4, value); } }
        float ThirdPersonState.YRotationFromLastResetPoint { get { return Memory.ReadFloat(Address + 0xD8); } set { Memory.WriteFloat(Address + 0xD8, value); } }
        /// <summary>
        /// These flags test bit 0 of a single byte, so other bits are ignored: a byte of 0x02 reads
        /// as false, and 0x03 reads as true.
        /// </summary>
        bool ThirdPersonState.StateNotActive { get { return (Memory.ReadUInt8(Address + 0xDD) & 0x1) != 0; } }
        bool ThirdPersonState.ApplyOffsets { get { return (Memory.ReadUInt8(Address + 0xE1) & 0x1) != 0; } }
        /// <summary>
        /// Unlike the stored fields, this calls a virtual function of the live object at vtable
        /// offset 0x60 and converts its result to bool.
        /// </summary>
        bool ThirdPersonState.IsFreeLookMode { get { return InvokeVTableThisCall<ThirdPersonState>(0x60).ToBool(); } }
        uint HorseCameraState.HorseRefHandle { get { return Memory.ReadUInt32(Address + 0xE8); } }
        float HorseCameraState.HorseCurrentDirection { get { return Memory.ReadFloat(Address + 0xEC); } }

        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7609); } }

        /// <summary>
        /// For a state at address A, Cast&lt;PlayerInputHandler&gt;() returns A + 0x20 and
        /// Cast&lt;BSIntrusiveRefCounted&gt;() returns A + 0x8; an unlisted type gives IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            var tt = typeof(T);
            int? offset = null;
            if (tt == typeof(HorseCameraState))  
                offset = 0x0;
            if (tt == typeof(ThirdPersonState))  
                offset = 0x0;
            if (tt == typeof(TESCameraState))  
                offset = 0x0;
            if (tt == typeof(BSIntrusiveRefCounted))  
                offset = 0x8;
            if (tt == typeof(PlayerInputHandler))  
                offset = 0x20;

            if (offset.HasValue)
                return Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
