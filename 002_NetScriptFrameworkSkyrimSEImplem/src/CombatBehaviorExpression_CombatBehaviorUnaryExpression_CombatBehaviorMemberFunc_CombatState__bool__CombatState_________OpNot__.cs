/*
 * Presents a game object's memory as the CombatBehaviorExpression built on a CombatState member
 * function. TypeInfos asks the global game info for one fixed id, and Cast<T> supports only the
 * implemented interface.
 */
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    sealed class impl_168c_CombatBehaviorExpression_CombatBehaviorUnaryExpression_CombatBehaviorMemberFunc_CombatState__bool__CombatState_________OpNot__ : MemoryObject, CombatBehaviorExpression<CombatBehaviorUnaryExpression<CombatBehaviorMemberFunc<CombatState, System.IntPtr>, OpNot>>
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x168C); } }
        public override IntPtr Cast<T>()
        {
            Type typeOf = typeof(T);
            int? offset = null;
            if (typeOf == typeof(CombatBehaviorExpression<CombatBehaviorUnaryExpression<CombatBehaviorMemberFunc<CombatState, System.IntPtr>, OpNot>>))
                offset = 0;

            if (offset != null)
                return this.Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
