/*
 * Exposes hkBitStreamWriter.MustEndWithSemiColon at Address. TypeInfos reads its records from
 * Main.GameInfo by id, and Cast returns an address for that type alone.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
	using System;
	using System.Collections.Generic;
	using NetScriptFramework;
	using NetScriptFramework.SkyrimSE;
	
	internal sealed class impl_2b3c_hkBitStreamWriter__MustEndWithSemiColon : MemoryObject, hkBitStreamWriter.MustEndWithSemiColon
	{		
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos {
			get {
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11068u);
			}
		}
		
		public override IntPtr Cast<T>()
		{
			Type tt = typeof(T);
			
			int? offset = null;
			if (tt == typeof(hkBitStreamWriter.MustEndWithSemiColon))
				offset = 0;
			// With offset 0 the returned pointer is Address unchanged.
			if (offset != null)
				return IntPtr.Add(this.Address, offset.Value);
			return IntPtr.Zero;
		}
	}
}
