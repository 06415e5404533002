/*
 * Exposes a native TESRegionData object, whose header data is embedded at offset 8, along with the
 * type id lookup and a cast to its own interface.
 */
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Class: TESRegionData (21C9)
	/// Base class: <see cref="VirtualObject"/>, <see cref="NetScriptFramework.SkyrimSE.TESRegionData"/>
	/// </summary>
	internal sealed class impl_21c9_TESRegionData : VirtualObject, TESRegionData
	{
		#region TESRegionData

		NetScriptFramework.SkyrimSE.TESRegionData.HeaderData TESRegionData.Header
		{
			get
			{
				// The header lies inside the object, so its address at offset 8 is wrapped rather
				// than read as a pointer.
				return MemoryObject.FromAddress<NetScriptFramework.SkyrimSE.TESRegionData.HeaderData>(this.Address + 8);
			}
		}
		#endregion

		#region VirtualObject
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8649);
			}
		}

		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			int? baseAddress = null;

			// Only this interface is recognised, at offset 0; other types return IntPtr.Zero.
			if (t == typeof(NetScriptFramework.SkyrimSE.TESRegionData)) baseAddress = 0;
			
			

			if (baseAddress != null)
			{
				return this.Address + baseAddress.Value;
			}
			return IntPtr.Zero;
		}
		#endregion
	}
}
