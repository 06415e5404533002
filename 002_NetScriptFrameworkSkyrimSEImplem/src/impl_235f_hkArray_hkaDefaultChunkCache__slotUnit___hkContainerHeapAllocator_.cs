using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// View over a hkArray&lt;hkaDefaultChunkCache.slotUnit, hkContainerHeapAllocator&gt;: neither its interface nor a base of it declares a member, so only the type info and the casts are given.
    /// The base offsets in Cast are the ones the wrappers of the other constructions give.
    /// </summary>
    internal sealed class impl_235f_hkArray_hkaDefaultChunkCache__slotUnit___hkContainerHeapAllocator_ : MemoryObject, hkArray<hkaDefaultChunkCache.slotUnit, hkContainerHeapAllocator>
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x235f); } }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;
            if (t == typeof(hkArray<hkaDefaultChunkCache.slotUnit, hkContainerHeapAllocator>)) offset = 0;
            if (t == typeof(hkArrayBase<hkaDefaultChunkCache.slotUnit>)) offset = 0;
            return offset.HasValue ? Address + offset.Value : IntPtr.Zero;
        }
    }
}
