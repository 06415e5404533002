/*
 * Wraps a native expression whose operand is the OpNot unary expression over the attacker and
 * target function, the outermost layer of that nested type. It exposes only registered type
 * information and an address cast, and reads nothing from the object itself.
 */
using System;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_1689_CombatBehaviorExpression_CombatBehaviorUnaryExpression_CombatBehaviorFunc2_bool_____Actor___Actor____CombatBehaviorTree__CombatBehaviorAttacker__CombatBehaviorTree__CombatBehaviorTarget___OpNot__ : MemoryObject, CombatBehaviorExpression<CombatBehaviorUnaryExpression<CombatBehaviorFunc2<System.IntPtr, CombatBehaviorTree.CombatBehaviorAttacker, CombatBehaviorTree.CombatBehaviorTarget>, OpNot>>
	{
		public override System.Collections.Generic.IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5769); } }

		/// <summary>
		/// Casts this instance to desired address.
		/// </summary>
		public override System.IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? offset = null;
			// Neither the inner unary expression nor the function type matches here, so requesting
			// either returns IntPtr.Zero.
			if (type == (typeof(CombatBehaviorExpression<CombatBehaviorUnaryExpression<CombatBehaviorFunc2<System.IntPtr , CombatBehaviorTree.CombatBehaviorAttacker , CombatBehaviorTree.CombatBehaviorTarget> , OpNot>>))) offset = 0;
			if (offset == null) return System.IntPtr.Zero;
			return Address + offset.Value;
		}
	}
}
