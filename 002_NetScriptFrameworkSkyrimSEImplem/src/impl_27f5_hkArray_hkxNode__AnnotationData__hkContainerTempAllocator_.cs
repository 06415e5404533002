/*
 * Wraps an hkArray of hkxNode.AnnotationData with hkContainerTempAllocator. Type metadata is
 * looked up by a fixed id, and Cast maps the array type and hkArrayBase to the object's own
 * address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_27f5_hkArray_hkxNode__AnnotationData__hkContainerTempAllocator_ : MemoryObject, hkArray<hkxNode.AnnotationData, hkContainerTempAllocator>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{ 
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10229); }
		}
		public override IntPtr Cast<TCast>()
		{
			var cast = typeof(TCast);
			int? castHandle = null;
			if (cast == typeof(hkArray<hkxNode.AnnotationData, hkContainerTempAllocator>))
			{
				castHandle = 0;
			}
			if (cast == typeof(hkArrayBase<hkxNode.AnnotationData>))
			{
				castHandle = 0;
			}
			// A value here means one of the two supported types matched.
			if (castHandle.HasValue)
			{
				return this.Address + castHandle.Value;
			}
			// Unlisted types, including the debug-allocator and heap-allocator variants, return
			// IntPtr.Zero.
			return IntPtr.Zero;
		}
	}
}
