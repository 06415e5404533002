/*
 * Wraps an hkArray of hkxScene with hkContainerDebugAllocator. It reports type metadata through a
 * fixed id and resolves casts to itself or to hkArrayBase of hkxScene at offset zero.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_27f6_hkArray_hkxScene___hkContainerDebugAllocator_ : MemoryObject, hkArray<hkxScene, hkContainerDebugAllocator>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{ 
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10230); }
		}
		public override IntPtr Cast<TCast>()
		{
			var cast = typeof(TCast);
			int? castHandle = null;
			if (cast == typeof(hkArray<hkxScene, hkContainerDebugAllocator>))
			{
				castHandle = 0;
			}
			if (cast == typeof(hkArrayBase<hkxScene>))
			{
				castHandle = 0;
			}
			if (castHandle.HasValue)
			{
				// Both accepted types use offset 0, so the result is Address unchanged.
				return this.Address + castHandle.Value;
			}
			// Any other type, such as hkxScene itself, yields IntPtr.Zero.
			return IntPtr.Zero;
		}
	}
}
