/*
 * Exposes a native object at Address as a CombatBehaviorTreeCombat; TypeInfos fetches game type
 * data by id and Cast maps interface types to pointers.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using System;
    using System.Collections.Generic;
    using NetScriptFramework;
    using NetScriptFramework.SkyrimSE;

	internal sealed class impl_16d0_CombatBehaviorTreeCombat : VirtualObject, CombatBehaviorTreeCombat
    {
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5840U);
			}
		}

		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
            int? offset = null;
            if (t == typeof(CombatBehaviorTreeCombat)) offset = 0;
            if (t == typeof(CombatBehaviorTree)) offset = 0;
			// A null offset means T was neither listed type, so IntPtr.Zero is returned instead of
			// an address.
			if (offset != null) return Address + offset.Value;
			return IntPtr.Zero;
		}
    }
}
