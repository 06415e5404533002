/*
 * Presents the native hkBitField at Address. Its type records are fetched by a fixed id, and its
 * Cast resolves only hkBitField itself.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
	using System;
	using System.Collections.Generic;
	using NetScriptFramework;
	using NetScriptFramework.SkyrimSE;
	
	internal sealed class impl_2b36_hkBitField : MemoryObject, hkBitField
	{		
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos {
			get {
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11062u);
			}
		}
		
		public override IntPtr Cast<T>()
		{
			Type tt = typeof(T);
			
			int? offset = null;
			// Offset 0 means the hkBitField view starts at Address.
			if (tt == typeof(hkBitField))
				offset = 0;
			if (offset != null)
				return IntPtr.Add(this.Address, offset.Value);
			return IntPtr.Zero;
		}
	}
}
