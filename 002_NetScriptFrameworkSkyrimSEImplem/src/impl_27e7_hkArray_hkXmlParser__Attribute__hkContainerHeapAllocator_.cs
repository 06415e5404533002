/*
 * Wraps an hkArray of hkXmlParser.Attribute with hkContainerHeapAllocator. It reports type
 * metadata by a fixed id and resolves casts to itself or hkArrayBase without shifting the address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_27e7_hkArray_hkXmlParser__Attribute__hkContainerHeapAllocator_ : MemoryObject, hkArray<hkXmlParser.Attribute, hkContainerHeapAllocator>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{ 
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10215); }
		}
		public override IntPtr Cast<TCast>()
		{
			var cast = typeof(TCast);
			// The comparisons below use exact type equality, so a cast to any other type fails.
			int? castHandle = null;
			if (cast == typeof(hkArray<hkXmlParser.Attribute, hkContainerHeapAllocator>))
			{
				castHandle = 0;
			}
			if (cast == typeof(hkArrayBase<hkXmlParser.Attribute>))
			{
				castHandle = 0;
			}
			if (castHandle.HasValue)
			{
				return this.Address + castHandle.Value;
			}
			// For example, Cast<hkXmlParser.Attribute>() lands here and returns IntPtr.Zero.
			return IntPtr.Zero;
		}
	}
}
