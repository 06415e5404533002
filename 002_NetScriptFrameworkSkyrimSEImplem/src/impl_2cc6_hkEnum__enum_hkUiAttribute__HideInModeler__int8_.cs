using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// View over a hkEnum&lt;hkUiAttribute.HideInModeler, sbyte&gt;: its interface declares no members, so only the type info and the casts are given.
    /// </summary>
    internal sealed class impl_2cc6_hkEnum__enum_hkUiAttribute__HideInModeler__int8_ : MemoryObject, hkEnum<hkUiAttribute.HideInModeler, sbyte>
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x2cc6); } }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;
            if (t == typeof(hkEnum<hkUiAttribute.HideInModeler, sbyte>)) offset = 0;
            return offset.HasValue ? Address + offset.Value : IntPtr.Zero;
        }
    }
}
