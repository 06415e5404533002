using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// View over a BSTSingletonSDMOpStaticBuffer1&lt;UIMessageQueue&gt;: its interface declares no members, so only the type info and the casts are given.
    /// </summary>
    internal sealed class impl_452d_BSTSingletonSDMOpStaticBuffer_UIMessageQueue_ : MemoryObject, BSTSingletonSDMOpStaticBuffer1<UIMessageQueue>
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x452d); } }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;
            if (t == typeof(BSTSingletonSDMOpStaticBuffer1<UIMessageQueue>)) offset = 0;
            return offset.HasValue ? Address + offset.Value : IntPtr.Zero;
        }
    }
}
