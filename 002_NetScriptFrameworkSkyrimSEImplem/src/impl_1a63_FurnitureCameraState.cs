/*
 * Wraps a native furniture camera state, reading the camera pointer at 16 and the state id at 24.
 * Cast returns the base address for the furniture and camera-state types, base plus 8 for the
 * reference-counted part, and zero for any other type.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using System;
    using System.Collections.Generic;
    using NetScriptFramework;
    using NetScriptFramework.Tools;
    using NetScriptFramework.SkyrimSE;
    
    internal sealed class impl_1a63_FurnitureCameraState : VirtualObject, FurnitureCameraState
    {
        TESCamera TESCameraState.Camera
        {
            get
            {
                return MemoryObject.FromAddress<TESCamera>(Memory.ReadPointer(base.Address + 16, false));
            }
        }
        
        TESCameraStates TESCameraState.Id
        {
            get
            {
                // The 4-byte id is cast to the enum unchecked, so values without a named member
                // pass through unchanged.
                return ((TESCameraStates)(Memory.ReadInt32(base.Address + 24, false)));
            }
        }
        
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6755);
            }
        }
        
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = default(int?);
            if ((type == typeof(FurnitureCameraState)))
            {
                offset = 0;
            }
            if ((type == typeof(TESCameraState)))
            {
                offset = 0;
            }
            if ((type == typeof(BSIntrusiveRefCounted)))
            {
                // The reference-counted part starts 8 bytes in, ahead of the camera pointer at 16.
                offset = 8;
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
