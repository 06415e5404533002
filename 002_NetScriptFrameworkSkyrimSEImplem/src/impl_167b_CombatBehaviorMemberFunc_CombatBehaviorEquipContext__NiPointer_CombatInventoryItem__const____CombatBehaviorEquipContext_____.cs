/*
 * Represents a native member-function object of the combat behavior system bound to
 * CombatBehaviorEquipContext, with the return type left as a raw IntPtr. Only its type information
 * and an address cast are provided.
 */
using System;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_167b_CombatBehaviorMemberFunc_CombatBehaviorEquipContext__NiPointer_CombatInventoryItem__const____CombatBehaviorEquipContext_______ : MemoryObject, CombatBehaviorMemberFunc<CombatBehaviorEquipContext, System.IntPtr>
	{
		public override System.Collections.Generic.IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5755); } }

		/// <summary>
		/// Casts this instance to desired address.
		/// </summary>
		public override System.IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? offset = null;
			// The object is its own single implemented interface, so the cast adds an offset of
			// zero.
			if (type == (typeof(CombatBehaviorMemberFunc<CombatBehaviorEquipContext , System.IntPtr>))) offset = 0;
			if (offset == null) return System.IntPtr.Zero;
			return Address + offset.Value;
		}
	}
}
