/*
 * Exposes hkBsdSocket.MustEndWithSemiColon at Address. TypeInfos looks its records up by a fixed
 * id, and Cast answers with an address for that type alone.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
	using System;
	using System.Collections.Generic;
	using NetScriptFramework;
	using NetScriptFramework.SkyrimSE;
	
	internal sealed class impl_2b46_hkBsdSocket__MustEndWithSemiColon : MemoryObject, hkBsdSocket.MustEndWithSemiColon
	{		
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos {
			get {
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11078u);
			}
		}
		
		public override IntPtr Cast<T>()
		{
			Type tt = typeof(T);
			
			int? offset = null;
			if (tt == typeof(hkBsdSocket.MustEndWithSemiColon))
				offset = 0;
			// Returns Address unchanged, since the only offset ever set is 0.
			if (offset != null)
				return IntPtr.Add(this.Address, offset.Value);
			return IntPtr.Zero;
		}
	}
}
