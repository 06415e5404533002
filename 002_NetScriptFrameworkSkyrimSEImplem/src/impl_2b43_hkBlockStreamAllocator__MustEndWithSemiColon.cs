/*
 * Exposes hkBlockStreamAllocator.MustEndWithSemiColon at Address. TypeInfos gives its type
 * records, and Cast turns a matching type request into an address.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
	using System;
	using System.Collections.Generic;
	using NetScriptFramework;
	using NetScriptFramework.SkyrimSE;
	
	internal sealed class impl_2b43_hkBlockStreamAllocator__MustEndWithSemiColon : MemoryObject, hkBlockStreamAllocator.MustEndWithSemiColon
	{		
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos {
			get {
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11075u);
			}
		}
		
		public override IntPtr Cast<T>()
		{
			Type tt = typeof(T);
			
			int? offset = null;
			// Only this exact nested type matches; hkBlockStreamAllocator itself falls through to
			// IntPtr.Zero.
			if (tt == typeof(hkBlockStreamAllocator.MustEndWithSemiColon))
				offset = 0;
			if (offset != null)
				return IntPtr.Add(this.Address, offset.Value);
			return IntPtr.Zero;
		}
	}
}
