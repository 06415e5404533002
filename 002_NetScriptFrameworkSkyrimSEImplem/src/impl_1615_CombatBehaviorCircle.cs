/*
 * Maps a game-memory object to CombatBehaviorCircle, with type records looked up by id and a cast
 * limited to that interface.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using System;
    using System.Collections.Generic;
    using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
    internal sealed class impl_1615_CombatBehaviorCircle : MemoryObject, CombatBehaviorCircle
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5653); } }
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            // CombatBehaviorCircleDistant is a different type, so it gives null here.
            int? staticOffset =
            #region EXPRESSION
            (type == typeof(CombatBehaviorCircle)) ? (int?)0 :
            #endregion
            null;
            return staticOffset != null ? (Address + (int)staticOffset) : IntPtr.Zero;
        }
    }
}
