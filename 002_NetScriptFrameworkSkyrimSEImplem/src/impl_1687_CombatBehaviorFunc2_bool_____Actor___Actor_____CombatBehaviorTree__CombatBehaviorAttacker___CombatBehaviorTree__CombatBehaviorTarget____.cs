/*
 * Wraps a native two-argument combat behavior function whose parameters are typed as
 * CombatBehaviorAttacker and CombatBehaviorTarget, with the result left as a raw IntPtr. The class
 * exposes only its type information and a cast to that one interface.
 */
using System;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_1687_CombatBehaviorFunc2_bool_____Actor___Actor____CombatBehaviorTree__CombatBehaviorAttacker__CombatBehaviorTree__CombatBehaviorTarget_ : MemoryObject, CombatBehaviorFunc2<System.IntPtr, CombatBehaviorTree.CombatBehaviorAttacker, CombatBehaviorTree.CombatBehaviorTarget>
	{
		public override System.Collections.Generic.IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5767); } }

		/// <summary>
		/// Casts this instance to desired address.
		/// </summary>
		public override System.IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? offset = null;
			// The interface begins at the object's start, so the cast adds zero to Address.
			if (type == (typeof(CombatBehaviorFunc2<System.IntPtr , CombatBehaviorTree.CombatBehaviorAttacker , CombatBehaviorTree.CombatBehaviorTarget>))) offset = 0;
			if (offset == null) return System.IntPtr.Zero;
			return Address + offset.Value;
		}
	}
}
