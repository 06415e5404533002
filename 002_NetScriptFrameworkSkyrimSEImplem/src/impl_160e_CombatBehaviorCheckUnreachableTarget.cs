/*
 * Wraps a game object as CombatBehaviorCheckUnreachableTarget, offering its type records and a
 * cast to that interface.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using System;
    using System.Collections.Generic;
    using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
    internal sealed class impl_160e_CombatBehaviorCheckUnreachableTarget : MemoryObject, CombatBehaviorCheckUnreachableTarget
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5646); } }
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            // The equality test matches only CombatBehaviorCheckUnreachableTarget. Derived or base
            // interfaces get null.
            int? staticOffset =
            #region EXPRESSION
            (type == typeof(CombatBehaviorCheckUnreachableTarget)) ? (int?)0 :
            #endregion
            null;
            // Yields Address unchanged for the matching interface and IntPtr.Zero for all others.
            return staticOffset != null ? (Address + (int)staticOffset) : IntPtr.Zero;
        }
    }
}
