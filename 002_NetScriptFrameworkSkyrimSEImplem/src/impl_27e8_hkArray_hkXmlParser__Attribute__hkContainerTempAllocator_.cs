/*
 * Wraps an hkArray of hkXmlParser.Attribute with hkContainerTempAllocator. Type metadata comes
 * from a fixed id, and a cast to the array type or hkArrayBase returns the unchanged address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_27e8_hkArray_hkXmlParser__Attribute__hkContainerTempAllocator_ : MemoryObject, hkArray<hkXmlParser.Attribute, hkContainerTempAllocator>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{ 
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10216); }
		}
		public override IntPtr Cast<TCast>()
		{
			var cast = typeof(TCast);
			int? castHandle = null;
			if (cast == typeof(hkArray<hkXmlParser.Attribute, hkContainerTempAllocator>))
			{
				castHandle = 0;
			}
			// This check runs even after an earlier match, but both write 0, so the outcome is the
			// same.
			if (cast == typeof(hkArrayBase<hkXmlParser.Attribute>))
			{
				castHandle = 0;
			}
			if (castHandle.HasValue)
			{
				return this.Address + castHandle.Value;
			}
			// Unlisted types yield IntPtr.Zero.
			return IntPtr.Zero;
		}
	}
}
