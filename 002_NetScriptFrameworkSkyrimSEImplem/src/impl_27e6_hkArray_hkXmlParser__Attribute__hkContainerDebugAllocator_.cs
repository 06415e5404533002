/*
 * Wraps an hkArray of hkXmlParser.Attribute with hkContainerDebugAllocator. Type metadata comes
 * from a fixed id, and Cast accepts the array type and hkArrayBase, both at offset zero.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_27e6_hkArray_hkXmlParser__Attribute__hkContainerDebugAllocator_ : MemoryObject, hkArray<hkXmlParser.Attribute, hkContainerDebugAllocator>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{ 
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10214); }
		}
		public override IntPtr Cast<TCast>()
		{
			var cast = typeof(TCast);
			// Stays null unless TCast exactly equals one of the two types tested below.
			int? castHandle = null;
			if (cast == typeof(hkArray<hkXmlParser.Attribute, hkContainerDebugAllocator>))
			{
				castHandle = 0;
			}
			if (cast == typeof(hkArrayBase<hkXmlParser.Attribute>))
			{
				castHandle = 0;
			}
			if (castHandle.HasValue)
			{
				// The offset is zero in both accepted cases, so the result is Address itself.
				return this.Address + castHandle.Value;
			}
			return IntPtr.Zero;
		}
	}
}
