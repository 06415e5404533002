/*
 * Presents a native one-argument land-nearby tree node with a float argument. TypeInfos gives its
 * game type records, and Cast maps a requested view type to the native address where that view
 * begins.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using System;
    using System.Collections.Generic;

    internal sealed class impl_1768_CombatBehaviorTreeNodeObject1_CombatBehaviorLandNearby__float_ :
        VirtualObject,
        CombatBehaviorTreeNodeObject1<CombatBehaviorLandNearby, float>
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5992u); }
        }

        /// <summary>
        /// The base view names only the land-nearby behavior. It and the tree node sit at Address
        /// plus 0x8, so 0xD000 gives 0xD008. Other types, including the plain land node, return
        /// zero.
        /// </summary>
        public override nint Cast<T>()
        {
            if (typeof(T) == typeof(CombatBehaviorTreeNodeObject1<CombatBehaviorLandNearby, float>))
                return Address;
            if (typeof(T) == typeof(CombatBehaviorTreeNodeObjectBase<CombatBehaviorLandNearby>))
                return Address + 0x8;
            if (typeof(T) == typeof(CombatBehaviorTreeNode))
                return Address + 0x8;
            return IntPtr.Zero;
        }
    }
}
