/*
 * Wraps the game memory at Address as hkEnum<hkJobType, byte> and answers type info and cast
 * requests for it.
 */
using System;
using System.Collections.Generic;
namespace NetScriptFramework.SkyrimSE.Implementations
{
    [Implementation]
    internal sealed class impl_2c30_hkEnum__enum_hkJobType__uint8_ : MemoryObject, hkEnum<hkJobType, byte>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Type infos come from GameInfo under the fixed number 11312u, fetched again on
                // each read.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11312u);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            // The comparison is exact type equality, so only this closed generic matches. An
            // hkEnum with another enum or another backing type does not match.
            if (type == typeof(hkEnum<hkJobType, byte>))
            {
                offset = 0;
            }
            if (offset != null)
            {
                // The offset is 0, so the result equals Address.
                return this.Address + offset.Value;
            }
            return IntPtr.Zero;
        }
    }
}
