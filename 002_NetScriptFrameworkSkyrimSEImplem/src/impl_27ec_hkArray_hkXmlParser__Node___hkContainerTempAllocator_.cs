/*
 * Wraps an hkArray of hkXmlParser.Node with hkContainerTempAllocator. Type metadata comes from a
 * fixed id, and Cast maps the array type and hkArrayBase to the object's own address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_27ec_hkArray_hkXmlParser__Node___hkContainerTempAllocator_ : MemoryObject, hkArray<hkXmlParser.Node, hkContainerTempAllocator>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{ 
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10220); }
		}
		public override IntPtr Cast<TCast>()
		{
			var cast = typeof(TCast);
			int? castHandle = null;
			if (cast == typeof(hkArray<hkXmlParser.Node, hkContainerTempAllocator>))
			{
				castHandle = 0;
			}
			// Runs even after the previous check matched, but both assign 0, so the order does not
			// matter.
			if (cast == typeof(hkArrayBase<hkXmlParser.Node>))
			{
				castHandle = 0;
			}
			if (castHandle.HasValue)
			{
				return this.Address + castHandle.Value;
			}
			// Any other requested type returns IntPtr.Zero.
			return IntPtr.Zero;
		}
	}
}
