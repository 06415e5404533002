/*
 * Exposes a native object at Address as a CombatBehaviorTreeBlock; TypeInfos fetches game type
 * data by id and Cast maps interface types to pointers.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using System;
    using System.Collections.Generic;
    using NetScriptFramework;
    using NetScriptFramework.SkyrimSE;

	internal sealed class impl_16cd_CombatBehaviorTreeBlock : VirtualObject, CombatBehaviorTreeBlock
    {
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5837U);
			}
		}

		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
            int? offset = null;
            if (t == typeof(CombatBehaviorTreeBlock)) offset = 0;
            // CombatBehaviorTree starts at the same address, so offset 0 applies to both
            // recognized types.
            if (t == typeof(CombatBehaviorTree)) offset = 0;
			if (offset != null) return Address + offset.Value;
			return IntPtr.Zero;
		}
    }
}
