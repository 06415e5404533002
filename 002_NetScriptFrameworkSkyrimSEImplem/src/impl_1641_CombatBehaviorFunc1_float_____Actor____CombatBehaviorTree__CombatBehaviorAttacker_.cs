/*
 * Views a native object at its Address as a one-argument function interface taking the attacker
 * type. TypeInfos uses a fixed id, and Cast resolves only that interface.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_1641_CombatBehaviorFunc1_float_____Actor____CombatBehaviorTree__CombatBehaviorAttacker_ : MemoryObject, CombatBehaviorFunc1<IntPtr, CombatBehaviorTree.CombatBehaviorAttacker>, IMemoryObject, IEquatable<IMemoryObject>
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // This is the same interface that impl_163d implements, so the two give equal Cast
                // results and differ only in the id passed here.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5697);
            }
        }
        public override IntPtr Cast<T>()
        {
            var tType = typeof(T);
            int? index = null;

            if (tType == typeof(CombatBehaviorFunc1<IntPtr, CombatBehaviorTree.CombatBehaviorAttacker>))
                index = 0;

            if (index.HasValue)
                return Address + index.Value;
            return IntPtr.Zero;
        }
    }
}
