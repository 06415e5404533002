/*
 * Wraps a native expression whose operand is a CombatGroup member function. No fields are read;
 * the class exposes its registered type information and a cast that maps only its one interface to
 * the wrapped address.
 */
using System;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_1681_CombatBehaviorExpression_CombatBehaviorMemberFunc_CombatGroup__bool__CombatGroup________ : MemoryObject, CombatBehaviorExpression<CombatBehaviorMemberFunc<CombatGroup, System.IntPtr>>
	{
		public override System.Collections.Generic.IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5761); } }

		/// <summary>
		/// Casts this instance to desired address.
		/// </summary>
		public override System.IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? offset = null;
			if (type == (typeof(CombatBehaviorExpression<CombatBehaviorMemberFunc<CombatGroup , System.IntPtr>>))) offset = 0;
			// An unmatched type returns zero rather than throwing an exception.
			if (offset == null) return System.IntPtr.Zero;
			return Address + offset.Value;
		}
	}
}
