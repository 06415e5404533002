/*
 * Wraps a game object as CombatBehaviorCastConcentrationSpell, exposing its type records and a
 * cast that returns an address.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using System;
    using System.Collections.Generic;
    using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
    internal sealed class impl_160a_CombatBehaviorCastConcentrationSpell : MemoryObject, CombatBehaviorCastConcentrationSpell
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5642); } }
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? staticOffset =
            #region EXPRESSION
            (type == typeof(CombatBehaviorCastConcentrationSpell)) ? (int?)0 :
            #endregion
            null;
            // Offset 0 means the interface starts at the object's own Address. For example,
            // Address 0x2000 returns 0x2000, while Cast<CombatBehaviorCastImmediateSpell> returns
            // IntPtr.Zero.
            return staticOffset != null ? (Address + (int)staticOffset) : IntPtr.Zero;
        }
    }
}
