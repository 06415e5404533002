/*
 * Wraps a native expression object whose operand is a CombatBehaviorThread member function,
 * exposing only type information and an address cast.
 */
using System;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_167e_CombatBehaviorExpression_CombatBehaviorMemberFunc_CombatBehaviorThread__uint32__CombatBehaviorThread________ : MemoryObject, CombatBehaviorExpression<CombatBehaviorMemberFunc<CombatBehaviorThread, System.IntPtr>>
	{
		public override System.Collections.Generic.IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5758); } }

		/// <summary>
		/// Casts this instance to desired address.
		/// </summary>
		public override System.IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? offset = null;
			// The expression interface sits at the start of the object, so its address equals the
			// wrapper's Address.
			if (type == (typeof(CombatBehaviorExpression<CombatBehaviorMemberFunc<CombatBehaviorThread , System.IntPtr>>))) offset = 0;
			// Any other type leaves the offset null and yields zero.
			if (offset == null) return System.IntPtr.Zero;
			return Address + offset.Value;
		}
	}
}
