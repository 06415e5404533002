/*
 * Wraps a native combat behavior member-function object bound to CombatBehaviorThread, typed with
 * a raw IntPtr result. It provides the type information registered for it and a cast to its one
 * interface.
 */
using System;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_167d_CombatBehaviorMemberFunc_CombatBehaviorThread__uint32__CombatBehaviorThread_______ : MemoryObject, CombatBehaviorMemberFunc<CombatBehaviorThread, System.IntPtr>
	{
		public override System.Collections.Generic.IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5757); } }

		/// <summary>
		/// Casts this instance to desired address.
		/// </summary>
		public override System.IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? offset = null;
			if (type == (typeof(CombatBehaviorMemberFunc<CombatBehaviorThread , System.IntPtr>))) offset = 0;
			// Callers get IntPtr.Zero for unrelated types and must check for it before use.
			if (offset == null) return System.IntPtr.Zero;
			return Address + offset.Value;
		}
	}
}
