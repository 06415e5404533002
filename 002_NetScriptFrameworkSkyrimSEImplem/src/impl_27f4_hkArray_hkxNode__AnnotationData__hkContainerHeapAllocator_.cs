/*
 * Wraps an hkArray of hkxNode.AnnotationData with hkContainerHeapAllocator. It reports type
 * metadata by a fixed id, and a cast to the array type or to hkArrayBase keeps the address
 * unchanged.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_27f4_hkArray_hkxNode__AnnotationData__hkContainerHeapAllocator_ : MemoryObject, hkArray<hkxNode.AnnotationData, hkContainerHeapAllocator>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{ 
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10228); }
		}
		public override IntPtr Cast<TCast>()
		{
			var cast = typeof(TCast);
			int? castHandle = null;
			if (cast == typeof(hkArray<hkxNode.AnnotationData, hkContainerHeapAllocator>))
			{
				castHandle = 0;
			}
			// The checks are independent, but each writes 0, so their order does not matter.
			if (cast == typeof(hkArrayBase<hkxNode.AnnotationData>))
			{
				castHandle = 0;
			}
			if (castHandle.HasValue)
			{
				return this.Address + castHandle.Value;
			}
			// Any other requested type yields IntPtr.Zero.
			return IntPtr.Zero;
		}
	}
}
