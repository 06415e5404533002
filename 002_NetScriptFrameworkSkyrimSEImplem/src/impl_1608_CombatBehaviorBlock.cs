/*
 * Maps a game-memory object to the CombatBehaviorBlock interface. Type records are fetched by
 * fixed id, and the cast accepts a single type.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using System;
    using System.Collections.Generic;
    using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
    internal sealed class impl_1608_CombatBehaviorBlock : MemoryObject, CombatBehaviorBlock
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5640); } }
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? staticOffset =
            #region EXPRESSION
            (type == typeof(CombatBehaviorBlock)) ? (int?)0 :
            #endregion
            null;
            // Returns Address for CombatBehaviorBlock and IntPtr.Zero otherwise, including for
            // related behaviors such as CombatBehaviorBlockAttack.
            return staticOffset != null ? (Address + (int)staticOffset) : IntPtr.Zero;
        }
    }
}
