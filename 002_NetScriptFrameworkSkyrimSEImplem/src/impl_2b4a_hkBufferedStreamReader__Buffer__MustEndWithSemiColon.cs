/*
 * Exposes hkBufferedStreamReader.Buffer.MustEndWithSemiColon at Address. TypeInfos gives its
 * records by id, and Cast resolves an address for that type alone.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
	using System;
	using System.Collections.Generic;
	using NetScriptFramework;
	using NetScriptFramework.SkyrimSE;
	
	internal sealed class impl_2b4a_hkBufferedStreamReader__Buffer__MustEndWithSemiColon : MemoryObject, hkBufferedStreamReader.Buffer.MustEndWithSemiColon
	{		
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos {
			get {
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11082u);
			}
		}
		
		public override IntPtr Cast<T>()
		{
			Type tt = typeof(T);
			
			int? offset = null;
			// Neither hkBufferedStreamReader.Buffer nor hkBufferedStreamReader matches this test,
			// so both get IntPtr.Zero.
			if (tt == typeof(hkBufferedStreamReader.Buffer.MustEndWithSemiColon))
				offset = 0;
			if (offset != null)
				return IntPtr.Add(this.Address, offset.Value);
			return IntPtr.Zero;
		}
	}
}
