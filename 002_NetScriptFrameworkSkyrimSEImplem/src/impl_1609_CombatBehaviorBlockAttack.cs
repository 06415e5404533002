/*
 * Maps a game-memory object to CombatBehaviorBlockAttack. It has its own type-record id and
 * accepts only its own interface in Cast.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using System;
    using System.Collections.Generic;
    using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
    internal sealed class impl_1609_CombatBehaviorBlockAttack : MemoryObject, CombatBehaviorBlockAttack
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5641); } }
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            // A null here turns into IntPtr.Zero below, so no exception signals a wrong T.
            int? staticOffset =
            #region EXPRESSION
            (type == typeof(CombatBehaviorBlockAttack)) ? (int?)0 :
            #endregion
            null;
            return staticOffset != null ? (Address + (int)staticOffset) : IntPtr.Zero;
        }
    }
}
