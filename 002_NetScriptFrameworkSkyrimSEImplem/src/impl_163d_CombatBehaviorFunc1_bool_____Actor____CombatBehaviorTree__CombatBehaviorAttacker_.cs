/*
 * Views a native object at its Address as a one-argument function interface taking the attacker
 * type. TypeInfos uses a fixed id. Cast maps only that exact interface to Address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_163d_CombatBehaviorFunc1_bool_____Actor____CombatBehaviorTree__CombatBehaviorAttacker_ : MemoryObject, CombatBehaviorFunc1<IntPtr, CombatBehaviorTree.CombatBehaviorAttacker>, IMemoryObject, IEquatable<IMemoryObject>
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // The impl_1641 class implements the same interface under a different id, so the
                // two answer Cast identically and differ only in the type info returned here.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5693);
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
