/*
 * Wraps a native BGSAIWorldLocationRefRadius. TypeInfos returns the GameInfo list for 846. Cast<T>
 * gives Address for the object's own type and Address plus 8 for its typed-item, location and
 * IAIWorldLocation bases.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed unsafe class impl_034e_BGSAIWorldLocationRefRadius : VirtualObject, BGSAIWorldLocationRefRadius
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(846);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type dt = typeof(T);
            // Null means no listed type matched, and the method then returns IntPtr.Zero.
            int? ofs = null;
            if (dt == typeof(BGSAIWorldLocationRefRadius))
                ofs = 0;
            if (dt == typeof(BGSTypedItem<BGSAIWorldLocationRefRadius, BGSAIWorldLocation>))
                ofs = 8;
            if (dt == typeof(BGSAIWorldLocation))
                ofs = 8;
            if (dt == typeof(IAIWorldLocation))
                ofs = 8;
            // Example: Address 0xC000 gives 0xC008 for BGSTypedItem<BGSAIWorldLocationRefRadius,
            // BGSAIWorldLocation>.
            if (ofs != null)
                return Address + ofs.Value;
            return IntPtr.Zero;
        }
    }
}
