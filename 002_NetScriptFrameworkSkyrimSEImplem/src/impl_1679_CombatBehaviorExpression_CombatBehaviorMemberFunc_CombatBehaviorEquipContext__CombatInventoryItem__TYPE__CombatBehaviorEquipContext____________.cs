/*
 * Gives managed access to a native combat behavior expression object at a given address, typed as
 * an expression over an equip-context member function. It exposes only the type information
 * registered for it and an address cast, and reads no fields of its own.
 */
using System;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_1679_CombatBehaviorExpression_CombatBehaviorMemberFunc_CombatBehaviorEquipContext__CombatInventoryItem__TYPE__CombatBehaviorEquipContext________ : MemoryObject, CombatBehaviorExpression<CombatBehaviorMemberFunc<CombatBehaviorEquipContext, System.IntPtr>>
	{
		public override System.Collections.Generic.IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5753); } }

		/// <summary>
		/// Casts this instance to desired address.
		/// </summary>
		public override System.IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? offset = null;
			if (type == (typeof(CombatBehaviorExpression<CombatBehaviorMemberFunc<CombatBehaviorEquipContext , System.IntPtr>>))) offset = 0;
			// Requests for any other type return IntPtr.Zero instead of throwing.
			if (offset == null) return System.IntPtr.Zero;
			return Address + offset.Value;
		}
	}
}
