/*
 * Wraps an hkArrayBase of hkBinaryPackfileReader.PackfileObject found at Address, and reports type
 * infos and cast pointers.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_4385_hkArrayBase_hkBinaryPackfileReader__PackfileObject_ : MemoryObject, hkArrayBase<hkBinaryPackfileReader.PackfileObject>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17285);

        public override IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? castIndex = null;
            if (t == typeof(hkArrayBase<hkBinaryPackfileReader.PackfileObject>)) castIndex = 0;
            // The single known interface starts at offset 0, so Cast returns Address for it and
            // IntPtr.Zero for any other requested type.
            if (castIndex != null) return Address + castIndex.Value;
            return IntPtr.Zero;
        }
    }
}
