/*
 * Exposes a native object at Address as a CombatBehaviorTreeAction, with TypeInfos giving its game
 * type data and Cast its interface pointers.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using System;
    using System.Collections.Generic;
    using NetScriptFramework;
    using NetScriptFramework.SkyrimSE;

	internal sealed class impl_16cb_CombatBehaviorTreeAction : VirtualObject, CombatBehaviorTreeAction
    {
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5835U);
			}
		}

		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
            int? offset = null;
            // Both CombatBehaviorTreeAction and CombatBehaviorTree map to offset 0; any other T
            // returns IntPtr.Zero.
            if (t == typeof(CombatBehaviorTreeAction)) offset = 0;
            if (t == typeof(CombatBehaviorTree)) offset = 0;
			if (offset != null) return Address + offset.Value;
			return IntPtr.Zero;
		}
    }
}
