/*
 * Exposes a native object at its Address as a one-argument function interface whose argument is an
 * expression over a two-argument attacker and target function. TypeInfos looks up a fixed id. Cast
 * returns Address only for this exact interface.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_1647_CombatBehaviorFunc1_bool_____float___CombatBehaviorExpression_CombatBehaviorFunc2_float_____Actor___Actor____CombatBehaviorTree__CombatBehaviorAttacker__CombatBehaviorTree__CombatBehaviorTarget___ : MemoryObject, CombatBehaviorFunc1<IntPtr, CombatBehaviorExpression<CombatBehaviorFunc2<IntPtr, CombatBehaviorTree.CombatBehaviorAttacker, CombatBehaviorTree.CombatBehaviorTarget>>>, IMemoryObject, IEquatable<IMemoryObject>
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5703);
            }
        }
        public override IntPtr Cast<T>()
        {
            var tType = typeof(T);
            int? index = null;

            // All three type layers and both CombatBehaviorTree argument types must be identical
            // for index to become 0.
            if (tType == typeof(CombatBehaviorFunc1<IntPtr, CombatBehaviorExpression<CombatBehaviorFunc2<IntPtr, CombatBehaviorTree.CombatBehaviorAttacker, CombatBehaviorTree.CombatBehaviorTarget>>>))
                index = 0;

            if (index.HasValue)
                return Address + index.Value;
            // Any other request, including the argument's own expression type, ends here with
            // IntPtr.Zero.
            return IntPtr.Zero;
        }
    }
}
