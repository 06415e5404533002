/*
 * Presents a native takeoff behavior tree node as a managed object. TypeInfos gives its game type
 * records, and Cast maps a requested view type to the native address where that view begins.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using System;
    using System.Collections.Generic;

    internal sealed class impl_1758_CombatBehaviorTreeNodeObject_CombatBehaviorTakeoff_ :
        VirtualObject,
        CombatBehaviorTreeNodeObject<CombatBehaviorTakeoff>
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5976u); }
        }

        /// <summary>
        /// The check order does not matter because every branch tests exact type equality. The base
        /// views add 0x8 to Address, and anything else returns zero rather than throwing.
        /// </summary>
        public override nint Cast<T>()
        {
            if (typeof(T) == typeof(CombatBehaviorTreeNodeObject<CombatBehaviorTakeoff>))
                return Address;
            if (typeof(T) == typeof(CombatBehaviorTreeNodeObjectBase<CombatBehaviorTakeoff>))
                return Address + 0x8;
            if (typeof(T) == typeof(CombatBehaviorTreeNode))
                return Address + 0x8;
            return IntPtr.Zero;
        }
    }
}
