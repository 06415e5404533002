/*
 * Wraps a game object as CombatBehaviorChildSelector over ValueChildSelector, and its Cast answers
 * only for that closed generic type.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using System;
    using System.Collections.Generic;
    using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
    internal sealed class impl_1614_CombatBehaviorChildSelector_ValueChildSelector_ : MemoryObject, CombatBehaviorChildSelector<ValueChildSelector>
    {
        /// <summary>
        /// This id selects the records for the closed generic, which are separate from those of
        /// ValueChildSelector itself.
        /// </summary>
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5652); } }
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? staticOffset =
            #region EXPRESSION
            (type == typeof(CombatBehaviorChildSelector<ValueChildSelector>)) ? (int?)0 :
            #endregion
            null;
            // With the zero offset, the returned pointer is Address, and any mismatch returns
            // IntPtr.Zero.
            return staticOffset != null ? (Address + (int)staticOffset) : IntPtr.Zero;
        }
    }
}
