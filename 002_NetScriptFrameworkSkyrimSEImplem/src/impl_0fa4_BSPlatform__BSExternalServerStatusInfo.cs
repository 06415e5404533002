/*
 * Exposes a native BSPlatform.BSExternalServerStatusInfo at a memory address. It has no field
 * accessors. TypeInfos fetches its type instance infos by a fixed key, and Cast resolves only its
 * own interface.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_0fa4_BSPlatform__BSExternalServerStatusInfo : MemoryObject, BSPlatform.BSExternalServerStatusInfo
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4004); } }

		/// <summary>
		/// Only BSPlatform.BSExternalServerStatusInfo is recognised, at offset 0. For example, with
		/// Address 0x2000 the cast returns 0x2000, and any other T returns IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type x = typeof(T);
			int? y = null;
			if (x == typeof(BSPlatform.BSExternalServerStatusInfo)) y = 0;
			if (y.HasValue) return this.Address + y.Value;
			return IntPtr.Zero;
		}
	}
}
