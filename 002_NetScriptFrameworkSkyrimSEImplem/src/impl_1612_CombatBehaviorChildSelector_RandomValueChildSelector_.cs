/*
 * Wraps a game object as CombatBehaviorChildSelector over RandomValueChildSelector. It has the
 * same shape as the conditional and value variants but is keyed to its own id.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using System;
    using System.Collections.Generic;
    using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
    internal sealed class impl_1612_CombatBehaviorChildSelector_RandomValueChildSelector_ : MemoryObject, CombatBehaviorChildSelector<RandomValueChildSelector>
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5650); } }
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            // Only CombatBehaviorChildSelector<RandomValueChildSelector> matches here. The other
            // closed forms of the same generic each resolve in their own wrapper.
            int? staticOffset =
            #region EXPRESSION
            (type == typeof(CombatBehaviorChildSelector<RandomValueChildSelector>)) ? (int?)0 :
            #endregion
            null;
            return staticOffset != null ? (Address + (int)staticOffset) : IntPtr.Zero;
        }
    }
}
