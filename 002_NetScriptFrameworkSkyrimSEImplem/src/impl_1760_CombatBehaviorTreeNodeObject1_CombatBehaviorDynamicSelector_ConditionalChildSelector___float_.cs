/*
 * Presents a native one-argument dynamic-selector tree node built on a conditional child selector,
 * with a float argument. TypeInfos gives its game type records, and Cast maps a requested view
 * type to where that view begins.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using System;
    using System.Collections.Generic;

    internal sealed class impl_1760_CombatBehaviorTreeNodeObject1_CombatBehaviorDynamicSelector_ConditionalChildSelector___float_ :
        VirtualObject,
        CombatBehaviorTreeNodeObject1<CombatBehaviorDynamicSelector<ConditionalChildSelector>, float>
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5984u); }
        }

        /// <summary>
        /// The base view keeps the nested selector type but drops the float argument. A selector
        /// over some other child selector does not match and falls through to zero.
        /// </summary>
        public override nint Cast<T>()
        {
            if (typeof(T) == typeof(CombatBehaviorTreeNodeObject1<CombatBehaviorDynamicSelector<ConditionalChildSelector>, float>))
                return Address;
            // The base view and the plain tree node share offset 0x8, so 0x7000 yields 0x7008.
            if (typeof(T) == typeof(CombatBehaviorTreeNodeObjectBase<CombatBehaviorDynamicSelector<ConditionalChildSelector>>))
                return Address + 0x8;
            if (typeof(T) == typeof(CombatBehaviorTreeNode))
                return Address + 0x8;
            return IntPtr.Zero;
        }
    }
}
