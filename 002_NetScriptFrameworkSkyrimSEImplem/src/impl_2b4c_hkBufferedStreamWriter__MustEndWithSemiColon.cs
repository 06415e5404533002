/*
 * Presents hkBufferedStreamWriter.MustEndWithSemiColon at Address. TypeInfos fetches its records
 * from Main.GameInfo by id, and Cast returns an address for that exact type.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
	using System;
	using System.Collections.Generic;
	using NetScriptFramework;
	using NetScriptFramework.SkyrimSE;
	
	internal sealed class impl_2b4c_hkBufferedStreamWriter__MustEndWithSemiColon : MemoryObject, hkBufferedStreamWriter.MustEndWithSemiColon
	{		
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos {
			get {
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11084u);
			}
		}
		
		public override IntPtr Cast<T>()
		{
			Type tt = typeof(T);
			
			int? offset = null;
			// A match sets offset 0. A miss leaves it null, and the method returns IntPtr.Zero.
			if (tt == typeof(hkBufferedStreamWriter.MustEndWithSemiColon))
				offset = 0;
			if (offset != null)
				return IntPtr.Add(this.Address, offset.Value);
			return IntPtr.Zero;
		}
	}
}
