/*
 * Wraps an hkArray of hkxMaterial.Property with hkContainerTempAllocator that sits in game memory.
 * It looks up its type metadata by a fixed id. A cast to the array type itself or to hkArrayBase
 * resolves to the object's own address, because the offset is zero.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_27df_hkArray_hkxMaterial__Property__hkContainerTempAllocator_ : MemoryObject, hkArray<hkxMaterial.Property, hkContainerTempAllocator>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{ 
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10207); }
		}
		public override IntPtr Cast<TCast>()
		{
			var cast = typeof(TCast);
			int? castHandle = null;
			if (cast == typeof(hkArray<hkxMaterial.Property, hkContainerTempAllocator>))
			{
				castHandle = 0;
			}
			if (cast == typeof(hkArrayBase<hkxMaterial.Property>))
			{
				castHandle = 0;
			}
			if (castHandle.HasValue)
			{
				// Both accepted types share offset 0, so the pointer returned equals Address.
				return this.Address + castHandle.Value;
			}
			return IntPtr.Zero;
		}
	}
}
