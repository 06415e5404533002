using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// View over a hkArray&lt;hkRefPtr&lt;hkMemoryResourceHandle&gt;, hkContainerHeapAllocator&gt;: neither its interface nor a base of it declares a member, so only the type info and the casts are given.
    /// The base offsets in Cast are the ones the wrappers of the other constructions give.
    /// </summary>
    internal sealed class impl_26b2_hkArray_hkRefPtr_hkMemoryResourceHandle___hkContainerHeapAllocator_ : MemoryObject, hkArray<hkRefPtr<hkMemoryResourceHandle>, hkContainerHeapAllocator>
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x26b2); } }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;
            if (t == typeof(hkArray<hkRefPtr<hkMemoryResourceHandle>, hkContainerHeapAllocator>)) offset = 0;
            if (t == typeof(hkArrayBase<hkRefPtr<hkMemoryResourceHandle>>)) offset = 0;
            return offset.HasValue ? Address + offset.Value : IntPtr.Zero;
        }
    }
}
