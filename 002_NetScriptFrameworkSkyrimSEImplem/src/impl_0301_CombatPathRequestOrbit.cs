/*
 * Lets the framework view a native orbit path request at a given address through three interfaces.
 * Cast<T> returns the unchanged address for all three and zero for any other type.
 */
using System;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0301_CombatPathRequestOrbit : MemoryObject, CombatPathRequestOrbit, CombatPathRequestAdapter<PathingRequestFlyOrbit>, CombatPathRequest<CombatPathingRequestAdapter>
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Type metadata for this request is looked up by the fixed id 769.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(769U);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type destType = typeof(T);
            // Null signals that T is none of the three views handled below.
            Int32? offset = null;

            if (destType == typeof(CombatPathRequestOrbit))
            {
                offset = 0;
            }
            if (destType == typeof(CombatPathRequestAdapter<PathingRequestFlyOrbit>))
            {
                offset = 0;
            }
            if (destType == typeof(CombatPathRequest<CombatPathingRequestAdapter>))
            {
                offset = 0;
            }

            // Each listed view starts at offset 0, so a match returns base.Address itself.
            return offset.HasValue ? base.Address + offset.Value : IntPtr.Zero;
        }
    }
}
