/*
 * Views a game-memory object as an expression that wraps an Actor member-function operand. It
 * returns its address only when asked for exactly that expression interface.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using System;
    using System.Collections.Generic;
    using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
    internal sealed class impl_1603_CombatBehaviorExpression_CombatBehaviorMemberFunc_Actor__bool__Actor________ : MemoryObject, CombatBehaviorExpression<CombatBehaviorMemberFunc<Actor, IntPtr>>
    {
        /// <summary>
        /// On every access, the records come from the global game info, keyed by this wrapper's
        /// fixed id.
        /// </summary>
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5635); } }
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            // Asking for the inner CombatBehaviorMemberFunc<Actor, IntPtr> instead of the outer
            // expression gives null here.
            int? staticOffset =
            #region EXPRESSION
            (type == typeof(CombatBehaviorExpression<CombatBehaviorMemberFunc<Actor, IntPtr>>)) ? (int?)0 :
            #endregion
            null;
            return staticOffset != null ? (Address + (int)staticOffset) : IntPtr.Zero;
        }
    }
}
