/*
 * Presents a native object at its Address as an expression over a magic-context member function.
 * Its type info is looked up by a fixed id, and Cast succeeds only for that exact expression type.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_164a_CombatBehaviorExpression_CombatBehaviorMemberFunc_CombatBehaviorContextMagic__float__CombatBehaviorContextMagic________ : MemoryObject, CombatBehaviorExpression<CombatBehaviorMemberFunc<CombatBehaviorContextMagic, IntPtr>>, IMemoryObject, IEquatable<IMemoryObject>
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5706);
            }
        }
        public override IntPtr Cast<T>()
        {
            var tType = typeof(T);
            int? index = null;

            // The inner member-function interface alone is not accepted here; impl_1649 answers
            // that request.
            if (tType == typeof(CombatBehaviorExpression<CombatBehaviorMemberFunc<CombatBehaviorContextMagic, IntPtr>>))
                index = 0;

            if (index.HasValue)
                return Address + index.Value;
            return IntPtr.Zero;
        }
    }
}
