/*
 * Exposes a native object at Address as a CombatBehaviorTreeActionEquipmentSelector; TypeInfos
 * fetches game type data by id and Cast maps interface types to pointers.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using System;
    using System.Collections.Generic;
    using NetScriptFramework;
    using NetScriptFramework.SkyrimSE;

	internal sealed class impl_16cc_CombatBehaviorTreeActionEquipmentSelector : VirtualObject, CombatBehaviorTreeActionEquipmentSelector
    {
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5836U);
			}
		}

		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
            int? offset = null;
            if (t == typeof(CombatBehaviorTreeActionEquipmentSelector)) offset = 0;
            // Type equality is exact: only these two types return Address, and every other T,
            // related or not, returns IntPtr.Zero.
            if (t == typeof(CombatBehaviorTree)) offset = 0;
			if (offset != null) return Address + offset.Value;
			return IntPtr.Zero;
		}
    }
}
