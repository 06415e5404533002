/*
 * Wraps an hkArray of hkxScene with hkContainerHeapAllocator. Type metadata comes from a fixed id,
 * and a cast to the array type or hkArrayBase returns the unchanged address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_27f7_hkArray_hkxScene___hkContainerHeapAllocator_ : MemoryObject, hkArray<hkxScene, hkContainerHeapAllocator>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{ 
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10231); }
		}
		public override IntPtr Cast<TCast>()
		{
			var cast = typeof(TCast);
			int? castHandle = null;
			if (cast == typeof(hkArray<hkxScene, hkContainerHeapAllocator>))
			{
				castHandle = 0;
			}
			// Runs even after the previous check matched, but both assign 0, so the outcome is the
			// same.
			if (cast == typeof(hkArrayBase<hkxScene>))
			{
				castHandle = 0;
			}
			if (castHandle.HasValue)
			{
				return this.Address + castHandle.Value;
			}
			// Unlisted types return IntPtr.Zero.
			return IntPtr.Zero;
		}
	}
}
