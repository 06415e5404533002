/*
 * Views a game-memory object as a member-function wrapper over CombatInventory whose second type
 * argument is IntPtr. It offers a type-record lookup and an exact-type cast.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using System;
    using System.Collections.Generic;
    using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
    internal sealed class impl_15ff_CombatBehaviorMemberFunc_CombatInventory__float__CombatInventory_______ : MemoryObject, CombatBehaviorMemberFunc<CombatInventory, IntPtr>
    {
        /// <summary>
        /// The id passed here selects this wrapper's type records, and each read repeats the
        /// lookup.
        /// </summary>
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5631); } }
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            // Stays null unless T is exactly CombatBehaviorMemberFunc<CombatInventory, IntPtr>. A
            // similar type with a different second argument does not match.
            int? staticOffset =
            #region EXPRESSION
            (type == typeof(CombatBehaviorMemberFunc<CombatInventory, IntPtr>)) ? (int?)0 :
            #endregion
            null;
            return staticOffset != null ? (Address + (int)staticOffset) : IntPtr.Zero;
        }
    }
}
