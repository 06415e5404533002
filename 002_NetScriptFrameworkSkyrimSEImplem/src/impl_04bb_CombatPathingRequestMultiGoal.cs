/*
 * Wraps a native multi-goal combat pathing request, giving its type records and the address of
 * each base view. Cast<T> matches T against five types; four request types sit at offset 0 and the
 * reference-count view sits at 8.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

// using StaticData = NetScriptFramework.SkyrimSE.Implementations.SkyrimSE_StaticData;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_04bb_CombatPathingRequestMultiGoal : VirtualObject, CombatPathingRequestMultiGoal
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1211);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;
            // The comparisons need exact types, so Cast<VirtualObject> or any unlisted type
            // returns IntPtr.Zero.
            if (t == typeof(CombatPathingRequestMultiGoal))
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
                // For example, Address 0x3000 gives 0x3008 for the reference-count view.
                offset = 8;
            }
            if (offset != null)
            {
                return Address + offset.Value;
            }
            return IntPtr.Zero;
        }
    }
}
