/*
 * Wraps an hkArray of hkXmlParser.Node with hkContainerDebugAllocator. Type metadata is fetched by
 * a fixed id, and Cast accepts this array type or hkArrayBase at offset zero.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_27ea_hkArray_hkXmlParser__Node___hkContainerDebugAllocator_ : MemoryObject, hkArray<hkXmlParser.Node, hkContainerDebugAllocator>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{ 
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10218); }
		}
		public override IntPtr Cast<TCast>()
		{
			var cast = typeof(TCast);
			int? castHandle = null;
			if (cast == typeof(hkArray<hkXmlParser.Node, hkContainerDebugAllocator>))
			{
				castHandle = 0;
			}
			if (cast == typeof(hkArrayBase<hkXmlParser.Node>))
			{
				castHandle = 0;
			}
			// A value exists only when one of the two checks matched exactly.
			if (castHandle.HasValue)
			{
				return this.Address + castHandle.Value;
			}
			// For example, asking for the heap-allocator variant returns IntPtr.Zero.
			return IntPtr.Zero;
		}
	}
}
