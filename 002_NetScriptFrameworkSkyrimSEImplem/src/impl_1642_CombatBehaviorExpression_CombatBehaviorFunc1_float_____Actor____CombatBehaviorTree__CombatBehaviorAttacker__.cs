/*
 * Presents a native object at its Address as an expression over a one-argument attacker function.
 * Type info is fetched by a fixed id. Cast returns the unchanged address for the exact interface.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_1642_CombatBehaviorExpression_CombatBehaviorFunc1_float_____Actor____CombatBehaviorTree__CombatBehaviorAttacker__ : MemoryObject, CombatBehaviorExpression<CombatBehaviorFunc1<IntPtr, CombatBehaviorTree.CombatBehaviorAttacker>>, IMemoryObject, IEquatable<IMemoryObject>
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // The impl_163e class shares this interface, so only this id separates the type
                // info the two report.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5698);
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
