/*
 * Lets the framework view a native rotate-path request at a given address through three
 * interfaces. Each one resolves to the object's own address, and any other type resolves to zero.
 */
using System;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0304_CombatPathRequestRotatePath : MemoryObject, CombatPathRequestRotatePath, CombatPathRequestStraightPath, CombatPathRequest<CombatPathingRequestStandard>
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Type metadata comes from the fixed id 772.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(772U);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type destType = typeof(T);
            // Left null when T is none of the three handled views.
            Int32? offset = null;

            if (destType == typeof(CombatPathRequestRotatePath))
            {
                offset = 0;
            }
            if (destType == typeof(CombatPathRequestStraightPath))
            {
                offset = 0;
            }
            if (destType == typeof(CombatPathRequest<CombatPathingRequestStandard>))
            {
                offset = 0;
            }

            // Every listed view is at offset 0, so a match returns base.Address unchanged.
            return offset.HasValue ? base.Address + offset.Value : IntPtr.Zero;
        }
    }
}
