/*
 * Reads a precipitation occlusion map record from game memory. It holds a 16-float projection
 * array at the start, two NiPointer slots embedded after it, and a pointer to a culling process.
 * Embedded parts are wrapped at their own addresses, while the culling process is reached by
 * reading its pointer.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    // Auto generated ApexTypeInfoObjectAttribute 0x3e0b 08/02/2020 00:56:57
    internal sealed class impl_3e0b_Precipitation__OcclusionMapData : MemoryObject, Precipitation.OcclusionMapData
    {
        NetScriptFramework.FixedMemoryArray<global::System.Single> NetScriptFramework.SkyrimSE.Precipitation.OcclusionMapData.Projection
        {
            get
            {
                global::System.IntPtr addr = Address + 0x0;
                // Sixteen 4-byte floats take 64 bytes, which is why the camera slot begins at
                // 0x40.
                return new NetScriptFramework.FixedMemoryArray<global::System.Single>(new NetScriptFramework.ArrayHandlers.MemoryArrayTypeHandler_Float(), addr, 16);
            }
        }

        NiPointer<NiCamera> NetScriptFramework.SkyrimSE.Precipitation.OcclusionMapData.Camera
        {
            get
            {
                // The NiPointer slot is embedded, so the wrapper is made at 0x40, and the camera
                // itself is reached through its Value. The accumulator slot follows 8 bytes later
                // at 0x48.
                return MemoryObject.FromAddress<NiPointer<NiCamera>>(Address + 0x40);
            }
        }

        NiPointer<BSShaderAccumulator> NetScriptFramework.SkyrimSE.Precipitation.OcclusionMapData.Accumulator
        {
            get
            {
                return MemoryObject.FromAddress<NiPointer<BSShaderAccumulator>>(Address + 0x48);
            }
        }

        BSCullingProcess NetScriptFramework.SkyrimSE.Precipitation.OcclusionMapData.CullingProcess
        {
            get
            {
                // Unlike the two slots above, 0x50 holds a plain pointer that is read and then
                // wrapped.
                return MemoryObject.FromAddress<BSCullingProcess>(Memory.ReadPointer(Address + 0x50, false));
            }
        }

        public override global::System.Collections.Generic.IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x3e0b);
            }
        }

        public override global::System.IntPtr Cast<T>()
        {
            var t = typeof(T);
            global::System.Int32? offset = null;
            if (t == typeof(global::NetScriptFramework.SkyrimSE.Precipitation.OcclusionMapData))
                offset = 0x0;
            if (offset.HasValue)
                return Address + offset.Value;
            return global::System.IntPtr.Zero;
        }
    }
}
