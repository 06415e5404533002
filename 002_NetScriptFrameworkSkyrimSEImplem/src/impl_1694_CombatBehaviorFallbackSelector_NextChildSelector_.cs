/*
 * Exposes a game object as CombatBehaviorFallbackSelector<NextChildSelector>. TypeInfos queries
 * one fixed id, and Cast<T> returns Address only for that closed generic type.
 */
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    sealed class impl_1694_CombatBehaviorFallbackSelector_NextChildSelector_ : MemoryObject, CombatBehaviorFallbackSelector<NextChildSelector>
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1694); } }
        public override IntPtr Cast<T>()
        {
            Type typeOf = typeof(T);
            int? offset = null;
            // The check needs this exact type argument, so CombatBehaviorFallbackSelector over any
            // other selector, such as WeightedRandomChildSelector, returns zero here.
            if (typeOf == typeof(CombatBehaviorFallbackSelector<NextChildSelector>))
                offset = 0;

            if (offset != null)
                return this.Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
