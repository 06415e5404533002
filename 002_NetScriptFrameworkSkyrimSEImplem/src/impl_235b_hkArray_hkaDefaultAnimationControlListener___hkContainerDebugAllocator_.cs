using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// View over a hkArray&lt;hkaDefaultAnimationControlListener, hkContainerDebugAllocator&gt;: neither its interface nor a base of it declares a member, so only the type info and the casts are given.
    /// The base offsets in Cast are the ones the wrappers of the other constructions give.
    /// </summary>
    internal sealed class impl_235b_hkArray_hkaDefaultAnimationControlListener___hkContainerDebugAllocator_ : MemoryObject, hkArray<hkaDefaultAnimationControlListener, hkContainerDebugAllocator>
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x235b); } }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;
            if (t == typeof(hkArray<hkaDefaultAnimationControlListener, hkContainerDebugAllocator>)) offset = 0;
            if (t == typeof(hkArrayBase<hkaDefaultAnimationControlListener>)) offset = 0;
            return offset.HasValue ? Address + offset.Value : IntPtr.Zero;
        }
    }
}
