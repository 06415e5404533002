/*
 * Exposes the object at Address as CombatBehaviorTreeValueNodeT over float and a
 * CombatBehaviorExpression, reading type records by ID 6105; unlike the other value nodes here,
 * its base views are not at the object's start.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_17d9_CombatBehaviorTreeValueNodeT_float__CombatBehaviorExpression_CombatBehaviorFunc1_float_____Actor____CombatBehaviorTree__CombatBehaviorAttacker___ : VirtualObject, CombatBehaviorTreeValueNodeT<float, CombatBehaviorExpression<CombatBehaviorFunc1<IntPtr, CombatBehaviorTree.CombatBehaviorAttacker>>>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6105u);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;
            if (t == typeof(CombatBehaviorTreeValueNodeT<float, CombatBehaviorExpression<CombatBehaviorFunc1<IntPtr, CombatBehaviorTree.CombatBehaviorAttacker>>>))
                offset = 0;
            // CombatBehaviorTreeValueNode<float>, the wrapper node and the plain node all start 8
            // bytes in, so for Address 0x1000 these casts return 0x1008 while the full type
            // returns 0x1000; other T give IntPtr.Zero.
            if (t == typeof(CombatBehaviorTreeValueNode<float>))
                offset = 8;
            if (t == typeof(CombatBehaviorTreeWrapperNode))
                offset = 8;
            if (t == typeof(CombatBehaviorTreeNode))
                offset = 8;
            return offset != null ? Address + offset.Value : IntPtr.Zero;
        }
    }
}
