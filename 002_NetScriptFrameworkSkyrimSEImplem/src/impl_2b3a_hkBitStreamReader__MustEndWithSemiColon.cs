/*
 * Exposes hkBitStreamReader.MustEndWithSemiColon at Address as a plain MemoryObject. Unlike
 * hkBitStreamReader, its Cast accepts only this one type.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
	using System;
	using System.Collections.Generic;
	using NetScriptFramework;
	using NetScriptFramework.SkyrimSE;
	
	internal sealed class impl_2b3a_hkBitStreamReader__MustEndWithSemiColon : MemoryObject, hkBitStreamReader.MustEndWithSemiColon
	{		
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos {
			get {
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11066u);
			}
		}
		
		public override IntPtr Cast<T>()
		{
			Type tt = typeof(T);
			
			// Null marks no match. It becomes 0 only for the exact type; otherwise the method
			// returns IntPtr.Zero.
			int? offset = null;
			if (tt == typeof(hkBitStreamReader.MustEndWithSemiColon))
				offset = 0;
			if (offset != null)
				return IntPtr.Add(this.Address, offset.Value);
			return IntPtr.Zero;
		}
	}
}
