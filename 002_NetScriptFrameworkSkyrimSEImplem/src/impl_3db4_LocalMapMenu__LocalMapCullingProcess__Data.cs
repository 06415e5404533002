/*
 * Views a culling-process data record that has two pointer slots, and exposes each slot as an
 * NiPointer view rather than as the object it refers to.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    [TypeId("86C7D412F113E0816C76C803F473E6D578ED940A", 0x3db4)]
    internal sealed class impl_3db4_LocalMapMenu__LocalMapCullingProcess__Data : MemoryObject, LocalMapMenu.LocalMapCullingProcess.Data
    {
        NiPointer<BSShaderAccumulator> LocalMapMenu.LocalMapCullingProcess.Data.ShaderAccumulator
        {
            get
            {
                // The NiPointer view is the slot at offset 0 itself, so assigning its Value writes
                // into this record.
                return MemoryObject.FromAddress<NiPointer<BSShaderAccumulator>>(Address);
            }
        }
        NiPointer<NiCamera> LocalMapMenu.LocalMapCullingProcess.Data.Camera
        {
            get
            {
                // The second slot is at offset 0x10, and the 8 bytes between the two slots are not
                // read here.
                return MemoryObject.FromAddress<NiPointer<NiCamera>>((IntPtr)Address + 0x10);
            }
        }
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x3db4);
            }
        }

        public override nint Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;
            // Only an exact type match gives the address, and any other T returns IntPtr.Zero.
            if(t == typeof(LocalMapMenu.LocalMapCullingProcess.Data))
                offset = 0;
            if(offset.HasValue)
                return Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
