/*
 * Exposes hkBlockStreamTlAllocator.MustEndWithSemiColon over the memory at Address. It gives type
 * records through TypeInfos and its address through Cast.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
	using System;
	using System.Collections.Generic;
	using NetScriptFramework;
	using NetScriptFramework.SkyrimSE;
	
	internal sealed class impl_2b45_hkBlockStreamTlAllocator__MustEndWithSemiColon : MemoryObject, hkBlockStreamTlAllocator.MustEndWithSemiColon
	{		
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos {
			get {
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11077u);
			}
		}
		
		public override IntPtr Cast<T>()
		{
			Type tt = typeof(T);
			
			int? offset = null;
			// A match sets offset 0, so the view begins at Address. Any other type leaves offset
			// null and returns IntPtr.Zero.
			if (tt == typeof(hkBlockStreamTlAllocator.MustEndWithSemiColon))
				offset = 0;
			if (offset != null)
				return IntPtr.Add(this.Address, offset.Value);
			return IntPtr.Zero;
		}
	}
}
