/*
 * Presents a game-memory object as CombatBehaviorCastImmediateSpell, with the same lookup-and-cast
 * pair as the other behavior wrappers.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using System;
    using System.Collections.Generic;
    using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
    internal sealed class impl_160b_CombatBehaviorCastImmediateSpell : MemoryObject, CombatBehaviorCastImmediateSpell
    {
        /// <summary>
        /// The list is read anew on each access from the global game info, keyed by this wrapper's
        /// id.
        /// </summary>
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5643); } }
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            // Only a T exactly equal to CombatBehaviorCastImmediateSpell gives a value. Every
            // other type yields null.
            int? staticOffset =
            #region EXPRESSION
            (type == typeof(CombatBehaviorCastImmediateSpell)) ? (int?)0 :
            #endregion
            null;
            return staticOffset != null ? (Address + (int)staticOffset) : IntPtr.Zero;
        }
    }
}
