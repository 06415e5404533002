/*
 * Wraps an hkArray of hkXmlStreamParser.SubString with hkContainerTempAllocator. It reports type
 * metadata through a fixed id and resolves casts to itself or hkArrayBase without shifting the
 * address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_27f0_hkArray_hkXmlStreamParser__SubString__hkContainerTempAllocator_ : MemoryObject, hkArray<hkXmlStreamParser.SubString, hkContainerTempAllocator>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{ 
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10224); }
		}
		public override IntPtr Cast<TCast>()
		{
			var cast = typeof(TCast);
			int? castHandle = null;
			if (cast == typeof(hkArray<hkXmlStreamParser.SubString, hkContainerTempAllocator>))
			{
				castHandle = 0;
			}
			if (cast == typeof(hkArrayBase<hkXmlStreamParser.SubString>))
			{
				castHandle = 0;
			}
			// Has a value only when TCast matched one of the two types exactly.
			if (castHandle.HasValue)
			{
				return this.Address + castHandle.Value;
			}
			// A request for any other type yields IntPtr.Zero.
			return IntPtr.Zero;
		}
	}
}
