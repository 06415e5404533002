/*
 * Exposes a native cover-finding goal-policy object to managed code through its type metadata and
 * pointer casts. Every supported view of the object begins at its base address, so a successful
 * cast returns Address unchanged.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_02cb_CombatPathingGoalPolicyFindCover : MemoryObject, CombatPathingGoalPolicyFindCover
    {

        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // The fixed id selects this wrapper's metadata and differs from the id used by
                // each neighbouring wrapper.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(715);
            }
        }

        /// <summary>
        /// Any type not listed returns IntPtr.Zero, so callers must test for zero before using the
        /// pointer.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type ttype = typeof(T);

            int? offset = null;

            if (ttype == typeof(CombatPathingGoalPolicyFindCover))
            {
                offset = 0;
            }
            if (ttype == typeof(CombatPathingGoalPolicy))
            {
                offset = 0;
            }

            if (offset.HasValue)
                return Address + offset.Value;

            return IntPtr.Zero;
        }
    }
}
