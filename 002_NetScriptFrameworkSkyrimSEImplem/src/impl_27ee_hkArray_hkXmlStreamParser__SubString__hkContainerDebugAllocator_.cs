/*
 * Wraps an hkArray of hkXmlStreamParser.SubString with hkContainerDebugAllocator. It reports type
 * metadata by a fixed id, and a cast to the array type or hkArrayBase returns the unchanged
 * address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_27ee_hkArray_hkXmlStreamParser__SubString__hkContainerDebugAllocator_ : MemoryObject, hkArray<hkXmlStreamParser.SubString, hkContainerDebugAllocator>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{ 
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10222); }
		}
		public override IntPtr Cast<TCast>()
		{
			var cast = typeof(TCast);
			// Null means no supported type matched, and it stays null for every type other than
			// the two tested below.
			int? castHandle = null;
			if (cast == typeof(hkArray<hkXmlStreamParser.SubString, hkContainerDebugAllocator>))
			{
				castHandle = 0;
			}
			if (cast == typeof(hkArrayBase<hkXmlStreamParser.SubString>))
			{
				castHandle = 0;
			}
			if (castHandle.HasValue)
			{
				return this.Address + castHandle.Value;
			}
			// For example, Cast<hkXmlStreamParser.SubString>() reaches this line and returns
			// IntPtr.Zero.
			return IntPtr.Zero;
		}
	}
}
