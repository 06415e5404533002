/*
 * Maps a native object at Address to GuardActorPackageData and its base ActorPackageData, both at
 * offset zero. Type records come from GameInfo id 6806.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1a96_GuardActorPackageData : VirtualObject, GuardActorPackageData, ActorPackageData
	{ 
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6806);
			}
		}
		/// <summary>
		/// Either interface resolves to Address itself because no sub-object offset is needed. Any
		/// other requested type returns IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type reqT = typeof(T);
			int? finalOffset = null;
			if (reqT == typeof(GuardActorPackageData)) { finalOffset = 0; }
			if (reqT == typeof(ActorPackageData)) { finalOffset = 0; }
			if (finalOffset.HasValue) return Address + finalOffset.Value;
			return IntPtr.Zero;
		}
	}
}
