/*
 * Exposes a native object at Address as a CombatBehaviorTreeAcquireWeapon; TypeInfos fetches game
 * type data by id and Cast turns an interface type into a pointer.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using System;
    using System.Collections.Generic;
    using NetScriptFramework;
    using NetScriptFramework.SkyrimSE;

	internal sealed class impl_16ca_CombatBehaviorTreeAcquireWeapon : VirtualObject, CombatBehaviorTreeAcquireWeapon
    {
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5834U);
			}
		}

		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
            int? offset = null;
            if (t == typeof(CombatBehaviorTreeAcquireWeapon)) offset = 0;
            // The CombatBehaviorTree view starts at the same address, so it also returns Address;
            // other types get IntPtr.Zero.
            if (t == typeof(CombatBehaviorTree)) offset = 0;
			if (offset != null) return Address + offset.Value;
			return IntPtr.Zero;
		}
    }
}
