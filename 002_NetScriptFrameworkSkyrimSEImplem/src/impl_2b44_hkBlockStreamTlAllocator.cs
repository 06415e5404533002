/*
 * Presents the native hkBlockStreamTlAllocator at Address. Its records are fetched by id, and its
 * Cast is limited to that one type.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
	using System;
	using System.Collections.Generic;
	using NetScriptFramework;
	using NetScriptFramework.SkyrimSE;
	
	internal sealed class impl_2b44_hkBlockStreamTlAllocator : MemoryObject, hkBlockStreamTlAllocator
	{		
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos {
			get {
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11076u);
			}
		}
		
		public override IntPtr Cast<T>()
		{
			Type tt = typeof(T);
			
			int? offset = null;
			if (tt == typeof(hkBlockStreamTlAllocator))
				offset = 0;
			if (offset != null)
				return IntPtr.Add(this.Address, offset.Value);
			// Every unmatched T ends here with a zero pointer.
			return IntPtr.Zero;
		}
	}
}
