/*
 * Binds a native TESPackageData object to its managed interface; the class reads no fields and
 * offers only the type id lookup and a cast.
 */
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Class: TESPackageData (21C3)
	/// Base class: <see cref="VirtualObject"/>, <see cref="NetScriptFramework.SkyrimSE.TESPackageData"/>
	/// </summary>
	internal sealed class impl_21c3_TESPackageData : VirtualObject, TESPackageData
	{
		#region VirtualObject
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8643);
			}
		}

		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			int? baseAddress = null;

			// The single supported interface lies at offset 0; any other type returns IntPtr.Zero.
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
