/*
 * Exposes a native object at its Address as a one-argument function interface whose argument type
 * is an expression over the bare function. TypeInfos looks up a fixed id, and Cast returns Address
 * only for that exact interface.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_163f_CombatBehaviorFunc1_bool_____float___CombatBehaviorExpression_CombatBehaviorFunc_float_________ : MemoryObject, CombatBehaviorFunc1<IntPtr, CombatBehaviorExpression<CombatBehaviorFunc<IntPtr>>>, IMemoryObject, IEquatable<IMemoryObject>
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5695);
            }
        }
        public override IntPtr Cast<T>()
        {
            var tType = typeof(T);
            int? index = null;

            // Requesting the argument's own expression type fails this check, because only the
            // outer function interface matches.
            if (tType == typeof(CombatBehaviorFunc1<IntPtr, CombatBehaviorExpression<CombatBehaviorFunc<IntPtr>>>))
                index = 0;

            if (index.HasValue)
                return Address + index.Value;
            return IntPtr.Zero;
        }
    }
}
