/*
 * Presents a native one-argument idle tree node with a float argument. TypeInfos gives its game
 * type records, and Cast maps a requested view type to the native address where that view begins.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using System;
    using System.Collections.Generic;

    internal sealed class impl_1766_CombatBehaviorTreeNodeObject1_CombatBehaviorIdle__float_ :
        VirtualObject,
        CombatBehaviorTreeNodeObject1<CombatBehaviorIdle, float>
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5990u); }
        }

        /// <summary>
        /// The float node view returns Address as is. Both base views are shifted by 0x8, so 0xB000
        /// becomes 0xB008. An idle node with an expression argument does not match and returns
        /// zero.
        /// </summary>
        public override nint Cast<T>()
        {
            if (typeof(T) == typeof(CombatBehaviorTreeNodeObject1<CombatBehaviorIdle, float>))
                return Address;
            if (typeof(T) == typeof(CombatBehaviorTreeNodeObjectBase<CombatBehaviorIdle>))
                return Address + 0x8;
            if (typeof(T) == typeof(CombatBehaviorTreeNode))
                return Address + 0x8;
            return IntPtr.Zero;
        }
    }
}
