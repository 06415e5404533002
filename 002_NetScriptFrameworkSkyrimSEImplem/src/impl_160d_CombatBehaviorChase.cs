/*
 * Gives a game-memory object the CombatBehaviorChase interface. Its records are found by fixed id,
 * and its cast accepts that interface only.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using System;
    using System.Collections.Generic;
    using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
    internal sealed class impl_160d_CombatBehaviorChase : MemoryObject, CombatBehaviorChase
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5645); } }
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? staticOffset =
            #region EXPRESSION
            (type == typeof(CombatBehaviorChase)) ? (int?)0 :
            #endregion
            null;
            // The comparison is exact, so asking for MemoryObject or for any interface that
            // CombatBehaviorChase inherits returns IntPtr.Zero.
            return staticOffset != null ? (Address + (int)staticOffset) : IntPtr.Zero;
        }
    }
}
