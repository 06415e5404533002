/*
 * Wraps a native combat behavior expression built on an equip-context member function and returns
 * a raw address for casts. Apart from the fixed type information lookup, it adds no field
 * accessors.
 */
using System;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_167c_CombatBehaviorExpression_CombatBehaviorMemberFunc_CombatBehaviorEquipContext__NiPointer_CombatInventoryItem__const____CombatBehaviorEquipContext________ : MemoryObject, CombatBehaviorExpression<CombatBehaviorMemberFunc<CombatBehaviorEquipContext, System.IntPtr>>
	{
		public override System.Collections.Generic.IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5756); } }

		/// <summary>
		/// Casts this instance to desired address.
		/// </summary>
		public override System.IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? offset = null;
			if (type == (typeof(CombatBehaviorExpression<CombatBehaviorMemberFunc<CombatBehaviorEquipContext , System.IntPtr>>))) offset = 0;
			// A null offset means the type is not one this object implements, and the cast reports
			// zero.
			if (offset == null) return System.IntPtr.Zero;
			return Address + offset.Value;
		}
	}
}
