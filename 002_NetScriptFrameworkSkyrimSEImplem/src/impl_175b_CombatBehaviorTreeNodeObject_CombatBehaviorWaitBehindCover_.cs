/*
 * Presents a native tree node that wraps the wait-behind-cover behavior. TypeInfos gives its game
 * type records, and Cast maps a requested view type to the native address where that view begins.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using System;
    using System.Collections.Generic;

    internal sealed class impl_175b_CombatBehaviorTreeNodeObject_CombatBehaviorWaitBehindCover_ :
        VirtualObject,
        CombatBehaviorTreeNodeObject<CombatBehaviorWaitBehindCover>
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5979u); }
        }

        /// <summary>
        /// The base views sit eight bytes after the node view, so 0x4000 maps to 0x4008. An
        /// unmatched type yields zero, so callers must check for it before use.
        /// </summary>
        public override nint Cast<T>()
        {
            if (typeof(T) == typeof(CombatBehaviorTreeNodeObject<CombatBehaviorWaitBehindCover>))
                return Address;
            if (typeof(T) == typeof(CombatBehaviorTreeNodeObjectBase<CombatBehaviorWaitBehindCover>))
                return Address + 0x8;
            if (typeof(T) == typeof(CombatBehaviorTreeNode))
                return Address + 0x8;
            return IntPtr.Zero;
        }
    }
}
