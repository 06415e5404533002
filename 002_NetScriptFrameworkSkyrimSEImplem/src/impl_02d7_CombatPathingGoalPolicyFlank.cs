/*
 * Exposes a native flanking goal-policy object through type metadata and pointer casts. Cast
 * accepts five types: the object's own type, CombatPathingGoalPolicyFindTargetLocation,
 * CombatPathingGoalPolicyStandard, CombatPathingGoalPolicyLocation and CombatPathingGoalPolicy.
 * All of them begin at the object's base address.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_02d7_CombatPathingGoalPolicyFlank : MemoryObject, CombatPathingGoalPolicyFlank
    {

        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // The fixed id picks this wrapper's metadata and differs from the ids of the
                // neighbouring wrappers.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(727);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type ttype = typeof(T);

            int? offset = null;

            if (ttype == typeof(CombatPathingGoalPolicyFlank))
            {
                offset = 0;
            }
            if (ttype == typeof(CombatPathingGoalPolicyFindTargetLocation))
            {
                offset = 0;
            }
            if (ttype == typeof(CombatPathingGoalPolicyStandard))
            {
                offset = 0;
            }
            if (ttype == typeof(CombatPathingGoalPolicyLocation))
            {
                offset = 0;
            }
            if (ttype == typeof(CombatPathingGoalPolicy))
            {
                offset = 0;
            }

            // With every match at offset 0, an object at 0x6000 returns 0x6000 for any listed type
            // and IntPtr.Zero for any other.
            if (offset.HasValue)
                return Address + offset.Value;

            return IntPtr.Zero;
        }
    }
}
