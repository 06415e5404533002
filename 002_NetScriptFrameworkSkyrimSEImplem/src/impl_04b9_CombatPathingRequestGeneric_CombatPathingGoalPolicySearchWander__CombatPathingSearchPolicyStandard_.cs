/*
 * Wraps a native wander-search pathing request and maps each view in its request hierarchy, plus
 * its reference-count view, to a native address. TypeInfos returns records for this class's fixed
 * key, and Cast<T> adds the offset of the matching view to Address.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

// using StaticData = NetScriptFramework.SkyrimSE.Implementations.SkyrimSE_StaticData;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_04b9_CombatPathingRequestGeneric_CombatPathingGoalPolicySearchWander__CombatPathingSearchPolicyStandard_ : VirtualObject, CombatPathingRequestGeneric<CombatPathingGoalPolicySearchWander, CombatPathingSearchPolicyStandard>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1209);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;
            // The four request-level views all resolve to offset 0, so one pointer serves the
            // whole chain from the generic request down to BSPathingRequest.
            if (t == typeof(CombatPathingRequestGeneric<CombatPathingGoalPolicySearchWander, CombatPathingSearchPolicyStandard>))
            {
                offset = 0;
            }
            if (t == typeof(CombatPathingRequest))
            {
                offset = 0;
            }
            if (t == typeof(PathingRequest))
            {
                offset = 0;
            }
            if (t == typeof(BSPathingRequest))
            {
                offset = 0;
            }
            if (t == typeof(BSIntrusiveRefCounted))
            {
                // The reference-count part is the only view that does not begin at Address; it
                // sits 8 bytes in.
                offset = 8;
            }
            if (offset != null)
            {
                return Address + offset.Value;
            }
            // Any T that is not listed, including a subclass or a wider interface, gets
            // IntPtr.Zero rather than an exception.
            return IntPtr.Zero;
        }
    }
}
