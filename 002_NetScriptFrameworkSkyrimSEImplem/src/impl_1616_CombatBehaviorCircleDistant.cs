/*
 * Maps a game-memory object to CombatBehaviorCircleDistant. Its own id and its own exact-type cast
 * keep it apart from the circle behavior.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using System;
    using System.Collections.Generic;
    using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
    internal sealed class impl_1616_CombatBehaviorCircleDistant : MemoryObject, CombatBehaviorCircleDistant
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5654); } }
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? staticOffset =
            #region EXPRESSION
            (type == typeof(CombatBehaviorCircleDistant)) ? (int?)0 :
            #endregion
            null;
            // Returns Address only for CombatBehaviorCircleDistant. Asking for
            // CombatBehaviorCircle yields IntPtr.Zero.
            return staticOffset != null ? (Address + (int)staticOffset) : IntPtr.Zero;
        }
    }
}
