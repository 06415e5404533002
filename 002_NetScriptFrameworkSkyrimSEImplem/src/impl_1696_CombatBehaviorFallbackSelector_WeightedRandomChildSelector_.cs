/*
 * Binds a game object's address to CombatBehaviorFallbackSelector<WeightedRandomChildSelector>,
 * with type records read through a fixed id. Cast<T> recognizes only that closed generic type.
 */
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    sealed class impl_1696_CombatBehaviorFallbackSelector_WeightedRandomChildSelector_ : MemoryObject, CombatBehaviorFallbackSelector<WeightedRandomChildSelector>
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1696); } }
        public override IntPtr Cast<T>()
        {
            Type typeOf = typeof(T);
            int? offset = null;
            // Generic arguments are part of the Type comparison, so the NextChildSelector variant
            // does not match this class.
            if (typeOf == typeof(CombatBehaviorFallbackSelector<WeightedRandomChildSelector>))
                offset = 0;

            if (offset != null)
                return this.Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
