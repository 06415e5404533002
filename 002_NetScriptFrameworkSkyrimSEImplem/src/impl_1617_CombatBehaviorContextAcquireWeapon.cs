/*
 * Wraps a game object as CombatBehaviorContextAcquireWeapon for type-record lookup and address
 * casting.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using System;
    using System.Collections.Generic;
    using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
    internal sealed class impl_1617_CombatBehaviorContextAcquireWeapon : MemoryObject, CombatBehaviorContextAcquireWeapon
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5655); } }
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            // The only matching T is CombatBehaviorContextAcquireWeapon itself. Every other type
            // leaves the offset null.
            int? staticOffset =
            #region EXPRESSION
            (type == typeof(CombatBehaviorContextAcquireWeapon)) ? (int?)0 :
            #endregion
            null;
            // A null offset maps to IntPtr.Zero, and a found offset of 0 maps to Address.
            return staticOffset != null ? (Address + (int)staticOffset) : IntPtr.Zero;
        }
    }
}
