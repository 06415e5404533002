/*
 * Exposes the game memory at Address as hkEnum<hkJobSpuType, byte>, supplying its type instance
 * infos and a pointer cast that recognizes only that one interface.
 */
using System;
using System.Collections.Generic;
namespace NetScriptFramework.SkyrimSE.Implementations
{
    [Implementation]
    internal sealed class impl_2c2e_hkEnum__enum_hkJobSpuType__uint8_ : MemoryObject, hkEnum<hkJobSpuType, byte>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Each read calls GameInfo again with the fixed number 11310u; this property
                // stores nothing.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11310u);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            if (type == typeof(hkEnum<hkJobSpuType, byte>))
            {
                offset = 0;
            }
            if (offset != null)
            {
                return this.Address + offset.Value;
            }
            // Any other T, for example Cast<object>(), falls through to IntPtr.Zero, so callers
            // must check for zero before use.
            return IntPtr.Zero;
        }
    }
}
