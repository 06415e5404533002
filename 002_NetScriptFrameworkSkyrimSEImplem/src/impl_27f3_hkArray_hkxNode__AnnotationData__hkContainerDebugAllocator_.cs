/*
 * Wraps an hkArray of hkxNode.AnnotationData with hkContainerDebugAllocator. Type metadata comes
 * from a fixed id, and Cast accepts this array type and hkArrayBase, both at offset zero.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_27f3_hkArray_hkxNode__AnnotationData__hkContainerDebugAllocator_ : MemoryObject, hkArray<hkxNode.AnnotationData, hkContainerDebugAllocator>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{ 
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10227); }
		}
		public override IntPtr Cast<TCast>()
		{
			var cast = typeof(TCast);
			// Stays null unless one of the exact type comparisons below succeeds.
			int? castHandle = null;
			if (cast == typeof(hkArray<hkxNode.AnnotationData, hkContainerDebugAllocator>))
			{
				castHandle = 0;
			}
			if (cast == typeof(hkArrayBase<hkxNode.AnnotationData>))
			{
				castHandle = 0;
			}
			if (castHandle.HasValue)
			{
				return this.Address + castHandle.Value;
			}
			// For example, Cast<hkxNode.AnnotationData>() returns IntPtr.Zero from here.
			return IntPtr.Zero;
		}
	}
}
