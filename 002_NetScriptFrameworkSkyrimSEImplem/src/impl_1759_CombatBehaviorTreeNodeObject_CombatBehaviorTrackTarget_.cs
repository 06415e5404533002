/*
 * Presents a native track-target behavior tree node as a managed object. TypeInfos gives its game
 * type records, and Cast maps a requested view type to the native address where that view begins.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using System;
    using System.Collections.Generic;

    internal sealed class impl_1759_CombatBehaviorTreeNodeObject_CombatBehaviorTrackTarget_ :
        VirtualObject,
        CombatBehaviorTreeNodeObject<CombatBehaviorTrackTarget>
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5977u); }
        }

        /// <summary>
        /// Asking for the node view returns Address as is. Asking for either base view returns
        /// Address plus eight; for example, 0x3000 gives 0x3008. Every other type gives zero.
        /// </summary>
        public override nint Cast<T>()
        {
            if (typeof(T) == typeof(CombatBehaviorTreeNodeObject<CombatBehaviorTrackTarget>))
                return Address;
            if (typeof(T) == typeof(CombatBehaviorTreeNodeObjectBase<CombatBehaviorTrackTarget>))
                return Address + 0x8;
            if (typeof(T) == typeof(CombatBehaviorTreeNode))
                return Address + 0x8;
            return IntPtr.Zero;
        }
    }
}
