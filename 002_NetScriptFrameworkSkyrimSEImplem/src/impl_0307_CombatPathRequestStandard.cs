/*
 * Lets the framework view a native standard path request at a given address through two
 * interfaces. Both resolve to the object's own address, and any other type resolves to zero.
 */
using System;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0307_CombatPathRequestStandard : MemoryObject, CombatPathRequestStandard, CombatPathRequest<CombatPathingRequestStandard>
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Type metadata comes from the fixed id 775.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(775U);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type destType = typeof(T);
            Int32? offset = null;

            if (destType == typeof(CombatPathRequestStandard))
            {
                offset = 0;
            }
            if (destType == typeof(CombatPathRequest<CombatPathingRequestStandard>))
            {
                offset = 0;
            }

            // Both views are at offset 0, so a match returns base.Address and anything else
            // returns IntPtr.Zero.
            return offset.HasValue ? base.Address + offset.Value : IntPtr.Zero;
        }
    }
}
