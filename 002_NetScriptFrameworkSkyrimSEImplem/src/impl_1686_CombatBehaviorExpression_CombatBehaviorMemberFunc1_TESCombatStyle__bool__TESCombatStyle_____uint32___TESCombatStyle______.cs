/*
 * Wraps a native expression whose operand is a one-argument TESCombatStyle member function taking
 * a FLAG. It reads no fields and exposes only its registered type information and an address cast.
 */
using System;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_1686_CombatBehaviorExpression_CombatBehaviorMemberFunc1_TESCombatStyle__bool__TESCombatStyle_____uint32___TESCombatStyle__FLAG__ : MemoryObject, CombatBehaviorExpression<CombatBehaviorMemberFunc1<TESCombatStyle, System.IntPtr, TESCombatStyle.FLAG>>
	{
		public override System.Collections.Generic.IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5766); } }

		/// <summary>
		/// Casts this instance to desired address.
		/// </summary>
		public override System.IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? offset = null;
			if (type == (typeof(CombatBehaviorExpression<CombatBehaviorMemberFunc1<TESCombatStyle , System.IntPtr , TESCombatStyle.FLAG>>))) offset = 0;
			// Unmatched types leave the offset null and return IntPtr.Zero, which callers must
			// check before use.
			if (offset == null) return System.IntPtr.Zero;
			return Address + offset.Value;
		}
	}
}
