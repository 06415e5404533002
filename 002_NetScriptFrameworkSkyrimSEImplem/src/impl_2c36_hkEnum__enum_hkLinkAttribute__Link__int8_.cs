/*
 * Views the game memory at Address as hkEnum<hkLinkAttribute.Link, sbyte>, with type infos and a
 * cast that matches only that signed-byte enum wrapper.
 */
using System;
using System.Collections.Generic;
namespace NetScriptFramework.SkyrimSE.Implementations
{
    [Implementation]
    internal sealed class impl_2c36_hkEnum__enum_hkLinkAttribute__Link__int8_ : MemoryObject, hkEnum<hkLinkAttribute.Link, sbyte>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Infos are fetched under 11318u on every read of this property.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11318u);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            // The backing type must be sbyte exactly: a request for hkEnum<hkLinkAttribute.Link,
            // byte> does not match and returns IntPtr.Zero.
            if (type == typeof(hkEnum<hkLinkAttribute.Link, sbyte>))
            {
                offset = 0;
            }
            if (offset != null)
            {
                return this.Address + offset.Value;
            }
            return IntPtr.Zero;
        }
    }
}
