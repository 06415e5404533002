/*
 * Exposes a native object at Address as a CombatBehaviorTreeCheckUnreachableTarget; TypeInfos
 * fetches game type data by id and Cast maps interface types to pointers.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using System;
    using System.Collections.Generic;
    using NetScriptFramework;
    using NetScriptFramework.SkyrimSE;

    internal sealed class impl_16ce_CombatBehaviorTreeCheckUnreachableTarget : VirtualObject, CombatBehaviorTreeCheckUnreachableTarget
    {
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5838U);
			}
		}

		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
            int? offset = null;
            if (t == typeof(CombatBehaviorTreeCheckUnreachableTarget)) offset = 0;
            if (t == typeof(CombatBehaviorTree)) offset = 0;
			// Example: Cast<CombatBehaviorTree>() yields Address + 0, while
			// Cast<CombatBehaviorTreeNode>() matches neither check and yields IntPtr.Zero.
			if (offset != null) return Address + offset.Value;
			return IntPtr.Zero;
		}
    }
}
