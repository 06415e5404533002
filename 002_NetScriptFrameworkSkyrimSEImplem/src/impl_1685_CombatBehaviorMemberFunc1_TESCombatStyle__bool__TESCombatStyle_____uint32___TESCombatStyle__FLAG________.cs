/*
 * Wraps a native one-argument member function of the combat behavior system bound to
 * TESCombatStyle, with a raw IntPtr result and a TESCombatStyle.FLAG argument type. Only type
 * information and an address cast are provided.
 */
using System;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_1685_CombatBehaviorMemberFunc1_TESCombatStyle__bool__TESCombatStyle_____uint32___TESCombatStyle__FLAG_ : MemoryObject, CombatBehaviorMemberFunc1<TESCombatStyle, System.IntPtr, TESCombatStyle.FLAG>
	{
		public override System.Collections.Generic.IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5765); } }

		/// <summary>
		/// Casts this instance to desired address.
		/// </summary>
		public override System.IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? offset = null;
			// All three generic arguments must match exactly for the cast to succeed.
			if (type == (typeof(CombatBehaviorMemberFunc1<TESCombatStyle , System.IntPtr , TESCombatStyle.FLAG>))) offset = 0;
			if (offset == null) return System.IntPtr.Zero;
			return Address + offset.Value;
		}
	}
}
