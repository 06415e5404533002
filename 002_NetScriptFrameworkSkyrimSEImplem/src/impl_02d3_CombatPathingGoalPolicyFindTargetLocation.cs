/*
 * Exposes a native target-location goal-policy object through type metadata and pointer casts.
 * Cast accepts the object's own type and the CombatPathingGoalPolicyStandard,
 * CombatPathingGoalPolicyLocation and CombatPathingGoalPolicy types above it. All four begin at
 * the object's base address, so any accepted cast returns Address unchanged.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_02d3_CombatPathingGoalPolicyFindTargetLocation : MemoryObject, CombatPathingGoalPolicyFindTargetLocation
    {

        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // The fixed id selects this wrapper's metadata and differs from the ids of the
                // neighbouring wrappers.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(723);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type ttype = typeof(T);

            int? offset = null;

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

            // Each listed type maps to offset 0. An object at 0x5000 yields 0x5000 for any of
            // them, and IntPtr.Zero for anything else.
            if (offset.HasValue)
                return Address + offset.Value;

            return IntPtr.Zero;
        }
    }
}
