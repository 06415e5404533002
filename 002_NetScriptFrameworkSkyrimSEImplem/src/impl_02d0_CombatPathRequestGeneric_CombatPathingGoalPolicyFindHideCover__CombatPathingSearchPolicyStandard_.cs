/*
 * Wraps a native path request that combines the hide-cover goal policy with the standard search
 * policy. TypeInfos returns metadata under this wrapper's own fixed id. Cast treats the generic
 * request type and its CombatPathRequest base as one address.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_02d0_CombatPathRequestGeneric_CombatPathingGoalPolicyFindHideCover__CombatPathingSearchPolicyStandard_ : MemoryObject, CombatPathRequestGeneric<CombatPathingGoalPolicyFindHideCover, CombatPathingSearchPolicyStandard>
    {

        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(720);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type ttype = typeof(T);

            int? offset = null;

            if (ttype == typeof(CombatPathRequestGeneric<CombatPathingGoalPolicyFindHideCover, CombatPathingSearchPolicyStandard>))
            {
                offset = 0;
            }
            if (ttype == typeof(CombatPathRequest<CombatPathingRequestGeneric<CombatPathingGoalPolicyFindHideCover, CombatPathingSearchPolicyStandard>>))
            {
                offset = 0;
            }

            // With an object at 0x2400, either recognised cast returns 0x2400. Any other type
            // returns IntPtr.Zero, which callers must check before use.
            if (offset.HasValue)
                return Address + offset.Value;

            return IntPtr.Zero;
        }
    }
}
