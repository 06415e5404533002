/*
 * Treats memory at Address as the _s_ThrowInfo view, with type records looked up in GameInfo by a
 * fixed id and a cast that accepts one type.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_406d__s_ThrowInfo : MemoryObject, _s_ThrowInfo
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16493);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            int? offset = null;

            // The cast succeeds for _s_ThrowInfo at offset 0, returning Address unchanged. Any
            // other type produces IntPtr.Zero, which callers must check before use.
            if (type == typeof(_s_ThrowInfo))
                offset = 0;

            return offset.HasValue ? this.Address + offset.Value : IntPtr.Zero;
        }

    }
}
