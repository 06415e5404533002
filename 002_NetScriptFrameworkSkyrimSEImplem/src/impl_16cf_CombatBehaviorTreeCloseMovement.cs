/*
 * Exposes a native object at Address as a CombatBehaviorTreeCloseMovement; TypeInfos fetches its
 * game type data and Cast turns an interface type into a pointer.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using System;
    using System.Collections.Generic;
    using NetScriptFramework;
    using NetScriptFramework.SkyrimSE;

	internal sealed class impl_16cf_CombatBehaviorTreeCloseMovement : VirtualObject, CombatBehaviorTreeCloseMovement
    {
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
                // Nothing is stored; every read asks Main.GameInfo for id 5839U.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5839U);
			}
		}

		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
            int? offset = null;
            if (t == typeof(CombatBehaviorTreeCloseMovement)) offset = 0;
            if (t == typeof(CombatBehaviorTree)) offset = 0;
			if (offset != null) return Address + offset.Value;
			return IntPtr.Zero;
		}
    }
}
