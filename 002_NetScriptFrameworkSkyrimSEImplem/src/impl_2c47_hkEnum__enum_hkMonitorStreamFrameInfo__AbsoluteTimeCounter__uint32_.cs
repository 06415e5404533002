/*
 * Wraps the game memory at Address as hkEnum<hkMonitorStreamFrameInfo.AbsoluteTimeCounter, uint>,
 * reporting its type infos and resolving casts to that exact interface only.
 */
using System;
using System.Collections.Generic;
namespace NetScriptFramework.SkyrimSE.Implementations
{
    [Implementation]
    internal sealed class impl_2c47_hkEnum__enum_hkMonitorStreamFrameInfo__AbsoluteTimeCounter__uint32_ : MemoryObject, hkEnum<hkMonitorStreamFrameInfo.AbsoluteTimeCounter, uint>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Fetched by the fixed number 11335u each time the property is read.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11335u);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            // Only this closed generic type matches; any other requested T keeps offset null.
            if (type == typeof(hkEnum<hkMonitorStreamFrameInfo.AbsoluteTimeCounter, uint>))
            {
                offset = 0;
            }
            if (offset != null)
            {
                return this.Address + offset.Value;
            }
            // IntPtr.Zero signals an unsupported cast, so callers should compare against it before
            // reading memory.
            return IntPtr.Zero;
        }
    }
}
