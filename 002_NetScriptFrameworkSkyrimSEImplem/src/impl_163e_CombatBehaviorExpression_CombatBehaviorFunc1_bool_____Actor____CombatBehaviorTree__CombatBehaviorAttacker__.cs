/*
 * Presents a native object at its Address as an expression interface over a one-argument attacker
 * function. TypeInfos fetches its type info by a fixed id, and Cast succeeds only for that exact
 * type.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_163e_CombatBehaviorExpression_CombatBehaviorFunc1_bool_____Actor____CombatBehaviorTree__CombatBehaviorAttacker__ : MemoryObject, CombatBehaviorExpression<CombatBehaviorFunc1<IntPtr, CombatBehaviorTree.CombatBehaviorAttacker>>, IMemoryObject, IEquatable<IMemoryObject>
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // The impl_1642 class implements the same interface and differs only in this id,
                // so only the returned type info tells the two apart.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5694);
            }
        }
        public override IntPtr Cast<T>()
        {
            var tType = typeof(T);
            int? index = null;

            if (tType == typeof(CombatBehaviorExpression<CombatBehaviorFunc1<IntPtr, CombatBehaviorTree.CombatBehaviorAttacker>>))
                index = 0;

            if (index.HasValue)
                return Address + index.Value;
            return IntPtr.Zero;
        }
    }
}
