/*
 * Wraps an hkArray of hkXmlParser.Node with hkContainerHeapAllocator. It reports type metadata
 * through a fixed id and resolves casts to itself or hkArrayBase without an offset.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_27eb_hkArray_hkXmlParser__Node___hkContainerHeapAllocator_ : MemoryObject, hkArray<hkXmlParser.Node, hkContainerHeapAllocator>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{ 
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10219); }
		}
		public override IntPtr Cast<TCast>()
		{
			var cast = typeof(TCast);
			int? castHandle = null;
			if (cast == typeof(hkArray<hkXmlParser.Node, hkContainerHeapAllocator>))
			{
				castHandle = 0;
			}
			if (cast == typeof(hkArrayBase<hkXmlParser.Node>))
			{
				castHandle = 0;
			}
			if (castHandle.HasValue)
			{
				// Both accepted types use offset 0, so this returns Address unchanged.
				return this.Address + castHandle.Value;
			}
			// Unlisted types yield IntPtr.Zero instead of throwing.
			return IntPtr.Zero;
		}
	}
}
