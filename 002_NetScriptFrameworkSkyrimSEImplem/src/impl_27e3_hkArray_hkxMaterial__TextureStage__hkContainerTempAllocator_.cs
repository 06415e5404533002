/*
 * Wraps an hkArray of hkxMaterial.TextureStage with hkContainerTempAllocator. Type metadata comes
 * from a fixed id, and a cast to the array type or to hkArrayBase returns the unchanged address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_27e3_hkArray_hkxMaterial__TextureStage__hkContainerTempAllocator_ : MemoryObject, hkArray<hkxMaterial.TextureStage, hkContainerTempAllocator>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{ 
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10211); }
		}
		public override IntPtr Cast<TCast>()
		{
			var cast = typeof(TCast);
			int? castHandle = null;
			if (cast == typeof(hkArray<hkxMaterial.TextureStage, hkContainerTempAllocator>))
			{
				castHandle = 0;
			}
			if (cast == typeof(hkArrayBase<hkxMaterial.TextureStage>))
			{
				castHandle = 0;
			}
			if (castHandle.HasValue)
			{
				return this.Address + castHandle.Value;
			}
			// A type that is not listed above, including an unrelated allocator variant, yields
			// IntPtr.Zero.
			return IntPtr.Zero;
		}
	}
}
