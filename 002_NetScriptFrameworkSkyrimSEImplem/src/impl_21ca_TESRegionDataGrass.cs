/*
 * Exposes a native TESRegionDataGrass object through its own interface and the TESRegionData
 * interface; the only field it provides is the header that the base region data also has at offset
 * 8.
 */
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Class: TESRegionDataGrass (21CA)
	/// Base class: <see cref="VirtualObject"/>, <see cref="NetScriptFramework.SkyrimSE.TESRegionDataGrass"/>, <see cref="NetScriptFramework.SkyrimSE.TESRegionData"/>
	/// </summary>
	internal sealed class impl_21ca_TESRegionDataGrass : VirtualObject, TESRegionDataGrass
	{
		#region TESRegionData

		NetScriptFramework.SkyrimSE.TESRegionData.HeaderData TESRegionData.Header
		{
			get
			{
				// The same embedded header layout as TESRegionData: the address at offset 8 is
				// wrapped in place.
				return MemoryObject.FromAddress<NetScriptFramework.SkyrimSE.TESRegionData.HeaderData>(this.Address + 8);
			}
		}
		#endregion

		#region VirtualObject
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8650);
			}
		}

		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			int? baseAddress = null;

			// The grass interface and the base region data interface both map to offset 0; other
			// types give IntPtr.Zero.
			if (t == typeof(NetScriptFramework.SkyrimSE.TESRegionDataGrass)) baseAddress = 0;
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
