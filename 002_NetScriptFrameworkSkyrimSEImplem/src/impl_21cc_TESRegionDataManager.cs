/*
 * Exposes a native TESRegionDataManager object, whose one field is the region pointer at offset 8,
 * along with the type id lookup and a cast to its own interface.
 */
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Class: TESRegionDataManager (21CC)
	/// Base class: <see cref="VirtualObject"/>, <see cref="NetScriptFramework.SkyrimSE.TESRegionDataManager"/>
	/// </summary>
	internal sealed class impl_21cc_TESRegionDataManager : VirtualObject, TESRegionDataManager
	{
		#region TESRegionDataManager

		NetScriptFramework.SkyrimSE.TESRegion TESRegionDataManager.LastLoadedRegion
		{
			get
			{
				// Reads the pointer stored at offset 8 and wraps the region it points to.
				return this.Address.ReadPointer(8).ToMemoryObject<NetScriptFramework.SkyrimSE.TESRegion>();
			}
		}
		#endregion

		#region VirtualObject
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8652);
			}
		}

		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			int? baseAddress = null;

			// The single supported interface maps to offset 0; every other requested type returns
			// IntPtr.Zero.
			if (t == typeof(NetScriptFramework.SkyrimSE.TESRegionDataManager)) baseAddress = 0;
			
			

			if (baseAddress != null)
			{
				return this.Address + baseAddress.Value;
			}
			return IntPtr.Zero;
		}
		#endregion
	}
}
