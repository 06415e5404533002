/*
 * Wraps a native hkBitStreamReader at Address as a VirtualObject. TypeInfos fetches its records by
 * id, and Cast also accepts hkReferencedObject and hkBaseObject.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
	using System;
	using System.Collections.Generic;
	using NetScriptFramework;
	using NetScriptFramework.SkyrimSE;
	
	internal sealed class impl_2b39_hkBitStreamReader : VirtualObject, hkBitStreamReader
	{		
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos {
			get {
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11065u);
			}
		}
		
		public override IntPtr Cast<T>()
		{
			Type tt = typeof(T);
			
			int? offset = null;
			// All three types share offset 0, so Cast<hkBaseObject>() and
			// Cast<hkBitStreamReader>() both return Address. A later check can only overwrite the
			// offset with the same 0.
			if (tt == typeof(hkBitStreamReader))
				offset = 0;
			if (tt == typeof(hkReferencedObject))
				offset = 0;
			if (tt == typeof(hkBaseObject))
				offset = 0;
			if (offset != null)
				return IntPtr.Add(this.Address, offset.Value);
			return IntPtr.Zero;
		}
	}
}
