/*
 * Wraps a native combat behavior tree node object that sits at a fixed address and exposes it
 * under its managed interface. TypeInfos fetches type metadata by this class's numeric key. Cast
 * turns a requested interface type into the address of that base inside the same object, so
 * callers can reach the embedded node part without copying anything.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;

using NetScriptFramework.SkyrimSE;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Wrapper of CombatBehaviorTreeNodeObject&lt;CombatBehaviorRepeat&gt;. Its bases sit at offset 0
    /// except CombatBehaviorTreeNodeObjectBase&lt;CombatBehaviorRepeat&gt; at 8, CombatBehaviorTreeNode
    /// at 8; offsets and members are as the wrappers of the other instances give them
    /// (impl_1715_CombatBehaviorTreeNodeObject_CombatBehaviorAdvance_,
    /// impl_1716_CombatBehaviorTreeNodeObject_CombatBehaviorAttack_,
    /// impl_1717_CombatBehaviorTreeNodeObject_CombatBehaviorAttackFromCover_, ...).
    /// </summary>
    internal sealed class impl_174f_CombatBehaviorTreeNodeObject_CombatBehaviorRepeat_ : VirtualObject, CombatBehaviorTreeNodeObject<CombatBehaviorRepeat>
    {
        /// <summary>
        /// Asks the shared game info for the metadata on every get, with no caching. The key 0x174f
        /// ties this wrapper to its entry there.
        /// </summary>
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x174f); } }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            // Stays null unless T exactly equals one of the three listed types. The typeof
            // comparison does not match derived or related types.
            Int32? delta = null;
            if (type == typeof(CombatBehaviorTreeNodeObject<CombatBehaviorRepeat>))
            {
                delta = 0;
            }
            if (type == typeof(CombatBehaviorTreeNodeObjectBase<CombatBehaviorRepeat>))
            {
                delta = 8;
            }
            if (type == typeof(CombatBehaviorTreeNode))
            {
                delta = 8;
            }

            // Example: with Address 0x1000, Cast<CombatBehaviorTreeNode>() returns 0x1008. An
            // unlisted type yields IntPtr.Zero rather than throwing, so callers must check for
            // zero.
            return delta.HasValue ? (IntPtr)(Address + delta.Value) : IntPtr.Zero;
        }
    }
}
