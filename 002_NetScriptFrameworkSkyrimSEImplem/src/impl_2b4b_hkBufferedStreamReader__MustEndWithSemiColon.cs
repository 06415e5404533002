/*
 * Exposes hkBufferedStreamReader.MustEndWithSemiColon at Address. It reports type records through
 * a fixed-id lookup and gives its address from Cast for that type.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
	using System;
	using System.Collections.Generic;
	using NetScriptFramework;
	using NetScriptFramework.SkyrimSE;
	
	internal sealed class impl_2b4b_hkBufferedStreamReader__MustEndWithSemiColon : MemoryObject, hkBufferedStreamReader.MustEndWithSemiColon
	{		
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos {
			get {
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11083u);
			}
		}
		
		public override IntPtr Cast<T>()
		{
			Type tt = typeof(T);
			
			int? offset = null;
			if (tt == typeof(hkBufferedStreamReader.MustEndWithSemiColon))
				offset = 0;
			if (offset != null)
				return IntPtr.Add(this.Address, offset.Value);
			// Returned whenever typeof(T) differs from the one listed type.
			return IntPtr.Zero;
		}
	}
}
