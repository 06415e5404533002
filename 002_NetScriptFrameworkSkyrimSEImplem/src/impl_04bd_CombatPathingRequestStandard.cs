/*
 * Wraps a native standard combat pathing request and maps its request chain and reference-count
 * part to native pointers. TypeInfos uses a fixed key; Cast<T> returns Address for request-level
 * views and Address plus 8 for BSIntrusiveRefCounted.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

// using StaticData = NetScriptFramework.SkyrimSE.Implementations.SkyrimSE_StaticData;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_04bd_CombatPathingRequestStandard : VirtualObject, CombatPathingRequestStandard
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1213);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;
            // Every request-level view resolves to offset 0, so the object starts with that shared
            // chain.
            if (t == typeof(CombatPathingRequestStandard))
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
                offset = 8;
            }
            if (offset != null)
            {
                return Address + offset.Value;
            }
            // Returned for any T other than the five listed exact types.
            return IntPtr.Zero;
        }
    }
}
