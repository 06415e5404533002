/*
 * Gives a native object at its Address the view of an OpOr binary expression whose right side is
 * itself an expression interface. Type info comes from a fixed id. Cast resolves only that one
 * interface, at offset 0 from Address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_1639_CombatBehaviorExpression_CombatBehaviorBinaryExpression_CombatBehaviorMemberFunc_CombatState__bool__CombatState_________CombatBehaviorExpression_CombatBehaviorMemberFunc_Actor__bool__Actor__________OpOr__ : MemoryObject, CombatBehaviorExpression<CombatBehaviorBinaryExpression<CombatBehaviorMemberFunc<CombatState, IntPtr>, CombatBehaviorExpression<CombatBehaviorMemberFunc<Actor, IntPtr>>, OpOr>>, IMemoryObject, IEquatable<IMemoryObject>
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5689);
            }
        }
        public override IntPtr Cast<T>()
        {
            var tType = typeof(T);
            int? index = null;

            // Generic arguments must match at every nesting level, so an OpAnd version or a
            // different inner expression type does not pass this test.
            if (tType == typeof(CombatBehaviorExpression<CombatBehaviorBinaryExpression<CombatBehaviorMemberFunc<CombatState, IntPtr>, CombatBehaviorExpression<CombatBehaviorMemberFunc<Actor, IntPtr>>, OpOr>>))
                index = 0;

            if (index.HasValue)
                return Address + index.Value;
            // IntPtr.Zero means there is no matching view, so callers must check for it before
            // treating the result as an address.
            return IntPtr.Zero;
        }
    }
}
