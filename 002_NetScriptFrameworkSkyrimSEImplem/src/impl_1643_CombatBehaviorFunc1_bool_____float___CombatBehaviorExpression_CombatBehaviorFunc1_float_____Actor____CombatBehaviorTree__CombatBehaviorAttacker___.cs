/*
 * Exposes a native object at its Address as a one-argument function interface whose argument is an
 * expression over an attacker function. TypeInfos resolves a fixed id, and Cast maps only that
 * exact type.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_1643_CombatBehaviorFunc1_bool_____float___CombatBehaviorExpression_CombatBehaviorFunc1_float_____Actor____CombatBehaviorTree__CombatBehaviorAttacker___ : MemoryObject, CombatBehaviorFunc1<IntPtr, CombatBehaviorExpression<CombatBehaviorFunc1<IntPtr, CombatBehaviorTree.CombatBehaviorAttacker>>>, IMemoryObject, IEquatable<IMemoryObject>
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5699);
            }
        }
        public override IntPtr Cast<T>()
        {
            var tType = typeof(T);
            int? index = null;

            // The nested argument type has to match exactly, so the version taking the
            // bare-function expression, handled by impl_163f, does not match here.
            if (tType == typeof(CombatBehaviorFunc1<IntPtr, CombatBehaviorExpression<CombatBehaviorFunc1<IntPtr, CombatBehaviorTree.CombatBehaviorAttacker>>>))
                index = 0;

            // With offset 0 the cast pointer is Address itself: an object at 0x3000 gives 0x3000.
            if (index.HasValue)
                return Address + index.Value;
            return IntPtr.Zero;
        }
    }
}
