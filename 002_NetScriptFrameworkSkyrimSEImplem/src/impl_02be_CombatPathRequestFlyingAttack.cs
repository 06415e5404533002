/*
 * Presents a game object as CombatPathRequestFlyingAttack and maps its three request views, all at
 * the object's start, to addresses. Other types give IntPtr.Zero.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_02be_CombatPathRequestFlyingAttack : MemoryObject, CombatPathRequestFlyingAttack
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(702);
			}
		}
		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			int offset = -1;
			if (t == typeof(CombatPathRequestFlyingAttack)) {offset = 0;}
			// These are the same three types that the flying-attack CombatPathT places at its
			// offset 56.
			if (t == typeof(CombatPathRequestAdapter<PathingRequestFlyAction>)) {offset = 0;}
			if (t == typeof(CombatPathRequest<CombatPathingRequestAdapter>)) {offset = 0;}
			if (offset >= 0)
			{
				return base.Address + offset;
			}
			return IntPtr.Zero;
		}
	}
}
