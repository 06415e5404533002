/*
 * Presents a native one-argument land tree node with a float argument. TypeInfos gives its game
 * type records, and Cast maps a requested view type to the native address where that view begins.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using System;
    using System.Collections.Generic;

    internal sealed class impl_1767_CombatBehaviorTreeNodeObject1_CombatBehaviorLand__float_ :
        VirtualObject,
        CombatBehaviorTreeNodeObject1<CombatBehaviorLand, float>
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5991u); }
        }

        /// <summary>
        /// Exact type tests decide the result. The node view returns Address, both base views
        /// return Address plus eight (0xC000 to 0xC008), and anything else returns zero.
        /// </summary>
        public override nint Cast<T>()
        {
            if (typeof(T) == typeof(CombatBehaviorTreeNodeObject1<CombatBehaviorLand, float>))
                return Address;
            if (typeof(T) == typeof(CombatBehaviorTreeNodeObjectBase<CombatBehaviorLand>))
                return Address + 0x8;
            if (typeof(T) == typeof(CombatBehaviorTreeNode))
                return Address + 0x8;
            return IntPtr.Zero;
        }
    }
}
