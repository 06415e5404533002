/*
 * Wraps an hkArray of hkxMaterial.TextureStage with hkContainerHeapAllocator. It reports type
 * metadata by a fixed id and resolves casts to itself or hkArrayBase at offset zero.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_27e2_hkArray_hkxMaterial__TextureStage__hkContainerHeapAllocator_ : MemoryObject, hkArray<hkxMaterial.TextureStage, hkContainerHeapAllocator>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{ 
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10210); }
		}
		public override IntPtr Cast<TCast>()
		{
			var cast = typeof(TCast);
			int? castHandle = null;
			if (cast == typeof(hkArray<hkxMaterial.TextureStage, hkContainerHeapAllocator>))
			{
				castHandle = 0;
			}
			// The checks do not stop at the first match, but both write 0, so their order does not
			// matter.
			if (cast == typeof(hkArrayBase<hkxMaterial.TextureStage>))
			{
				castHandle = 0;
			}
			if (castHandle.HasValue)
			{
				return this.Address + castHandle.Value;
			}
			return IntPtr.Zero;
		}
	}
}
