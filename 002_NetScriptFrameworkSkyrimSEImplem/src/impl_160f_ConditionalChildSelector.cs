/*
 * Presents a game-memory object as ConditionalChildSelector. This is the selector type used as the
 * argument of CombatBehaviorChildSelector<ConditionalChildSelector>.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using System;
    using System.Collections.Generic;
    using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
    internal sealed class impl_160f_ConditionalChildSelector : MemoryObject, ConditionalChildSelector
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5647); } }
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            // Cast<CombatBehaviorChildSelector<ConditionalChildSelector>> does not match here and
            // gives null, because that generic type has its own wrapper.
            int? staticOffset =
            #region EXPRESSION
            (type == typeof(ConditionalChildSelector)) ? (int?)0 :
            #endregion
            null;
            return staticOffset != null ? (Address + (int)staticOffset) : IntPtr.Zero;
        }
    }
}
