using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// View over a hkArray&lt;hkaMeshBinding.Mapping, hkContainerDebugAllocator&gt;: neither its interface nor a base of it declares a member, so only the type info and the casts are given.
    /// The base offsets in Cast are the ones the wrappers of the other constructions give.
    /// </summary>
    internal sealed class impl_236d_hkArray_hkaMeshBinding__Mapping__hkContainerDebugAllocator_ : MemoryObject, hkArray<hkaMeshBinding.Mapping, hkContainerDebugAllocator>
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x236d); } }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;
            if (t == typeof(hkArray<hkaMeshBinding.Mapping, hkContainerDebugAllocator>)) offset = 0;
            if (t == typeof(hkArrayBase<hkaMeshBinding.Mapping>)) offset = 0;
            return offset.HasValue ? Address + offset.Value : IntPtr.Zero;
        }
    }
}
