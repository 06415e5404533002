/*
 * Declares no readable fields for the texture-data record. It provides only the type lookup behind
 * TypeInfos and a Cast that maps TextureData to offset zero and every other type to IntPtr.Zero.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;

// Type: TESModelTextureSwap::TextureData

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3b95_TESModelTextureSwap__TextureData : MemoryObject, TESModelTextureSwap.TextureData
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15253u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			Nullable<int> nullable = null;

			if (type == typeof(TESModelTextureSwap.TextureData))
				nullable = new Nullable<int>(0);

			if (nullable.HasValue)
				return this.Address + nullable.Value;

			return IntPtr.Zero;
		}
	}
}
