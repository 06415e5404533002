/*
 * Wraps a native member-function object of the combat behavior system bound to CombatGroup, with
 * its result typed as a raw IntPtr. Only type information and an address cast are provided.
 */
using System;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_1680_CombatBehaviorMemberFunc_CombatGroup__bool__CombatGroup_______ : MemoryObject, CombatBehaviorMemberFunc<CombatGroup, System.IntPtr>
	{
		public override System.Collections.Generic.IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5760); } }

		/// <summary>
		/// Casts this instance to desired address.
		/// </summary>
		public override System.IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? offset = null;
			// At offset zero, the wrapped address is already the interface address.
			if (type == (typeof(CombatBehaviorMemberFunc<CombatGroup , System.IntPtr>))) offset = 0;
			if (offset == null) return System.IntPtr.Zero;
			return Address + offset.Value;
		}
	}
}
