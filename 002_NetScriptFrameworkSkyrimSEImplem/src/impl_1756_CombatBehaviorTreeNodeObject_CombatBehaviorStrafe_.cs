/*
 * Presents a native strafe behavior tree node as a managed object. TypeInfos gives its game type
 * records, and Cast maps a requested view type to the native address where that view begins.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using System;
    using System.Collections.Generic;

    internal sealed class impl_1756_CombatBehaviorTreeNodeObject_CombatBehaviorStrafe_ :
        VirtualObject,
        CombatBehaviorTreeNodeObject<CombatBehaviorStrafe>
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5974u); }
        }

        /// <summary>
        /// The typeof tests are exact, so a related or derived type does not match. Both base views
        /// start eight bytes in: an Address of 0x1000 yields 0x1008.
        /// </summary>
        public override nint Cast<T>()
        {
            if (typeof(T) == typeof(CombatBehaviorTreeNodeObject<CombatBehaviorStrafe>))
                return Address;
            if (typeof(T) == typeof(CombatBehaviorTreeNodeObjectBase<CombatBehaviorStrafe>))
                return Address + 0x8;
            if (typeof(T) == typeof(CombatBehaviorTreeNode))
                return Address + 0x8;
            // Any other type returns zero, which callers should treat as no such view.
            return IntPtr.Zero;
        }
    }
}
