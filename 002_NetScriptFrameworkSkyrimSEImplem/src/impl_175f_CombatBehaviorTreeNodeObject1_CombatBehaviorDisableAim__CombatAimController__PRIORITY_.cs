/*
 * Presents a native one-argument disable-aim tree node whose argument is an aim-controller
 * priority. TypeInfos gives its game type records, and Cast maps a requested view type to the
 * native address where that view begins.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using System;
    using System.Collections.Generic;

    internal sealed class impl_175f_CombatBehaviorTreeNodeObject1_CombatBehaviorDisableAim__CombatAimController__PRIORITY_ :
        VirtualObject,
        CombatBehaviorTreeNodeObject1<CombatBehaviorDisableAim, CombatAimController.PRIORITY>
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5983u); }
        }

        /// <summary>
        /// The priority argument must match exactly for the first branch to hit. Both base views
        /// are found eight bytes in, so 0x6000 gives 0x6008. Anything else gives zero.
        /// </summary>
        public override nint Cast<T>()
        {
            if (typeof(T) == typeof(CombatBehaviorTreeNodeObject1<CombatBehaviorDisableAim, CombatAimController.PRIORITY>))
                return Address;
            if (typeof(T) == typeof(CombatBehaviorTreeNodeObjectBase<CombatBehaviorDisableAim>))
                return Address + 0x8;
            if (typeof(T) == typeof(CombatBehaviorTreeNode))
                return Address + 0x8;
            return IntPtr.Zero;
        }
    }
}
