/*
 * Treats the game memory at Address as hkModelerNodeTypeAttribute, supplying its type infos and a
 * cast that resolves only to that interface.
 */
using System;
using System.Collections.Generic;
namespace NetScriptFramework.SkyrimSE.Implementations
{
    [Implementation]
    internal sealed class impl_2c41_hkModelerNodeTypeAttribute : MemoryObject, hkModelerNodeTypeAttribute
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Each get calls GameInfo with the fixed number 11329u.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11329u);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            // The check is exact equality, so only hkModelerNodeTypeAttribute itself matches, and
            // its nested ModelerType enum wrapper does not.
            if (type == typeof(hkModelerNodeTypeAttribute))
            {
                offset = 0;
            }
            if (offset != null)
            {
                return this.Address + offset.Value;
            }
            // Unmatched types return IntPtr.Zero, never an exception.
            return IntPtr.Zero;
        }
    }
}
