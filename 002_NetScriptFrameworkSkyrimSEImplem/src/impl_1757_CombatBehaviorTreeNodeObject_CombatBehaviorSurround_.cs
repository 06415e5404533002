/*
 * Presents a native surround behavior tree node as a managed object. TypeInfos gives its game type
 * records, and Cast maps a requested view type to the native address where that view begins.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using System;
    using System.Collections.Generic;

    internal sealed class impl_1757_CombatBehaviorTreeNodeObject_CombatBehaviorSurround_ :
        VirtualObject,
        CombatBehaviorTreeNodeObject<CombatBehaviorSurround>
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5975u); }
        }

        /// <summary>
        /// The node view itself is returned unshifted. The generic base view and the plain tree
        /// node share offset 0x8, so 0x2000 becomes 0x2008. Unlisted types return zero.
        /// </summary>
        public override nint Cast<T>()
        {
            if (typeof(T) == typeof(CombatBehaviorTreeNodeObject<CombatBehaviorSurround>))
                return Address;
            if (typeof(T) == typeof(CombatBehaviorTreeNodeObjectBase<CombatBehaviorSurround>))
                return Address + 0x8;
            if (typeof(T) == typeof(CombatBehaviorTreeNode))
                return Address + 0x8;
            return IntPtr.Zero;
        }
    }
}
