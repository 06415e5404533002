/*
 * Binds a native TESPatrolPackageData object to its managed interface and to the TESPackageData
 * interface it extends; it offers only the type id lookup and casting.
 */
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Class: TESPatrolPackageData (21C4)
	/// Base class: <see cref="VirtualObject"/>, <see cref="NetScriptFramework.SkyrimSE.TESPatrolPackageData"/>, <see cref="NetScriptFramework.SkyrimSE.TESPackageData"/>
	/// </summary>
	internal sealed class impl_21c4_TESPatrolPackageData : VirtualObject, TESPatrolPackageData
	{
		#region VirtualObject
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8644);
			}
		}

		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			int? baseAddress = null;

			// The patrol interface and the package data interface both resolve to offset 0; any
			// other requested type returns IntPtr.Zero.
			if (t == typeof(NetScriptFramework.SkyrimSE.TESPatrolPackageData)) baseAddress = 0;
			if (t == typeof(NetScriptFramework.SkyrimSE.TESPackageData)) baseAddress = 0;
			

			if (baseAddress != null)
			{
				return this.Address + baseAddress.Value;
			}
			return IntPtr.Zero;
		}
		#endregion
	}
}
