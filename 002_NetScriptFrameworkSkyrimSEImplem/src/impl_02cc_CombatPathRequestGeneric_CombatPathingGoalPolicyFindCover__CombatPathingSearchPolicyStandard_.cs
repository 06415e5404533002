/*
 * Wraps a native path request that pairs the find-cover goal policy with the standard search
 * policy. Cast maps both the generic request type and its CombatPathRequest base onto one address,
 * and TypeInfos returns metadata under its own fixed id.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_02cc_CombatPathRequestGeneric_CombatPathingGoalPolicyFindCover__CombatPathingSearchPolicyStandard_ : MemoryObject, CombatPathRequestGeneric<CombatPathingGoalPolicyFindCover, CombatPathingSearchPolicyStandard>
    {

        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(716);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type ttype = typeof(T);

            int? offset = null;

            if (ttype == typeof(CombatPathRequestGeneric<CombatPathingGoalPolicyFindCover, CombatPathingSearchPolicyStandard>))
            {
                offset = 0;
            }
            if (ttype == typeof(CombatPathRequest<CombatPathingRequestGeneric<CombatPathingGoalPolicyFindCover, CombatPathingSearchPolicyStandard>>))
            {
                offset = 0;
            }

            // Both recognised types sit at offset zero, so for an object at 0x2000 either cast
            // yields 0x2000. Any other type yields IntPtr.Zero.
            if (offset.HasValue)
                return Address + offset.Value;

            return IntPtr.Zero;
        }
    }
}
