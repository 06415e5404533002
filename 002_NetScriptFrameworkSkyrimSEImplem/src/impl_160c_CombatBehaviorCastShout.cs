/*
 * Wraps a game object as CombatBehaviorCastShout for the framework's type-record lookup and
 * address casting.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using System;
    using System.Collections.Generic;
    using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
    internal sealed class impl_160c_CombatBehaviorCastShout : MemoryObject, CombatBehaviorCastShout
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5644); } }
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            // The conditional has one case, so any T other than CombatBehaviorCastShout falls
            // through to null.
            int? staticOffset =
            #region EXPRESSION
            (type == typeof(CombatBehaviorCastShout)) ? (int?)0 :
            #endregion
            null;
            // The non-null path adds the zero offset, so the returned pointer equals Address.
            return staticOffset != null ? (Address + (int)staticOffset) : IntPtr.Zero;
        }
    }
}
