/*
 * Wraps a native unary expression that applies OpNot to an equip-context member function with a
 * raw IntPtr result. Only type information and a cast to that exact type are provided.
 */
using System;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_168a_CombatBehaviorUnaryExpression_CombatBehaviorMemberFunc_CombatBehaviorEquipContext__bool__CombatBehaviorEquipContext_________OpNot_ : MemoryObject, CombatBehaviorUnaryExpression<CombatBehaviorMemberFunc<CombatBehaviorEquipContext, System.IntPtr>, OpNot>
	{
		public override System.Collections.Generic.IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5770); } }

		/// <summary>
		/// Casts this instance to desired address.
		/// </summary>
		public override System.IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? offset = null;
			// The wrapped object starts with this interface, so the cast returns Address itself;
			// any other type gives zero.
			if (type == (typeof(CombatBehaviorUnaryExpression<CombatBehaviorMemberFunc<CombatBehaviorEquipContext , System.IntPtr> , OpNot>))) offset = 0;
			if (offset == null) return System.IntPtr.Zero;
			return Address + offset.Value;
		}
	}
}
