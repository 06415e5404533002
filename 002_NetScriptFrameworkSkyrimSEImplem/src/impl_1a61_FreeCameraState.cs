/*
 * Wraps a native free-camera state, reading the camera pointer, state id, input enabled value and
 * position at fixed offsets. Cast locates the object's base parts: the camera state at 0, the
 * reference-counted part at 8 and the input handler at 32, with zero returned for any other type.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using System;
    using System.Collections.Generic;
    using NetScriptFramework;
    using NetScriptFramework.Tools;
    using NetScriptFramework.SkyrimSE;
    
    internal sealed class impl_1a61_FreeCameraState : VirtualObject, FreeCameraState
    {
        TESCamera TESCameraState.Camera
        {
            get
            {
                // Reads the pointer stored at 16 and wraps the camera it points to.
                return MemoryObject.FromAddress<TESCamera>(Memory.ReadPointer(base.Address + 16, false));
            }
        }
        
        TESCameraStates TESCameraState.Id
        {
            get
            {
                return ((TESCameraStates)(Memory.ReadInt32(base.Address + 24, false)));
            }
        }
        
        int PlayerInputHandler.Enabled
        {
            get
            {
                // The input handler part starts at byte 32 (see Cast), so this value at 40 sits 8
                // bytes into that part.
                return Memory.ReadInt32(base.Address + 40, false);
            }
        }
        
        NiPoint3 FreeCameraState.Position
        {
            get
            {
                // The position vector is embedded at byte 48 and wrapped where it lies.
                return MemoryObject.FromAddress<NiPoint3>(base.Address + 48);
            }
        }
        
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6753);
            }
        }
        
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = default(int?);
            if ((type == typeof(FreeCameraState)))
            {
                offset = 0;
            }
            if ((type == typeof(TESCameraState)))
            {
                offset = 0;
            }
            if ((type == typeof(BSIntrusiveRefCounted)))
            {
                offset = 8;
            }
            if ((type == typeof(PlayerInputHandler)))
            {
                offset = 32;
            }
            if ((offset != null))
            {
                return (base.Address + offset.Value);
            }
            else
            {
                return IntPtr.Zero;
            }
        }
    }
}
