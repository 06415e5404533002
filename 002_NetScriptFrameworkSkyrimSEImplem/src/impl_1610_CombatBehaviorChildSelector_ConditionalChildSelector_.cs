/*
 * Wraps a game object as CombatBehaviorChildSelector closed over ConditionalChildSelector, with
 * its own type-record id and an exact-type cast.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using System;
    using System.Collections.Generic;
    using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
    internal sealed class impl_1610_CombatBehaviorChildSelector_ConditionalChildSelector_ : MemoryObject, CombatBehaviorChildSelector<ConditionalChildSelector>
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5648); } }
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            // T must be the closed generic. Passing ConditionalChildSelector alone, or the
            // selector over another argument, gives null and then IntPtr.Zero.
            int? staticOffset =
            #region EXPRESSION
            (type == typeof(CombatBehaviorChildSelector<ConditionalChildSelector>)) ? (int?)0 :
            #endregion
            null;
            return staticOffset != null ? (Address + (int)staticOffset) : IntPtr.Zero;
        }
    }
}
