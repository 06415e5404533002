/*
 * Presents a native one-argument flee tree node with a float argument. TypeInfos gives its game
 * type records, and Cast maps a requested view type to the native address where that view begins.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using System;
    using System.Collections.Generic;

    internal sealed class impl_1763_CombatBehaviorTreeNodeObject1_CombatBehaviorFlee__float_ :
        VirtualObject,
        CombatBehaviorTreeNodeObject1<CombatBehaviorFlee, float>
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5987u); }
        }

        /// <summary>
        /// The node view is Address, and the base views are Address plus eight; for example, 0x9000
        /// gives 0x9008. An unlisted or differently parameterised type yields zero.
        /// </summary>
        public override nint Cast<T>()
        {
            if (typeof(T) == typeof(CombatBehaviorTreeNodeObject1<CombatBehaviorFlee, float>))
                return Address;
            if (typeof(T) == typeof(CombatBehaviorTreeNodeObjectBase<CombatBehaviorFlee>))
                return Address + 0x8;
            if (typeof(T) == typeof(CombatBehaviorTreeNode))
                return Address + 0x8;
            return IntPtr.Zero;
        }
    }
}
