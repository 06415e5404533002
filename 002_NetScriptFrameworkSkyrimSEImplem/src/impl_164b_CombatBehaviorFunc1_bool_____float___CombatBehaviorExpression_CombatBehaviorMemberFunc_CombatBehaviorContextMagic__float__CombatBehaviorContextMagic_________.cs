/*
 * Exposes a native object at its Address as a one-argument function interface whose argument is an
 * expression over a magic-context member function. TypeInfos resolves a fixed id, and Cast returns
 * the unchanged address only for this exact type.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_164b_CombatBehaviorFunc1_bool_____float___CombatBehaviorExpression_CombatBehaviorMemberFunc_CombatBehaviorContextMagic__float__CombatBehaviorContextMagic_________ : MemoryObject, CombatBehaviorFunc1<IntPtr, CombatBehaviorExpression<CombatBehaviorMemberFunc<CombatBehaviorContextMagic, IntPtr>>>, IMemoryObject, IEquatable<IMemoryObject>
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5707);
            }
        }
        public override IntPtr Cast<T>()
        {
            var tType = typeof(T);
            int? index = null;

            // Both the function layer and the nested expression argument must match, so the
            // impl_164a expression type alone fails this test.
            if (tType == typeof(CombatBehaviorFunc1<IntPtr, CombatBehaviorExpression<CombatBehaviorMemberFunc<CombatBehaviorContextMagic, IntPtr>>>))
                index = 0;

            if (index.HasValue)
                return Address + index.Value;
            // IntPtr.Zero marks an unsupported view and must be checked before the result is used
            // as an address.
            return IntPtr.Zero;
        }
    }
}
