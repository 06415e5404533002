/*
 * Treats memory at Address as the _XSAVE_FORMAT view, fetching its type records from GameInfo by a
 * fixed id and casting by exact type.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_4083__XSAVE_FORMAT : MemoryObject, _XSAVE_FORMAT
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16515);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            int? offset = null;

            // A match sets offset 0, so for example 0x9000 stays 0x9000.
            if (type == typeof(_XSAVE_FORMAT))
                offset = 0;

            // Any other T keeps offset null, and IntPtr.Zero is returned in place of an address.
            return offset.HasValue ? this.Address + offset.Value : IntPtr.Zero;
        }

    }
}
