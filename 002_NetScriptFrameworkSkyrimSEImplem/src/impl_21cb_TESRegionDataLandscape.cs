/*
 * Exposes a native TESRegionDataLandscape object through its own interface and the TESRegionData
 * interface: the header is embedded at offset 8 as in the base, and a texture pointer sits at
 * offset 16.
 */
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Class: TESRegionDataLandscape (21CB)
	/// Base class: <see cref="VirtualObject"/>, <see cref="NetScriptFramework.SkyrimSE.TESRegionDataLandscape"/>, <see cref="NetScriptFramework.SkyrimSE.TESRegionData"/>
	/// </summary>
	internal sealed class impl_21cb_TESRegionDataLandscape : VirtualObject, TESRegionDataLandscape
	{
		#region TESRegionData

		NetScriptFramework.SkyrimSE.TESRegionData.HeaderData TESRegionData.Header
		{
			get
			{
				// Wrapped in place at offset 8, matching the base region data layout.
				return MemoryObject.FromAddress<NetScriptFramework.SkyrimSE.TESRegionData.HeaderData>(this.Address + 8);
			}
		}

		NetScriptFramework.SkyrimSE.TESTexture TESRegionDataLandscape.Icon
		{
			get
			{
				// Unlike the header, the texture is reached through the pointer stored at offset
				// 16.
				return this.Address.ReadPointer(16).ToMemoryObject<NetScriptFramework.SkyrimSE.TESTexture>();
			}
		}
		#endregion

		#region VirtualObject
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8651);
			}
		}

		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			int? baseAddress = null;

			// The landscape interface and the base region data interface both resolve to offset 0;
			// other types give IntPtr.Zero.
			if (t == typeof(NetScriptFramework.SkyrimSE.TESRegionDataLandscape)) baseAddress = 0;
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
