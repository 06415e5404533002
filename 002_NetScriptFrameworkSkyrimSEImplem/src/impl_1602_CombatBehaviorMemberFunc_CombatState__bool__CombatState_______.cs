/*
 * Wraps a game object as a member-function operand bound to CombatState. This same operand type
 * appears inside the or-expression and not-expression wrappers in this namespace.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using System;
    using System.Collections.Generic;
    using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
    internal sealed class impl_1602_CombatBehaviorMemberFunc_CombatState__bool__CombatState_______ : MemoryObject, CombatBehaviorMemberFunc<CombatState, IntPtr>
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5634); } }
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            // Matching is on the closed generic type, so T must carry both CombatState and IntPtr
            // as its arguments to get an offset.
            int? staticOffset =
            #region EXPRESSION
            (type == typeof(CombatBehaviorMemberFunc<CombatState, IntPtr>)) ? (int?)0 :
            #endregion
            null;
            return staticOffset != null ? (Address + (int)staticOffset) : IntPtr.Zero;
        }
    }
}
