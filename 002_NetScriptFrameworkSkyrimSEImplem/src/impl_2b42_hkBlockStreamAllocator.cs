/*
 * Presents the native hkBlockStreamAllocator at Address. TypeInfos reads records by a fixed id,
 * and Cast answers only for hkBlockStreamAllocator.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
	using System;
	using System.Collections.Generic;
	using NetScriptFramework;
	using NetScriptFramework.SkyrimSE;
	
	internal sealed class impl_2b42_hkBlockStreamAllocator : MemoryObject, hkBlockStreamAllocator
	{		
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos {
			get {
				// The lookup runs on every read of the property.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11074u);
			}
		}
		
		public override IntPtr Cast<T>()
		{
			Type tt = typeof(T);
			
			int? offset = null;
			if (tt == typeof(hkBlockStreamAllocator))
				offset = 0;
			if (offset != null)
				return IntPtr.Add(this.Address, offset.Value);
			return IntPtr.Zero;
		}
	}
}
