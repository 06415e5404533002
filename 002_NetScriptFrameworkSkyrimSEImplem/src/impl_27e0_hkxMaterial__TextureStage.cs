/*
 * Wraps an hkxMaterial.TextureStage in game memory, looks up its type metadata by a fixed id, and
 * accepts a cast only to its own type, at offset zero.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_27e0_hkxMaterial__TextureStage : MemoryObject, hkxMaterial.TextureStage
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{ 
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10208); }
		}
		public override IntPtr Cast<TCast>()
		{
			var cast = typeof(TCast);
			int? castHandle = null;
			if (cast == typeof(hkxMaterial.TextureStage))
			{
				castHandle = 0;
			}
			if (castHandle.HasValue)
			{
				return this.Address + castHandle.Value;
			}
			// A request for any other type returns IntPtr.Zero and does not throw.
			return IntPtr.Zero;
		}
	}
}
