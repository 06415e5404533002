/*
 * Exposes a native hide-cover goal-policy object through its type metadata and pointer casts. Only
 * its own type and the CombatPathingGoalPolicy base are recognised, and both begin at the object's
 * base address.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_02cf_CombatPathingGoalPolicyFindHideCover : MemoryObject, CombatPathingGoalPolicyFindHideCover
    {

        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // The fixed id picks this wrapper's metadata and is distinct from the ids used by
                // the neighbouring wrappers.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(719);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type ttype = typeof(T);

            int? offset = null;

            if (ttype == typeof(CombatPathingGoalPolicyFindHideCover))
            {
                offset = 0;
            }
            if (ttype == typeof(CombatPathingGoalPolicy))
            {
                offset = 0;
            }

            // A match adds offset 0, so the result equals Address. A miss returns IntPtr.Zero.
            if (offset.HasValue)
                return Address + offset.Value;

            return IntPtr.Zero;
        }
    }
}
