/*
 * Presents the object at Address as CombatBehaviorTreeValueNode<float>, with type records from ID
 * 6103 and casts that also reach CombatBehaviorTreeWrapperNode and CombatBehaviorTreeNode.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_17d7_CombatBehaviorTreeValueNode_float_ : VirtualObject, CombatBehaviorTreeValueNode<float>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6103u);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;
            if (t == typeof(CombatBehaviorTreeValueNode<float>))
                offset = 0;
            if (t == typeof(CombatBehaviorTreeWrapperNode))
                offset = 0;
            if (t == typeof(CombatBehaviorTreeNode))
                offset = 0;
            // All three views lie at offset 0, so each returns Address; a value node with another
            // type argument, such as uint, does not match and returns IntPtr.Zero.
            return offset != null ? Address + offset.Value : IntPtr.Zero;
        }
    }
}
