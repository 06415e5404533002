/*
 * Maps a native object at its Address onto a greater-than comparison expression interface.
 * TypeInfos asks GameInfo for the type info under a fixed id on every get. Cast hands back the
 * unchanged address for the one matching interface and IntPtr.Zero for anything else.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_1638_CombatBehaviorExpression_CombatBehaviorBinaryExpression_CombatBehaviorMemberFunc_CombatInventory__float__CombatInventory_________float__OpGreaterThan__ : MemoryObject, CombatBehaviorExpression<CombatBehaviorBinaryExpression<CombatBehaviorMemberFunc<CombatInventory, IntPtr>, float, OpGreaterThan>>, IMemoryObject, IEquatable<IMemoryObject>
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5688);
            }
        }
        public override IntPtr Cast<T>()
        {
            var tType = typeof(T);
            int? index = null;

            // Only this closed generic matches; the same shape with uint or another operator in
            // its place fails and reaches the IntPtr.Zero return.
            if (tType == typeof(CombatBehaviorExpression<CombatBehaviorBinaryExpression<CombatBehaviorMemberFunc<CombatInventory, IntPtr>, float, OpGreaterThan>>))
                index = 0;

            if (index.HasValue)
                return Address + index.Value;
            return IntPtr.Zero;
        }
    }
}
